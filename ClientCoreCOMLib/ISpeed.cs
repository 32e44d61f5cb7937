/*
 * Read-only view of a speed: an overall value plus east, north and up components, all of them int.
 */
namespace ClientCoreCOMLib {
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("B4ED4D6A-CDC7-4900-83D8-E4351FA2B8B8")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface ISpeed {
        
        /// <summary>
        /// Each property has only a getter, with DispIds 1 to 4 following declaration order.
        /// </summary>
        [DispId(1)]
        int value {
            [DispId(1)]
            get;
        }
        
        [DispId(2)]
        int east {
            [DispId(2)]
            get;
        }
        
        [DispId(3)]
        int north {
            [DispId(3)]
            get;
        }
        
        [DispId(4)]
        int up {
            [DispId(4)]
            get;
        }
    }
}
