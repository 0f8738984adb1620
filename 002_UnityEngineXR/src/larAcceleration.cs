/*
 * Declares a class with two parameterless private static methods whose bodies the runtime supplies
 * natively.
 */
using System.Runtime.CompilerServices;

namespace UnityEngine.XR
{
    public class larAcceleration
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        private static extern void cted();

        [MethodImpl(MethodImplOptions.InternalCall)]
        private static extern void sCount_Injected();
    }
}
