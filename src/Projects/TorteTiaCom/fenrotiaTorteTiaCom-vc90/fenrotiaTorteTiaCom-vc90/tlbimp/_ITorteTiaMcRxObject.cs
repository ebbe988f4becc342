/*
 * Declares a base COM interface of two methods. SetProp takes a BSTR name and a TorteTiaResbuf and
 * returns a bool; GetProp takes a name and returns a TorteTiaResbuf.
 */
namespace ElviTia
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("72E8B813-B156-4B50-A832-97D91B97B872"), TypeLibType(4288)]
    public interface ITorteTiaMcRxObject
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004)]
        bool SetProp([MarshalAs(UnmanagedType.BStr), In] string pszName, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pVal);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020005)]
        TorteTiaResbuf GetProp([MarshalAs(UnmanagedType.BStr), In] string pszName);
    }
}
