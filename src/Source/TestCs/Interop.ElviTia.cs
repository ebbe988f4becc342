/*
 * Declares a managed wrapper for a COM curve object. Constructing TorteTiaCurveClass activates the
 * COM class registered under its Guid, and each member is an extern stub whose call the runtime
 * forwards to that object, marshaling strings as BSTRs and object arguments as COM interface
 * pointers. The members form four groups by dispatch-id range: property access, then Close, Erase,
 * extension dictionary and Clone, then entity editing and xdata, then curve geometry. Many reads
 * come in two forms: one returns a bool and the value through an out parameter, and the one
 * suffixed 2 returns the value directly. The class has no fields, so all state lives in the COM
 * object.
 */
namespace ElviTia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with the Guid makes `new TorteTiaCurveClass()` a COM activation of that CLSID, and
    /// it throws COMException if the class is not registered on the machine.
    /// ClassInterfaceType.None means no class interface is generated, so COM clients reach members
    /// only through ITorteTiaCurve and TorteTiaCurve.
    /// </summary>
    [ComImport, Guid("D793E883-D562-4058-B2EE-A60F9AE4EE36"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class TorteTiaCurveClass : ITorteTiaCurve, TorteTiaCurve
    {
        /// <summary>
        /// No member has a managed body; extern with InternalCall on a ComImport class makes the
        /// runtime route the call to the COM object's interface slot. The DispId values are the ids
        /// that late-bound callers use, so they must match the component's type library, and
        /// renumbering them breaks IDispatch calls. pszName crosses as a BSTR that the marshaler
        /// allocates and frees, and pVal goes as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        public virtual extern bool SetProp([In, MarshalAs(UnmanagedType.BStr)] string pszName, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pVal);
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper, so the caller
        /// gets the same resbuf type that SetProp accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaResbuf GetProp([In, MarshalAs(UnmanagedType.BStr)] string pszName);
        /// <summary>
        /// Close, Erase, GetExtensionDictionary and Clone form the second dispatch-id block, which
        /// starts at 0x60030004. Their effect on the native object happens entirely inside the
        /// component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        public virtual extern void Close();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        public virtual extern void Erase();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaDictionary GetExtensionDictionary();
        /// <summary>
        /// Clone returns a strongly typed TorteTiaMcDbObject interface, while Copy below returns a
        /// bare IDispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaMcDbObject Clone();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004000E)]
        public virtual extern void Highlight([In] bool isHighlight);
        /// <summary>
        /// The result is marshaled as IDispatch into object, so callers must cast it to a known
        /// interface or use late binding before calling members on it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004000F)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Copy();
        /// <summary>
        /// Move, Rotate, Mirror, ScaleEntity and TransformBy each pass their point or matrix
        /// arguments as interface pointers and return nothing, so any change is visible only by
        /// querying the object afterward.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040010)]
        public virtual extern void Move([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint fromPoint, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint toPoint);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040011)]
        public virtual extern void Rotate([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint basePoint, [In] double dRotationAngle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040012)]
        public virtual extern void Mirror([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point1, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040013)]
        public virtual extern void ScaleEntity([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint basePoint, [In] double dScaleFactor);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040014)]
        public virtual extern void TransformBy([In, MarshalAs(UnmanagedType.Interface)] TorteTiaMatrix3d transformationMatrix);
        /// <summary>
        /// Both corners are out parameters that the callee fills, and each arrives as a new runtime
        /// callable wrapper around the returned interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040015)]
        public virtual extern void GetBoundingBox([MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint minPoint, [MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint maxPoint);
        /// <summary>
        /// Unlike GetBoundingBox, this form returns the corners inside one TorteTiaPoints
        /// collection rather than as two separate points.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040016)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaPoints GetBoundingBox2();
        /// <summary>
        /// pIntersectObject is marshaled as IDispatch, so the argument must be an object the
        /// marshaler can expose through IDispatch. exOption is passed by value, and ComAliasName
        /// only records its type-library alias.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040017)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaPoints IntersectWith([In, MarshalAs(UnmanagedType.IDispatch)] object pIntersectObject, [In, ComAliasName("ElviTia.MCAD_McExtendOption")] MCAD_McExtendOption exOption);
        /// <summary>
        /// GetXData reads by application name, while SetXData takes a complete resbuf, so the
        /// application name has to travel inside pXData.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040018)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaResbuf GetXData([In, MarshalAs(UnmanagedType.BStr)] string pAppName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040019)]
        public virtual extern void SetXData([In, MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pXData);
        /// <summary>
        /// AssertWriteEnabled takes and returns nothing, so any failure can surface to the caller
        /// only as an exception from the COM call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040020)]
        public virtual extern void AssertWriteEnabled();
        /// <summary>
        /// Each typed xdata accessor takes an application name and an item index lItem. String,
        /// double and long each get three members: a bool getter with an out value, a direct getter
        /// suffixed 2, and a bool setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040021)]
        public virtual extern bool GetxDataString([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [MarshalAs(UnmanagedType.BStr)] out string pRet);
        /// <summary>
        /// This form has no bool result, so the caller cannot tell a missing item from a returned
        /// value except through whatever the component returns or throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040022)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetxDataString2([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040023)]
        public virtual extern bool SetxDataString([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [In, MarshalAs(UnmanagedType.BStr)] string val);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040024)]
        public virtual extern bool GetxDataDouble([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, out double pRet);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040025)]
        public virtual extern double GetxDataDouble2([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040026)]
        public virtual extern bool SetxDataDouble([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [In] double val);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040027)]
        public virtual extern bool GetxDataLong([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, out int pRet);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040028)]
        public virtual extern int GetxDataLong2([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040029)]
        public virtual extern bool SetxDataLong([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [In] int val);
        /// <summary>
        /// DeleteXData removes by application name only. GetAllAppName returns the names in a
        /// resbuf, which can feed the name-based accessors above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004002A)]
        public virtual extern bool DeleteXData([In, MarshalAs(UnmanagedType.BStr)] string sAppName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004002B)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaResbuf GetAllAppName();
        /// <summary>
        /// The curve members start the fourth dispatch-id block at 0x60050000.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050000)]
        public virtual extern bool IsClosed();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050001)]
        public virtual extern double GetStartParam();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050002)]
        public virtual extern double GetEndParam();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaPoint GetStartPoint();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaPoint GetEndPoint();
        /// <summary>
        /// The out point comes with a bool result, while GetPointAtParam2 returns the point
        /// directly. The same split holds for the param, distance, derivative, closest-point,
        /// offset, split, area and length queries below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050005)]
        public virtual extern bool GetPointAtParam([In] double dParam, [MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint pPoint);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaPoint GetPointAtParam2([In] double dParam);
        /// <summary>
        /// The conversions link params, points and distances, so for example a point from
        /// GetPointAtDist can be passed here to get its param.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050007)]
        public virtual extern bool GetParamAtPoint([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point, out double pParam);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050008)]
        public virtual extern double GetParamAtPoint2([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050009)]
        public virtual extern bool GetDistAtParam([In] double dParam, out double pDis);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6005000A)]
        public virtual extern double GetDistAtParam2([In] double dParam);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6005000B)]
        public virtual extern bool GetParamAtDist([In] double dDis, out double pParam);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6005000C)]
        public virtual extern double GetParamAtDist2([In] double dDis);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6005000D)]
        public virtual extern bool GetDistAtPoint([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point, out double pDis);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6005000E)]
        public virtual extern double GetDistAtPoint2([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6005000F)]
        public virtual extern bool GetFirstDeriv([In] double dParam, [MarshalAs(UnmanagedType.Interface)] out TorteTiaVector3d pFirstDeriv);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050010)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaVector3d GetFirstDeriv2([In] double dParam);
        /// <summary>
        /// Unlike GetFirstDeriv and GetFirstDeriv2, this variant takes a point on the curve instead
        /// of a param value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaVector3d GetFirstDerivEx([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint pPoint);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050012)]
        public virtual extern bool GetSecondDeriv([In] double dParam, [MarshalAs(UnmanagedType.Interface)] out TorteTiaVector3d pSecDeriv);
        /// <summary>
        /// GetSecondDeriv takes a param, but this 2 form takes a point, so it is not a drop-in
        /// replacement for its bool partner.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050013)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaVector3d GetSecondDeriv2([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point);
        /// <summary>
        /// isExtend is passed straight through to the component along with the given point, and the
        /// result comes back as an out point.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050014)]
        public virtual extern bool GetClosestPointTo([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint givenPnt, [In] bool isExtend, [MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint pPointOnCurve);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050015)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaPoint GetClosestPointTo2([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint givenPnt, [In] bool isExtend);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050016)]
        public virtual extern bool GetPointAtDist([In] double dDis, [MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint pPoint);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050017)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaPoint GetPointAtDist2([In] double dDis);
        /// <summary>
        /// dOffsetDist and the reference point ptOffsetRef go to the component, and the ids of the
        /// curves it creates return as a resbuf in aryNewId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050018)]
        public virtual extern bool OffsetCurves([In] double dOffsetDist, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint ptOffsetRef, [MarshalAs(UnmanagedType.Interface)] out TorteTiaResbuf aryNewId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050019)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaResbuf OffsetCurves2([In] double dOffsetDist, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint ptOffsetRef);
        /// <summary>
        /// The split params are passed packed in a resbuf, and the ids of the resulting curves
        /// return as another resbuf.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6005001A)]
        public virtual extern bool SplitCurves([In, MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf aryParam, [MarshalAs(UnmanagedType.Interface)] out TorteTiaResbuf aryNewId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6005001B)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaResbuf SplitCurves2([In, MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf aryParam);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6005001C)]
        public virtual extern bool GetArea(out double pArea);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6005001D)]
        public virtual extern double GetArea2();
        /// <summary>
        /// dApproxEps is passed through unchanged, and the sampled points return as one
        /// TorteTiaPoints collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6005001E)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaPoints GetSamplePoints([In] double dApproxEps);
        /// <summary>
        /// The length arrives through the out parameter Length next to the bool result, while
        /// GetLength2 returns it as the value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6005001F)]
        public virtual extern bool GetLength(out double Length);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050020)]
        public virtual extern double GetLength2();
    }
}
