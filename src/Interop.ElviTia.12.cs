/*
 * Declares two COM coclass wrappers whose members have no managed bodies: each extern method
 * marked InternalCall is forwarded by the runtime to the underlying COM object, so all of their
 * behaviour lives in the native component. Creating either class with new asks COM for the object
 * registered under that class's Guid, and calls then go through the interfaces the class lists.
 * The print class takes plot coordinates, scales and result buffers. The second class exposes
 * entity editing, geometry queries, named properties, and extended-data reads and writes keyed by
 * an application name and an item index.
 */
namespace ElviTia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport together with the Guid makes new create the registered COM object.
    /// ClassInterface((short) 0) is ClassInterfaceType.None, so no class interface is generated and
    /// clients reach members through the listed interfaces. TypeLibType((short) 2) is the
    /// FCanCreate flag.
    /// </summary>
    [ComImport, Guid("6F5056D0-C6CD-436C-B1E0-44BCF8659A85"), TypeLibType((short) 2), ClassInterface((short) 0)]
    public class TorteTiaPrintClass : ITorteTiaPrint, TorteTiaPrint
    {
        /// <summary>
        /// Each DispId must equal the value the type library assigns to that member, because
        /// late-bound IDispatch callers find the member by this number. The buffer argument is
        /// passed as a COM interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001a)]
        public virtual extern bool BatchPrintDialog([In, MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pParam);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001c)]
        public virtual extern bool BeginNestedPrint();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001d)]
        public virtual extern bool EndNestedPrint();
        /// <summary>
        /// Takes two corner coordinates as doubles and returns the native call's bool result. The
        /// managed side does no check on the corner order or the values.
        /// </summary>
        [DispId(0x60020018), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Print([In] double dX1, [In] double dY1, [In] double dX2, [In] double dY2);
        /// <summary>
        /// Unlike Print, this form takes a centre point and a scale instead of two corners.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020022)]
        public virtual extern bool Print2([In] double dCenX, [In] double dCenY, [In] double dScale);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020020)]
        public virtual extern bool PrintAll();
        /// <summary>
        /// Returns void, so unlike most of its neighbours it gives the caller no bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020019)]
        public virtual extern void PrintDialog();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001b)]
        public virtual extern bool PrintHtml([In] bool isShowPrintDialog);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001f)]
        public virtual extern bool PrintScreen();
        /// <summary>
        /// Hands a result buffer to the native object and returns nothing, so the managed side gets
        /// no report on whether the data was accepted.
        /// </summary>
        [DispId(0x6002001e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetData([In, MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020021)]
        public virtual extern bool UseDefaultPageMargin([In] bool isUse);
    }

    /// <summary>
    /// Uses the same attribute set as the print class: it is created through its own Guid, gets no
    /// generated class interface, and is reached through the two interfaces it lists.
    /// </summary>
    [ComImport, ClassInterface((short) 0), TypeLibType((short) 2), Guid("B1932686-163E-4732-B54C-C4BDBAA67445")]
    public class TorteTiaQrCodeClass : ITorteTiaQrCode, TorteTiaQrCode
    {
        [DispId(0x60040020), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AssertWriteEnabled();
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Close();
        /// <summary>
        /// Clone is typed as TorteTiaMcDbObject and marshalled as an interface. Copy returns a
        /// plain object marshalled as IDispatch, so callers of Copy must cast the result or use
        /// late binding.
        /// </summary>
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaMcDbObject Clone();
        [DispId(0x6004000f), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Copy();
        /// <summary>
        /// Managed strings are marshalled as BSTRs in both directions, here and in every string
        /// parameter or return below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004002a)]
        public virtual extern bool DeleteXData([In, MarshalAs(UnmanagedType.BStr)] string sAppName);
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Erase();
        /// <summary>
        /// Returns the two corner points through out parameters. GetBoundingBox2 returns them
        /// together as one TorteTiaPoints collection instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040015)]
        public virtual extern void GetBoundingBox([Out, MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint minPoint, [Out, MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint maxPoint);
        [DispId(0x60040016), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaPoints GetBoundingBox2();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaResbuf GetProp([In, MarshalAs(UnmanagedType.BStr)] string pszName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004002b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaResbuf GetAllAppName();
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaDictionary GetExtensionDictionary();
        /// <summary>
        /// Each typed xData getter comes in two forms. The plain form returns a bool and passes the
        /// value through an out parameter. The 2 form returns the value itself and has no bool
        /// result.
        /// </summary>
        [DispId(0x60040024), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetxDataDouble([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, out double pRet);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040025)]
        public virtual extern double GetxDataDouble2([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem);
        [DispId(0x60040027), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetxDataLong([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, out int pRet);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040028)]
        public virtual extern int GetxDataLong2([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem);
        [DispId(0x60040021), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetxDataString([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [MarshalAs(UnmanagedType.BStr)] out string pRet);
        [DispId(0x60040022), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetxDataString2([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem);
        [DispId(0x60040018), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaResbuf GetXData([In, MarshalAs(UnmanagedType.BStr)] string pAppName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004000e)]
        public virtual extern void Highlight([In] bool isHighlight);
        /// <summary>
        /// The other object is marshalled as IDispatch, so any dispatch-capable COM object can be
        /// passed. ComAliasName keeps the type-library name of the extend-option enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040017)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaPoints IntersectWith([In, MarshalAs(UnmanagedType.IDispatch)] object pIntersectObject, [In, ComAliasName("ElviTia.MCAD_McExtendOption")] MCAD_McExtendOption exOption);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040012)]
        public virtual extern void Mirror([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point1, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040010)]
        public virtual extern void Move([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint fromPoint, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint toPoint);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040011)]
        public virtual extern void Rotate([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint basePoint, [In] double dRotationAngle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040013)]
        public virtual extern void ScaleEntity([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint basePoint, [In] double dScaleFactor);
        /// <summary>
        /// Writes a named property from a result buffer and reports a bool. GetProp reads the same
        /// name back as a buffer.
        /// </summary>
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetProp([In, MarshalAs(UnmanagedType.BStr)] string pszName, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pVal);
        /// <summary>
        /// Replaces extended data from a whole result buffer. The typed setters below instead
        /// address a single item by application name and index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040019)]
        public virtual extern void SetXData([In, MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pXData);
        [DispId(0x60040026), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetxDataDouble([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [In] double val);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040029)]
        public virtual extern bool SetxDataLong([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [In] int val);
        [DispId(0x60040023), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetxDataString([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [In, MarshalAs(UnmanagedType.BStr)] string val);
        /// <summary>
        /// Applies a full transformation matrix, whereas Move, Rotate, Mirror and ScaleEntity each
        /// take points plus at most one scalar.
        /// </summary>
        [DispId(0x60040014), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransformBy([In, MarshalAs(UnmanagedType.Interface)] TorteTiaMatrix3d transformationMatrix);
    }
}
