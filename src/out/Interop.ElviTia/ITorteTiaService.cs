/*
 * Declares the managed view of a native COM dual interface for a service. It opens and closes a
 * file, exposes its database and current layout, and writes JPEG, DWG and image output. Paths and
 * names cross as BSTRs.
 */
namespace ElviTia {
  using System;
  using System.Runtime.InteropServices;

  [ComImport]
  [Guid("6165D852-038F-4D36-9554-E58CC1C78CC3")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  public interface ITorteTiaService {

    [DispId(1610743808)]
    bool Open([In, MarshalAs(UnmanagedType.BStr)] string pszFileName);

    [DispId(1610743809)]
    void Close();

    [DispId(1610743810)]
    [return: MarshalAs(UnmanagedType.Interface)]
    TorteTiaDatabase GetDatabase();

    [DispId(1610743811)]
    void MakeCurrent();

    [DispId(1610743812)]
    bool WriteJpg([In, MarshalAs(UnmanagedType.BStr)] string pszFileName, [In] int lWidth, [In] int lHeight);

    /// <summary>
    /// The position, scale and angle are plain doubles, and the result is a 64-bit long.
    /// </summary>
    [DispId(1610743813)]
    long DrawImage([In] double dPosX, [In] double dPosY, [In] double dScale, [In] double dAng, [In, MarshalAs(UnmanagedType.BStr)] string pszFilePath);

    [DispId(1610743814)]
    bool SaveDwgFile([In, MarshalAs(UnmanagedType.BStr)] string pFileName);

    /// <summary>
    /// Each color channel is a single byte, limiting it to 0 through 255.
    /// </summary>
    [DispId(1610743815)]
    void SetViewColor([In] byte red, [In] byte green, [In] byte blue);

    [DispId(1610743816)]
    bool SetCurrentLayout([In, MarshalAs(UnmanagedType.BStr)] string pszLayoutName);

    [DispId(1610743817)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetCurrentLayout();
  }
}
