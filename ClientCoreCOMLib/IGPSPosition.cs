/*
 * Declares a read-only GPS position: longitude and latitude as 32-bit floats, altitude as a 16-bit
 * integer, a speed object, and the GPS time. The five members use DISPIDs 1 through 5 in
 * declaration order. Only getters exist, so a position can be read but never changed through this
 * interface.
 */
namespace ClientCoreCOMLib {
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("BD10ECAE-5BD6-4DE7-81E9-8503FF02E38F")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)((((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible) 
                | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable) 
                | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)))]
    public interface IGPSPosition {
        /// <summary>
        /// A float keeps 24 significant bits. For a value near 180 the step between representable
        /// numbers is 2^-16, about 0.0000153, and near 90 it is 2^-17, about 0.0000076.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        float longitude {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        float latitude {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// altitude is a signed 16-bit value, so it can only hold numbers from -32768 to 32767.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        short altitude {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The DISPID must stay 4.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
#pragma warning disable 0108
        ClientCoreCOMLib.ISpeed speed {
#pragma warning restore 0108
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// gpsTime is converted by the marshaler from a COM DATE into a DateTime.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        System.DateTime gpsTime {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
