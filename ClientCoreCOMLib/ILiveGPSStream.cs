/*
 * Declares the controls of a live GPS stream: start it with an interval and a paused flag, then
 * stop, close or finalize it. These last three use the same DISPIDs, 800, 801 and 807, as the
 * camera and event stream interfaces.
 */
namespace ClientCoreCOMLib {
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("014E0958-E271-483B-93F1-3DD66EB0706F")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)((((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible) 
                | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable) 
                | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)))]
    public interface ILiveGPSStream : ClientCoreCOMLib.IServerStream {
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
        /// Here interval is a signed 32-bit int, unlike the unsigned 16-bit interval of
        /// ILiveCameraStream.startEx. A negative value therefore reaches the COM object unchanged,
        /// and how it is handled is up to that object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void start([System.Runtime.InteropServices.In()] int interval, [System.Runtime.InteropServices.In()] bool paused);
    }
}
