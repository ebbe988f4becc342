/*
 * Declares three COM interfaces through which managed code calls an external CAD object model,
 * using dual bindings (vtable plus IDispatch). Two of them re-expose the full entity member set
 * inherited from ITorteTiaEntity, and one of those also adds indexed point access. The third
 * describes an angle prompt with keyword, custom-draw, extra-data and default-value members. No
 * method has a managed body: the runtime forwards every call to the COM object, passing strings as
 * BSTRs and object arguments as COM interface pointers.
 */
namespace ElviTia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must match the interface id registered by the COM server, because casting a
    /// runtime-callable wrapper to this type queries for exactly that id. FNonExtensible marks the
    /// dispatch member set as fixed.
    /// </summary>
    [ComImport, Guid("E37DA22C-7863-429F-8731-D1950C35208D"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ITorteTiaTolerance : ITorteTiaEntity
    {
        /// <summary>
        /// Inherited members are redeclared with new because a ComImport interface's vtable holds
        /// only the members it declares itself, in declaration order. Dropping or reordering one
        /// would shift every later slot and send early-bound calls to the wrong native method. Each
        /// DispId must match the server's so that late-bound calls reach the same member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        new bool SetProp([In, MarshalAs(UnmanagedType.BStr)] string pszName, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new TorteTiaResbuf GetProp([In, MarshalAs(UnmanagedType.BStr)] string pszName);
        /// <summary>
        /// Close and Erase return nothing. Because the signatures do not preserve the HRESULT, any
        /// failure surfaces as a thrown COMException rather than as a result value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        new void Close();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        new void Erase();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new TorteTiaDictionary GetExtensionDictionary();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new TorteTiaMcDbObject Clone();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004000E)]
        new void Highlight([In] bool isHighlight);
        /// <summary>
        /// Copy returns a plain IDispatch object rather than a typed interface, so callers must
        /// cast it (a QueryInterface) to the entity interface they expect. Clone above returns the
        /// typed TorteTiaMcDbObject instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004000F)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object Copy();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040010)]
        new void Move([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint fromPoint, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint toPoint);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040011)]
        new void Rotate([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint basePoint, [In] double dRotationAngle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040012)]
        new void Mirror([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point1, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040013)]
        new void ScaleEntity([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint basePoint, [In] double dScaleFactor);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040014)]
        new void TransformBy([In, MarshalAs(UnmanagedType.Interface)] TorteTiaMatrix3d transformationMatrix);
        /// <summary>
        /// This is one of two forms of the same query: this one fills two out points, while
        /// GetBoundingBox2 returns them together as a TorteTiaPoints collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040015)]
        new void GetBoundingBox([MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint minPoint, [MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint maxPoint);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040016)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new TorteTiaPoints GetBoundingBox2();
        /// <summary>
        /// The other entity is passed as IDispatch, so the compiler accepts any object here.
        /// ComAliasName on exOption only records the type-library name of the enum; the value still
        /// marshals as its integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040017)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new TorteTiaPoints IntersectWith([In, MarshalAs(UnmanagedType.IDispatch)] object pIntersectObject, [In, ComAliasName("ElviTia.MCAD_McExtendOption")] MCAD_McExtendOption exOption);
        /// <summary>
        /// Extended data comes in three shapes. GetXData and SetXData move a whole TorteTiaResbuf.
        /// The typed GetxData/SetxData members address one item by application name and int index
        /// lItem. DeleteXData removes data by application name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040018)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new TorteTiaResbuf GetXData([In, MarshalAs(UnmanagedType.BStr)] string pAppName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040019)]
        new void SetXData([In, MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pXData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040020)]
        new void AssertWriteEnabled();
        /// <summary>
        /// Each typed getter has two forms. This one returns a bool and delivers the value through
        /// out, while the matching 2-suffixed method returns the value directly and has no success
        /// flag in its signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040021)]
        new bool GetxDataString([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [MarshalAs(UnmanagedType.BStr)] out string pRet);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040022)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string GetxDataString2([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040023)]
        new bool SetxDataString([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [In, MarshalAs(UnmanagedType.BStr)] string val);
        /// <summary>
        /// The Double and Long variants follow the same out/return pairing. Long maps to a 32-bit
        /// int here, which is the size of a COM long.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040024)]
        new bool GetxDataDouble([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, out double pRet);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040025)]
        new double GetxDataDouble2([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040026)]
        new bool SetxDataDouble([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [In] double val);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040027)]
        new bool GetxDataLong([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, out int pRet);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040028)]
        new int GetxDataLong2([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040029)]
        new bool SetxDataLong([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [In] int val);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004002A)]
        new bool DeleteXData([In, MarshalAs(UnmanagedType.BStr)] string sAppName);
        /// <summary>
        /// This last member occupies the final vtable slot; this interface adds no members of its
        /// own beyond the inherited set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004002B)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new TorteTiaResbuf GetAllAppName();
    }

    /// <summary>
    /// Uses the same inherited layout as ITorteTiaTolerance under a different interface id, with
    /// two point-access members appended after the inherited slots.
    /// </summary>
    [ComImport, Guid("069B69F0-A01D-474A-A39F-FA537E976412"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ITorteTiaTrace : ITorteTiaEntity
    {
        /// <summary>
        /// These redeclarations occupy this interface's leading vtable slots, so they must keep the
        /// same order and DispIds as in the base interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        new bool SetProp([In, MarshalAs(UnmanagedType.BStr)] string pszName, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new TorteTiaResbuf GetProp([In, MarshalAs(UnmanagedType.BStr)] string pszName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        new void Close();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        new void Erase();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new TorteTiaDictionary GetExtensionDictionary();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new TorteTiaMcDbObject Clone();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004000E)]
        new void Highlight([In] bool isHighlight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004000F)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object Copy();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040010)]
        new void Move([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint fromPoint, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint toPoint);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040011)]
        new void Rotate([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint basePoint, [In] double dRotationAngle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040012)]
        new void Mirror([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point1, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040013)]
        new void ScaleEntity([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint basePoint, [In] double dScaleFactor);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040014)]
        new void TransformBy([In, MarshalAs(UnmanagedType.Interface)] TorteTiaMatrix3d transformationMatrix);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040015)]
        new void GetBoundingBox([MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint minPoint, [MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint maxPoint);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040016)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new TorteTiaPoints GetBoundingBox2();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040017)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new TorteTiaPoints IntersectWith([In, MarshalAs(UnmanagedType.IDispatch)] object pIntersectObject, [In, ComAliasName("ElviTia.MCAD_McExtendOption")] MCAD_McExtendOption exOption);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040018)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new TorteTiaResbuf GetXData([In, MarshalAs(UnmanagedType.BStr)] string pAppName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040019)]
        new void SetXData([In, MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pXData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040020)]
        new void AssertWriteEnabled();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040021)]
        new bool GetxDataString([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [MarshalAs(UnmanagedType.BStr)] out string pRet);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040022)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string GetxDataString2([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040023)]
        new bool SetxDataString([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [In, MarshalAs(UnmanagedType.BStr)] string val);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040024)]
        new bool GetxDataDouble([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, out double pRet);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040025)]
        new double GetxDataDouble2([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040026)]
        new bool SetxDataDouble([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [In] double val);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040027)]
        new bool GetxDataLong([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, out int pRet);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040028)]
        new int GetxDataLong2([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040029)]
        new bool SetxDataLong([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [In] int val);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004002A)]
        new bool DeleteXData([In, MarshalAs(UnmanagedType.BStr)] string sAppName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004002B)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new TorteTiaResbuf GetAllAppName();
        /// <summary>
        /// Declared after every inherited member, so it takes the first slot past the inherited
        /// block. The managed side does no range check on index, so any rejection of an
        /// out-of-range value comes from the COM server as a COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaPoint GetPointAt([In] int index);
        /// <summary>
        /// Pairs with GetPointAt using the same int index. The order of these two declarations
        /// fixes their slots, so they must not be swapped.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050001)]
        void SetPointAt([In] int index, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point);
    }

    /// <summary>
    /// Unlike the two entity interfaces, this one redeclares nothing from ITorteTiaUiPrBase. Its
    /// vtable after IDispatch therefore consists only of the eight members below, in the order
    /// written.
    /// </summary>
    [ComImport, Guid("C7DC29C5-F575-4C4C-B090-E77E7373400B"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ITorteTiaUiPrAngle : ITorteTiaUiPrBase
    {
        /// <summary>
        /// Returns the picked keyword as a BSTR converted to a managed string. isKeyWordPicked
        /// below tests a given keyword instead of fetching the text.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        string keyWordPicked();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        bool isKeyWordPicked([MarshalAs(UnmanagedType.BStr), In] string matchKeyWord);
        /// <summary>
        /// sGuid is passed as a BSTR string, not as a System.Guid, so the caller supplies its text
        /// form. The result comes back as a typed TorteTiaCustomEntity interface pointer.
        /// </summary>
        [DispId(0x6002000A), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaCustomEntity InitUserDraw([MarshalAs(UnmanagedType.BStr), In] string sGuid);
        /// <summary>
        /// setExData and getExData pass extra data as a TorteTiaResbuf interface pointer in each
        /// direction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000B)]
        void setExData([MarshalAs(UnmanagedType.Interface), In] TorteTiaResbuf pVal);
        [DispId(0x6002000C), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaResbuf getExData();
        /// <summary>
        /// go returns an MCAD_McUiPrStatus value. ComAliasName keeps the enum's type-library name,
        /// and the value marshals as its integer.
        /// </summary>
        [return: ComAliasName("ElviTia.MCAD_McUiPrStatus")]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000D)]
        MCAD_McUiPrStatus go();
        /// <summary>
        /// value returns the angle as a double with no success flag; go's status is the only result
        /// in this interface that reports an outcome.
        /// </summary>
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall)]
        double value();
        /// <summary>
        /// setDefault takes the default angle together with a separate prompt string, and both are
        /// marshaled in only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000B)]
        void setDefault([In] double def, [In, MarshalAs(UnmanagedType.BStr)] string pszDefAngPrompt);
    }
}
