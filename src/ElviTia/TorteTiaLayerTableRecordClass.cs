/*
 * Declares a creatable COM coclass that exposes only the members it shares with the other object
 * classes here. These are SetProp and GetProp in the 0x6002 DispId block, and Close, Erase,
 * GetExtensionDictionary and Clone in the 0x6003 block. The table's Add and GetAt and the
 * iterator's GetRecord return the record interface that this class implements.
 */
namespace ElviTia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// ClassInterfaceType.None means this class is reached only through ITorteTiaLayerTableRecord
    /// or TorteTiaLayerTableRecord, not through a generated class interface.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("C48BC1A3-15D4-46F7-A14F-06D37DB1F928"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TorteTiaLayerTableRecordClass : ITorteTiaLayerTableRecord, TorteTiaLayerTableRecord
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
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaDictionary GetExtensionDictionary();
        /// <summary>
        /// Clone returns the shared TorteTiaMcDbObject interface rather than a record type, so a
        /// caller needing record members must cast the result.
        /// </summary>
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaMcDbObject Clone();
    }
}
