/*
 * Declares the managed view of a native COM dictionary interface. Calls on it go straight through
 * the COM object's vtable, not into managed code. Every method is an InternalCall extern with a
 * DispId, and its string arguments cross as BSTRs marshaled by the runtime. Entries are keyed by
 * name: they can be added as generic objects or XRecords, looked up, renamed, replaced or removed,
 * and walked with the object that NewIterator returns.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ElviTia
{
    [ComImport]
    [TypeLibType(4288)]
    [Guid("9D534308-91B2-4F11-8585-E3664B808850")]
    public interface ITorteTiaDictionary : ITorteTiaMcDbObject
    {
        /// <summary>
        /// For a ComImport interface the runtime builds the vtable only from members declared in
        /// that interface. These six members, which open both this interface and the
        /// aligned-dimension interface with identical DispIds, must therefore keep their place
        /// ahead of the dictionary-specific members.
        /// </summary>
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetProp([In][MarshalAs(UnmanagedType.BStr)] string pszName, [In][MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pVal);
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaResbuf GetProp([In][MarshalAs(UnmanagedType.BStr)] string pszName);
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Close();
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Erase();
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaDictionary GetExtensionDictionary();
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaMcDbObject Clone();
        [DispId(1610874880)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In][MarshalAs(UnmanagedType.BStr)] string pszName);
        [DispId(1610874881)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Rename([In][MarshalAs(UnmanagedType.BStr)] string pszOldName, [In][MarshalAs(UnmanagedType.BStr)] string pszNewName);
        [DispId(1610874882)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Replace([In][MarshalAs(UnmanagedType.BStr)] string pszName, [In][MarshalAs(UnmanagedType.Interface)] TorteTiaMcDbObject pObject);
        [DispId(1610874883)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaMcDbObject AddObject([In][MarshalAs(UnmanagedType.BStr)] string pszKeyWord, [In][MarshalAs(UnmanagedType.BStr)] string pszClassName);
        [DispId(1610874884)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaXRecord AddXRecord([In][MarshalAs(UnmanagedType.BStr)] string pszKeyWord);
        [DispId(1610874885)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaDictionaryIterator NewIterator();
        /// <summary>
        /// isGetErased is optional only for C# callers. Its default of false is compiled into each
        /// calling assembly, so changing it here affects only callers rebuilt afterwards.
        /// </summary>
        [DispId(1610874886)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaMcDbObject GetAt([In][MarshalAs(UnmanagedType.BStr)] string pName, [In] bool isGetErased = false);
    }
}
