/*
 * Extends IDownloadStream with a camera-specific downloadEx. Warning 108 is silenced because the
 * inherited members are declared again here. A managed ComImport interface does not place
 * base-interface members in its own vtable, so they must be listed first, in the base's order.
 */
#pragma warning disable 108

namespace ClientCoreCOMLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport()]
    [Guid("1B605052-6525-4EA5-B096-41584F255956")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IDownloadCameraStream : IDownloadStream {
        
        /// <summary>
        /// These five members must stay first and in this order: stop, close, finalize, download,
        /// cancel. Reordering or removing them shifts every later vtable slot and sends early-bound
        /// calls to the wrong native method.
        /// </summary>
        [DispId(800)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void stop();
        
        [DispId(801)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void close();
        
        [DispId(807)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void finalize();
        
        /// <summary>
        /// Both DateTime arguments are marshaled as COM DATE values.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void download(
                    [In()]
                    System.DateTime begin, 
                    [In()]
                    System.DateTime end);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void cancel(
                    [In()]
                    bool removePartialData);
        
        /// <summary>
        /// Picture size and quality travel as the PictureSize and StreamQuality enums, which
        /// ComAliasName ties to their type-library names. The three flags travel as COM booleans
        /// along with the begin and end times. All seven parameters must stay in this order to
        /// match the native signature.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void downloadEx(
                    [In()]
                    [ComAliasName("ClientCoreCOMLib.PictureSize")]
                    PictureSize PictureSize, 
                    [In()]
                    [ComAliasName("ClientCoreCOMLib.StreamQuality")]
                    StreamQuality StreamQuality, 
                    [In()]
                    bool monochrome, 
                    [In()]
                    System.DateTime begin, 
                    [In()]
                    System.DateTime end, 
                    [In()]
                    bool paused, 
                    [In()]
                    bool signed_);
    }
}
