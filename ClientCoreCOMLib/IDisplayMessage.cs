/*
 * Holds four settable values on a native object, host, port, receiver and sender, and sends text
 * through sendMessage. Warning 108 is silenced for members that share names with inherited ones.
 * Because sendMessage takes only the message text, the other four values reach the native side
 * only as state set through the property setters.
 */
#pragma warning disable 108

namespace ClientCoreCOMLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport()]
    [Guid("6E3EB8BE-3773-475E-94FC-B4A75262FCC6")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IDisplayMessage {
        
        /// <summary>
        /// The host is read and written as a BSTR through the same dispatch id 1.
        /// </summary>
        [DispId(1)]
        string host {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A ushort holds 0 to 65535. An int such as 70000 needs an explicit cast, and in an
        /// unchecked context it wraps to 4464.
        /// </summary>
        [DispId(2)]
        ushort port {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;

            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// The getter and setter share dispatch id 3, as each property here shares one id for both.
        /// </summary>
        [DispId(3)]
        string receiver {
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(4)]
        string sender {
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Passes only the text, marshaled as a BSTR. Everything else must already be set on the
        /// object.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void sendMessage(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string newVal);
    }
}
