/*
 * Declares the COM interface of a database object: the property pair of ITorteTiaMcRxObject plus
 * Close, Erase, access to an extension TorteTiaDictionary, and a Clone that returns the same
 * interface type.
 */
namespace ElviTia
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("F30BABA6-5310-4DA3-B17E-B6A80507D624"), TypeLibType(4288)]
    public interface ITorteTiaMcDbObject : ITorteTiaMcRxObject
    {
        /// <summary>
        /// SetProp and GetProp are declared again with the base interface's DispIds because an
        /// imported COM interface's vtable holds only its own declared methods. Without them, Close
        /// and everything after it would land in the first two slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004)]
        bool SetProp([MarshalAs(UnmanagedType.BStr), In] string pszName, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pVal);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorteTiaResbuf GetProp([In, MarshalAs(UnmanagedType.BStr)] string pszName);
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Close();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030005)]
        void Erase();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030006)]
        TorteTiaDictionary GetExtensionDictionary();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorteTiaMcDbObject Clone();
    }
}
