/*
 * Declares a COM class with two extern methods, each returning a statistics stream object: one
 * typed ReadableStatisticsStream and one typed EncodedStatisticsStream. Both results are interface
 * pointers wrapped for .NET, and all the work happens in the COM object.
 */
namespace ClientCoreCOMLib {
  /// <summary>
  /// FHidden hides the class from type library browsers; the flag by itself does not stop code from
  /// constructing it through ComImport.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  [System.Runtime.InteropServices.GuidAttribute("6C0174A7-F40D-4C29-9AFF-E8A4D1B7246A")]
  public class ServerMonitorClass : IServerMonitor, ServerMonitor {
    
    /// <summary>
    /// The result is marshaled as an interface pointer and wrapped in a runtime callable wrapper
    /// that the caller then holds.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern ReadableStatisticsStream createReadableStatisticsStream();
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(2)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern EncodedStatisticsStream createEncodedStatisticsStream();
  }
}
