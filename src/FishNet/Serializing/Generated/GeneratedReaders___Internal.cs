/*
 * At runtime load, registers a PlayerMovement reader with FishNet's generic reader table; reading
 * goes through ReadNetworkBehaviour and casts the result.
 */
using System.Runtime.InteropServices;

namespace FishNet.Serializing.Generated
{
    [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
    public static class GeneratedReaders___Internal
    {
        [global::UnityEngine.RuntimeInitializeOnLoadMethod]
        private static void InitializeOnce()
        {
            // Registers the matching reader; it must consume exactly what WritePlayerMovement wrote.
            GenericReader<global::PlayerMovement>.SetRead((reader) => ReadPlayerMovement(reader));
        }
        public static global::PlayerMovement ReadPlayerMovement(Reader reader)
        {
            // A null result passes through the cast as null; a behaviour of another type throws
            // InvalidCastException.
            return (global::PlayerMovement)reader.ReadNetworkBehaviour();
        }
    }
}
