/*
 * Declares a COM-imported dual interface through which managed code drives a dimension object in a
 * native drawing engine. It covers named property access, object lifecycle, geometric edits,
 * extended-data storage and dimension-variable reads and writes. Strings cross the boundary as
 * BSTRs, typed parameters as COM interface pointers, and IDispatch parameters as late-bound
 * objects. Early-bound calls use vtable slots taken from declaration order, so members must not be
 * reordered, inserted or removed; late-bound callers use the DispIds instead.
 */
namespace ElviTia
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must equal the native interface's IID. FDual exposes both vtable and IDispatch
    /// access, and FNonExtensible limits dispatch to the members listed here.
    /// </summary>
    [ComImport, Guid("8A9CBCF3-EC92-438B-8AD7-9266865BC6BA"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ITorteTiaDimension : ITorteTiaEntity
    {
        /// <summary>
        /// No member uses PreserveSig, so a failing HRESULT surfaces as a COMException, and the
        /// declared return type is the method's retval rather than the HRESULT.
        /// </summary>
        [DispId(0x60020004)]
        bool SetProp([In, MarshalAs(UnmanagedType.BStr)] string pszName, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pVal);
        [DispId(0x60020005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaResbuf GetProp([In, MarshalAs(UnmanagedType.BStr)] string pszName);
        [DispId(0x60030004)]
        void Close();
        [DispId(0x60030005)]
        void Erase();
        [DispId(0x60030006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaDictionary GetExtensionDictionary();
        [DispId(0x60030008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaMcDbObject Clone();
        [DispId(0x6004000e)]
        void Highlight([In] bool isHighlight);
        [DispId(0x6004000f)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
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
        /// Both corners come back through out parameters. GetBoundingBox2 below returns a points
        /// collection instead.
        /// </summary>
        [DispId(0x60040015)]
        void GetBoundingBox([Out, MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint minPoint, [Out, MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint maxPoint);
        [DispId(0x60040016)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaPoints GetBoundingBox2();
        /// <summary>
        /// The other entity is typed as IDispatch, so any dispatchable object can be passed. The
        /// MCAD_McExtendOption value is passed straight through to the native call.
        /// </summary>
        [DispId(0x60040017)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaPoints IntersectWith([In, MarshalAs(UnmanagedType.IDispatch)] object pIntersectObject, [In, ComAliasName("ElviTia.MCAD_McExtendOption")] MCAD_McExtendOption exOption);
        [DispId(0x60040018)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaResbuf GetXData([In, MarshalAs(UnmanagedType.BStr)] string pAppName);
        [DispId(0x60040019)]
        void SetXData([In, MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pXData);
        [DispId(0x60040020)]
        void AssertWriteEnabled();
        /// <summary>
        /// Each extended-data type has three forms: a Get that returns a bool and writes the value
        /// to an out parameter, a Get2 that returns the value directly, and a Set that returns a
        /// bool. lItem selects an item under the application name sAppName.
        /// </summary>
        [DispId(0x60040021)]
        bool GetxDataString([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [MarshalAs(UnmanagedType.BStr)] out string pRet);
        [DispId(0x60040022)]
        [return: MarshalAs(UnmanagedType.BStr)]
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
        [DispId(0x6004002b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaResbuf GetAllAppName();
        /// <summary>
        /// Each dimension variable is chosen by the integer code iType, and there is one getter and
        /// setter pair per value type. Object ids travel as 64-bit long values.
        /// </summary>
        [DispId(0x60050018)]
        int GetDimVarInt([In] int iType);
        [DispId(0x60050019)]
        void SetDimVarInt([In] int iType, [In] int iValue);
        [DispId(0x6005001a)]
        double GetDimVarDouble([In] int iType);
        [DispId(0x6005001b)]
        void SetDimVarDouble([In] int iType, [In] double dValue);
        [DispId(0x6005001c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDimVarString([In] int iType);
        [DispId(0x6005001d)]
        void SetDimVarString([In] int iType, [In, MarshalAs(UnmanagedType.BStr)] string value);
        [DispId(0x6005001e)]
        long GetDimVarObjectId([In] int iType);
        [DispId(0x6005001f)]
        void SetDimVarObjectId([In] int iType, [In] long lId);
        /// <summary>
        /// The forceUpdate flag is passed through to the native recompute.
        /// </summary>
        [DispId(0x60050020)]
        void RecomputeDimBlock([In] bool forceUpdate);
    }
}
