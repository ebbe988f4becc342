/*
 * Declares the COM interface for a single layer record, carrying only the property, close, erase,
 * extension dictionary and clone calls, with no layer-specific member declared here.
 */
namespace ElviTia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The members keep the same DispIds as the matching calls on the image mark and layer table
    /// interfaces, and their declaration order fixes the vtable slots.
    /// </summary>
    [Guid("3D6B9D57-104C-4374-BD64-F1747207F692"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ITorteTiaLayerTableRecord : ITorteTiaSymbolTableRecord
    {
        [DispId(0x60020004)]
        bool SetProp([In, MarshalAs(UnmanagedType.BStr)] string pszName, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pVal);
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
