/*
 * Declares the controls of a live camera stream: two ways to start it, plus stop, close and
 * finalize, which share their DISPIDs with the other stream interfaces. start picks a quality
 * level through the StreamQuality enum, while startEx sets bitrate, frame rate and interval as
 * explicit numbers. Both take the picture size and the monochrome, paused and signed_ flags.
 */
namespace ClientCoreCOMLib {
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("BFEC89DD-B21A-489F-BF5C-0D5BE9A7A2C5")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)((((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible) 
                | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable) 
                | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)))]
    public interface ILiveCameraStream : ClientCoreCOMLib.IServerStream {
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
        /// The enum arguments cross COM as their underlying integers, with ComAliasName naming the
        /// type-library enum, and the three bools are marshaled as VARIANT_BOOL values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void start([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("ClientCoreCOMLib.PictureSize")] ClientCoreCOMLib.PictureSize PictureSize, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("ClientCoreCOMLib.StreamQuality")] ClientCoreCOMLib.StreamQuality StreamQuality, [System.Runtime.InteropServices.In()] bool monochrome, [System.Runtime.InteropServices.In()] bool paused, [System.Runtime.InteropServices.In()] bool signed_);
        
        /// <summary>
        /// bitrate and framerate are unsigned 32-bit values, so negative numbers cannot be
        /// expressed, and interval is an unsigned 16-bit value capped at 65535. startEx uses DISPID
        /// 3, while start uses DISPID 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void startEx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("ClientCoreCOMLib.PictureSize")] ClientCoreCOMLib.PictureSize PictureSize, [System.Runtime.InteropServices.In()] uint bitrate, [System.Runtime.InteropServices.In()] uint framerate, [System.Runtime.InteropServices.In()] ushort interval, [System.Runtime.InteropServices.In()] bool monochrome, [System.Runtime.InteropServices.In()] bool paused, [System.Runtime.InteropServices.In()] bool signed_);
    }
}
