/*
 * Declares the COM binding for a block table that holds TorteTiaBlockTableRecord objects by name.
 * Add creates a record under a name, Has tests for a name, GetAt fetches a record, and NewIterator
 * yields a TorteTiaBlockTableIterator for walking the records. As with the other bindings, the
 * runtime forwards every call to the native object through vtable order or DispId.
 */
namespace ElviTia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// SetProp through Clone carry the same DispIds as on the block reference, so a late-bound
    /// caller can use one DispId on either object. They are redeclared because this vtable is built
    /// from this body alone.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("E4F220B9-A9DD-42AF-B47C-49E13737A590")]
    public interface ITorteTiaBlockTable : ITorteTiaSymbolTable
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004)]
        bool SetProp([In, MarshalAs(UnmanagedType.BStr)] string pszName, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaResbuf GetProp([In, MarshalAs(UnmanagedType.BStr)] string pszName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030004)]
        void Close();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030005)]
        void Erase();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaDictionary GetExtensionDictionary();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaMcDbObject Clone();
        /// <summary>
        /// Takes the new record's name as a BSTR and returns the created record. No duplicate check
        /// happens on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaBlockTableRecord Add([In, MarshalAs(UnmanagedType.BStr)] string pszName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaBlockTableIterator NewIterator();
        /// <summary>
        /// isGetErased defaults to false, so GetAt(name) compiles as GetAt(name, false). The
        /// default is baked into each calling assembly at compile time, so changing it here does
        /// not alter callers that are not rebuilt.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaBlockTableRecord GetAt([In, MarshalAs(UnmanagedType.BStr)] string pName, [In] bool isGetErased = false);
        /// <summary>
        /// Returns a bool test by name, which lets a caller check for a name before calling Add or
        /// GetAt.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050003)]
        bool Has([In, MarshalAs(UnmanagedType.BStr)] string pName);
    }
}
