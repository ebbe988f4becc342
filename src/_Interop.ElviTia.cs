/*
 * Declares the COM contract through which managed code drives a curve object that lives in an
 * unmanaged component, covering entity editing and transforms, extended data, and curve geometry
 * queries. The runtime supplies every method body and forwards each call to the native object.
 * Strings cross as BSTRs. Points, vectors, matrices, point lists and resbufs cross as COM
 * interface pointers. Many queries come in pairs: one returns a bool and hands its result back
 * through an out parameter, and a twin with a "2" suffix returns the result directly.
 */
namespace ElviTia {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID is the interface ID the runtime asks the native object for when a reference is cast
    /// to this interface, so changing it makes that cast fail. Being dual, the interface is
    /// reachable both through its vtable and through IDispatch by DispId. Its vtable slots come
    /// only from the members declared here, in this order, so inserting, removing or reordering any
    /// member shifts later calls onto the wrong native method. Each DispId must also keep its exact
    /// value.
    /// </summary>
    [ComImport]
    [Guid("41427C5A-5797-4C3B-8C6F-516135EA294F")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface ITorteTiaCurve : ITorteTiaEntity {

        /// <summary>
        /// PreserveSig is not set, so the runtime turns a failing HRESULT from any method here into
        /// a COMException. A bool return is therefore the native method's own result value, not a
        /// success code for the call itself.
        /// </summary>
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetProp([In] [MarshalAs(UnmanagedType.BStr)] string pszName, [In] [MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pVal);

        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaResbuf GetProp([In] [MarshalAs(UnmanagedType.BStr)] string pszName);

        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Close();

        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Erase();

        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaDictionary GetExtensionDictionary();

        /// <summary>
        /// Clone returns a typed interface. Copy, below, returns only an IDispatch reference.
        /// </summary>
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaMcDbObject Clone();

        [DispId(1610874894)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Highlight([In] bool isHighlight);

        /// <summary>
        /// The result is marshaled as IDispatch into a plain object, so callers must cast it to a
        /// specific interface or use late binding before calling members on it.
        /// </summary>
        [DispId(1610874895)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Copy();

        [DispId(1610874896)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Move([In] [MarshalAs(UnmanagedType.Interface)] TorteTiaPoint fromPoint, [In] [MarshalAs(UnmanagedType.Interface)] TorteTiaPoint toPoint);

        [DispId(1610874897)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Rotate([In] [MarshalAs(UnmanagedType.Interface)] TorteTiaPoint basePoint, [In] double dRotationAngle);

        [DispId(1610874898)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Mirror([In] [MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point1, [In] [MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point2);

        [DispId(1610874899)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ScaleEntity([In] [MarshalAs(UnmanagedType.Interface)] TorteTiaPoint basePoint, [In] double dScaleFactor);

        [DispId(1610874900)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformBy([In] [MarshalAs(UnmanagedType.Interface)] TorteTiaMatrix3d transformationMatrix);

        /// <summary>
        /// The two corners arrive as separate out interface references here. GetBoundingBox2
        /// returns the same kind of data as a single point collection.
        /// </summary>
        [DispId(1610874901)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetBoundingBox([MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint minPoint, [MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint maxPoint);

        [DispId(1610874902)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaPoints GetBoundingBox2();

        /// <summary>
        /// The other operand is marshaled as IDispatch, so any object that exposes IDispatch can be
        /// passed, for example the result of Copy. The extend option travels as the enum named in
        /// ComAliasName.
        /// </summary>
        [DispId(1610874903)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaPoints IntersectWith([In] [MarshalAs(UnmanagedType.IDispatch)] object pIntersectObject, [In] [ComAliasName("ElviTia.MCAD_McExtendOption")] MCAD_McExtendOption exOption);

        /// <summary>
        /// Extended data is read per application name. SetXData takes no name parameter, so
        /// whatever identifies the target must travel inside the resbuf itself.
        /// </summary>
        [DispId(1610874904)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaResbuf GetXData([In] [MarshalAs(UnmanagedType.BStr)] string pAppName);

        [DispId(1610874905)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetXData([In] [MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pXData);

        [DispId(1610874912)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AssertWriteEnabled();

        /// <summary>
        /// Each xData value type (string, double, long) has a bool getter with an out value, a
        /// directly returning getter with a "2" suffix, and a bool setter. All of them address data
        /// by application name plus the integer lItem.
        /// </summary>
        [DispId(1610874913)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetxDataString([In] [MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [MarshalAs(UnmanagedType.BStr)] out string pRet);

        [DispId(1610874914)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetxDataString2([In] [MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem);

        [DispId(1610874915)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetxDataString([In] [MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [In] [MarshalAs(UnmanagedType.BStr)] string val);

        [DispId(1610874916)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetxDataDouble([In] [MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, out double pRet);

        [DispId(1610874917)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetxDataDouble2([In] [MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem);

        [DispId(1610874918)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetxDataDouble([In] [MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [In] double val);

        [DispId(1610874919)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetxDataLong([In] [MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, out int pRet);

        [DispId(1610874920)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetxDataLong2([In] [MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem);

        [DispId(1610874921)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetxDataLong([In] [MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [In] int val);

        /// <summary>
        /// DeleteXData selects its data by application name alone and takes no item index.
        /// </summary>
        [DispId(1610874922)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteXData([In] [MarshalAs(UnmanagedType.BStr)] string sAppName);

        /// <summary>
        /// GetAllAppName returns its result as a resbuf rather than a string array.
        /// </summary>
        [DispId(1610874923)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaResbuf GetAllAppName();

        /// <summary>
        /// The curve-specific members start here. Their position after the entity members is part
        /// of the vtable layout described above.
        /// </summary>
        [DispId(1610940416)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsClosed();

        [DispId(1610940417)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetStartParam();

        [DispId(1610940418)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetEndParam();

        [DispId(1610940419)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaPoint GetStartPoint();

        [DispId(1610940420)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaPoint GetEndPoint();

        /// <summary>
        /// Parameter, distance and point conversions each come as a bool-with-out form and a
        /// directly returning "2" form. The two forms have separate slots, so removing either one
        /// shifts the slots that follow it.
        /// </summary>
        [DispId(1610940421)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetPointAtParam([In] double dParam, [MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint pPoint);

        [DispId(1610940422)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaPoint GetPointAtParam2([In] double dParam);

        [DispId(1610940423)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetParamAtPoint([In] [MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point, out double pParam);

        [DispId(1610940424)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetParamAtPoint2([In] [MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point);

        [DispId(1610940425)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetDistAtParam([In] double dParam, out double pDis);

        [DispId(1610940426)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetDistAtParam2([In] double dParam);

        [DispId(1610940427)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetParamAtDist([In] double dDis, out double pParam);

        [DispId(1610940428)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetParamAtDist2([In] double dDis);

        [DispId(1610940429)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetDistAtPoint([In] [MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point, out double pDis);

        [DispId(1610940430)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetDistAtPoint2([In] [MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point);

        /// <summary>
        /// Both GetFirstDeriv forms take a parameter value and return a vector through a COM
        /// interface.
        /// </summary>
        [DispId(1610940431)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetFirstDeriv([In] double dParam, [MarshalAs(UnmanagedType.Interface)] out TorteTiaVector3d pFirstDeriv);

        [DispId(1610940432)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaVector3d GetFirstDeriv2([In] double dParam);

        /// <summary>
        /// This variant picks the location by a point instead of a parameter value.
        /// </summary>
        [DispId(1610940433)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaVector3d GetFirstDerivEx([In] [MarshalAs(UnmanagedType.Interface)] TorteTiaPoint pPoint);

        /// <summary>
        /// Here the second derivative is taken at a parameter value.
        /// </summary>
        [DispId(1610940434)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetSecondDeriv([In] double dParam, [MarshalAs(UnmanagedType.Interface)] out TorteTiaVector3d pSecDeriv);

        /// <summary>
        /// Unlike GetSecondDeriv, this twin takes a point, not a parameter value. Callers that hold
        /// a parameter must use the bool form.
        /// </summary>
        [DispId(1610940435)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaVector3d GetSecondDeriv2([In] [MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point);

        /// <summary>
        /// The isExtend flag is forwarded unchanged to the native side, which decides what it does.
        /// The found point comes back as a new interface reference.
        /// </summary>
        [DispId(1610940436)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetClosestPointTo([In] [MarshalAs(UnmanagedType.Interface)] TorteTiaPoint givenPnt, [In] bool isExtend, [MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint pPointOnCurve);

        [DispId(1610940437)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaPoint GetClosestPointTo2([In] [MarshalAs(UnmanagedType.Interface)] TorteTiaPoint givenPnt, [In] bool isExtend);

        [DispId(1610940438)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetPointAtDist([In] double dDis, [MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint pPoint);

        [DispId(1610940439)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaPoint GetPointAtDist2([In] double dDis);

        /// <summary>
        /// The distance and the reference point are sent as given. The results come back in a
        /// resbuf, either through the out parameter or, for OffsetCurves2, as the return value.
        /// </summary>
        [DispId(1610940440)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OffsetCurves([In] double dOffsetDist, [In] [MarshalAs(UnmanagedType.Interface)] TorteTiaPoint ptOffsetRef, [MarshalAs(UnmanagedType.Interface)] out TorteTiaResbuf aryNewId);

        [DispId(1610940441)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaResbuf OffsetCurves2([In] double dOffsetDist, [In] [MarshalAs(UnmanagedType.Interface)] TorteTiaPoint ptOffsetRef);

        /// <summary>
        /// The split parameters go in as a resbuf and the results come back as a resbuf, so both
        /// sides must agree on that container's layout.
        /// </summary>
        [DispId(1610940442)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SplitCurves([In] [MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf aryParam, [MarshalAs(UnmanagedType.Interface)] out TorteTiaResbuf aryNewId);

        [DispId(1610940443)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaResbuf SplitCurves2([In] [MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf aryParam);

        /// <summary>
        /// Area and length follow the same paired pattern, except their bool forms take only the
        /// out parameter.
        /// </summary>
        [DispId(1610940444)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetArea(out double pArea);

        [DispId(1610940445)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetArea2();

        /// <summary>
        /// dApproxEps is forwarded as a plain double. The returned sample count depends on how the
        /// native side interprets that value.
        /// </summary>
        [DispId(1610940446)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaPoints GetSamplePoints([In] double dApproxEps);

        [DispId(1610940447)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetLength(out double Length);

        /// <summary>
        /// GetLength2 is the last slot. New members must go after it, never between existing ones,
        /// to keep earlier slots in place.
        /// </summary>
        [DispId(1610940448)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetLength2();
    }
}
