/*
 * This wraps a COM coclass that can be reloaded and can hand out a StoredCameraStream object. No
 * event source interface is listed, so the class exposes no events.
 */
namespace ClientCoreCOMLib {
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  [System.Runtime.InteropServices.GuidAttribute("A019BD99-9F77-4301-B682-E1898AA5D152")]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  public class SVXVideoChunkClass : ISVXVideoChunk, SVXVideoChunk {
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(105)]
    public virtual extern void reload();
    
    /// <summary>
    /// The result comes back as an interface pointer inside a runtime callable wrapper. That
    /// wrapper holds a COM reference until it is collected or released with
    /// Marshal.ReleaseComObject.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(3)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern StoredCameraStream createStream();
  }
}
