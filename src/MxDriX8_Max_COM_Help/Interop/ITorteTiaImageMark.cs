/*
 * Declares the COM interface through which managed code drives an image mark in the host drawing.
 * It covers named properties, close and erase, geometric transforms, bounding boxes, intersection,
 * extended data kept per application name, and loading image files. Calls go straight to the
 * native object, strings cross as BSTRs, and a failing HRESULT surfaces as a COMException because
 * no member uses PreserveSig.
 */
namespace ElviTia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FDual with FDispatchable lets callers reach the object through the vtable or through
    /// IDispatch by the DispIds below. A ComImport interface takes its vtable layout only from the
    /// members declared in it, in order, so reordering, inserting or removing a member shifts every
    /// later slot.
    /// </summary>
    [ComImport, Guid("140035C2-9BC7-433F-A90D-DA409A2C91B4"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ITorteTiaImageMark : ITorteTiaEntity
    {
        /// <summary>
        /// A bool result on a COM interface method is marshaled as VARIANT_BOOL by default.
        /// </summary>
        [DispId(0x60020004)]
        bool SetProp([In, MarshalAs(UnmanagedType.BStr)] string pszName, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pVal);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020005)]
        TorteTiaResbuf GetProp([In, MarshalAs(UnmanagedType.BStr)] string pszName);
        [DispId(0x60030004)]
        void Close();
        [DispId(0x60030005)]
        void Erase();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030006)]
        TorteTiaDictionary GetExtensionDictionary();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030008)]
        TorteTiaMcDbObject Clone();
        [DispId(0x6004000e)]
        void Highlight([In] bool isHighlight);
        /// <summary>
        /// Copy returns a plain IDispatch object, while Clone returns the typed TorteTiaMcDbObject
        /// interface.
        /// </summary>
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
        /// The box comes back either as two out points here or as a single TorteTiaPoints
        /// collection from GetBoundingBox2.
        /// </summary>
        [DispId(0x60040015)]
        void GetBoundingBox([MarshalAs(UnmanagedType.Interface), Out] out TorteTiaPoint minPoint, [MarshalAs(UnmanagedType.Interface), Out] out TorteTiaPoint maxPoint);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60040016)]
        TorteTiaPoints GetBoundingBox2();
        /// <summary>
        /// The other object is passed as IDispatch, so any dispatch-capable object fits, and
        /// ComAliasName keeps the type library name of the extend option enum.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60040017)]
        TorteTiaPoints IntersectWith([In, MarshalAs(UnmanagedType.IDispatch)] object pIntersectObject, [In, ComAliasName("ElviTia.MCAD_McExtendOption")] MCAD_McExtendOption exOption);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60040018)]
        TorteTiaResbuf GetXData([In, MarshalAs(UnmanagedType.BStr)] string pAppName);
        [DispId(0x60040019)]
        void SetXData([In, MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pXData);
        [DispId(0x60040020)]
        void AssertWriteEnabled();
        /// <summary>
        /// Each extended data type has a pair of getters, each taking an application name and an
        /// item index lItem. The plain form reports success through its bool and passes the value
        /// back in an out parameter, while the form ending in 2 returns the value itself.
        /// </summary>
        [DispId(0x60040021)]
        bool GetxDataString([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [MarshalAs(UnmanagedType.BStr), Out] out string pRet);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60040022)]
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
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6004002b)]
        TorteTiaResbuf GetAllAppName();
        /// <summary>
        /// Each of the two image reads has a matching Clear call, and each read reports success as
        /// a bool.
        /// </summary>
        [DispId(0x60050014)]
        bool ReadImageData([In, MarshalAs(UnmanagedType.BStr)] string pszFile);
        [DispId(0x60050017)]
        void ClearImageData();
        [DispId(0x60050018)]
        bool ReadTwinkeImageData([In, MarshalAs(UnmanagedType.BStr)] string pszFiles);
        [DispId(0x60050019)]
        void ClearTwinkeImageData();
    }
}
