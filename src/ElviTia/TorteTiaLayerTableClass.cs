/*
 * Wraps a native table object as a creatable COM coclass. Its SetProp, GetProp and lifetime
 * members reuse the DispIds of the other object classes here, and the 0x6005 block adds record
 * creation and lookup. Add and GetAt return TorteTiaLayerTableRecord interfaces, NewIterator
 * returns a TorteTiaLayerTableIterator, and Has answers a name query with a bool.
 */
namespace ElviTia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [ComImport, Guid("1FE07F0A-22E5-4054-B2F2-180558418624"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TorteTiaLayerTableClass : ITorteTiaLayerTable, TorteTiaLayerTable
    {
        // Methods
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetProp([In, MarshalAs(UnmanagedType.BStr)] string pszName, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pVal);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern TorteTiaResbuf GetProp([In, MarshalAs(UnmanagedType.BStr)] string pszName);
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Close();
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Erase();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern TorteTiaDictionary GetExtensionDictionary();
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaMcDbObject Clone();
        /// <summary>
        /// No managed code checks whether the name already exists, so any handling of duplicates
        /// happens inside the native Add.
        /// </summary>
        [DispId(0x60050000), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaLayerTableRecord Add([In, MarshalAs(UnmanagedType.BStr)] string pszName);
        [DispId(0x60050001), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaLayerTableIterator NewIterator();
        /// <summary>
        /// isGetErased is optional and defaults to true, so GetAt(name) passes true. Callers must
        /// pass false explicitly to get the other behaviour.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60050002), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern TorteTiaLayerTableRecord GetAt([In, MarshalAs(UnmanagedType.BStr)] string pName, [In] bool isGetErased = true);
        /// <summary>
        /// Has returns a bool instead of a record, so a caller can test a name without receiving an
        /// interface pointer.
        /// </summary>
        [DispId(0x60050003), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Has([In, MarshalAs(UnmanagedType.BStr)] string pName);
    }
}
