using System.Runtime.InteropServices;

namespace FishNet.Serializing.Generated
{
    [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
    public static class GeneratedWriters___Internal
    {
        [global::UnityEngine.RuntimeInitializeOnLoadMethod]
        private static void InitializeOnce()
        {
            // Registers WritePlayerMovement as the PlayerMovement writer; it must run before any PlayerMovement
            // value is written.
            GenericWriter<global::PlayerMovement>.SetWrite((writer, value) => WritePlayerMovement(writer, value));
        }
        public static void WritePlayerMovement(this Writer writer, global::PlayerMovement value)
        {
            // Sends a network behaviour reference, not the component's field values.
            writer.WriteNetworkBehaviour(value);
        }
    }
}
