/*
 * Declares the managed view of a COM dual interface for a live microphone stream, adding stop,
 * close, finalize and two ways to start on top of IServerStream. Calls go to the native object
 * behind the runtime wrapper. Early-bound callers reach members by vtable slot in declared order,
 * and late-bound callers reach them through IDispatch by the DispId on each member. Reordering
 * members or changing a DispId therefore breaks one of the two routes.
 */
namespace ClientCoreCOMLib {
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("603697AA-8873-4E70-9EE4-673F73CC69BE")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)((((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible) 
                | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable) 
                | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)))]
    public interface ILiveMicrophoneStream : ClientCoreCOMLib.IServerStream {
        [System.Runtime.InteropServices.DispIdAttribute(800)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void stop();
        
        [System.Runtime.InteropServices.DispIdAttribute(801)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void close();
        
        /// <summary>
        /// finalize is a COM method, not the .NET finalizer. C# names are case-sensitive, so it
        /// neither overrides Object.Finalize nor is run by the garbage collector.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(807)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void finalize();
        
        /// <summary>
        /// start chooses the format through a StreamQuality value. Its bool arguments travel as COM
        /// booleans, and DispId 8 must match the type library for late-bound callers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void start([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("ClientCoreCOMLib.StreamQuality")] ClientCoreCOMLib.StreamQuality StreamQuality, [System.Runtime.InteropServices.In()] bool paused, [System.Runtime.InteropServices.In()] bool signed_);
        
        /// <summary>
        /// startEx takes explicit bitrate and samplerate as unsigned 32-bit values in place of a
        /// StreamQuality, with paused and signed_ as in start.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void startEx([System.Runtime.InteropServices.In()] uint bitrate, [System.Runtime.InteropServices.In()] uint samplerate, [System.Runtime.InteropServices.In()] bool paused, [System.Runtime.InteropServices.In()] bool signed_);
    }
}
