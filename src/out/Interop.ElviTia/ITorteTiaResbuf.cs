/*
 * Declares the managed view of a native COM dual interface for a buffer of items. Add calls append
 * values, and At calls read them back by int item index, as do Remove and ItemDataType.
 */
namespace ElviTia {
  using System;
  using System.Runtime.InteropServices;

  [ComImport]
  [Guid("29575A7B-944D-4228-ABC3-31B54D887E3A")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  public interface ITorteTiaResbuf {

    [DispId(1610743809)]
    double AtDouble([In] int lItem);

    [DispId(1610743810)]
    int AtLong([In] int lItem);

    [DispId(1610743811)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string AtString([In] int lItem);

    [DispId(1610743812)]
    [return: MarshalAs(UnmanagedType.Interface)]
    TorteTiaPoint AtPoint([In] int lItem);

    /// <summary>
    /// A caller who leaves out lDataType passes -10 through DefaultParameterValue. The Ex forms
    /// accept a caller-chosen type code, while AddDouble and the other plain forms take only the
    /// value.
    /// </summary>
    [DispId(1610743813)]
    void AddDoubleEx([In] double dVal, [In, Optional, DefaultParameterValue(-10)] int lDataType);

    [DispId(1610743814)]
    void AddDouble([In] double dVal);

    [DispId(1610743815)]
    void AddLongEx([In] int lVal, [In, Optional, DefaultParameterValue(-10)] int lDataType);

    [DispId(1610743816)]
    void AddLong([In] int lVal);

    [DispId(1610743817)]
    void AddStringEx([In, MarshalAs(UnmanagedType.BStr)] string pszVal, [In, Optional, DefaultParameterValue(-10)] int lDataType);

    [DispId(1610743818)]
    void AddString([In, MarshalAs(UnmanagedType.BStr)] string pszVal);

    [DispId(1610743819)]
    void AddPointEx([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint pVal, [In, Optional, DefaultParameterValue(-10)] int lDataType);

    [DispId(1610743820)]
    void AddPoint([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint pVal);

    [DispId(1610743821)]
    void RemoveAll();

    [DispId(1610743822)]
    void Remove([In] int lItem);

    [DispId(1610743823)]
    int ItemDataType([In] int lItem);

    [DispId(1610743824)]
    void PrintData();

    [DispId(1610743825)]
    void AddAppName([In, MarshalAs(UnmanagedType.BStr)] string pszAppName);

    /// <summary>
    /// C# long is 64 bits, so object ids cross at full 64-bit width. AtObject, further down,
    /// returns the object as an interface pointer rather than as an id.
    /// </summary>
    [DispId(1610743826)]
    long AtObjectId([In] int lItem);

    [DispId(1610743827)]
    void AddObjectId([In] long lVal);

    [DispId(1610743828)]
    void AddObjectIdEx([In] long lVal, [In, Optional, DefaultParameterValue(-10)] int lDataType);

    [DispId(1610743829)]
    [return: MarshalAs(UnmanagedType.Interface)]
    TorteTiaMcDbObject AtObject([In] int lItem);
  }
}
