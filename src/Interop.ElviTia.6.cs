/*
 * Declares COM interop interfaces through which managed code calls a raster image entity and its
 * definition object, using the runtime's COM marshalling. Both interfaces repeat inherited members
 * before any of their own. A ComImport interface gets its vtable only from the members it
 * declares, so declaration order decides which native slot each call reaches. Calls go through
 * runtime-generated stubs, strings cross as BSTRs, and a failing HRESULT is raised as an exception
 * because no member uses PreserveSig.
 */
namespace ElviTia
{

    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID the runtime asks the native object for, so it must match the
    /// native type library. With no InterfaceType attribute the interface is treated as dual, so
    /// calls use vtable slots in declaration order rather than DispIds.
    /// </summary>
    [ComImport()]
    [Guid("0136DE2E-7D2F-4423-A21A-73A17EFF2187")]
    [TypeLibType(4288)]
    public interface ITorteTiaRasterImage : ITorteTiaEntity
    {

        /// <summary>
        /// SetProp and GetProp form a name-keyed pair. The name crosses as a BSTR and the value as
        /// a resbuf interface pointer. The bool result comes from the native retval and is
        /// marshalled by default as a VARIANT_BOOL.
        /// </summary>
        [DispId(0x60020004)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetProp(
            [In()]
            [MarshalAs(UnmanagedType.BStr)]
            string pszName,
            [In()]
            [MarshalAs(UnmanagedType.Interface)]
            TorteTiaResbuf pVal);

        [DispId(0x60020005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaResbuf GetProp(
            [In()]
            [MarshalAs(UnmanagedType.BStr)]
            string pszName);

        /// <summary>
        /// Close, Erase and the members through Clone reuse the DispIds of the base object group.
        /// Moving any of them shifts the vtable slot of every later member, including the entity
        /// and orientation calls.
        /// </summary>
        [DispId(0x60030004)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Close();

        [DispId(0x60030005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Erase();

        [DispId(0x60030006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaDictionary GetExtensionDictionary();

        /// <summary>
        /// Clone hands back a typed object interface, whereas Copy below returns a bare IDispatch
        /// that the caller must cast or query.
        /// </summary>
        [DispId(0x60030008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaMcDbObject Clone();

        /// <summary>
        /// Highlight and the geometric members that follow return nothing. A failing HRESULT,
        /// raised as a COM exception, is their only error signal.
        /// </summary>
        [DispId(0x6004000E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Highlight(
            [In()]
            bool isHighlight);

        [DispId(0x6004000F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Copy();

        [DispId(0x60040010)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Move(
            [In()]
            [MarshalAs(UnmanagedType.Interface)]
            TorteTiaPoint fromPoint,
            [In()]
            [MarshalAs(UnmanagedType.Interface)]
            TorteTiaPoint toPoint);

        [DispId(0x60040011)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Rotate(
            [In()]
            [MarshalAs(UnmanagedType.Interface)]
            TorteTiaPoint basePoint,
            [In()]
            double dRotationAngle);

        [DispId(0x60040012)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Mirror(
            [In()]
            [MarshalAs(UnmanagedType.Interface)]
            TorteTiaPoint point1,
            [In()]
            [MarshalAs(UnmanagedType.Interface)]
            TorteTiaPoint point2);

        [DispId(0x60040013)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ScaleEntity(
            [In()]
            [MarshalAs(UnmanagedType.Interface)]
            TorteTiaPoint basePoint,
            [In()]
            double dScaleFactor);

        [DispId(0x60040014)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformBy(
            [In()]
            [MarshalAs(UnmanagedType.Interface)]
            TorteTiaMatrix3d transformationMatrix);

        /// <summary>
        /// GetBoundingBox yields minPoint and maxPoint as out parameters, filled from the native
        /// out pointers. They are meaningful only when the call returns without an exception.
        /// </summary>
        [DispId(0x60040015)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetBoundingBox(
            [MarshalAs(UnmanagedType.Interface)]
            out TorteTiaPoint minPoint,
            [MarshalAs(UnmanagedType.Interface)]
            out TorteTiaPoint maxPoint);

        /// <summary>
        /// The single-return form, handing back a points collection instead of two out parameters.
        /// </summary>
        [DispId(0x60040016)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaPoints GetBoundingBox2();

        /// <summary>
        /// The first argument is marshalled as IDispatch, so it must be a COM object exposing that
        /// interface. ComAliasName keeps the type library alias name of the extend option.
        /// </summary>
        [DispId(0x60040017)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaPoints IntersectWith(
            [In()]
            [MarshalAs(UnmanagedType.IDispatch)]
            object pIntersectObject,
            [In()]
            [ComAliasName("ElviTia.MCAD_McExtendOption")]
            MCAD_McExtendOption exOption);

        /// <summary>
        /// The extended-data members are keyed by an application name. GetXData and SetXData move a
        /// whole resbuf, while the typed getters and setters below address one item by its integer
        /// index lItem.
        /// </summary>
        [DispId(0x60040018)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaResbuf GetXData(
            [In()]
            [MarshalAs(UnmanagedType.BStr)]
            string pAppName);

        [DispId(0x60040019)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetXData(
            [In()]
            [MarshalAs(UnmanagedType.Interface)]
            TorteTiaResbuf pXData);

        [DispId(0x60040020)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AssertWriteEnabled();

        /// <summary>
        /// The typed getters come in pairs. The plain form returns a bool and writes the value into
        /// an out parameter, while the form ending in 2 returns the value directly and carries no
        /// separate success flag.
        /// </summary>
        [DispId(0x60040021)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetxDataString(
            [In()]
            [MarshalAs(UnmanagedType.BStr)]
            string sAppName,
            [In()]
            int lItem,
            [MarshalAs(UnmanagedType.BStr)]
            out string pRet);

        [DispId(0x60040022)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetxDataString2(
            [In()]
            [MarshalAs(UnmanagedType.BStr)]
            string sAppName,
            [In()]
            int lItem);

        /// <summary>
        /// Setters take the same application name and item index as the getters and report through
        /// their bool result.
        /// </summary>
        [DispId(0x60040023)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetxDataString(
            [In()]
            [MarshalAs(UnmanagedType.BStr)]
            string sAppName,
            [In()]
            int lItem,
            [In()]
            [MarshalAs(UnmanagedType.BStr)]
            string val);

        [DispId(0x60040024)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetxDataDouble(
            [In()]
            [MarshalAs(UnmanagedType.BStr)]
            string sAppName,
            [In()]
            int lItem,
            out double pRet);

        [DispId(0x60040025)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetxDataDouble2(
            [In()]
            [MarshalAs(UnmanagedType.BStr)]
            string sAppName,
            [In()]
            int lItem);

        [DispId(0x60040026)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetxDataDouble(
            [In()]
            [MarshalAs(UnmanagedType.BStr)]
            string sAppName,
            [In()]
            int lItem,
            [In()]
            double val);

        [DispId(0x60040027)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetxDataLong(
            [In()]
            [MarshalAs(UnmanagedType.BStr)]
            string sAppName,
            [In()]
            int lItem,
            out int pRet);

        [DispId(0x60040028)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetxDataLong2(
            [In()]
            [MarshalAs(UnmanagedType.BStr)]
            string sAppName,
            [In()]
            int lItem);

        [DispId(0x60040029)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetxDataLong(
            [In()]
            [MarshalAs(UnmanagedType.BStr)]
            string sAppName,
            [In()]
            int lItem,
            [In()]
            int val);

        /// <summary>
        /// DeleteXData has no item index, so it acts on the application name as a whole.
        /// GetAllAppName below returns names packed in a resbuf.
        /// </summary>
        [DispId(0x6004002A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteXData(
            [In()]
            [MarshalAs(UnmanagedType.BStr)]
            string sAppName);

        [DispId(0x6004002B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaResbuf GetAllAppName();

        /// <summary>
        /// SetOrientation and GetOrientation exchange the same triple: an origin point and the two
        /// vectors uCorner and vOnPlane. These members belong to the image itself and follow every
        /// inherited one, so they occupy the last vtable slots.
        /// </summary>
        [DispId(0x60050000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetOrientation(
            [In()]
            [MarshalAs(UnmanagedType.Interface)]
            TorteTiaPoint Origin,
            [In()]
            [MarshalAs(UnmanagedType.Interface)]
            TorteTiaVector3d uCorner,
            [In()]
            [MarshalAs(UnmanagedType.Interface)]
            TorteTiaVector3d vOnPlane);

        /// <summary>
        /// The three out parameters are filled from native out pointers in declaration order.
        /// GetOrientation2 below returns a points collection instead.
        /// </summary>
        [DispId(0x60050001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetOrientation(
            [MarshalAs(UnmanagedType.Interface)]
            out TorteTiaPoint Origin,
            [MarshalAs(UnmanagedType.Interface)]
            out TorteTiaVector3d uCorner,
            [MarshalAs(UnmanagedType.Interface)]
            out TorteTiaVector3d vOnPlane);

        [DispId(0x60050002)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaPoints GetOrientation2();
    }

    /// <summary>
    /// The definition interface has its own Guid and derives from the object interface rather than
    /// the entity one. It repeats only the object-level members, with the same DispIds the image
    /// interface uses for them.
    /// </summary>
    [ComImport()]
    [Guid("F0160CD4-8777-4C42-AD5D-B86C9CC6D86F")]
    [TypeLibType(4288)]
    public interface ITorteTiaRasterImageDef : ITorteTiaMcDbObject
    {

        [DispId(0x60020004)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetProp(
            [In()]
            [MarshalAs(UnmanagedType.BStr)]
            string pszName,
            [In()]
            [MarshalAs(UnmanagedType.Interface)]
            TorteTiaResbuf pVal);

        [DispId(0x60020005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaResbuf GetProp(
            [In()]
            [MarshalAs(UnmanagedType.BStr)]
            string pszName);

        [DispId(0x60030004)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Close();

        [DispId(0x60030005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Erase();

        [DispId(0x60030006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaDictionary GetExtensionDictionary();

        /// <summary>
        /// Clone is the last declared slot. A member added to this interface must go after it to
        /// keep the existing slots aligned with the native vtable.
        /// </summary>
        [DispId(0x60030008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaMcDbObject Clone();
    }
}
