/*
 * Declares the COM interop contract through which managed code drives a spline object supplied by
 * a COM server. It covers generic object operations, transforms, extended data, curve queries, and
 * NURBS and fit data. The runtime forwards every call through COM using the member order, Guid and
 * dispatch ids given here, so those attributes and the declaration order are the whole contract;
 * there is no managed body to change. Many queries come in pairs: one returns a bool and delivers
 * the value through an out parameter, while its twin with the suffix 2 returns the value directly.
 */
namespace ElviTia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means the runtime wraps a COM object and calls it through the interface identified
    /// by this Guid. The Guid must match the interface the server actually exposes, or the cast to
    /// this interface fails at run time.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10c0), Guid("6494AA43-E0E6-4C5A-A7B2-9AB6014E5996")]
    public interface ITorteTiaSpline : ITorteTiaCurve
    {
        /// <summary>
        /// The order of members fixes the vtable slots of a ComImport interface. Inserting, moving
        /// or deleting a member shifts every later slot, so early-bound calls would land on the
        /// wrong native method. The DispId values fall into groups by their high word, and
        /// late-bound callers rely on them, so they must stay exactly as written. The property name
        /// travels as a BSTR and the value as a TorteTiaResbuf interface pointer.
        /// </summary>
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetProp([In, MarshalAs(UnmanagedType.BStr)] string pszName, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pVal);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall)]
        TorteTiaResbuf GetProp([In, MarshalAs(UnmanagedType.BStr)] string pszName);
        /// <summary>
        /// Close and Erase take and return nothing. As with every member here, which lacks
        /// PreserveSig, a failing HRESULT from the server reaches the caller as a managed exception
        /// rather than as a return value.
        /// </summary>
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        void Close();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        void Erase();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        TorteTiaDictionary GetExtensionDictionary();
        /// <summary>
        /// Clone hands back a typed TorteTiaMcDbObject interface, unlike Copy below.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        TorteTiaMcDbObject Clone();
        [DispId(0x6004000e), MethodImpl(MethodImplOptions.InternalCall)]
        void Highlight([In] bool isHighlight);
        /// <summary>
        /// Copy is marshalled as IDispatch into a plain object, so callers must cast it to a
        /// concrete interface or use late binding before working with the result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004000f)]
        object Copy();
        /// <summary>
        /// All point arguments in this transform group cross as interface pointers, not as value
        /// structs. The caller must pass live COM point objects, not managed copies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040010)]
        void Move([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint fromPoint, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint toPoint);
        [DispId(0x60040011), MethodImpl(MethodImplOptions.InternalCall)]
        void Rotate([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint basePoint, [In] double dRotationAngle);
        [DispId(0x60040012), MethodImpl(MethodImplOptions.InternalCall)]
        void Mirror([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point1, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point2);
        [DispId(0x60040013), MethodImpl(MethodImplOptions.InternalCall)]
        void ScaleEntity([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint basePoint, [In] double dScaleFactor);
        [DispId(0x60040014), MethodImpl(MethodImplOptions.InternalCall)]
        void TransformBy([In, MarshalAs(UnmanagedType.Interface)] TorteTiaMatrix3d transformationMatrix);
        /// <summary>
        /// Both corners come back through out parameters, which the marshaller fills with new
        /// runtime-callable wrappers. GetBoundingBox2 delivers the same information as a single
        /// TorteTiaPoints collection instead.
        /// </summary>
        [DispId(0x60040015), MethodImpl(MethodImplOptions.InternalCall)]
        void GetBoundingBox([MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint minPoint, [MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint maxPoint);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60040016), MethodImpl(MethodImplOptions.InternalCall)]
        TorteTiaPoints GetBoundingBox2();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60040017), MethodImpl(MethodImplOptions.InternalCall)]
        TorteTiaPoints IntersectWith([In, MarshalAs(UnmanagedType.IDispatch)] object pIntersectObject, [In, ComAliasName("ElviTia.MCAD_McExtendOption")] MCAD_McExtendOption exOption);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60040018), MethodImpl(MethodImplOptions.InternalCall)]
        TorteTiaResbuf GetXData([In, MarshalAs(UnmanagedType.BStr)] string pAppName);
        /// <summary>
        /// SetXData takes only the buffer and no application name, whereas GetXData and the typed
        /// accessors below select data by sAppName.
        /// </summary>
        [DispId(0x60040019), MethodImpl(MethodImplOptions.InternalCall)]
        void SetXData([In, MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pXData);
        /// <summary>
        /// AssertWriteEnabled takes no arguments and returns nothing, so its only observable
        /// outcome is success or a thrown exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040020)]
        void AssertWriteEnabled();
        /// <summary>
        /// The typed extended-data accessors take an application name and an item index, lItem.
        /// Each type comes as a bool-plus-out getter, a direct getter with the suffix 2, and a
        /// setter. The direct getters have no status flag, so a caller cannot tell a missing item
        /// from a returned value except through an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040021)]
        bool GetxDataString([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [MarshalAs(UnmanagedType.BStr)] out string pRet);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040022)]
        string GetxDataString2([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem);
        [DispId(0x60040023), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetxDataString([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [In, MarshalAs(UnmanagedType.BStr)] string val);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040024)]
        bool GetxDataDouble([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, out double pRet);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040025)]
        double GetxDataDouble2([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040026)]
        bool SetxDataDouble([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [In] double val);
        /// <summary>
        /// Long here is a 32-bit int, matching the COM long type, not a 64-bit C# long.
        /// </summary>
        [DispId(0x60040027), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetxDataLong([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, out int pRet);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040028)]
        int GetxDataLong2([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem);
        [DispId(0x60040029), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetxDataLong([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [In] int val);
        [DispId(0x6004002a), MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteXData([In, MarshalAs(UnmanagedType.BStr)] string sAppName);
        /// <summary>
        /// GetAllAppName returns its result as a TorteTiaResbuf rather than as a string array.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004002b)]
        TorteTiaResbuf GetAllAppName();
        /// <summary>
        /// The curve queries that follow convert between parameter, distance along the curve and
        /// point. Each conversion again comes as a bool-plus-out form and a suffix-2 direct form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050000)]
        bool IsClosed();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050001)]
        double GetStartParam();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050002)]
        double GetEndParam();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050003)]
        TorteTiaPoint GetStartPoint();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050004)]
        TorteTiaPoint GetEndPoint();
        [DispId(0x60050005), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetPointAtParam([In] double dParam, [MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint pPoint);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60050006), MethodImpl(MethodImplOptions.InternalCall)]
        TorteTiaPoint GetPointAtParam2([In] double dParam);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050007)]
        bool GetParamAtPoint([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point, out double pParam);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050008)]
        double GetParamAtPoint2([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point);
        [DispId(0x60050009), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetDistAtParam([In] double dParam, out double pDis);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6005000a)]
        double GetDistAtParam2([In] double dParam);
        [DispId(0x6005000b), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetParamAtDist([In] double dDis, out double pParam);
        [DispId(0x6005000c), MethodImpl(MethodImplOptions.InternalCall)]
        double GetParamAtDist2([In] double dDis);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6005000d)]
        bool GetDistAtPoint([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point, out double pDis);
        [DispId(0x6005000e), MethodImpl(MethodImplOptions.InternalCall)]
        double GetDistAtPoint2([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point);
        /// <summary>
        /// GetFirstDeriv and GetFirstDeriv2 take a parameter value, while GetFirstDerivEx takes a
        /// point instead.
        /// </summary>
        [DispId(0x6005000f), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetFirstDeriv([In] double dParam, [MarshalAs(UnmanagedType.Interface)] out TorteTiaVector3d pFirstDeriv);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050010)]
        TorteTiaVector3d GetFirstDeriv2([In] double dParam);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60050011), MethodImpl(MethodImplOptions.InternalCall)]
        TorteTiaVector3d GetFirstDerivEx([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint pPoint);
        /// <summary>
        /// GetSecondDeriv takes a parameter, but GetSecondDeriv2 takes a point. The two therefore
        /// do not accept the same input, unlike the other pairs.
        /// </summary>
        [DispId(0x60050012), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetSecondDeriv([In] double dParam, [MarshalAs(UnmanagedType.Interface)] out TorteTiaVector3d pSecDeriv);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60050013), MethodImpl(MethodImplOptions.InternalCall)]
        TorteTiaVector3d GetSecondDeriv2([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point);
        /// <summary>
        /// isExtend is passed straight to the server along with the given point. The chosen point
        /// on the curve comes back as an out interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050014)]
        bool GetClosestPointTo([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint givenPnt, [In] bool isExtend, [MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint pPointOnCurve);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60050015), MethodImpl(MethodImplOptions.InternalCall)]
        TorteTiaPoint GetClosestPointTo2([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint givenPnt, [In] bool isExtend);
        [DispId(0x60050016), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetPointAtDist([In] double dDis, [MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint pPoint);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60050017), MethodImpl(MethodImplOptions.InternalCall)]
        TorteTiaPoint GetPointAtDist2([In] double dDis);
        /// <summary>
        /// The result collection, aryNewId, is returned as a TorteTiaResbuf; OffsetCurves2 returns
        /// it directly. ptOffsetRef is passed as a point interface together with the distance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050018)]
        bool OffsetCurves([In] double dOffsetDist, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint ptOffsetRef, [MarshalAs(UnmanagedType.Interface)] out TorteTiaResbuf aryNewId);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60050019), MethodImpl(MethodImplOptions.InternalCall)]
        TorteTiaResbuf OffsetCurves2([In] double dOffsetDist, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint ptOffsetRef);
        /// <summary>
        /// The split parameters go in as a TorteTiaResbuf, and the resulting collection, aryNewId,
        /// comes back in the same buffer type.
        /// </summary>
        [DispId(0x6005001a), MethodImpl(MethodImplOptions.InternalCall)]
        bool SplitCurves([In, MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf aryParam, [MarshalAs(UnmanagedType.Interface)] out TorteTiaResbuf aryNewId);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6005001b)]
        TorteTiaResbuf SplitCurves2([In, MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf aryParam);
        [DispId(0x6005001c), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetArea(out double pArea);
        [DispId(0x6005001d), MethodImpl(MethodImplOptions.InternalCall)]
        double GetArea2();
        /// <summary>
        /// dApproxEps is forwarded as given, and the sampled points return as a single
        /// TorteTiaPoints collection.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6005001e)]
        TorteTiaPoints GetSamplePoints([In] double dApproxEps);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6005001f)]
        bool GetLength(out double Length);
        [DispId(0x60050020), MethodImpl(MethodImplOptions.InternalCall)]
        double GetLength2();
        /// <summary>
        /// GetNurbsData returns nine values through out parameters: degree, three flags, control
        /// points, knots, weights and two tolerances. SetNurbsData takes the same nine values in
        /// the same order, so a getter result can be fed back after editing individual parts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060000)]
        void GetNurbsData(out int degree, out bool rational, out bool closed, out bool periodic, [MarshalAs(UnmanagedType.Interface)] out TorteTiaPoints controlPoints, [MarshalAs(UnmanagedType.Interface)] out TorteTiaResbuf knots, [MarshalAs(UnmanagedType.Interface)] out TorteTiaResbuf weights, out double controlPtTol, out double knotTol);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60060001), MethodImpl(MethodImplOptions.InternalCall)]
        TorteTiaResbuf GetParam();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060002)]
        TorteTiaPoints GetControlPoints();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060003)]
        TorteTiaResbuf GetKnots();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60060004), MethodImpl(MethodImplOptions.InternalCall)]
        TorteTiaResbuf GetWeights();
        /// <summary>
        /// Every argument here is input only. The knot and weight arrays travel as TorteTiaResbuf
        /// and the control points as TorteTiaPoints, matching the shapes GetNurbsData produces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060005)]
        void SetNurbsData([In] int degree, [In] bool rational, [In] bool closed, [In] bool periodic, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoints controlPoints, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf knots, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf weights, [In] double controlPtTol, [In] double knotTol);
        /// <summary>
        /// GetFitData has six out parameters, including tangentsExist. SetFitData takes only five
        /// and has no such flag, so tangent presence cannot be set through that method's arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060006)]
        void GetFitData([MarshalAs(UnmanagedType.Interface)] out TorteTiaPoints pPoints, out int degree, out double fitTolerance, out bool tangentsExist, [MarshalAs(UnmanagedType.Interface)] out TorteTiaVector3d startTangent, [MarshalAs(UnmanagedType.Interface)] out TorteTiaVector3d endTangent);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060007)]
        TorteTiaResbuf GetFitParam();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060008)]
        TorteTiaPoints GetFitPoints();
        /// <summary>
        /// The fit points, degree, tolerance and both tangents are passed as inputs, with the
        /// tangents as TorteTiaVector3d interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060009)]
        void SetFitData([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoints points, [In] int degree, [In] double fitTolerance, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaVector3d startTangent, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaVector3d endTangent);
    }
}
