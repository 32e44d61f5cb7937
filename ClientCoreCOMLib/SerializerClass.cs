/*
 * Declares a COM class whose methods take servers, streams, connection and user properties, and
 * named values, and whose load and save each return an ErrorCode object. Every method is extern
 * with InternalCall, so no body runs in .NET and each call is marshaled to the COM object found by
 * the class GUID. The class keeps no managed state, so any rule about call order is kept on the
 * COM side.
 */
namespace ClientCoreCOMLib {
  /// <summary>
  /// ComImport with the GUID makes `new SerializerClass()` create the object through
  /// CoCreateInstance. ClassInterfaceType.None means calls go through the implemented interfaces
  /// ISerializer and Serializer. FCanCreate marks the class as creatable in the type library.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  [System.Runtime.InteropServices.GuidAttribute("89D42366-13C4-4CA0-A45F-20D0430C6A5A")]
  public class SerializerClass : ISerializer, Serializer {
    
    /// <summary>
    /// server crosses as an interface pointer and the three flags as VARIANT_BOOL, the COM default
    /// for bool on interop methods. [In] sends each value into the call only, so nothing is copied
    /// back to the caller.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(4)]
    public virtual extern void addServer([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] server server, [System.Runtime.InteropServices.In()] bool withStreams, [System.Runtime.InteropServices.In()] bool addToMRU, [System.Runtime.InteropServices.In()] bool withUserProps);
    
    /// <summary>
    /// The DispId numbers are what IDispatch callers match on, so they follow the COM type rather
    /// than declaration order; editing one breaks the match with the object.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(5)]
    public virtual extern void addStream([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IStream_ stream);
    
    /// <summary>
    /// A failing HRESULT from load or save is raised as a COMException and no ErrorCode is returned
    /// at all, so callers handle both the exception and the returned object.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(7)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern ErrorCode load();
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(8)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern ErrorCode save();
    
    /// <summary>
    /// Takes the server and one VARIANT_BOOL flag, without the stream and MRU flags that addServer
    /// has.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(9)]
    public virtual extern void addServerToMRU([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] server server, [System.Runtime.InteropServices.In()] bool withUserProps);
    
    /// <summary>
    /// Takes connection properties and user properties as two separate interface pointers rather
    /// than one server object.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(10)]
    public virtual extern void addInfoToMRU([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] connectionProps conn, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IUserProps user);
    
    /// <summary>
    /// name goes as a BSTR and value as a VARIANT, so a boxed value converts by its type: an int 5
    /// becomes VT_I4 holding 5, a string becomes VT_BSTR and a double becomes VT_R8.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(13)]
    public virtual extern void addCustomEntry([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object value);
    
    /// <summary>
    /// The VARIANT result comes back as object, so a value stored as VT_I4 returns as a boxed int
    /// and needs a cast such as (int)getCustomEntry(name); a VT_EMPTY result arrives as null.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(14)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    public virtual extern object getCustomEntry([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
  }
}
