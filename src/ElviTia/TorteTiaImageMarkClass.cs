/*
 * Declares the managed face of a creatable COM coclass. Every method is an extern call that the
 * runtime forwards to the native object, so no logic runs in managed code. Members group by the
 * high word of their DispId: 0x6002 holds SetProp and GetProp, 0x6003 holds Close through Clone,
 * 0x6004 holds geometry and extended-data calls, and 0x6005 holds the image calls that only this
 * class declares. The 0x6002 and 0x6003 values match those used by the layer and layout classes in
 * this namespace. Strings cross as BSTRs and objects cross as COM interface pointers. No method
 * sets PreserveSig, so a failing HRESULT is raised as an exception rather than returned.
 */
namespace ElviTia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// ComImport together with this Guid makes `new` create the native object by its class id.
    /// FCanCreate marks the type as creatable in the type library. ClassInterfaceType.None
    /// generates no class interface, so callers reach the object only through the two interfaces
    /// listed on the next line.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("804EC926-0FAE-4DBD-A937-6825B3014414"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TorteTiaImageMarkClass : ITorteTiaImageMark, TorteTiaImageMark
    {
        // Methods
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetProp([In, MarshalAs(UnmanagedType.BStr)] string pszName, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pVal);
        [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaResbuf GetProp([In, MarshalAs(UnmanagedType.BStr)] string pszName);
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Close();
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Erase();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern TorteTiaDictionary GetExtensionDictionary();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern TorteTiaMcDbObject Clone();
        [DispId(0x6004000E), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Highlight([In] bool isHighlight);
        /// <summary>
        /// Copy returns a plain object marshaled from IDispatch, whereas Clone above returns a
        /// typed interface. Callers must cast this result or use late binding on it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x6004000F), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object Copy();
        [DispId(0x60040010), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint fromPoint, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint toPoint);
        [DispId(0x60040011), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Rotate([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint basePoint, [In] double dRotationAngle);
        [DispId(0x60040012), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Mirror([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point1, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point2);
        [DispId(0x60040013), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ScaleEntity([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint basePoint, [In] double dScaleFactor);
        [DispId(0x60040014), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransformBy([In, MarshalAs(UnmanagedType.Interface)] TorteTiaMatrix3d transformationMatrix);
        /// <summary>
        /// The bounding box comes in two forms. This method assigns both out points from the native
        /// call. GetBoundingBox2 below returns the points together as a single TorteTiaPoints
        /// instead.
        /// </summary>
        [DispId(0x60040015), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetBoundingBox([MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint minPoint, [MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint maxPoint);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60040016), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern TorteTiaPoints GetBoundingBox2();
        /// <summary>
        /// The object to intersect is marshaled as IDispatch, so any COM object exposing IDispatch
        /// can be passed. exOption is the enum that the type library aliases as
        /// MCAD_McExtendOption.
        /// </summary>
        [DispId(0x60040017), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaPoints IntersectWith([In, MarshalAs(UnmanagedType.IDispatch)] object pIntersectObject, [In, ComAliasName("ElviTia.MCAD_McExtendOption")] MCAD_McExtendOption exOption);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60040018), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern TorteTiaResbuf GetXData([In, MarshalAs(UnmanagedType.BStr)] string pAppName);
        [DispId(0x60040019), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetXData([In, MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pXData);
        [DispId(0x60040020), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AssertWriteEnabled();
        /// <summary>
        /// Each extended-data getter comes in two shapes. The plain form returns a bool and writes
        /// the value through an out parameter. The form suffixed 2 returns the value directly, so
        /// the caller gets no separate success flag. Both forms take the same sAppName and lItem
        /// pair.
        /// </summary>
        [DispId(0x60040021), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetxDataString([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [MarshalAs(UnmanagedType.BStr)] out string pRet);
        [DispId(0x60040022), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetxDataString2([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem);
        /// <summary>
        /// The Set calls report only through their bool return, matching the out-parameter getters.
        /// A false result raises no exception.
        /// </summary>
        [DispId(0x60040023), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetxDataString([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [In, MarshalAs(UnmanagedType.BStr)] string val);
        [DispId(0x60040024), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetxDataDouble([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, out double pRet);
        [DispId(0x60040025), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetxDataDouble2([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem);
        [DispId(0x60040026), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetxDataDouble([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [In] double val);
        [DispId(0x60040027), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetxDataLong([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, out int pRet);
        [DispId(0x60040028), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetxDataLong2([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem);
        [DispId(0x60040029), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetxDataLong([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [In] int val);
        [DispId(0x6004002A), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteXData([In, MarshalAs(UnmanagedType.BStr)] string sAppName);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6004002B), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern TorteTiaResbuf GetAllAppName();
        /// <summary>
        /// The file arguments go in as BSTRs, and both Read calls report through a bool return.
        /// Each Clear call takes no arguments and returns nothing.
        /// </summary>
        [DispId(0x60050014), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ReadImageData([In, MarshalAs(UnmanagedType.BStr)] string pszFile);
        [DispId(0x60050017), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearImageData();
        [DispId(0x60050018), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ReadTwinkeImageData([In, MarshalAs(UnmanagedType.BStr)] string pszFiles);
        [DispId(0x60050019), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearTwinkeImageData();
    }
}
