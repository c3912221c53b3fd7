/*
 * Unity runs InitializeOnce at runtime load, but its body is empty, so no comparer is registered
 * here.
 */
using System.Runtime.InteropServices;

namespace FishNet.Serializing.Generated
{
    [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
    public static class GeneratedComparers___Internal
    {
        [global::UnityEngine.RuntimeInitializeOnLoadMethod]
        private static void InitializeOnce()
        {
        }

    }
}
