/*
 * Declares COM-imported interfaces that let managed code call into an unmanaged object model: the
 * linetype table iterator and record interfaces, an MText entity and a 3D matrix. None of them has
 * a managed body. The runtime wraps each native object in a runtime callable wrapper, marshals
 * strings as BSTRs and object arguments as COM interface pointers, and turns each method call into
 * a native call. The interfaces are linked through their signatures. GetRecord hands out linetype
 * records, entity and record methods take and return points, vectors, resbufs and dictionaries,
 * and ITorteTiaMText.TransformBy takes a TorteTiaMatrix3d.
 */
namespace ElviTia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID the runtime passes to QueryInterface when a COM object is cast
    /// to this type, so a wrong value makes the cast throw InvalidCastException. ComImport without
    /// an InterfaceType attribute is treated as dual. That means the order in which members are
    /// declared fixes their vtable slots, and moving or inserting a member sends calls to the wrong
    /// native method.
    /// </summary>
    [Guid("E04ABC6C-745F-4697-9EE6-B9842267EB35"), TypeLibType((short)0x10c0), ComImport]
    public interface ITorteTiaLinetypeTableIterator
    {
        /// <summary>
        /// The defaults are compiled into each call site, so a bare Start() sends true for both
        /// flags. Changing a default here affects only callers that are recompiled.
        /// </summary>
        [DispId(0x60020000)]
        void Start([In] bool atBeginning = true, [In] bool skipDeleted = true);
        [DispId(0x60020001)]
        bool Done();
        /// <summary>
        /// Step has the same defaults as Start, so Step() passes true, true unless the caller
        /// passes its own values.
        /// </summary>
        [DispId(0x60020002)]
        void Step([In] bool forward = true, [In] bool skipDeleted = true);
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper. That wrapper
        /// holds a COM reference until it is collected or released with Marshal.ReleaseComObject.
        /// </summary>
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaLinetypeTableRecord GetRecord();
    }

    /// <summary>
    /// The CLR builds this interface's vtable only from the members declared here, not from
    /// ITorteTiaSymbolTableRecord. Any slot the native interface shares with it has to be listed
    /// again here, in native order, before the index-based accessors.
    /// </summary>
    [Guid("07A0968E-9F1B-408F-8FCD-015812D60C8E"), TypeLibType((short)0x10c0), ComImport]
    public interface ITorteTiaLinetypeTableRecord : ITorteTiaSymbolTableRecord
    {
        /// <summary>
        /// Both the name and the value cross as COM types: a BSTR and a resbuf interface pointer.
        /// The bool result is the only success signal the signature gives.
        /// </summary>
        [DispId(0x60020004)]
        bool SetProp([In, MarshalAs(UnmanagedType.BStr)] string pszName, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pVal);
        [DispId(0x60020005)][return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaResbuf GetProp([In, MarshalAs(UnmanagedType.BStr)] string pszName);
        [DispId(0x60030004)]
        void Close();
        [DispId(0x60030005)]
        void Erase();
        [DispId(0x60030006)][return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaDictionary GetExtensionDictionary();
        [DispId(0x60030008)][return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaMcDbObject Clone();
        /// <summary>
        /// Each getter/setter pair below takes the same int index. No bounds check happens on the
        /// managed side, so an out-of-range index is handled by native code. A failing HRESULT from
        /// native code surfaces as a COMException.
        /// </summary>
        [DispId(0x60050006)]
        double DashLengthAt([In] int index);
        [DispId(0x60050007)]
        void SetDashLengthAt([In] int index, [In] double dLen);
        /// <summary>
        /// ShapeStyleAt and setShapeStyleAt use C# long, which is 64 bits, while the index and
        /// ShapeNumberAt use int. These widths must match the native signature, or the stack and
        /// return values are misread.
        /// </summary>
        [DispId(0x60050008)]
        long ShapeStyleAt([In] int index);
        [DispId(0x60050009)]
        void setShapeStyleAt([In] int index, [In] long lId);
        [DispId(0x6005000a)]
        int ShapeNumberAt([In] int index);
        [DispId(0x6005000b)]
        void SetShapeNumberAt([In] int index, [In] int lNumber);
        [DispId(0x6005000c)][return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaVector3d ShapeOffsetAt([In] int index);
        [DispId(0x6005000d)]
        void SetShapeOffsetAt([In] int index, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaVector3d offset);
        [DispId(0x60050010)]
        bool ShapeIsUcsOrientedAt([In] int index);
        [DispId(0x60050011)]
        void SetShapeIsUcsOrientedAt([In] int index, [In] bool isUcsOriented);
        [DispId(0x60050012)]
        double ShapeRotationAt([In] int index);
        [DispId(0x60050013)]
        void SetShapeRotationAt([In] int index, [In] double dRotation);
        /// <summary>
        /// Text is marshaled as a BSTR both ways, so the returned string is a managed copy built
        /// from the native BSTR.
        /// </summary>
        [DispId(0x60050014)][return: MarshalAs(UnmanagedType.BStr)]
        string TextAt([In] int index);
        [DispId(0x60050015)]
        void SetTextAt([In] int index, [In, MarshalAs(UnmanagedType.BStr)] string pszText);
    }

    /// <summary>
    /// Like the linetype record, this interface repeats the shared members at the top so that its
    /// vtable lines up. The entity operations and xdata accessors follow.
    /// </summary>
    [Guid("298670DD-CA87-40CC-B452-ADA49866E926"), TypeLibType((short)0x10c0), ComImport]
    public interface ITorteTiaMText : ITorteTiaEntity
    {
        [DispId(0x60020004)]
        bool SetProp([In, MarshalAs(UnmanagedType.BStr)] string pszName, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pVal);
        [DispId(0x60020005)][return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaResbuf GetProp([In, MarshalAs(UnmanagedType.BStr)] string pszName);
        [DispId(0x60030004)]
        void Close();
        [DispId(0x60030005)]
        void Erase();
        [DispId(0x60030006)][return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaDictionary GetExtensionDictionary();
        [DispId(0x60030008)][return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaMcDbObject Clone();
        [DispId(0x6004000e)]
        void Highlight([In] bool isHighlight);
        /// <summary>
        /// Copy is typed as object and marshaled through IDispatch, so callers must cast the result
        /// to a concrete interface or call it late-bound.
        /// </summary>
        [DispId(0x6004000f)][return: MarshalAs(UnmanagedType.IDispatch)]
        object Copy();
        [DispId(0x60040010)]
        void Move([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint fromPoint, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint toPoint);
        [DispId(0x60040011)]
        void Rotate([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint basePoint, [In] double dRotationAngle);
        [DispId(0x60040012)]
        void Mirror([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point1, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point2);
        [DispId(0x60040013)]
        void ScaleEntity([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint basePoint, [In] double dScaleFactor);
        [DispId(0x60040014)]
        void TransformBy([In, MarshalAs(UnmanagedType.Interface)] TorteTiaMatrix3d transformationMatrix);
        /// <summary>
        /// The out parameters receive interface pointers that the runtime wraps after the call
        /// returns. GetBoundingBox2 returns a single TorteTiaPoints instead of using out
        /// parameters.
        /// </summary>
        [DispId(0x60040015)]
        void GetBoundingBox([MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint minPoint, [MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint maxPoint);
        [DispId(0x60040016)][return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaPoints GetBoundingBox2();
        /// <summary>
        /// IntersectWith accepts any object that can be marshaled as IDispatch. ComAliasName only
        /// records the type-library alias of the enum parameter and does not change how it is
        /// marshaled.
        /// </summary>
        [DispId(0x60040017)][return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaPoints IntersectWith([In, MarshalAs(UnmanagedType.IDispatch)] object pIntersectObject, [In, ComAliasName("ElviTia.MCAD_McExtendOption")] MCAD_McExtendOption exOption);
        [DispId(0x60040018)][return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaResbuf GetXData([In, MarshalAs(UnmanagedType.BStr)] string pAppName);
        [DispId(0x60040019)]
        void SetXData([In, MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pXData);
        [DispId(0x60040020)]
        void AssertWriteEnabled();
        /// <summary>
        /// Each xdata type comes in two forms. The bool form returns a flag and writes the value to
        /// an out parameter. The 2 form returns the value directly and gives the caller no flag to
        /// test.
        /// </summary>
        [DispId(0x60040021)]
        bool GetxDataString([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [MarshalAs(UnmanagedType.BStr)] out string pRet);
        [DispId(0x60040022)][return: MarshalAs(UnmanagedType.BStr)]
        string GetxDataString2([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem);
        [DispId(0x60040023)]
        bool SetxDataString([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [In, MarshalAs(UnmanagedType.BStr)] string val);
        [DispId(0x60040024)]
        bool GetxDataDouble([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, out double pRet);
        [DispId(0x60040025)]
        double GetxDataDouble2([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem);
        [DispId(0x60040026)]
        bool SetxDataDouble([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [In] double val);
        [DispId(0x60040027)]
        bool GetxDataLong([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, out int pRet);
        [DispId(0x60040028)]
        int GetxDataLong2([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem);
        [DispId(0x60040029)]
        bool SetxDataLong([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [In] int val);
        [DispId(0x6004002a)]
        bool DeleteXData([In, MarshalAs(UnmanagedType.BStr)] string sAppName);
        [DispId(0x6004002b)][return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaResbuf GetAllAppName();
        [DispId(0x60050012)][return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaResbuf ToCurves();
    }

    /// <summary>
    /// This interface derives from nothing, so its vtable holds only the members below, in
    /// declaration order.
    /// </summary>
    [Guid("F6668F03-08BD-4FBD-B15D-E93AD443F1B4"), TypeLibType((short)0x10c0), ComImport]
    public interface ITorteTiaMatrix3d
    {
        /// <summary>
        /// Row and column indices are 16-bit shorts. Passing an int requires an explicit cast at
        /// the call site.
        /// </summary>
        [DispId(0x60020000)]
        void Set([In] short iRow, [In] short iCol, [In] double dVal);
        [DispId(0x60020001)]
        double Get([In] short iRow, [In] short iCol);
        [DispId(0x60020002)]
        void SetToIdentity();
        [DispId(0x60020003)]
        void PreMultBy([In, MarshalAs(UnmanagedType.Interface)] TorteTiaMatrix3d pLeftSide);
        [DispId(0x60020004)]
        void PostMultBy([In, MarshalAs(UnmanagedType.Interface)] TorteTiaMatrix3d pRightSide);
        [DispId(0x60020005)]
        void Invert();
        [DispId(0x60020006)]
        bool IsSingular([In] double dTol);
        [DispId(0x60020007)]
        void TransposeIt();
        [DispId(0x60020008)]
        bool IsEqualTo([In, MarshalAs(UnmanagedType.Interface)] TorteTiaMatrix3d pMat);
        [DispId(0x60020009)]
        bool IsUniScaledOrtho();
        [DispId(0x6002000a)]
        bool IsScaledOrtho();
        [DispId(0x6002000b)]
        double Det();
        [DispId(0x6002000c)]
        void Translation([In, MarshalAs(UnmanagedType.Interface)] TorteTiaVector3d pVector3d);
        [DispId(0x6002000d)]
        void SetCoordSystem([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint pOrigin, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaVector3d pXAxis, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaVector3d pYAxis, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaVector3d pZAxis);
        /// <summary>
        /// All four results come back through out parameters, each wrapped as a new runtime
        /// callable wrapper. GetCoordSystem2 instead returns them as one TorteTiaPoints.
        /// </summary>
        [DispId(0x6002000e)]
        void GetCoordSystem([MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint ppOrigin, [MarshalAs(UnmanagedType.Interface)] out TorteTiaVector3d ppXAxis, [MarshalAs(UnmanagedType.Interface)] out TorteTiaVector3d ppYAxis, [MarshalAs(UnmanagedType.Interface)] out TorteTiaVector3d ppZAxis);
        [DispId(0x6002000f)][return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaPoints GetCoordSystem2();
        [DispId(0x60020010)]
        void Rotation([In] double dAng, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaVector3d pAxis, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint pCenter);
        [DispId(0x60020011)]
        void Scaling([In] double dScaleAll, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint pCenter);
        [DispId(0x60020012)]
        void Mirroring([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint pPt1, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint pPt2);
    }
}
