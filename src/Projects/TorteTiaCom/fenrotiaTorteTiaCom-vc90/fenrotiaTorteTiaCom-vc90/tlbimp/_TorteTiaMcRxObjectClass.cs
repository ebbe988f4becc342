/*
 * Wraps a creatable COM object that offers only a named-property store. SetProp sends a name as a
 * BSTR together with a TorteTiaResbuf value and returns a bool, and GetProp returns the
 * TorteTiaResbuf stored under a name. Both calls run in native code.
 */
namespace ElviTia
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("26CB7C81-5DAE-4A7E-A1F4-B1BBF0C18E97"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TorteTiaMcRxObjectClass : ITorteTiaMcRxObject, TorteTiaMcRxObject
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004)]
        public virtual extern bool SetProp([MarshalAs(UnmanagedType.BStr), In] string pszName, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pVal);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020005)]
        public virtual extern TorteTiaResbuf GetProp([MarshalAs(UnmanagedType.BStr), In] string pszName);
    }
}
