/*
 * Declares the managed, early-bound view of a native COM dual interface for a solid entity, which
 * extends ITorteTiaEntity. Managed code uses it to read and set named properties and extended
 * data, to move, rotate, mirror, scale and transform the entity, and to query its bounding box,
 * intersections and indexed points. Calls go through the vtable in declaration order, or by DispId
 * when late bound. Strings cross as BSTRs and objects as interface pointers, and a failing HRESULT
 * from the native side surfaces as a managed exception.
 */
namespace ElviTia {
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// The runtime never implements this interface itself; it queries the native object for the IID
  /// in the Guid, so that value must match the type library or casts to this interface fail.
  /// </summary>
  [ComImport]
  [Guid("74E3BE26-9260-4A0D-94FC-939B8164C83B")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  public interface ITorteTiaSolid : ITorteTiaEntity {

    /// <summary>
    /// Declaration order sets the vtable slot each early-bound call uses, so reordering, inserting
    /// or removing members here would send calls to the wrong native methods.
    /// </summary>
    [DispId(1610743812)]
    bool SetProp([In, MarshalAs(UnmanagedType.BStr)] string pszName, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pVal);

    [DispId(1610743813)]
    [return: MarshalAs(UnmanagedType.Interface)]
    TorteTiaResbuf GetProp([In, MarshalAs(UnmanagedType.BStr)] string pszName);

    [DispId(1610809348)]
    void Close();

    [DispId(1610809349)]
    void Erase();

    [DispId(1610809350)]
    [return: MarshalAs(UnmanagedType.Interface)]
    TorteTiaDictionary GetExtensionDictionary();

    [DispId(1610809352)]
    [return: MarshalAs(UnmanagedType.Interface)]
    TorteTiaMcDbObject Clone();

    [DispId(1610874894)]
    void Highlight([In] bool isHighlight);

    [DispId(1610874895)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object Copy();

    [DispId(1610874896)]
    void Move([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint fromPoint, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint toPoint);

    [DispId(1610874897)]
    void Rotate([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint basePoint, [In] double dRotationAngle);

    [DispId(1610874898)]
    void Mirror([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point1, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point2);

    [DispId(1610874899)]
    void ScaleEntity([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint basePoint, [In] double dScaleFactor);

    [DispId(1610874900)]
    void TransformBy([In, MarshalAs(UnmanagedType.Interface)] TorteTiaMatrix3d transformationMatrix);

    /// <summary>
    /// Both corners come back through out parameters, while GetBoundingBox2 takes no arguments and
    /// returns a TorteTiaPoints collection instead.
    /// </summary>
    [DispId(1610874901)]
    void GetBoundingBox(
      [Out, MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint minPoint, 
      [Out, MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint maxPoint);

    [DispId(1610874902)]
    [return: MarshalAs(UnmanagedType.Interface)]
    TorteTiaPoints GetBoundingBox2();

    /// <summary>
    /// The other object is passed as IDispatch, so any COM object exposing that interface can be
    /// given. The extend option is an enum passed by value.
    /// </summary>
    [DispId(1610874903)]
    [return: MarshalAs(UnmanagedType.Interface)]
    TorteTiaPoints IntersectWith([In, MarshalAs(UnmanagedType.IDispatch)] object pIntersectObject, [In] MCAD_McExtendOption exOption);

    [DispId(1610874904)]
    [return: MarshalAs(UnmanagedType.Interface)]
    TorteTiaResbuf GetXData([In, MarshalAs(UnmanagedType.BStr)] string pAppName);

    [DispId(1610874905)]
    void SetXData([In, MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pXData);

    [DispId(1610874912)]
    void AssertWriteEnabled();

    /// <summary>
    /// Reports through a bool result plus an out string, while GetxDataString2 takes the same app
    /// name and item index but returns the string directly. The Double and Long readers below come
    /// in the same two forms.
    /// </summary>
    [DispId(1610874913)]
    bool GetxDataString([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [Out, MarshalAs(UnmanagedType.BStr)] out string pRet);

    [DispId(1610874914)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetxDataString2([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem);

    /// <summary>
    /// The setters for strings, doubles and longs all return a bool rather than nothing.
    /// </summary>
    [DispId(1610874915)]
    bool SetxDataString([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [In, MarshalAs(UnmanagedType.BStr)] string val);

    [DispId(1610874916)]
    bool GetxDataDouble([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, out double pRet);

    [DispId(1610874917)]
    double GetxDataDouble2([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem);

    [DispId(1610874918)]
    bool SetxDataDouble([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [In] double val);

    [DispId(1610874919)]
    bool GetxDataLong([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, out int pRet);

    [DispId(1610874920)]
    int GetxDataLong2([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem);

    [DispId(1610874921)]
    bool SetxDataLong([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [In] int val);

    [DispId(1610874922)]
    bool DeleteXData([In, MarshalAs(UnmanagedType.BStr)] string sAppName);

    [DispId(1610874923)]
    [return: MarshalAs(UnmanagedType.Interface)]
    TorteTiaResbuf GetAllAppName();

    /// <summary>
    /// The same int index selects the point read here and the point replaced by SetPointAt.
    /// </summary>
    [DispId(1610940416)]
    [return: MarshalAs(UnmanagedType.Interface)]
    TorteTiaPoint GetPointAt([In] int index);

    [DispId(1610940417)]
    void SetPointAt([In] int index, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point);
  }
}
