/*
 * Declares a managed wrapper for a COM class identified by its Guid; because the type is marked
 * ComImport and FCanCreate, constructing it with new makes the runtime create the COM object.
 * Every method is extern with InternalCall, so the runtime forwards each call to the COM object
 * through the interfaces the class implements. Strings cross as BSTRs, and object results come
 * back as interface pointers wrapped in runtime callable wrappers, including the record and
 * iterator objects returned by Add, NewIterator and GetAt.
 */
namespace ElviTia {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using stdole;
    
    
    /// <summary>
    /// Class TorteTiaLinetypeTableClass
    /// 
    /// Guid: 57E22CFC-CE4D-49f9-A416-702583CF36C1
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("57E22CFC-CE4D-49f9-A416-702583CF36C1")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class TorteTiaLinetypeTableClass : ITorteTiaLinetypeTable, TorteTiaLinetypeTable {
        
        /// <summary>
        /// SetProp, GetProp, Close, Erase, GetExtensionDictionary and Clone carry the same DispId
        /// values in the record and MText wrappers, so a late-bound caller uses one dispatch
        /// identifier for these members on all three.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020004)]
        public virtual extern bool SetProp([In()] [MarshalAs(UnmanagedType.BStr)] string pszName, [In()] [MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pVal);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaResbuf GetProp([In()] [MarshalAs(UnmanagedType.BStr)] string pszName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030004)]
        public virtual extern void Close();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030005)]
        public virtual extern void Erase();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaDictionary GetExtensionDictionary();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaMcDbObject Clone();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60050000)]
        [return: MarshalAs(UnmanagedType.Interface)]

        public virtual extern TorteTiaLinetypeTableRecord Add([In()] [MarshalAs(UnmanagedType.BStr)] string pszName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60050001)]
        [return: MarshalAs(UnmanagedType.Interface)]

        public virtual extern TorteTiaLinetypeTableIterator NewIterator();
        
        /// <summary>
        /// isGetErased defaults to false; C# copies an optional value into each call site at
        /// compile time, so editing the default here leaves already compiled callers passing the
        /// old value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60050002)]
        [return: MarshalAs(UnmanagedType.Interface)]

        public virtual extern TorteTiaLinetypeTableRecord GetAt([In()] [MarshalAs(UnmanagedType.BStr)] string pName, [In()] bool isGetErased = false);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60050003)]
        public virtual extern bool Has([In()] [MarshalAs(UnmanagedType.BStr)] string pName);
    }
}
