/*
 * Declares a runtime-callable wrapper for one COM class, so managed code can create that object
 * and call its members. Every member here is an extern stub, so each call goes through the
 * runtime's COM interop to the native object. There is no managed logic and no managed state.
 * Strings cross as BSTRs and object arguments as COM interface pointers. Many queries come in two
 * forms: one returns a bool and gives its value through an out parameter, and a "2" form returns
 * the value directly.
 */
namespace ElviTia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because of ComImport and Guid, `new TorteTiaArcClass()` creates the native object through
    /// COM using that class id. With ClassInterfaceType.None the runtime makes no class interface
    /// of its own, so callers reach the object through the two listed interfaces. The members are
    /// public virtual so that each one can implement the matching interface member.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("5B5E0220-6046-47DB-BEAE-713D987737BA")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TorteTiaArcClass : ITorteTiaArc, TorteTiaArc
    {
        /// <summary>
        /// Gives the object a named value wrapped in a TorteTiaResbuf. The bool result is the
        /// method's own return value and is separate from the HRESULT. Since PreserveSig is not
        /// set, a failing HRESULT becomes a .NET exception instead of a false result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        public virtual extern bool SetProp([In, MarshalAs(UnmanagedType.BStr)] string pszName, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pVal);
        /// <summary>
        /// Reads the value stored under pszName and gives it back as a resbuf wrapper built from
        /// the returned interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaResbuf GetProp([In, MarshalAs(UnmanagedType.BStr)] string pszName);
        /// <summary>
        /// Takes no arguments and returns nothing, so the only sign of failure is an exception from
        /// a failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        public virtual extern void Close();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        public virtual extern void Erase();
        /// <summary>
        /// Returns the TorteTiaDictionary interface pointer wrapped for managed use, and no copy of
        /// its contents is made.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809350)]
        public virtual extern TorteTiaDictionary GetExtensionDictionary();
        /// <summary>
        /// Clone returns a typed TorteTiaMcDbObject interface, while Copy below returns an untyped
        /// IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaMcDbObject Clone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874894)]
        public virtual extern void Highlight([In] bool isHighlight);
        /// <summary>
        /// The result is marshaled as IDispatch and arrives as object. Callers must cast it to a
        /// known interface or use late binding, such as dynamic.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874895)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Copy();
        /// <summary>
        /// Both points are passed in only, as interface pointers, and the object is changed in
        /// place with nothing returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874896)]
        public virtual extern void Move([MarshalAs(UnmanagedType.Interface), In] TorteTiaPoint fromPoint, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint toPoint);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874897)]
        public virtual extern void Rotate([MarshalAs(UnmanagedType.Interface), In] TorteTiaPoint basePoint, [In] double dRotationAngle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874898)]
        public virtual extern void Mirror([MarshalAs(UnmanagedType.Interface), In] TorteTiaPoint point1, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874899)]
        public virtual extern void ScaleEntity([MarshalAs(UnmanagedType.Interface), In] TorteTiaPoint basePoint, [In] double dScaleFactor);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874900)]
        public virtual extern void TransformBy([MarshalAs(UnmanagedType.Interface), In] TorteTiaMatrix3d transformationMatrix);
        /// <summary>
        /// Both corners come back through out parameters as interface wrappers, and the caller's
        /// earlier values are not sent to the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874901)]
        public virtual extern void GetBoundingBox([MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint minPoint, [MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint maxPoint);
        /// <summary>
        /// Gives the same box as GetBoundingBox, but as one TorteTiaPoints return value instead of
        /// two out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874902)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaPoints GetBoundingBox2();
        /// <summary>
        /// The other object is passed as IDispatch, so any COM object that exposes IDispatch can be
        /// given. exOption is an enum that ComAliasName ties to the type library's
        /// MCAD_McExtendOption type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610874903)]
        public virtual extern TorteTiaPoints IntersectWith([In, MarshalAs(UnmanagedType.IDispatch)] object pIntersectObject, [In, ComAliasName("ElviTia.MCAD_McExtendOption")] MCAD_McExtendOption exOption);
        /// <summary>
        /// pAppName is sent as a BSTR, and the matching data comes back as a resbuf wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610874904)]
        public virtual extern TorteTiaResbuf GetXData([In, MarshalAs(UnmanagedType.BStr)] string pAppName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874905)]
        public virtual extern void SetXData([In, MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pXData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874912)]
        public virtual extern void AssertWriteEnabled();
        /// <summary>
        /// The string goes back through the out parameter and the bool is a separate result.
        /// Together with GetxDataString2 it shows the pattern used by the Double and Long accessors
        /// below: a bool form with an out value, and a "2" form that returns the value directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874913)]
        public virtual extern bool GetxDataString([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [MarshalAs(UnmanagedType.BStr), Out] out string pRet);
        /// <summary>
        /// Returns the string directly, so this form has no separate bool to check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874914)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetxDataString2([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874915)]
        public virtual extern bool SetxDataString([MarshalAs(UnmanagedType.BStr), In] string sAppName, [In] int lItem, [MarshalAs(UnmanagedType.BStr), In] string val);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874916)]
        public virtual extern bool GetxDataDouble([MarshalAs(UnmanagedType.BStr), In] string sAppName, [In] int lItem, out double pRet);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874917)]
        public virtual extern double GetxDataDouble2([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem);
        /// <summary>
        /// Writes a double at position lItem under sAppName and reports a bool. How the position is
        /// counted is decided by the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874918)]
        public virtual extern bool SetxDataDouble([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [In] double val);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874919)]
        public virtual extern bool GetxDataLong([MarshalAs(UnmanagedType.BStr), In] string sAppName, [In] int lItem, out int pRet);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874920)]
        public virtual extern int GetxDataLong2([MarshalAs(UnmanagedType.BStr), In] string sAppName, [In] int lItem);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874921)]
        public virtual extern bool SetxDataLong([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [In] int val);
        /// <summary>
        /// Takes only the application name, so the whole entry is targeted, not a single item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874922)]
        public virtual extern bool DeleteXData([In, MarshalAs(UnmanagedType.BStr)] string sAppName);
        /// <summary>
        /// Takes no argument and returns the result in a single resbuf.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610874923)]
        public virtual extern TorteTiaResbuf GetAllAppName();
        /// <summary>
        /// A bool with no MarshalAs on an interop method is marshaled as a COM VARIANT_BOOL by
        /// default, and this holds for every bool parameter and result here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940416)]
        public virtual extern bool IsClosed();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940417)]
        public virtual extern double GetStartParam();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940418)]
        public virtual extern double GetEndParam();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610940419)]
        public virtual extern TorteTiaPoint GetStartPoint();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610940420)]
        public virtual extern TorteTiaPoint GetEndPoint();
        /// <summary>
        /// The point comes back through an [Out] parameter as an interface wrapper.
        /// GetPointAtParam2 returns the same point directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940421)]
        public virtual extern bool GetPointAtParam([In] double dParam, [Out, MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint pPoint);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940422)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaPoint GetPointAtParam2([In] double dParam);
        /// <summary>
        /// The point goes in as an interface pointer, and the parameter comes back as a double
        /// through the out argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940423)]
        public virtual extern bool GetParamAtPoint([MarshalAs(UnmanagedType.Interface), In] TorteTiaPoint point, out double pParam);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940424)]
        public virtual extern double GetParamAtPoint2([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940425)]
        public virtual extern bool GetDistAtParam([In] double dParam, out double pDis);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940426)]
        public virtual extern double GetDistAtParam2([In] double dParam);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940427)]
        public virtual extern bool GetParamAtDist([In] double dDis, out double pParam);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940428)]
        public virtual extern double GetParamAtDist2([In] double dDis);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940429)]
        public virtual extern bool GetDistAtPoint([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point, out double pDis);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940430)]
        public virtual extern double GetDistAtPoint2([MarshalAs(UnmanagedType.Interface), In] TorteTiaPoint point);
        /// <summary>
        /// Gives the derivative at a parameter value, and the vector comes back as a
        /// TorteTiaVector3d wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940431)]
        public virtual extern bool GetFirstDeriv([In] double dParam, [MarshalAs(UnmanagedType.Interface), Out] out TorteTiaVector3d pFirstDeriv);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940432)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaVector3d GetFirstDeriv2([In] double dParam);
        /// <summary>
        /// Takes a point, not a parameter value like GetFirstDeriv and GetFirstDeriv2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940433)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaVector3d GetFirstDerivEx([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint pPoint);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940434)]
        public virtual extern bool GetSecondDeriv([In] double dParam, [MarshalAs(UnmanagedType.Interface), Out] out TorteTiaVector3d pSecDeriv);
        /// <summary>
        /// Unlike GetSecondDeriv, which takes a double parameter, this "2" form takes a point.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940435)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaVector3d GetSecondDeriv2([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point);
        /// <summary>
        /// isExtend is sent as a VARIANT_BOOL next to the given point, and the result point comes
        /// back through the out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940436)]
        public virtual extern bool GetClosestPointTo([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint givenPnt, [In] bool isExtend, [MarshalAs(UnmanagedType.Interface), Out] out TorteTiaPoint pPointOnCurve);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940437)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaPoint GetClosestPointTo2([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint givenPnt, [In] bool isExtend);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940438)]
        public virtual extern bool GetPointAtDist([In] double dDis, [Out, MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint pPoint);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940439)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaPoint GetPointAtDist2([In] double dDis);
        /// <summary>
        /// The new ids come back together in one resbuf through the out parameter. OffsetCurves2
        /// returns that resbuf directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940440)]
        public virtual extern bool OffsetCurves([In] double dOffsetDist, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint ptOffsetRef, [MarshalAs(UnmanagedType.Interface), Out] out TorteTiaResbuf aryNewId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940441)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaResbuf OffsetCurves2([In] double dOffsetDist, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint ptOffsetRef);
        /// <summary>
        /// The split parameters go in as a resbuf and the new ids come back as another resbuf. Both
        /// are COM interface pointers, not managed arrays.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940442)]
        public virtual extern bool SplitCurves([In, MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf aryParam, [MarshalAs(UnmanagedType.Interface), Out] out TorteTiaResbuf aryNewId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940443)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaResbuf SplitCurves2([MarshalAs(UnmanagedType.Interface), In] TorteTiaResbuf aryParam);
        /// <summary>
        /// The area comes back through the out double, separate from the bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940444)]
        public virtual extern bool GetArea(out double pArea);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940445)]
        public virtual extern double GetArea2();
        /// <summary>
        /// dApproxEps is passed straight to the native object, and the sampled points come back as
        /// one TorteTiaPoints collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940446)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaPoints GetSamplePoints([In] double dApproxEps);
        /// <summary>
        /// The out parameter is called Length, which shows it in the signature but does not change
        /// how it is marshaled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940447)]
        public virtual extern bool GetLength(out double Length);
        /// <summary>
        /// Returns the length as a double directly, so this form has no bool to check, and a
        /// failing HRESULT still raises an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940448)]
        public virtual extern double GetLength2();
    }
}
