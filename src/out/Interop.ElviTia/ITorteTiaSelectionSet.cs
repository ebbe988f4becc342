/*
 * Declares the managed view of a native COM dual interface for a selection set. Its methods select
 * by mode with points, by polygon, everything, or the current selection, and Item reads entries by
 * index. Each method takes an optional buffer of filter data.
 */
namespace ElviTia {
  using System;
  using System.Runtime.InteropServices;

  [ComImport]
  [Guid("A020BE47-FE0C-4D58-BEAE-85B50F147079")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  public interface ITorteTiaSelectionSet {

    [DispId(1610743809)]
    [return: MarshalAs(UnmanagedType.Interface)]
    TorteTiaEntity Item([In] int index);

    /// <summary>
    /// Callers may leave filterData out, because it is marked Optional.
    /// </summary>
    [DispId(1610743810)]
    void Select([In] MCAD_McSelect mode, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point1, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point2, [In, MarshalAs(UnmanagedType.Interface)] [Optional] TorteTiaResbuf filterData);

    [DispId(1610743811)]
    void SelectAtPoint([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point, [In, MarshalAs(UnmanagedType.Interface)] [Optional] TorteTiaResbuf filterData);

    [DispId(1610743812)]
    void SelectByPolygon([In] MCAD_McSelect mode, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoints points, [In, MarshalAs(UnmanagedType.Interface)] [Optional] TorteTiaResbuf filterData);

    /// <summary>
    /// The arguments are marshaled as VARIANTs rather than as TorteTiaPoint and TorteTiaResbuf
    /// interfaces, so any value the runtime can place in a VARIANT is accepted.
    /// </summary>
    [DispId(1610743813)]
    void Select2([In] MCAD_McSelect mode, [In, MarshalAs(UnmanagedType.Struct)] object point1, [In, MarshalAs(UnmanagedType.Struct)] object point2, [In, MarshalAs(UnmanagedType.Struct), Optional] object filterType, [In, MarshalAs(UnmanagedType.Struct), Optional] object filterData);

    [DispId(1610743814)]
    void AllSelect([In, MarshalAs(UnmanagedType.Interface)] [Optional] TorteTiaResbuf filterData);

    [DispId(1610743815)]
    void CurrentSelect([In, MarshalAs(UnmanagedType.Interface)] [Optional] TorteTiaResbuf pFilter);
  }
}
