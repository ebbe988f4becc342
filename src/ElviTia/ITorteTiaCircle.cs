/*
 * Declares a COM interop view of a native circle object, so that managed code can call it through
 * a runtime callable wrapper. No member has a managed body: the runtime forwards each call to the
 * native object, marshals strings as BSTRs and objects as interface or IDispatch pointers, and
 * turns a failing HRESULT into an exception. The members fall into blocks by dispatch id: named
 * properties, lifetime and cloning, editing and extended data, and curve queries. Many curve
 * queries come in two forms: one returns a success flag and writes the value to an out parameter,
 * and the "2" form returns the value directly.
 */
namespace ElviTia
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID is the interface identifier the runtime passes to QueryInterface, so it must equal
    /// the native interface's IID. The flags declare a dual interface that can be called both
    /// through its vtable and through IDispatch by dispatch id. Declaration order below fixes the
    /// vtable slot order for early-bound calls, so reordering or inserting members shifts every
    /// later slot and sends calls to the wrong native method.
    /// </summary>
    [Guid("C3B998BF-CDB5-4E51-B5F5-10E18B446B78")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ITorteTiaCircle : ITorteTiaCurve
    {
        /// <summary>
        /// The name crosses as a BSTR and the value as an interface pointer. The bool comes back
        /// through the method's return slot, while a failing HRESULT is thrown as an exception, so
        /// a false result and an exception are separate outcomes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020004)]
        bool SetProp([In][MarshalAs(UnmanagedType.BStr)] string pszName, [In][MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pVal);
        
        /// <summary>
        /// Reads a value by the same kind of BSTR name that SetProp takes and returns it wrapped as
        /// a TorteTiaResbuf interface.
        /// </summary>
        [DispId(0x60020005)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaResbuf GetProp([In][MarshalAs(UnmanagedType.BStr)] string pszName);
        /// <summary>
        /// Close and Erase take and return nothing, so a native failure can reach the caller only
        /// as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030004)]
        void Close();
        
        /// <summary>
        /// As with every member, this position in the declaration selects the native vtable entry;
        /// the dispatch id selects it for late-bound calls.
        /// </summary>
        [DispId(0x60030005)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Erase();
        
        /// <summary>
        /// The returned TorteTiaDictionary wrapper holds a native reference until it is released or
        /// collected.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030006)]
        TorteTiaDictionary GetExtensionDictionary();
        
        /// <summary>
        /// Clone returns a typed TorteTiaMcDbObject interface, whereas Copy below returns a bare
        /// IDispatch, so callers of Copy must cast or use late binding to reach its members.
        /// </summary>
        [DispId(0x60030008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorteTiaMcDbObject Clone();
        
        /// <summary>
        /// This interface has a setter for the highlight flag but no getter, so managed code cannot
        /// read the current highlight state through it.
        /// </summary>
        [DispId(0x6004000e)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Highlight([In] bool isHighlight);
        
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6004000f)]
        object Copy();
        
        /// <summary>
        /// Move, Rotate, Mirror, ScaleEntity and TransformBy return nothing. Their TorteTiaPoint
        /// and TorteTiaMatrix3d arguments travel as interface pointers, so a null argument reaches
        /// the native side as a null pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60040010)]
        void Move([In][MarshalAs(UnmanagedType.Interface)] TorteTiaPoint fromPoint, [In][MarshalAs(UnmanagedType.Interface)] TorteTiaPoint toPoint);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60040011)]
        void Rotate([In][MarshalAs(UnmanagedType.Interface)] TorteTiaPoint basePoint, [In] double dRotationAngle);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60040012)]
        void Mirror([In][MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point1, [In][MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point2);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60040013)]
        void ScaleEntity([In][MarshalAs(UnmanagedType.Interface)] TorteTiaPoint basePoint, [In] double dScaleFactor);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60040014)]
        void TransformBy([In][MarshalAs(UnmanagedType.Interface)] TorteTiaMatrix3d transformationMatrix);
        
        /// <summary>
        /// Returns both corners through out parameters, while GetBoundingBox2 returns them together
        /// as one TorteTiaPoints collection. Because the parameters are [Out] only, whatever the
        /// caller's variables held beforehand is not sent to the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60040015)]
        void GetBoundingBox([Out][MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint minPoint, [Out][MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint maxPoint);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60040016)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaPoints GetBoundingBox2();
        
        /// <summary>
        /// The other object crosses as IDispatch, so any COM object exposing IDispatch can be
        /// passed, such as the result of Copy. exOption travels as the integer value of
        /// MCAD_McExtendOption, and ComAliasName keeps its type-library name.
        /// </summary>
        [DispId(0x60040017)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorteTiaPoints IntersectWith([In][MarshalAs(UnmanagedType.IDispatch)] object pIntersectObject, [In][ComAliasName("ElviTia.MCAD_McExtendOption")] MCAD_McExtendOption exOption);
        
        /// <summary>
        /// Looks up extended data by application name and returns it as a TorteTiaResbuf.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60040018)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaResbuf GetXData([In][MarshalAs(UnmanagedType.BStr)] string pAppName);
        
        /// <summary>
        /// Takes only the TorteTiaResbuf, with no separate application-name argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60040019)]
        void SetXData([In][MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pXData);
        
        /// <summary>
        /// Returns nothing, so its only visible outcome is either returning normally or throwing
        /// from the HRESULT.
        /// </summary>
        [DispId(0x60040020)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AssertWriteEnabled();
        
        /// <summary>
        /// The typed extended-data accessors share one pattern: sAppName picks the data and lItem
        /// an item within it. The plain Get form returns a success flag with the value in an out
        /// parameter, and the Get...2 form returns the value itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60040021)]
        bool GetxDataString([In][MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [MarshalAs(UnmanagedType.BStr), Out] out string pRet);
        
        /// <summary>
        /// Has no success flag, so use GetxDataString when the caller must tell a failed lookup
        /// apart from a returned string.
        /// </summary>
        [DispId(0x60040022)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetxDataString2([In][MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem);
        
        /// <summary>
        /// Writes val under the same sAppName and lItem pair that the string getters read, and
        /// reports the native outcome as a bool.
        /// </summary>
        [DispId(0x60040023)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetxDataString([In][MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [In][MarshalAs(UnmanagedType.BStr)] string val);
        
        /// <summary>
        /// The double is returned through an out parameter; the caller's prior value is not passed
        /// in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60040024)]
        bool GetxDataDouble([In][MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [Out] out double pRet);
        
        [DispId(0x60040025)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetxDataDouble2([In][MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem);
        
        [DispId(0x60040026)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetxDataDouble([In][MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [In] double val);
        
        /// <summary>
        /// "Long" in these names means a 32-bit value here: pRet and val are C# int, which matches
        /// a COM long.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60040027)]
        bool GetxDataLong([In][MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [Out] out int pRet);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60040028)]
        int GetxDataLong2([In][MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem);
        
        [DispId(0x60040029)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetxDataLong([In][MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [In] int val);
        
        /// <summary>
        /// Deletes by application name alone, with no item index, and reports the native outcome as
        /// a bool.
        /// </summary>
        [DispId(0x6004002a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DeleteXData([In][MarshalAs(UnmanagedType.BStr)] string sAppName);
        
        /// <summary>
        /// Takes no input and returns a TorteTiaResbuf; that result is separate from the per-name
        /// GetXData lookups.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6004002b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaResbuf GetAllAppName();
        
        /// <summary>
        /// Starts the curve-query block of dispatch ids; IsClosed returns a plain bool from the
        /// native object.
        /// </summary>
        [DispId(0x60050000)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsClosed();
        
        /// <summary>
        /// GetStartParam and GetEndParam return plain doubles with no success flag, so failures
        /// surface only as exceptions.
        /// </summary>
        [DispId(0x60050001)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetStartParam();
        
        [DispId(0x60050002)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetEndParam();
        
        /// <summary>
        /// GetStartPoint and GetEndPoint each return a new TorteTiaPoint wrapper that holds its own
        /// native reference.
        /// </summary>
        [DispId(0x60050003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorteTiaPoint GetStartPoint();
        
        [DispId(0x60050004)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaPoint GetEndPoint();
        
        /// <summary>
        /// First of the paired queries. The bool form suits callers that expect a lookup to fail
        /// without throwing; GetPointAtParam2 returns the point directly with no flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60050005)]
        bool GetPointAtParam([In] double dParam, [Out][MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint pPoint);
        
        [DispId(0x60050006)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaPoint GetPointAtParam2([In] double dParam);
        
        /// <summary>
        /// Takes a TorteTiaPoint interface and returns the parameter as a double, through an out
        /// parameter here and directly in GetParamAtPoint2.
        /// </summary>
        [DispId(0x60050007)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetParamAtPoint([In][MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point, [Out] out double pParam);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60050008)]
        double GetParamAtPoint2([In][MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point);
        
        /// <summary>
        /// The distance and parameter conversions pass their input double by value. For example,
        /// GetDistAtParam(p, out d) sets d and returns a flag, while GetDistAtParam2(p) returns d
        /// itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60050009)]
        bool GetDistAtParam([In] double dParam, [Out] out double pDis);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6005000a)]
        double GetDistAtParam2([In] double dParam);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6005000b)]
        bool GetParamAtDist([In] double dDis, [Out] out double pParam);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6005000c)]
        double GetParamAtDist2([In] double dDis);
        
        /// <summary>
        /// Same pairing for distance from a point: the point goes in as an interface pointer and
        /// the distance comes back as a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6005000d)]
        bool GetDistAtPoint([In][MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point, [Out] out double pDis);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6005000e)]
        double GetDistAtPoint2([In][MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point);
        
        /// <summary>
        /// A first derivative can be obtained three ways: by parameter with a flag, by parameter
        /// directly through GetFirstDeriv2, or by point through GetFirstDerivEx. Each yields a
        /// TorteTiaVector3d interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6005000f)]
        bool GetFirstDeriv([In] double dParam, [Out][MarshalAs(UnmanagedType.Interface)] out TorteTiaVector3d pFirstDeriv);
        
        [DispId(0x60050010)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorteTiaVector3d GetFirstDeriv2([In] double dParam);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60050011)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorteTiaVector3d GetFirstDerivEx([In][MarshalAs(UnmanagedType.Interface)] TorteTiaPoint pPoint);
        
        /// <summary>
        /// GetSecondDeriv takes a double parameter, but GetSecondDeriv2 below takes a
        /// TorteTiaPoint, so the two are not interchangeable call for call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60050012)]
        bool GetSecondDeriv([In] double dParam, [Out][MarshalAs(UnmanagedType.Interface)] out TorteTiaVector3d pSecDeriv);
        
        [DispId(0x60050013)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaVector3d GetSecondDeriv2([In][MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point);
        
        /// <summary>
        /// isExtend is a flag passed by value; the point found comes back through an [Out]
        /// interface parameter here and directly in GetClosestPointTo2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60050014)]
        bool GetClosestPointTo([In][MarshalAs(UnmanagedType.Interface)] TorteTiaPoint givenPnt, [In] bool isExtend, [Out][MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint pPointOnCurve);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60050015)]
        TorteTiaPoint GetClosestPointTo2([In][MarshalAs(UnmanagedType.Interface)] TorteTiaPoint givenPnt, [In] bool isExtend);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60050016)]
        bool GetPointAtDist([In] double dDis, [Out][MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint pPoint);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60050017)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorteTiaPoint GetPointAtDist2([In] double dDis);
        
        /// <summary>
        /// ptOffsetRef travels as an interface pointer. The new identifiers come back in a
        /// TorteTiaResbuf, through aryNewId here and as the return value in OffsetCurves2.
        /// </summary>
        [DispId(0x60050018)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool OffsetCurves([In] double dOffsetDist, [In][MarshalAs(UnmanagedType.Interface)] TorteTiaPoint ptOffsetRef, [Out][MarshalAs(UnmanagedType.Interface)] out TorteTiaResbuf aryNewId);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60050019)]
        TorteTiaResbuf OffsetCurves2([In] double dOffsetDist, [In][MarshalAs(UnmanagedType.Interface)] TorteTiaPoint ptOffsetRef);
        
        /// <summary>
        /// The split parameters go in as a TorteTiaResbuf, and the new identifiers come out the
        /// same way, through aryNewId here or as the return value of SplitCurves2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6005001a)]
        bool SplitCurves([In][MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf aryParam, [Out][MarshalAs(UnmanagedType.Interface)] out TorteTiaResbuf aryNewId);
        
        [DispId(0x6005001b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorteTiaResbuf SplitCurves2([In][MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf aryParam);
        
        /// <summary>
        /// GetArea writes the area to an out double and returns a flag; GetArea2 returns the double
        /// directly.
        /// </summary>
        [DispId(0x6005001c)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetArea([Out] out double pArea);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6005001d)]
        double GetArea2();
        
        /// <summary>
        /// dApproxEps is passed by value, and the sampled points come back together as one
        /// TorteTiaPoints collection.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6005001e)]
        TorteTiaPoints GetSamplePoints([In] double dApproxEps);
        
        /// <summary>
        /// Here the out parameter is named Length rather than following the p-prefix used
        /// elsewhere; marshalling is the same as for the other out doubles.
        /// </summary>
        [DispId(0x6005001f)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetLength([Out] out double Length);
        
        /// <summary>
        /// As the last declared member, this holds the final vtable slot. Members added after it
        /// leave every earlier slot unchanged, while members inserted before it shift them.
        /// </summary>
        [DispId(0x60050020)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetLength2();
    }
}
