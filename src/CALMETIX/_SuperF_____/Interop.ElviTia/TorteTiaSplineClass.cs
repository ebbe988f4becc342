/*
 * Exposes an unmanaged spline object to managed code as a COM wrapper. Every method is an extern
 * stub that the runtime forwards to the COM object, using its DispId and the marshaling attributes
 * on its parameters, so this class holds no fields, logic or state of its own. The DispIds fall
 * into blocks by their high part: 0x6002 for named properties, then closing, erasing, cloning and
 * dictionary access, then transforms and extended data keyed by an application name, then curve
 * queries by parameter, distance and point, and last the NURBS and fit-point definition. Many
 * queries come in pairs: the plain form returns a bool with the value in an out parameter, and the
 * form ending in 2 returns the value directly. The wrapper checks no call order, so any order the
 * object needs is not expressed here.
 */
namespace ElviTia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ComImport and this Guid, `new TorteTiaSplineClass()` creates the registered COM class
    /// with that CLSID instead of a managed object. TypeLibType 2 is TypeLibTypeFlags.FCanCreate,
    /// which marks the class as creatable. ClassInterface 0 is ClassInterfaceType.None, so no extra
    /// class interface is generated and callers reach the members through the two implemented
    /// interfaces.
    /// </summary>
    [ComImport, Guid("94BBC0EA-0837-4B8C-8FE1-F60CC1F6A412"), TypeLibType((short) 2), ClassInterface((short) 0)]
    public class TorteTiaSplineClass : ITorteTiaSpline, TorteTiaSpline
    {
        /// <summary>
        /// Stores a value under a property name: the name is marshaled as a BSTR and the value as a
        /// TorteTiaResbuf interface pointer. No member here uses PreserveSig, so whenever the
        /// object returns a failing HRESULT the runtime throws a COMException instead of returning
        /// the bool.
        /// </summary>
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetProp([In, MarshalAs(UnmanagedType.BStr)] string pszName, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pVal);
        /// <summary>
        /// Reads a value by the same kind of name that SetProp takes. The result arrives as a
        /// TorteTiaResbuf interface, so a null pointer from the object shows up as null in managed
        /// code.
        /// </summary>
        [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaResbuf GetProp([In, MarshalAs(UnmanagedType.BStr)] string pszName);
        /// <summary>
        /// Close and Erase take no arguments and return nothing, so their effect can only be seen
        /// through later calls; this wrapper keeps no flag that would stop those calls.
        /// </summary>
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Close();
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Erase();
        /// <summary>
        /// The dictionary comes back as a TorteTiaDictionary interface pointer, with nothing cached
        /// on the managed side; each call asks the object again.
        /// </summary>
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaDictionary GetExtensionDictionary();
        /// <summary>
        /// Clone returns a typed TorteTiaMcDbObject interface, whereas Copy below marshals its
        /// result as IDispatch and gives back a plain object that the caller must cast or use
        /// late-bound.
        /// </summary>
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaMcDbObject Clone();
        /// <summary>
        /// The bool has no MarshalAs, so it uses the default marshaling for bool on COM interfaces,
        /// a VARIANT_BOOL.
        /// </summary>
        [DispId(0x6004000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Highlight([In] bool isHighlight);
        /// <summary>
        /// Because the return is declared as object marshaled through IDispatch, the compiler gives
        /// no type information about the copy.
        /// </summary>
        [DispId(0x6004000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Copy();
        /// <summary>
        /// Both points are passed as TorteTiaPoint interfaces rather than as coordinates, so the
        /// caller has to build point objects first.
        /// </summary>
        [DispId(0x60040010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Move([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint fromPoint, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint toPoint);
        /// <summary>
        /// The angle crosses as a plain double, and the signature does not state its unit.
        /// </summary>
        [DispId(0x60040011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Rotate([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint basePoint, [In] double dRotationAngle);
        /// <summary>
        /// The two points are passed as interface pointers, in the order point1 then point2.
        /// </summary>
        [DispId(0x60040012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Mirror([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point1, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point2);
        /// <summary>
        /// Scales about basePoint by dScaleFactor; both are handed to the object as given, with no
        /// range check in managed code.
        /// </summary>
        [DispId(0x60040013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ScaleEntity([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint basePoint, [In] double dScaleFactor);
        /// <summary>
        /// Applies a whole TorteTiaMatrix3d in one call, in contrast to the single-purpose Move,
        /// Rotate, Mirror and ScaleEntity above.
        /// </summary>
        [DispId(0x60040014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void TransformBy([In, MarshalAs(UnmanagedType.Interface)] TorteTiaMatrix3d transformationMatrix);
        /// <summary>
        /// Returns its result through two out parameters, one minimum and one maximum point.
        /// GetBoundingBox2 returns a single TorteTiaPoints collection instead.
        /// </summary>
        [DispId(0x60040015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetBoundingBox([MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint minPoint, [MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint maxPoint);
        [DispId(0x60040016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaPoints GetBoundingBox2();
        /// <summary>
        /// The other entity is passed as IDispatch, so any COM object can be supplied. ComAliasName
        /// only records the type-library name of the enum and does not change how the
        /// MCAD_McExtendOption value is marshaled.
        /// </summary>
        [DispId(0x60040017), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaPoints IntersectWith([In, MarshalAs(UnmanagedType.IDispatch)] object pIntersectObject, [In, ComAliasName("ElviTia.MCAD_McExtendOption")] MCAD_McExtendOption exOption);
        /// <summary>
        /// Extended data is keyed by an application-name BSTR and comes back as a TorteTiaResbuf.
        /// </summary>
        [DispId(0x60040018), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaResbuf GetXData([In, MarshalAs(UnmanagedType.BStr)] string pAppName);
        /// <summary>
        /// Unlike GetXData, this takes no separate application name; only the TorteTiaResbuf is
        /// passed.
        /// </summary>
        [DispId(0x60040019), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetXData([In, MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pXData);
        /// <summary>
        /// Takes and returns nothing, so the only way it can report a refusal to the caller is a
        /// COMException raised from a failing HRESULT.
        /// </summary>
        [DispId(0x60040020), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AssertWriteEnabled();
        /// <summary>
        /// Each typed extended-data accessor addresses one entry by application name and the int
        /// index lItem. This form returns a bool and puts the string in an out BSTR parameter.
        /// </summary>
        [DispId(0x60040021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetxDataString([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [MarshalAs(UnmanagedType.BStr)] out string pRet);
        /// <summary>
        /// Returns the same entry directly as a BSTR, with no separate bool result.
        /// </summary>
        [DispId(0x60040022), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetxDataString2([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem);
        /// <summary>
        /// Writes a string entry at the given application name and index; the object decides the
        /// bool result.
        /// </summary>
        [DispId(0x60040023), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetxDataString([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [In, MarshalAs(UnmanagedType.BStr)] string val);
        /// <summary>
        /// This is the double-valued counterpart of GetxDataString, with the value in an out
        /// parameter.
        /// </summary>
        [DispId(0x60040024), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetxDataDouble([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, out double pRet);
        [DispId(0x60040025), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetxDataDouble2([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem);
        /// <summary>
        /// This is the double-valued writer; like the string form, it passes the name, the index
        /// and the value.
        /// </summary>
        [DispId(0x60040026), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetxDataDouble([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [In] double val);
        /// <summary>
        /// The value is a 32-bit int in both the out form here and the direct form below.
        /// </summary>
        [DispId(0x60040027), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetxDataLong([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, out int pRet);
        [DispId(0x60040028), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetxDataLong2([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem);
        [DispId(0x60040029), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetxDataLong([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [In] int val);
        /// <summary>
        /// Deletes by application name only, with no index, unlike the typed accessors above.
        /// </summary>
        [DispId(0x6004002a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool DeleteXData([In, MarshalAs(UnmanagedType.BStr)] string sAppName);
        /// <summary>
        /// All application names come back together in one TorteTiaResbuf, not as a managed
        /// collection.
        /// </summary>
        [DispId(0x6004002b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaResbuf GetAllAppName();
        /// <summary>
        /// Returns a bool from the object about whether the curve is closed, without reading the
        /// NURBS data.
        /// </summary>
        [DispId(0x60050000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsClosed();
        /// <summary>
        /// The start and end parameters come back as doubles from the object; this wrapper neither
        /// caches nor checks them.
        /// </summary>
        [DispId(0x60050001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetStartParam();
        [DispId(0x60050002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetEndParam();
        [DispId(0x60050003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaPoint GetStartPoint();
        [DispId(0x60050004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaPoint GetEndPoint();
        /// <summary>
        /// This is the first of the curve-query pairs: the bool form returns the point in an out
        /// interface parameter, and GetPointAtParam2 returns it directly.
        /// </summary>
        [DispId(0x60050005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetPointAtParam([In] double dParam, [MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint pPoint);
        [DispId(0x60050006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaPoint GetPointAtParam2([In] double dParam);
        /// <summary>
        /// Goes the other way, from a point to a parameter. The point is passed as an interface and
        /// the parameter comes back as a double.
        /// </summary>
        [DispId(0x60050007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetParamAtPoint([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point, out double pParam);
        [DispId(0x60050008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetParamAtPoint2([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point);
        /// <summary>
        /// Converts between parameter and distance, one method pair for each direction.
        /// </summary>
        [DispId(0x60050009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetDistAtParam([In] double dParam, out double pDis);
        [DispId(0x6005000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetDistAtParam2([In] double dParam);
        [DispId(0x6005000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetParamAtDist([In] double dDis, out double pParam);
        [DispId(0x6005000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetParamAtDist2([In] double dDis);
        /// <summary>
        /// Measures the distance to a given point, passed as a TorteTiaPoint interface.
        /// </summary>
        [DispId(0x6005000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetDistAtPoint([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point, out double pDis);
        [DispId(0x6005000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetDistAtPoint2([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point);
        /// <summary>
        /// Takes a parameter and returns a TorteTiaVector3d. GetFirstDerivEx below takes a point
        /// instead.
        /// </summary>
        [DispId(0x6005000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetFirstDeriv([In] double dParam, [MarshalAs(UnmanagedType.Interface)] out TorteTiaVector3d pFirstDeriv);
        [DispId(0x60050010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaVector3d GetFirstDeriv2([In] double dParam);
        [DispId(0x60050011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaVector3d GetFirstDerivEx([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint pPoint);
        /// <summary>
        /// GetSecondDeriv takes a parameter but GetSecondDeriv2 takes a point. So the two are not
        /// interchangeable forms of one call, as the other pairs are.
        /// </summary>
        [DispId(0x60050012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetSecondDeriv([In] double dParam, [MarshalAs(UnmanagedType.Interface)] out TorteTiaVector3d pSecDeriv);
        [DispId(0x60050013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaVector3d GetSecondDeriv2([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point);
        /// <summary>
        /// The isExtend flag is passed through as a VARIANT_BOOL; the object decides what it does
        /// to the search.
        /// </summary>
        [DispId(0x60050014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetClosestPointTo([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint givenPnt, [In] bool isExtend, [MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint pPointOnCurve);
        [DispId(0x60050015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaPoint GetClosestPointTo2([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint givenPnt, [In] bool isExtend);
        /// <summary>
        /// Locates a point by distance, with the usual out-parameter form here and a direct-return
        /// form next.
        /// </summary>
        [DispId(0x60050016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetPointAtDist([In] double dDis, [MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint pPoint);
        [DispId(0x60050017), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaPoint GetPointAtDist2([In] double dDis);
        /// <summary>
        /// The offset distance and reference point go in, and the result comes back as a
        /// TorteTiaResbuf named aryNewId rather than as entity objects.
        /// </summary>
        [DispId(0x60050018), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool OffsetCurves([In] double dOffsetDist, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint ptOffsetRef, [MarshalAs(UnmanagedType.Interface)] out TorteTiaResbuf aryNewId);
        [DispId(0x60050019), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaResbuf OffsetCurves2([In] double dOffsetDist, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint ptOffsetRef);
        /// <summary>
        /// The split parameters are passed packed in a TorteTiaResbuf, and the results come back
        /// the same way.
        /// </summary>
        [DispId(0x6005001a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SplitCurves([In, MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf aryParam, [MarshalAs(UnmanagedType.Interface)] out TorteTiaResbuf aryNewId);
        [DispId(0x6005001b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaResbuf SplitCurves2([In, MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf aryParam);
        /// <summary>
        /// The area is reported through an out double, or returned directly by GetArea2.
        /// </summary>
        [DispId(0x6005001c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetArea(out double pArea);
        [DispId(0x6005001d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetArea2();
        /// <summary>
        /// dApproxEps is passed through as given, and the sampled points come back as one
        /// TorteTiaPoints collection.
        /// </summary>
        [DispId(0x6005001e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaPoints GetSamplePoints([In] double dApproxEps);
        /// <summary>
        /// The out parameter is named Length; GetLength2 returns the same kind of double directly.
        /// </summary>
        [DispId(0x6005001f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetLength(out double Length);
        [DispId(0x60050020), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetLength2();
        /// <summary>
        /// Fills nine values in one call: degree, three flags, the control points, knots and
        /// weights collections, and two tolerances.
        /// </summary>
        [DispId(0x60060000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetNurbsData(out int degree, out bool rational, out bool closed, out bool periodic, [MarshalAs(UnmanagedType.Interface)] out TorteTiaPoints controlPoints, [MarshalAs(UnmanagedType.Interface)] out TorteTiaResbuf knots, [MarshalAs(UnmanagedType.Interface)] out TorteTiaResbuf weights, out double controlPtTol, out double knotTol);
        /// <summary>
        /// Returns a TorteTiaResbuf with no arguments, so the caller cannot choose a range.
        /// </summary>
        [DispId(0x60060001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaResbuf GetParam();
        /// <summary>
        /// The control points, knots and weights getters each return one collection, with the same
        /// types as the matching out parameters of GetNurbsData.
        /// </summary>
        [DispId(0x60060002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaPoints GetControlPoints();
        [DispId(0x60060003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaResbuf GetKnots();
        [DispId(0x60060004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaResbuf GetWeights();
        /// <summary>
        /// Takes the same nine values as GetNurbsData, in the same order but as inputs. A caller
        /// can therefore read the data, change some values and write all nine back.
        /// </summary>
        [DispId(0x60060005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetNurbsData([In] int degree, [In] bool rational, [In] bool closed, [In] bool periodic, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoints controlPoints, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf knots, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf weights, [In] double controlPtTol, [In] double knotTol);
        /// <summary>
        /// Returns six values through out parameters, including tangentsExist and both tangents.
        /// </summary>
        [DispId(0x60060006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetFitData([MarshalAs(UnmanagedType.Interface)] out TorteTiaPoints pPoints, out int degree, out double fitTolerance, out bool tangentsExist, [MarshalAs(UnmanagedType.Interface)] out TorteTiaVector3d startTangent, [MarshalAs(UnmanagedType.Interface)] out TorteTiaVector3d endTangent);
        /// <summary>
        /// The fit parameters come back as a TorteTiaResbuf, and the fit points come back as a
        /// TorteTiaPoints from the next method.
        /// </summary>
        [DispId(0x60060007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaResbuf GetFitParam();
        [DispId(0x60060008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaPoints GetFitPoints();
        /// <summary>
        /// Takes five inputs and has no tangentsExist argument, so it is not an exact mirror of
        /// GetFitData's six outputs.
        /// </summary>
        [DispId(0x60060009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetFitData([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoints points, [In] int degree, [In] double fitTolerance, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaVector3d startTangent, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaVector3d endTangent);
    }
}
