/*
 * Declares the COM interface for a layout object, exposing the same six property and object calls,
 * with the same DispIds, as the layer record interface.
 */
namespace ElviTia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Unlike the other interfaces here it derives directly from ITorteTiaMcDbObject, and as with
    /// every ComImport interface its slot order comes from the declarations below.
    /// </summary>
    [Guid("4F01C7CD-3AAA-4771-A119-C41EB0D02CB1"), ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ITorteTiaLayout : ITorteTiaMcDbObject
    {
        [DispId(0x60020004)]
        bool SetProp([In, MarshalAs(UnmanagedType.BStr)] string pszName, [MarshalAs(UnmanagedType.Interface), In] TorteTiaResbuf pVal);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020005)]
        TorteTiaResbuf GetProp([In, MarshalAs(UnmanagedType.BStr)] string pszName);
        [DispId(0x60030004)]
        void Close();
        [DispId(0x60030005)]
        void Erase();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030006)]
        TorteTiaDictionary GetExtensionDictionary();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030008)]
        TorteTiaMcDbObject Clone();
    }
}
