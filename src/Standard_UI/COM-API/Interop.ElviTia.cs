/*
 * Declares a COM-imported class that gives managed code a typed wrapper over an unmanaged COM
 * object. Its members cover named property get and set, object-level calls, entity operations such
 * as move, rotate, mirror, scale, transform, bounding box and intersection, per-application xData
 * reads and writes, and int-keyed variable access. Constructing it with new asks COM to create the
 * unmanaged object. Every extern InternalCall member then forwards to that object through the
 * interfaces the class implements, so no managed code runs. The class has no fields, so all state
 * lives in the unmanaged object.
 */
namespace ElviTia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID serves as the CLSID that COM uses to create the object, and FCanCreate marks the
    /// class as creatable. ClassInterfaceType.None means no class interface is generated, so
    /// late-bound callers reach these members only through the implemented interfaces, matched by
    /// DispId.
    /// </summary>
    [Guid("1C88DB13-F9AB-4C33-8011-EE573DCA7D23"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class TorteTiaDimDiametricClass : ITorteTiaDimDiametric, TorteTiaDimDiametric
    {
        /// <summary>
        /// No member here sets PreserveSig, so the runtime turns a failing HRESULT into an
        /// exception. A bool result therefore comes from the method's own return value, not from a
        /// COM error. Strings cross as BSTRs and object arguments as interface pointers, per each
        /// MarshalAs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        public virtual extern bool SetProp([In, MarshalAs(UnmanagedType.BStr)] string pszName, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaResbuf GetProp([In, MarshalAs(UnmanagedType.BStr)] string pszName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        public virtual extern void Close();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        public virtual extern void Erase();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaDictionary GetExtensionDictionary();
        /// <summary>
        /// Clone returns a typed TorteTiaMcDbObject interface, which differs from Copy below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaMcDbObject Clone();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004000e)]
        public virtual extern void Highlight([In] bool isHighlight);
        /// <summary>
        /// Copy is marshaled as IDispatch and arrives as a plain object, so callers must cast it to
        /// a known interface or use late binding.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004000f)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Copy();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040010)]
        public virtual extern void Move([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint fromPoint, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint toPoint);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040011)]
        public virtual extern void Rotate([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint basePoint, [In] double dRotationAngle);
        [DispId(0x60040012), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Mirror([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point1, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040013)]
        public virtual extern void ScaleEntity([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint basePoint, [In] double dScaleFactor);
        [DispId(0x60040014), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransformBy([In, MarshalAs(UnmanagedType.Interface)] TorteTiaMatrix3d transformationMatrix);
        /// <summary>
        /// Both points are Out-only, so nothing is marshaled in and the callee supplies them.
        /// </summary>
        [DispId(0x60040015), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetBoundingBox([Out, MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint minPoint, [MarshalAs(UnmanagedType.Interface), Out] out TorteTiaPoint maxPoint);
        /// <summary>
        /// This variant hands back its result as a single TorteTiaPoints value rather than through
        /// two out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040016)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaPoints GetBoundingBox2();
        /// <summary>
        /// pIntersectObject is marshaled as IDispatch, so the argument must be a COM object that
        /// exposes IDispatch. exOption crosses by value as an enum. Its ComAliasName only records
        /// the type-library name of that enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040017)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaPoints IntersectWith([In, MarshalAs(UnmanagedType.IDispatch)] object pIntersectObject, [In, ComAliasName("ElviTia.MCAD_McExtendOption")] MCAD_McExtendOption exOption);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040018)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaResbuf GetXData([In, MarshalAs(UnmanagedType.BStr)] string pAppName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040019)]
        public virtual extern void SetXData([In, MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pXData);
        [DispId(0x60040020), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AssertWriteEnabled();
        /// <summary>
        /// Each xData getter comes in two forms that take the same sAppName and lItem. The first
        /// returns a bool and delivers the value through an out parameter. The form ending in 2
        /// returns the value directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040021)]
        public virtual extern bool GetxDataString([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [MarshalAs(UnmanagedType.BStr), Out] out string pRet);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040022)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetxDataString2([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040023)]
        public virtual extern bool SetxDataString([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [In, MarshalAs(UnmanagedType.BStr)] string val);
        /// <summary>
        /// pRet carries no Out attribute here but is still a C# out parameter, so only the callee's
        /// value flows back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040024)]
        public virtual extern bool GetxDataDouble([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, out double pRet);
        [DispId(0x60040025), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetxDataDouble2([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040026)]
        public virtual extern bool SetxDataDouble([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [In] double val);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040027)]
        public virtual extern bool GetxDataLong([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, out int pRet);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040028)]
        public virtual extern int GetxDataLong2([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem);
        [DispId(0x60040029), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetxDataLong([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [In] int val);
        /// <summary>
        /// The bool return is the unmanaged method's own result for deleting the xData under
        /// sAppName.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004002a)]
        public virtual extern bool DeleteXData([In, MarshalAs(UnmanagedType.BStr)] string sAppName);
        /// <summary>
        /// GetAllAppName returns a TorteTiaResbuf interface, the same type that GetXData and
        /// GetProp return.
        /// </summary>
        [DispId(0x6004002b), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaResbuf GetAllAppName();
        /// <summary>
        /// The variables are selected by the int iType, with a separate get and set pair for each
        /// value type. The pairs cover int, double, BSTR string, and a 64-bit long for the ObjectId
        /// pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050018)]
        public virtual extern int GetDimVarInt([In] int iType);
        [DispId(0x60050019), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetDimVarInt([In] int iType, [In] int iValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6005001a)]
        public virtual extern double GetDimVarDouble([In] int iType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6005001b)]
        public virtual extern void SetDimVarDouble([In] int iType, [In] double dValue);
        [DispId(0x6005001c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDimVarString([In] int iType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6005001d)]
        public virtual extern void SetDimVarString([In] int iType, [In, MarshalAs(UnmanagedType.BStr)] string value);
        /// <summary>
        /// The long here is 64-bit, so ids must not be narrowed to int before SetDimVarObjectId.
        /// </summary>
        [DispId(0x6005001e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern long GetDimVarObjectId([In] int iType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6005001f)]
        public virtual extern void SetDimVarObjectId([In] int iType, [In] long lId);
        /// <summary>
        /// Only the forceUpdate flag crosses the boundary. The recomputation runs in the unmanaged
        /// object, and this wrapper keeps nothing to refresh afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050020)]
        public virtual extern void RecomputeDimBlock([In] bool forceUpdate);
    }
}
