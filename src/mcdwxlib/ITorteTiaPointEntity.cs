/*
 * Declares an early-bound COM view of a drawing entity. Through it a caller can read and set named
 * properties, close, erase, clone or copy the entity, transform it, query its bounds and
 * intersections, and read or write extended data (xdata) by application name and item index. The
 * runtime implements every member by forwarding the call to the native object. Strings cross as
 * BSTRs and object arguments as COM interface pointers. A .NET interface does not inherit its
 * base's COM vtable slots, so this interface lists every member it calls itself.
 */
namespace ElviTia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 4288 is FDual | FNonExtensible | FDispatchable, and ComImport without an
    /// InterfaceType attribute defaults to dual. The declared order of the members below therefore
    /// fixes their vtable slots. Reordering, inserting or dropping a member makes calls land on the
    /// wrong native method.
    /// </summary>
    [ComImport]
    [Guid("6704D046-C8A2-438E-8422-378099356C46")]
    [TypeLibType(4288)]
    public interface ITorteTiaPointEntity : ITorteTiaEntity
    {
        /// <summary>
        /// InternalCall with the Runtime code type means there is no managed body. The runtime's
        /// COM stub marshals the arguments, calls the native slot and turns a failing HRESULT into
        /// an exception. The bool result crosses as a VARIANT_BOOL, the default for COM interface
        /// methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020004)]
        bool SetProp([In, MarshalAs(UnmanagedType.BStr)] string pszName, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pVal);
        /// <summary>
        /// Reads back a named property as a TorteTiaResbuf, the same type SetProp takes for the
        /// value.
        /// </summary>
        [DispId(0x60020005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorteTiaResbuf GetProp([In, MarshalAs(UnmanagedType.BStr)] string pszName);
        [DispId(0x60030004)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Close();
        [DispId(0x60030005)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Erase();
        [DispId(0x60030006)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaDictionary GetExtensionDictionary();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030008)]
        TorteTiaMcDbObject Clone();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6004000e)]
        void Highlight([In] bool isHighlight);
        /// <summary>
        /// Copy hands back a bare IDispatch typed as object, unlike Clone's typed interface, so a
        /// caller needs a cast or late binding to use the result.
        /// </summary>
        [DispId(0x6004000f)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Copy();
        [DispId(0x60040010)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Move([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint fromPoint, [MarshalAs(UnmanagedType.Interface), In] TorteTiaPoint toPoint);
        [DispId(0x60040011)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Rotate([MarshalAs(UnmanagedType.Interface), In] TorteTiaPoint basePoint, [In] double dRotationAngle);
        [DispId(0x60040012)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Mirror([MarshalAs(UnmanagedType.Interface), In] TorteTiaPoint point1, [MarshalAs(UnmanagedType.Interface), In] TorteTiaPoint point2);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60040013)]
        void ScaleEntity([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint basePoint, [In] double dScaleFactor);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60040014)]
        void TransformBy([In, MarshalAs(UnmanagedType.Interface)] TorteTiaMatrix3d transformationMatrix);
        /// <summary>
        /// Both corners come back through out parameters as new runtime-callable wrappers.
        /// GetBoundingBox2 instead returns a TorteTiaPoints collection as its single result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60040015)]
        void GetBoundingBox([Out, MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint minPoint, [MarshalAs(UnmanagedType.Interface), Out] out TorteTiaPoint maxPoint);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60040016)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorteTiaPoints GetBoundingBox2();
        /// <summary>
        /// The other object is passed as IDispatch, so any COM object passes the managed type
        /// check. The extend option crosses as the enum's integer value under its type-library
        /// alias.
        /// </summary>
        [DispId(0x60040017)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorteTiaPoints IntersectWith([MarshalAs(UnmanagedType.IDispatch), In] object pIntersectObject, [ComAliasName("ElviTia.MCAD_McExtendOption"), In] MCAD_McExtendOption exOption);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60040018)]
        TorteTiaResbuf GetXData([In, MarshalAs(UnmanagedType.BStr)] string pAppName);
        /// <summary>
        /// Unlike the typed accessors below, SetXData takes no application name argument, only the
        /// resbuf.
        /// </summary>
        [DispId(0x60040019)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetXData([In, MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pXData);
        [DispId(0x60040020)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AssertWriteEnabled();
        /// <summary>
        /// The typed xdata accessors address one value by application name and item index lItem.
        /// The bool forms return a flag and pass the value through an Out parameter, whose BSTR the
        /// marshaler frees after copying it into a managed string. The 2 forms return only the
        /// value, with no separate flag.
        /// </summary>
        [DispId(0x60040021)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetxDataString([MarshalAs(UnmanagedType.BStr), In] string sAppName, [In] int lItem, [Out, MarshalAs(UnmanagedType.BStr)] out string pRet);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60040022)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetxDataString2([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem);
        [DispId(0x60040023)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetxDataString([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [In, MarshalAs(UnmanagedType.BStr)] string val);
        /// <summary>
        /// Same pattern for doubles, with no BSTR involved for the value.
        /// </summary>
        [DispId(0x60040024)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetxDataDouble([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [Out] out double pRet);
        [DispId(0x60040025)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetxDataDouble2([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem);
        [DispId(0x60040026)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetxDataDouble([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [In] double val);
        /// <summary>
        /// Same pattern for 32-bit integers: the native long maps to int here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60040027)]
        bool GetxDataLong([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [Out] out int pRet);
        [DispId(0x60040028)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetxDataLong2([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem);
        [DispId(0x60040029)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetxDataLong([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [In] int val);
        [DispId(0x6004002a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DeleteXData([In, MarshalAs(UnmanagedType.BStr)] string sAppName);
        [DispId(0x6004002b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaResbuf GetAllAppName();
    }
}
