/*
 * Declares a read-only GPS status report: an overall GPSStatus value and three separate health
 * flags, one each for the GPS, the antenna and the battery. The flags cross COM as VARIANT_BOOL
 * values, and the overall value crosses as the GPSStatus enum named by the type-library alias.
 */
namespace ClientCoreCOMLib {
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("F5849CA2-4CB7-4870-8FA6-304BA68A6D4E")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)((((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible) 
                | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable) 
                | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)))]
    public interface IGPSStatus {
        /// <summary>
        /// ComAliasName records that the COM type is the ClientCoreCOMLib.GPSStatus alias. It
        /// appears on both the property and its getter's return, so both carry the enum's
        /// type-library name rather than a bare integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("ClientCoreCOMLib.GPSStatus")]
        ClientCoreCOMLib.GPSStatus general {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("ClientCoreCOMLib.GPSStatus")]
            get;
        }
        
        /// <summary>
        /// gpsOK, antennaOK and batteryOK occupy DISPIDs 2 to 4 directly after general, in the same
        /// order as their vtable slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        bool gpsOK {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        bool antennaOK {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        bool batteryOK {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
