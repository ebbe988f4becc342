/*
 * Wraps a COM database that reads DWG files as a class with only extern methods, and the runtime
 * forwards each call to the COM object created from the class GUID. Its members return the
 * database's tables and dictionaries as further interface objects, load and save files, and
 * convert between the two ways an object is named: a 64-bit id and a string handle.
 */
namespace ElviTia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so members are reached through
    /// ITorteTiaDatabase or TorteTiaDatabase. FCanCreate together with ComImport lets a new
    /// expression create the object.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("96081FE3-A7C4-4AE7-9FCC-386528521048")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TorteTiaDatabaseClass : ITorteTiaDatabase, TorteTiaDatabase
    {
        [DispId(0x60020004)]
        public virtual extern bool SetProp([In][MarshalAs(UnmanagedType.BStr)] string pszName, [In][MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pVal);
        [DispId(0x60020005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaResbuf GetProp([In][MarshalAs(UnmanagedType.BStr)] string pszName);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030000)]
        public virtual extern TorteTiaBlockTableRecord CurrentSpace();
        /// <summary>
        /// SaveAsType is a plain int with no enum type. vSecurityParams is marshaled as a VARIANT
        /// and marked Optional, so a call may omit it and it then goes to the server as a missing
        /// argument.
        /// </summary>
        [DispId(0x60030001)]
        public virtual extern bool SaveAs([In][MarshalAs(UnmanagedType.BStr)] string pszFullFileName, [In] int SaveAsType, [Optional][In][MarshalAs(UnmanagedType.Struct)] object vSecurityParams);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030002)]
        public virtual extern TorteTiaBlockTable GetBlockTable();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030003)]
        public virtual extern TorteTiaLayerTable GetLayerTable();
        [DispId(0x60030004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaLinetypeTable GetLinetypeTable();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030005)]
        public virtual extern TorteTiaTextStyleTable GetTextStyleTable();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030006)]
        public virtual extern TorteTiaDictionary GetNamedObjectsDictionary();
        [DispId(0x60030007)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaDictionary GetLayoutDictionary();
        [DispId(0x60030008)]
        public virtual extern void SetVariable([In][MarshalAs(UnmanagedType.BStr)] string pszName, [In][MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf value);
        /// <summary>
        /// Sends both the path and the password as BSTRs and reports the outcome only through the
        /// returned bool.
        /// </summary>
        [DispId(0x60030019)]
        public virtual extern bool ReadDwgFile([In][MarshalAs(UnmanagedType.BStr)] string pszFullFileName, [In][MarshalAs(UnmanagedType.BStr)] string password);
        [DispId(0x6003001A)]
        public virtual extern long Insert([In][MarshalAs(UnmanagedType.Interface)] TorteTiaDatabase pDb, [In][MarshalAs(UnmanagedType.BStr)] string pszBlockName);
        /// <summary>
        /// The ids to write arrive packed in a TorteTiaResbuf. The method returns a new
        /// TorteTiaDatabase and also fills ppIdMapping through an out parameter.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6003001B)]
        public virtual extern TorteTiaDatabase Wblock([In][MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf aryId, [In][MarshalAs(UnmanagedType.Interface)] TorteTiaPoint basePoint, [MarshalAs(UnmanagedType.Interface)] out TorteTiaIdMapping ppIdMapping);
        [DispId(0x6003001C)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaUcs GetUCS();
        /// <summary>
        /// HandleToObject and ObjectIdToObject resolve an object from either naming form, while
        /// ObjectIdToHandle and HandleToObjectId convert between the long id and the string handle
        /// without returning the object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6003001D)]
        public virtual extern TorteTiaMcDbObject HandleToObject([In][MarshalAs(UnmanagedType.BStr)] string handle);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6003001E)]
        public virtual extern TorteTiaMcDbObject ObjectIdToObject([In] long lId);
        [DispId(0x6003001F)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ObjectIdToHandle([In] long lId);
        [DispId(0x60030020)]
        public virtual extern long HandleToObjectId([In][MarshalAs(UnmanagedType.BStr)] string pszHandle);
        [DispId(0x60030021)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaDimStyleTable GetDimStyleTable();
    }
}
