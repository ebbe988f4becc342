/*
 * Declares the COM-imported interface through which managed code drives a native polyline object.
 * Each call goes straight into the native object through a vtable slot or a dispatch ID. Strings
 * are marshalled as BSTRs, and points, vectors, matrices and resbufs travel as COM interface
 * pointers. The members form layers: named property and extended-data access, whole-entity edits,
 * curve queries by parameter, distance or point, and per-vertex editing by index. Many queries
 * come in two forms: one returns a bool and fills an out value, and the other, suffixed 2, returns
 * the value directly.
 */
namespace ElviTia
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// The runtime uses this GUID to query the native object for the interface when a COM reference
    /// is cast to this type, so it must equal the native interface ID or the cast fails with an
    /// InvalidCastException. There is no InterfaceType attribute, so the runtime treats the
    /// interface as dual. Vtable slots follow the order of the declarations below and not the base
    /// interface, so inserting, removing or reordering members shifts every later slot and sends
    /// calls to the wrong native method.
    /// </summary>
    [GuidAttribute("0D5B311A-21E4-44B7-B6EB-71489F920077")]
    [ComImportAttribute()]
    [TypeLibTypeAttribute(((System.Int16)(4288)))]
    public interface ITorteTiaPolyline : ITorteTiaCurve
    {
        
        /// <summary>
        /// No member has a managed body: InternalCall together with ComImport makes the runtime
        /// forward each call to the COM object. The DispId values must stay exactly as given so
        /// that late-bound callers reach the same member. Here a property is written by name with
        /// its value wrapped in a resbuf, and GetProp below reads it back the same way.
        /// </summary>
        [DispIdAttribute(1610743812)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool SetProp([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string pszName, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pVal);
        
        [DispIdAttribute(1610743813)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaResbuf GetProp([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string pszName);
        
        [DispIdAttribute(1610809348)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Close();
        
        [DispIdAttribute(1610809349)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Erase();
        
        [DispIdAttribute(1610809350)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaDictionary GetExtensionDictionary();
        
        /// <summary>
        /// Clone returns a typed object interface, while Copy below comes back as a plain IDispatch
        /// object, so callers of Copy must cast the result to the interface they need.
        /// </summary>
        [DispIdAttribute(1610809352)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaMcDbObject Clone();
        
        [DispIdAttribute(1610874894)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Highlight([InAttribute()] bool isHighlight);
        
        [DispIdAttribute(1610874895)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Copy();
        
        /// <summary>
        /// Move, Rotate, Mirror and ScaleEntity take points as COM interface pointers, so callers
        /// must pass TorteTiaPoint COM objects rather than managed coordinate values. Angles and
        /// factors cross as plain doubles.
        /// </summary>
        [DispIdAttribute(1610874896)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Move([InAttribute()] [MarshalAs(UnmanagedType.Interface)] TorteTiaPoint fromPoint, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] TorteTiaPoint toPoint);
        
        [DispIdAttribute(1610874897)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Rotate([InAttribute()] [MarshalAs(UnmanagedType.Interface)] TorteTiaPoint basePoint, [InAttribute()] double dRotationAngle);
        
        [DispIdAttribute(1610874898)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Mirror([InAttribute()] [MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point1, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point2);
        
        [DispIdAttribute(1610874899)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ScaleEntity([InAttribute()] [MarshalAs(UnmanagedType.Interface)] TorteTiaPoint basePoint, [InAttribute()] double dScaleFactor);
        
        /// <summary>
        /// The matrix is passed as an interface pointer and applied in a single call, rather than
        /// as separate move, rotate and scale steps.
        /// </summary>
        [DispIdAttribute(1610874900)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void TransformBy([InAttribute()] [MarshalAs(UnmanagedType.Interface)] TorteTiaMatrix3d transformationMatrix);
        
        /// <summary>
        /// The two corner points come back through out parameters that the callee fills in.
        /// GetBoundingBox2 below returns the same extent as one TorteTiaPoints collection instead.
        /// </summary>
        [DispIdAttribute(1610874901)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetBoundingBox([MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint minPoint, [MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint maxPoint);
        
        [DispIdAttribute(1610874902)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaPoints GetBoundingBox2();
        
        /// <summary>
        /// The other object crosses as IDispatch, so it must be a COM object that exposes dispatch.
        /// The extend option is a typelib enum, aliased through ComAliasName so that tools see the
        /// native type name, and the intersections come back as a point collection.
        /// </summary>
        [DispIdAttribute(1610874903)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaPoints IntersectWith([InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object pIntersectObject, [InAttribute()] [ComAliasNameAttribute("ElviTia.MCAD_McExtendOption")] MCAD_McExtendOption exOption);
        
        /// <summary>
        /// Extended data is read as a whole resbuf for one application name. SetXData takes a
        /// resbuf with no separate name, so the resbuf itself carries whatever identifies the
        /// application.
        /// </summary>
        [DispIdAttribute(1610874904)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaResbuf GetXData([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string pAppName);
        
        [DispIdAttribute(1610874905)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetXData([InAttribute()] [MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pXData);
        
        [DispIdAttribute(1610874912)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void AssertWriteEnabled();
        
        /// <summary>
        /// The typed xdata accessors address one item by application name plus an int index. Each
        /// type has three calls: a bool form with an out value, a form suffixed 2 that returns the
        /// value itself, and a Set form that returns a bool.
        /// </summary>
        [DispIdAttribute(1610874913)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool GetxDataString([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sAppName, [InAttribute()] int lItem, [MarshalAs(UnmanagedType.BStr)] out string pRet);
        
        [DispIdAttribute(1610874914)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetxDataString2([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sAppName, [InAttribute()] int lItem);
        
        [DispIdAttribute(1610874915)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool SetxDataString([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sAppName, [InAttribute()] int lItem, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string val);
        
        [DispIdAttribute(1610874916)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool GetxDataDouble([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sAppName, [InAttribute()] int lItem, out double pRet);
        
        [DispIdAttribute(1610874917)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        double GetxDataDouble2([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sAppName, [InAttribute()] int lItem);
        
        [DispIdAttribute(1610874918)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool SetxDataDouble([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sAppName, [InAttribute()] int lItem, [InAttribute()] double val);
        
        [DispIdAttribute(1610874919)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool GetxDataLong([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sAppName, [InAttribute()] int lItem, out int pRet);
        
        [DispIdAttribute(1610874920)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int GetxDataLong2([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sAppName, [InAttribute()] int lItem);
        
        [DispIdAttribute(1610874921)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool SetxDataLong([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sAppName, [InAttribute()] int lItem, [InAttribute()] int val);
        
        /// <summary>
        /// This removes the extended data for a single application name; GetAllAppName below lists
        /// the names currently stored as a resbuf.
        /// </summary>
        [DispIdAttribute(1610874922)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool DeleteXData([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sAppName);
        
        [DispIdAttribute(1610874923)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaResbuf GetAllAppName();
        
        /// <summary>
        /// From here on come the curve queries. Start and end parameters bound the parameter values
        /// that the param-based calls below accept.
        /// </summary>
        [DispIdAttribute(1610940416)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool IsClosed();
        
        [DispIdAttribute(1610940417)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        double GetStartParam();
        
        [DispIdAttribute(1610940418)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        double GetEndParam();
        
        [DispIdAttribute(1610940419)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaPoint GetStartPoint();
        
        [DispIdAttribute(1610940420)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaPoint GetEndPoint();
        
        /// <summary>
        /// Pattern for the paired queries that follow: the bool version returns its result through
        /// an out argument, and the version suffixed 2 hands back the value itself, which suits
        /// expression-style callers.
        /// </summary>
        [DispIdAttribute(1610940421)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool GetPointAtParam([InAttribute()] double dParam, [MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint pPoint);
        
        [DispIdAttribute(1610940422)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaPoint GetPointAtParam2([InAttribute()] double dParam);
        
        [DispIdAttribute(1610940423)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool GetParamAtPoint([InAttribute()] [MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point, out double pParam);
        
        [DispIdAttribute(1610940424)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        double GetParamAtPoint2([InAttribute()] [MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point);
        
        /// <summary>
        /// Parameter, distance and point can each be converted to the others through these pairs:
        /// GetDistAtParam and GetParamAtDist are inverses, and GetDistAtPoint takes a point.
        /// </summary>
        [DispIdAttribute(1610940425)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool GetDistAtParam([InAttribute()] double dParam, out double pDis);
        
        [DispIdAttribute(1610940426)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        double GetDistAtParam2([InAttribute()] double dParam);
        
        [DispIdAttribute(1610940427)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool GetParamAtDist([InAttribute()] double dDis, out double pParam);
        
        [DispIdAttribute(1610940428)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        double GetParamAtDist2([InAttribute()] double dDis);
        
        [DispIdAttribute(1610940429)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool GetDistAtPoint([InAttribute()] [MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point, out double pDis);
        
        [DispIdAttribute(1610940430)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        double GetDistAtPoint2([InAttribute()] [MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point);
        
        [DispIdAttribute(1610940431)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool GetFirstDeriv([InAttribute()] double dParam, [MarshalAs(UnmanagedType.Interface)] out TorteTiaVector3d pFirstDeriv);
        
        [DispIdAttribute(1610940432)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaVector3d GetFirstDeriv2([InAttribute()] double dParam);
        
        /// <summary>
        /// Unlike GetFirstDeriv and GetFirstDeriv2, which take a parameter, this variant takes a
        /// point on the curve.
        /// </summary>
        [DispIdAttribute(1610940433)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaVector3d GetFirstDerivEx([InAttribute()] [MarshalAs(UnmanagedType.Interface)] TorteTiaPoint pPoint);
        
        [DispIdAttribute(1610940434)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool GetSecondDeriv([InAttribute()] double dParam, [MarshalAs(UnmanagedType.Interface)] out TorteTiaVector3d pSecDeriv);
        
        /// <summary>
        /// This second-derivative call takes a point, while GetSecondDeriv above takes a parameter,
        /// so the two are not interchangeable forms of the same call.
        /// </summary>
        [DispIdAttribute(1610940435)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaVector3d GetSecondDeriv2([InAttribute()] [MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point);
        
        /// <summary>
        /// The isExtend flag is passed through unchanged, and the resulting point comes back
        /// through an out interface pointer.
        /// </summary>
        [DispIdAttribute(1610940436)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool GetClosestPointTo([InAttribute()] [MarshalAs(UnmanagedType.Interface)] TorteTiaPoint givenPnt, [InAttribute()] bool isExtend, [MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint pPointOnCurve);
        
        [DispIdAttribute(1610940437)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaPoint GetClosestPointTo2([InAttribute()] [MarshalAs(UnmanagedType.Interface)] TorteTiaPoint givenPnt, [InAttribute()] bool isExtend);
        
        [DispIdAttribute(1610940438)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool GetPointAtDist([InAttribute()] double dDis, [MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint pPoint);
        
        [DispIdAttribute(1610940439)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaPoint GetPointAtDist2([InAttribute()] double dDis);
        
        /// <summary>
        /// The offset takes a distance and a reference point, and returns the IDs of the created
        /// curves in a resbuf; OffsetCurves2 returns that resbuf directly.
        /// </summary>
        [DispIdAttribute(1610940440)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool OffsetCurves([InAttribute()] double dOffsetDist, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] TorteTiaPoint ptOffsetRef, [MarshalAs(UnmanagedType.Interface)] out TorteTiaResbuf aryNewId);
        
        [DispIdAttribute(1610940441)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaResbuf OffsetCurves2([InAttribute()] double dOffsetDist, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] TorteTiaPoint ptOffsetRef);
        
        /// <summary>
        /// The split parameters are supplied as a resbuf, and the new IDs come back as another
        /// resbuf, so both directions use the same container type.
        /// </summary>
        [DispIdAttribute(1610940442)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool SplitCurves([InAttribute()] [MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf aryParam, [MarshalAs(UnmanagedType.Interface)] out TorteTiaResbuf aryNewId);
        
        [DispIdAttribute(1610940443)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaResbuf SplitCurves2([InAttribute()] [MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf aryParam);
        
        [DispIdAttribute(1610940444)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool GetArea(out double pArea);
        
        [DispIdAttribute(1610940445)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        double GetArea2();
        
        /// <summary>
        /// The approximation value is passed through as a double, and the sampled points are
        /// returned as one point collection.
        /// </summary>
        [DispIdAttribute(1610940446)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaPoints GetSamplePoints([InAttribute()] double dApproxEps);
        
        /// <summary>
        /// Length, like area above, has a bool version with an out value and a version suffixed 2
        /// that returns the number.
        /// </summary>
        [DispIdAttribute(1610940447)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool GetLength(out double Length);
        
        [DispIdAttribute(1610940448)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        double GetLength2();
        
        /// <summary>
        /// Vertex editing starts here and works by integer index. Callers that omit the optional
        /// arguments pass a bulge of 0 and widths of -1. C# compiles these defaults into each
        /// calling assembly, so changing them here affects only callers that are recompiled.
        /// </summary>
        [DispIdAttribute(1611005962)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void AddVertexAt([InAttribute()] [MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point, [InAttribute()] double bulge = 0, [InAttribute()] double startWidth = -1, [InAttribute()] double endWidth = -1);
        
        /// <summary>
        /// Removing a vertex shifts the vertices after it, so indices obtained before the call can
        /// point at different vertices afterwards.
        /// </summary>
        [DispIdAttribute(1611005963)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void RemoveVertexAt([InAttribute()] int index);
        
        [DispIdAttribute(1611005965)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaPoint GetPointAt([InAttribute()] int index);
        
        [DispIdAttribute(1611005966)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        double GetBulgeAt([InAttribute()] int index);
        
        /// <summary>
        /// Both widths for one index come back in a single call through out doubles. GetSWidthsAt
        /// and GetEWidthsAt below return each width separately, at the cost of two calls.
        /// </summary>
        [DispIdAttribute(1611005967)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetWidthsAt([InAttribute()] int index, out double pStartWidth, out double pEndWidth);
        
        [DispIdAttribute(1611005968)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        double GetSWidthsAt([InAttribute()] int index);
        
        [DispIdAttribute(1611005969)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        double GetEWidthsAt([InAttribute()] int index);
        
        /// <summary>
        /// The setters mirror the getters above one for one, taking the same index followed by the
        /// new point, bulge or pair of widths.
        /// </summary>
        [DispIdAttribute(1611005970)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetPointAt([InAttribute()] int index, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point);
        
        [DispIdAttribute(1611005971)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetBulgeAt([InAttribute()] int index, [InAttribute()] double bulge);
        
        [DispIdAttribute(1611005972)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetWidthsAt([InAttribute()] int index, [InAttribute()] double dStartWidth, [InAttribute()] double dEndWidth);
        
        /// <summary>
        /// Only X and Y are passed as plain doubles, with no point object and no Z, and a bool
        /// result is returned.
        /// </summary>
        [DispIdAttribute(1611005973)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool PointInPolygon([InAttribute()] double dX, [InAttribute()] double dY);
    }
}
