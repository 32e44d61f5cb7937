/*
 * Declares a COM interface, imported by its GUID, for an object with a readable and writable
 * unsigned period and three calls: one given a count of seconds and two that take no arguments.
 */
#pragma warning disable 1591

namespace SVVideoPlayerLib
{
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("18096F56-FDDD-4F37-94E4-8DE9BB525943")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IBlinking
    {
        /// <summary>
        /// Only the period carries a dispatch id, and the three methods declare none. Every call
        /// here is forwarded to the COM object rather than run in managed code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        uint period
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void blinkFor([System.Runtime.InteropServices.In()] uint seconds);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void start();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void stop();
    }
}
#pragma warning restore 1591
