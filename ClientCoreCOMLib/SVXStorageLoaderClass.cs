/*
 * This wraps a COM loader coclass that also implements IStorageLoaderFilter. Only reload is
 * declared here, and the class lists no event source interface.
 */
namespace ClientCoreCOMLib {
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.GuidAttribute("C4DEA97A-B61F-4FD4-87D9-0572EAD9BB23")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  public class SVXStorageLoaderClass : ISVXStorageLoader, SVXStorageLoader, IStorageLoaderFilter {
    
    /// <summary>
    /// A failing HRESULT from the COM object is thrown as an exception by the interop layer.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(6)]
    public virtual extern void reload();
  }
}
