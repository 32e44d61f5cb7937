/*
 * Wraps a COM recording object, named by the CLSID on the class, whose only shown members are the
 * read-only begin, end and available properties of IRecording. They are implemented explicitly, so
 * managed code reads them through an IRecording reference, and the runtime supplies each getter.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib
{
    [ComImport]
    [Guid("4A9C5744-9D66-41C6-82E2-D14AA43ABFBA")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public class CameraRecordingClass : ICameraRecording, CameraRecording, IRecording
    {
        extern DateTime IRecording.begin
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        extern DateTime IRecording.end
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        extern bool IRecording.available
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
    }
}
