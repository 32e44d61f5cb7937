/*
 * Wraps a COM display-response object whose startListening takes a timeout and a message limit as
 * 16-bit values, each up to 65535. stopListening takes no arguments, and the received event is
 * raised through the _IDisplayResponseEvents source interface.
 */
using System;
using System.Runtime.InteropServices;

namespace ClientCoreCOMLib
{
    [ComImport]
    [Guid("F337D568-FDD7-4112-8364-4F192E07DFB0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("ClientCoreCOMLib._IDisplayResponseEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public class DisplayResponseClass : IDisplayResponse, DisplayResponse, _IDisplayResponseEvents_Event
    {
        [DispId(6)]
        public virtual extern void startListening([In] ushort timeout, [In] ushort maxMessages);

        [DispId(7)]
        public virtual extern void stopListening();

        public virtual extern event _IDisplayResponseEvents_receivedEventHandler received;
    }
}
