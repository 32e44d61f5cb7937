/*
 * Wraps a COM recording object whose only members here are the read-only begin, end and available
 * properties of IRecording, each forwarded to the object.
 */
namespace ClientCoreCOMLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport()]
    [Guid("D256170F-B069-44F7-891C-497F03663095")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public class MicrophoneRecordingClass : IMicrophoneRecording, MicrophoneRecording, IRecording {
        
        /// <summary>
        /// Implemented explicitly, so on this class the property is read only through an IRecording
        /// cast, such as ((IRecording)rec).begin.
        /// </summary>
        extern System.DateTime ClientCoreCOMLib.IRecording.begin {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        extern System.DateTime ClientCoreCOMLib.IRecording.end {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        extern bool ClientCoreCOMLib.IRecording.available {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
    }
}
