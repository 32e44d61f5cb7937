/*
 * Declares a GPS frame: the raw and payload accessors of IFrame plus read-only time, status,
 * position, recorded flag and gps properties. A managed ComImport interface only gets vtable slots
 * for the members it declares itself. That is why getRaw and getPayload are repeated first, in
 * IFrame's order and with IFrame's DISPIDs, ahead of the GPS properties. Each getter carries the
 * same DISPID as its property, so early-bound and late-bound reads reach the same COM member.
 */
namespace ClientCoreCOMLib {
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("5DB3435A-CD47-4489-A35C-90A03B637827")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)((((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible) 
                | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable) 
                | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)))]
    public interface IGPSFrame : ClientCoreCOMLib.IFrame {
        
        /// <summary>
        /// This must stay the first declared member and keep DISPID 4, because vtable slots follow
        /// declaration order and moving it would shift every later member onto the wrong native
        /// method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object getRaw();
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object getPayload();
        
        /// <summary>
        /// time is read-only, and the marshaler converts it from a COM DATE into a DateTime on each
        /// read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        System.DateTime time {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The DISPID 10 is the one used when the call goes through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
#pragma warning disable 0108
        ClientCoreCOMLib.IGPSStatus status {
#pragma warning restore 0108
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// position is returned as a COM interface pointer whose coordinates are read through
        /// IGPSPosition; status above is returned the same way and read through IGPSStatus.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        ClientCoreCOMLib.IGPSPosition position {
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// isRecorded is marshaled from a COM VARIANT_BOOL into a managed bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        bool isRecorded {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// gps is the last property, at DISPID 13, closing the block of numbers 10 to 13 used by
        /// this interface's own properties; it is returned as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        ClientCoreCOMLib.gps gps {
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}
