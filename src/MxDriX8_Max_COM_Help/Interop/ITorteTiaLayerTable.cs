/*
 * Declares the COM interface for a drawing's layer table. Beside the property and object calls it
 * shares with the other objects here, it adds a layer record by name, hands out an iterator over
 * the records, and fetches or tests a layer by name.
 */
namespace ElviTia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The vtable slots follow the declaration order, so members must keep their order.
    /// </summary>
    [Guid("62BD4338-5C10-43B4-AD46-8BBBA0E2AC72"), ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ITorteTiaLayerTable : ITorteTiaSymbolTable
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
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60050000)]
        TorteTiaLayerTableRecord Add([In, MarshalAs(UnmanagedType.BStr)] string pszName);
        /// <summary>
        /// NewIterator returns the TorteTiaLayerTableIterator declared beside this interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60050001)]
        TorteTiaLayerTableIterator NewIterator();
        /// <summary>
        /// isGetErased is optional with a default of true, so a C# caller that omits it passes
        /// true.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60050002)]
        TorteTiaLayerTableRecord GetAt([In, MarshalAs(UnmanagedType.BStr)] string pName, [In, Optional, DefaultParameterValue(true)] bool isGetErased);
        /// <summary>
        /// Has only tests the name, while GetAt returns the record itself.
        /// </summary>
        [DispId(0x60050003)]
        bool Has([In, MarshalAs(UnmanagedType.BStr)] string pName);
    }
}
