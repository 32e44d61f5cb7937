/*
 * Declares the managed view of a COM dual interface for a live speaker stream built on
 * IServerStream. It shares stop, close and finalize with the microphone stream at the same DispIds
 * 800, 801 and 807. It adds its own start and a feed method that hands data to the native object.
 */
namespace ClientCoreCOMLib {
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("C8F5F814-5356-485F-A37A-87287F883E95")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)((((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible) 
                | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable) 
                | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)))]
    public interface ILiveSpeakerStream : ClientCoreCOMLib.IServerStream {
        [System.Runtime.InteropServices.DispIdAttribute(800)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void stop();
        
        [System.Runtime.InteropServices.DispIdAttribute(801)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void close();
        
        [System.Runtime.InteropServices.DispIdAttribute(807)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void finalize();
        
        /// <summary>
        /// Unlike the microphone stream's start, this one has no signed_ argument and sits at
        /// DispId 1 rather than 8.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void start([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("ClientCoreCOMLib.StreamQuality")] ClientCoreCOMLib.StreamQuality StreamQuality, [System.Runtime.InteropServices.In()] bool paused);
        
        /// <summary>
        /// pcm is marshaled as a VARIANT, so any managed object the runtime can convert to one may
        /// be passed. For example, a managed array becomes a SAFEARRAY inside the VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void feed([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object pcm);
    }
}
