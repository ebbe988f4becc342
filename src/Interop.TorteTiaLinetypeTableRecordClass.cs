/*
 * Wraps a COM class whose extern members the runtime forwards to the COM object with the Guid
 * shown. Alongside the object members it shares with the table and MText wrappers, it exposes
 * index-based getter and setter pairs. Each getter, such as DashLengthAt, ShapeOffsetAt or TextAt,
 * takes an int index, and its matching setter takes the same index plus the new value; the DispIds
 * run in consecutive pairs. Text crosses the boundary as a BSTR and vectors as interface pointers.
 */
namespace ElviTia {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using stdole;
    
    
    /// <summary>
    /// Class TorteTiaLinetypeTableRecordClass
    /// 
    /// Guid: C5C969A3-F6BC-4965-9FE2-C4503A1A1BAD
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("C5C969A3-F6BC-4965-9FE2-C4503A1A1BAD")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class TorteTiaLinetypeTableRecordClass : ITorteTiaLinetypeTableRecord, TorteTiaLinetypeTableRecord {
        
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
        [DispId(0x60050006)]

        public virtual extern double DashLengthAt([In()] int index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60050007)]

        public virtual extern void SetDashLengthAt([In()] int index, [In()] double dLen);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60050008)]

        public virtual extern long ShapeStyleAt([In()] int index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60050009)]

        public virtual extern void setShapeStyleAt([In()] int index, [In()] long lId);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6005000A)]

        public virtual extern int ShapeNumberAt([In()] int index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6005000B)]

        public virtual extern void SetShapeNumberAt([In()] int index, [In()] int lNumber);
        
        /// <summary>
        /// The vector comes back as an interface pointer wrapped in a runtime callable wrapper that
        /// holds a COM reference until it is released or finalized, so loops that read many offsets
        /// may call Marshal.ReleaseComObject on each result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6005000C)]
        [return: MarshalAs(UnmanagedType.Interface)]

        
        public virtual extern TorteTiaVector3d ShapeOffsetAt([In()] int index);
        
        /// <summary>
        /// offset is passed as a pointer to the TorteTiaVector3d interface; a null reference
        /// arrives at the COM object as a null pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6005000D)]

        public virtual extern void SetShapeOffsetAt([In()] int index, [In()] [MarshalAs(UnmanagedType.Interface)]  TorteTiaVector3d offset);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60050010)]

        public virtual extern bool ShapeIsUcsOrientedAt([In()] int index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60050011)]

        public virtual extern void SetShapeIsUcsOrientedAt([In()] int index, [In()] bool isUcsOriented);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60050012)]

        public virtual extern double ShapeRotationAt([In()] int index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60050013)]

        public virtual extern void SetShapeRotationAt([In()] int index, [In()] double dRotation);
        
        /// <summary>
        /// The marshaler turns the returned BSTR into a managed string and frees the native buffer,
        /// so callers receive an ordinary string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60050014)]
        [return: MarshalAs(UnmanagedType.BStr)]

        public virtual extern string TextAt([In()] int index);
        
        /// <summary>
        /// pszText is copied into a temporary BSTR for the duration of the call; a null string is
        /// passed as a null BSTR rather than an empty one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60050015)]

        public virtual extern void SetTextAt([In()] int index, [In()] [MarshalAs(UnmanagedType.BStr)] string pszText);
    }
}
