/*
 * Binds managed code to a COM class registered under the GUID below; every method is extern and is
 * forwarded to the COM object with no managed body. The DispIds fall into four ranges. The 0x6002
 * and 0x6003 entries carry the same names and numbers as in TorteTiaXRecordClass; the 0x6004
 * entries run from Highlight to GetAllAppName, and the 0x6005 entries run from IsClosed to
 * GetLength2. Many queries come in two forms: one returns a Boolean with the result in an out
 * parameter, and a form ending in "2" returns the result directly. Strings cross as BSTRs, and
 * points, vectors, matrices and resbufs cross as COM interface pointers.
 */
namespace ElviTia
{
    /// <summary>
    /// ComImport and the GUID route construction through COM activation, so creating the class
    /// fails unless the COM class is registered. ClassInterfaceType.None exposes no automatic class
    /// interface, so callers use the members through ITorteTiaXline or TorteTiaXline. TypeLibType
    /// value 2 is the TypeLibTypeFlags.FCanCreate flag.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("6C9CDA73-AD53-4B8C-A681-2EAD13C6F18A")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)2)]
    public class TorteTiaXlineClass : ITorteTiaXline, TorteTiaXline
    {
        /// <summary>
        /// SetProp takes a BStr name and a TorteTiaResbuf interface pointer and returns a Boolean.
        /// In COM interop a Boolean defaults to VARIANT_BOOL marshaling, so true travels as -1 and
        /// false as 0 across the boundary.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute((System.Int32)(0x60020004))]
        public virtual extern bool SetProp([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] System.String pszName, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaResbuf pVal);

        /// <summary>
        /// GetProp takes the same kind of BStr name as SetProp and returns a TorteTiaResbuf
        /// interface. A null interface pointer from the COM side arrives as a null reference, so
        /// check the result before dereferencing it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute((System.Int32)(0x60020005))]
        public virtual extern ElviTia.TorteTiaResbuf GetProp([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] System.String pszName);

        /// <summary>
        /// Close and Erase take no arguments and return nothing, so their declarations give the
        /// caller no result to check. Their DispIds, 0x60030004 and 0x60030005, equal those of the
        /// same methods on TorteTiaXRecordClass.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute((System.Int32)(0x60030004))]
        public virtual extern void Close();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute((System.Int32)(0x60030005))]
        public virtual extern void Erase();

        /// <summary>
        /// GetExtensionDictionary returns a TorteTiaDictionary interface inside a runtime callable
        /// wrapper. The wrapper holds its COM reference until it is collected or released with
        /// Marshal.ReleaseComObject.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute((System.Int32)(0x60030006))]
        public virtual extern ElviTia.TorteTiaDictionary GetExtensionDictionary();

        /// <summary>
        /// Clone returns the typed TorteTiaMcDbObject interface. Copy, further down, returns an
        /// untyped object instead.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute((System.Int32)(0x60030008))]
        public virtual extern ElviTia.TorteTiaMcDbObject Clone();

        /// <summary>
        /// Highlight takes a single Boolean, so one DispId serves both the true and the false call.
        /// Like the other 0x6004 members, it is marshaled through the interfaces the class
        /// implements.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute((System.Int32)(0x6004000E))]
        public virtual extern void Highlight([global::System.Runtime.InteropServices.InAttribute()] System.Boolean isHighlight);

        /// <summary>
        /// Copy's result is marshaled as IDispatch into System.Object. Callers must cast it to a
        /// known interface or call it late-bound. A null dispatch pointer arrives as null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispIdAttribute((System.Int32)(0x6004000F))]
        public virtual extern System.Object Copy();

        /// <summary>
        /// Move, Rotate, Mirror, ScaleEntity and TransformBy all return void, so nothing in their
        /// signatures reports an outcome. Move takes fromPoint before toPoint, both as In-only
        /// TorteTiaPoint interface pointers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute((System.Int32)(0x60040010))]
        public virtual extern void Move([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaPoint fromPoint, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaPoint toPoint);

        /// <summary>
        /// Rotate pairs a base point with dRotationAngle, a Double passed by value. The unit of
        /// that angle is set on the COM side, not by this declaration.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute((System.Int32)(0x60040011))]
        public virtual extern void Rotate([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaPoint basePoint, [global::System.Runtime.InteropServices.InAttribute()] System.Double dRotationAngle);

        /// <summary>
        /// Mirror takes point1 and point2 as In-only TorteTiaPoint interface pointers, so neither
        /// reference is replaced on return.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute((System.Int32)(0x60040012))]
        public virtual extern void Mirror([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaPoint point1, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaPoint point2);

        /// <summary>
        /// ScaleEntity follows the shape of Rotate: a TorteTiaPoint base point plus a Double, here
        /// dScaleFactor.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute((System.Int32)(0x60040013))]
        public virtual extern void ScaleEntity([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaPoint basePoint, [global::System.Runtime.InteropServices.InAttribute()] System.Double dScaleFactor);

        /// <summary>
        /// TransformBy takes its whole input as one TorteTiaMatrix3d interface pointer, rather than
        /// as separate points and numbers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute((System.Int32)(0x60040014))]
        public virtual extern void TransformBy([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaMatrix3d transformationMatrix);

        /// <summary>
        /// GetBoundingBox fills minPoint and maxPoint as out interface pointers, so callers need
        /// not initialise them, and it returns void. GetBoundingBox2 takes nothing and returns a
        /// single TorteTiaPoints interface instead of two separate points.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute((System.Int32)(0x60040015))]
        public virtual extern void GetBoundingBox([global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out ElviTia.TorteTiaPoint minPoint, [global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out ElviTia.TorteTiaPoint maxPoint);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute((System.Int32)(0x60040016))]
        public virtual extern ElviTia.TorteTiaPoints GetBoundingBox2();

        /// <summary>
        /// IntersectWith takes the other object as IDispatch, so any COM object that exposes
        /// IDispatch can be passed. exOption is an MCAD_McExtendOption enum marshaled as its
        /// underlying integer; ComAliasName only records the type-library name and does not change
        /// marshaling. The result comes back as a TorteTiaPoints interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute((System.Int32)(0x60040017))]
        public virtual extern ElviTia.TorteTiaPoints IntersectWith([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] System.Object pIntersectObject, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.ComAliasName("ElviTia.MCAD_McExtendOption")] ElviTia.MCAD_McExtendOption exOption);

        /// <summary>
        /// GetXData selects by the BStr pAppName and returns a TorteTiaResbuf. SetXData takes only
        /// a TorteTiaResbuf named pXData, with no separate application name argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute((System.Int32)(0x60040018))]
        public virtual extern ElviTia.TorteTiaResbuf GetXData([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] System.String pAppName);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute((System.Int32)(0x60040019))]
        public virtual extern void SetXData([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaResbuf pXData);

        /// <summary>
        /// The DispIds jump here from 0x60040019 to 0x60040020, so the numbers are not consecutive
        /// and cannot be derived by counting members. AssertWriteEnabled takes and returns nothing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute((System.Int32)(0x60040020))]
        public virtual extern void AssertWriteEnabled();

        /// <summary>
        /// The xData accessors address one value by the BStr sAppName plus the Int32 index lItem.
        /// This form returns a Boolean and writes the string to pRet. The marshaler converts the
        /// returned BSTR to a managed string and frees the BSTR, so the caller owns no native
        /// memory afterwards.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute((System.Int32)(0x60040021))]
        public virtual extern System.Boolean GetxDataString([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] System.String sAppName, [global::System.Runtime.InteropServices.InAttribute()] System.Int32 lItem, [global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out System.String pRet);

        /// <summary>
        /// GetxDataString2 takes the same sAppName and lItem pair but drops the Boolean, returning
        /// the BSTR directly as the method result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute((System.Int32)(0x60040022))]
        public virtual extern System.String GetxDataString2([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] System.String sAppName, [global::System.Runtime.InteropServices.InAttribute()] System.Int32 lItem);

        /// <summary>
        /// SetxDataString takes sAppName, lItem and the BStr val and returns a Boolean. None of the
        /// three setters has a "2" form; each has only the Boolean-returning declaration.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute((System.Int32)(0x60040023))]
        public virtual extern System.Boolean SetxDataString([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] System.String sAppName, [global::System.Runtime.InteropServices.InAttribute()] System.Int32 lItem, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] System.String val);

        /// <summary>
        /// GetxDataDouble and GetxDataDouble2 move the value as a plain Double, which needs no
        /// conversion beyond copying the eight bytes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute((System.Int32)(0x60040024))]
        public virtual extern System.Boolean GetxDataDouble([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] System.String sAppName, [global::System.Runtime.InteropServices.InAttribute()] System.Int32 lItem, [global::System.Runtime.InteropServices.OutAttribute()] out System.Double pRet);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute((System.Int32)(0x60040025))]
        public virtual extern System.Double GetxDataDouble2([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] System.String sAppName, [global::System.Runtime.InteropServices.InAttribute()] System.Int32 lItem);

        /// <summary>
        /// SetxDataDouble uses the same sAppName and lItem addressing as the two Double getters
        /// above.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute((System.Int32)(0x60040026))]
        public virtual extern System.Boolean SetxDataDouble([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] System.String sAppName, [global::System.Runtime.InteropServices.InAttribute()] System.Int32 lItem, [global::System.Runtime.InteropServices.InAttribute()] System.Double val);

        /// <summary>
        /// The Long accessors use System.Int32, which matches a 32-bit COM long. Any value passed
        /// through val or pRet must fit the Int32 range, for example between -2147483648 and
        /// 2147483647.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute((System.Int32)(0x60040027))]
        public virtual extern System.Boolean GetxDataLong([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] System.String sAppName, [global::System.Runtime.InteropServices.InAttribute()] System.Int32 lItem, [global::System.Runtime.InteropServices.OutAttribute()] out System.Int32 pRet);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute((System.Int32)(0x60040028))]
        public virtual extern System.Int32 GetxDataLong2([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] System.String sAppName, [global::System.Runtime.InteropServices.InAttribute()] System.Int32 lItem);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute((System.Int32)(0x60040029))]
        public virtual extern System.Boolean SetxDataLong([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] System.String sAppName, [global::System.Runtime.InteropServices.InAttribute()] System.Int32 lItem, [global::System.Runtime.InteropServices.InAttribute()] System.Int32 val);

        /// <summary>
        /// DeleteXData takes only sAppName, with no lItem, so unlike the getters and setters it
        /// addresses no single index.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute((System.Int32)(0x6004002A))]
        public virtual extern System.Boolean DeleteXData([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] System.String sAppName);

        /// <summary>
        /// GetAllAppName lists its DispId attribute before the return marshaling attribute. This is
        /// equivalent to the order used elsewhere, because attribute order has no effect. It
        /// returns a TorteTiaResbuf and takes no arguments.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute((System.Int32)(0x6004002B))]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ElviTia.TorteTiaResbuf GetAllAppName();

        /// <summary>
        /// The DispIds move to the 0x6005 range from here on. IsClosed takes no arguments and
        /// returns a Boolean.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute((System.Int32)(0x60050000))]
        public virtual extern System.Boolean IsClosed();

        /// <summary>
        /// GetStartParam and GetEndParam return Doubles directly and have no Boolean, out-parameter
        /// form.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute((System.Int32)(0x60050001))]
        public virtual extern System.Double GetStartParam();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute((System.Int32)(0x60050002))]
        public virtual extern System.Double GetEndParam();

        /// <summary>
        /// GetStartPoint and GetEndPoint return TorteTiaPoint interfaces with no Boolean form. Each
        /// result is a wrapper holding a COM reference, like every other interface-typed return in
        /// this class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute((System.Int32)(0x60050003))]
        public virtual extern ElviTia.TorteTiaPoint GetStartPoint();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute((System.Int32)(0x60050004))]
        public virtual extern ElviTia.TorteTiaPoint GetEndPoint();

        /// <summary>
        /// GetPointAtParam takes a Double and returns a Boolean, writing the point to pPoint.
        /// GetPointAtParam2 takes the same Double and returns the TorteTiaPoint directly.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute((System.Int32)(0x60050005))]
        public virtual extern System.Boolean GetPointAtParam([global::System.Runtime.InteropServices.InAttribute()] System.Double dParam, [global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out ElviTia.TorteTiaPoint pPoint);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute((System.Int32)(0x60050006))]
        public virtual extern ElviTia.TorteTiaPoint GetPointAtParam2([global::System.Runtime.InteropServices.InAttribute()] System.Double dParam);

        /// <summary>
        /// GetParamAtPoint reverses those types: a TorteTiaPoint goes in and a Double comes out
        /// through pParam. GetParamAtPoint2 returns that Double as its result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute((System.Int32)(0x60050007))]
        public virtual extern System.Boolean GetParamAtPoint([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaPoint point, [global::System.Runtime.InteropServices.OutAttribute()] out System.Double pParam);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute((System.Int32)(0x60050008))]
        public virtual extern System.Double GetParamAtPoint2([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaPoint point);

        /// <summary>
        /// GetDistAtParam and GetParamAtDist both map a Double to a Double, in opposite directions,
        /// with inputs named dParam and dDis. Each also has a "2" form that returns the Double
        /// without a Boolean.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute((System.Int32)(0x60050009))]
        public virtual extern System.Boolean GetDistAtParam([global::System.Runtime.InteropServices.InAttribute()] System.Double dParam, [global::System.Runtime.InteropServices.OutAttribute()] out System.Double pDis);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute((System.Int32)(0x6005000A))]
        public virtual extern System.Double GetDistAtParam2([global::System.Runtime.InteropServices.InAttribute()] System.Double dParam);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute((System.Int32)(0x6005000B))]
        public virtual extern System.Boolean GetParamAtDist([global::System.Runtime.InteropServices.InAttribute()] System.Double dDis, [global::System.Runtime.InteropServices.OutAttribute()] out System.Double pParam);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute((System.Int32)(0x6005000C))]
        public virtual extern System.Double GetParamAtDist2([global::System.Runtime.InteropServices.InAttribute()] System.Double dDis);

        /// <summary>
        /// GetDistAtPoint takes a TorteTiaPoint and yields a Double in pDis. GetDistAtPoint2
        /// returns that Double directly.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute((System.Int32)(0x6005000D))]
        public virtual extern System.Boolean GetDistAtPoint([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaPoint point, [global::System.Runtime.InteropServices.OutAttribute()] out System.Double pDis);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute((System.Int32)(0x6005000E))]
        public virtual extern System.Double GetDistAtPoint2([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaPoint point);

        /// <summary>
        /// GetFirstDeriv and GetFirstDeriv2 take a Double dParam and yield a TorteTiaVector3d
        /// interface. GetFirstDerivEx takes a TorteTiaPoint instead of the Double.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute((System.Int32)(0x6005000F))]
        public virtual extern System.Boolean GetFirstDeriv([global::System.Runtime.InteropServices.InAttribute()] System.Double dParam, [global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out ElviTia.TorteTiaVector3d pFirstDeriv);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute((System.Int32)(0x60050010))]
        public virtual extern ElviTia.TorteTiaVector3d GetFirstDeriv2([global::System.Runtime.InteropServices.InAttribute()] System.Double dParam);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute((System.Int32)(0x60050011))]
        public virtual extern ElviTia.TorteTiaVector3d GetFirstDerivEx([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaPoint pPoint);

        /// <summary>
        /// GetSecondDeriv takes a Double, but GetSecondDeriv2 takes a TorteTiaPoint named point.
        /// Unlike the other "2" forms, its input therefore differs from its Boolean partner's, and
        /// the two cannot be swapped without changing the argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute((System.Int32)(0x60050012))]
        public virtual extern System.Boolean GetSecondDeriv([global::System.Runtime.InteropServices.InAttribute()] System.Double dParam, [global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out ElviTia.TorteTiaVector3d pSecDeriv);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute((System.Int32)(0x60050013))]
        public virtual extern ElviTia.TorteTiaVector3d GetSecondDeriv2([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaPoint point);

        /// <summary>
        /// GetClosestPointTo passes the isExtend Boolean alongside givenPnt and returns the point
        /// in pPointOnCurve. GetClosestPointTo2 takes the same two inputs and returns the point
        /// directly.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute((System.Int32)(0x60050014))]
        public virtual extern System.Boolean GetClosestPointTo([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaPoint givenPnt, [global::System.Runtime.InteropServices.InAttribute()] System.Boolean isExtend, [global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out ElviTia.TorteTiaPoint pPointOnCurve);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute((System.Int32)(0x60050015))]
        public virtual extern ElviTia.TorteTiaPoint GetClosestPointTo2([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaPoint givenPnt, [global::System.Runtime.InteropServices.InAttribute()] System.Boolean isExtend);

        /// <summary>
        /// GetPointAtDist takes a Double dDis and yields a TorteTiaPoint. The out form returns a
        /// Boolean as well, and GetPointAtDist2 returns the point as its result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute((System.Int32)(0x60050016))]
        public virtual extern System.Boolean GetPointAtDist([global::System.Runtime.InteropServices.InAttribute()] System.Double dDis, [global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out ElviTia.TorteTiaPoint pPoint);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute((System.Int32)(0x60050017))]
        public virtual extern ElviTia.TorteTiaPoint GetPointAtDist2([global::System.Runtime.InteropServices.InAttribute()] System.Double dDis);

        /// <summary>
        /// OffsetCurves takes dOffsetDist and the point ptOffsetRef. It returns a TorteTiaResbuf
        /// named aryNewId, either through the out parameter with a Boolean or, in OffsetCurves2, as
        /// the return value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute((System.Int32)(0x60050018))]
        public virtual extern System.Boolean OffsetCurves([global::System.Runtime.InteropServices.InAttribute()] System.Double dOffsetDist, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaPoint ptOffsetRef, [global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out ElviTia.TorteTiaResbuf aryNewId);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute((System.Int32)(0x60050019))]
        public virtual extern ElviTia.TorteTiaResbuf OffsetCurves2([global::System.Runtime.InteropServices.InAttribute()] System.Double dOffsetDist, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaPoint ptOffsetRef);

        /// <summary>
        /// SplitCurves takes its input as a TorteTiaResbuf named aryParam rather than as separate
        /// arguments. Its output uses the same aryNewId resbuf shape as OffsetCurves.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute((System.Int32)(0x6005001A))]
        public virtual extern System.Boolean SplitCurves([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaResbuf aryParam, [global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out ElviTia.TorteTiaResbuf aryNewId);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute((System.Int32)(0x6005001B))]
        public virtual extern ElviTia.TorteTiaResbuf SplitCurves2([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaResbuf aryParam);

        /// <summary>
        /// GetArea and GetLength take no inputs and follow the same two forms: an out Double plus a
        /// Boolean, or, in the "2" variants, the Double as the return value. GetLength's out
        /// parameter is named Length.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute((System.Int32)(0x6005001C))]
        public virtual extern System.Boolean GetArea([global::System.Runtime.InteropServices.OutAttribute()] out System.Double pArea);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute((System.Int32)(0x6005001D))]
        public virtual extern System.Double GetArea2();

        /// <summary>
        /// GetSamplePoints takes dApproxEps as a Double and returns a TorteTiaPoints interface. It
        /// has no Boolean form.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute((System.Int32)(0x6005001E))]
        public virtual extern ElviTia.TorteTiaPoints GetSamplePoints([global::System.Runtime.InteropServices.InAttribute()] System.Double dApproxEps);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute((System.Int32)(0x6005001F))]
        public virtual extern System.Boolean GetLength([global::System.Runtime.InteropServices.OutAttribute()] out System.Double Length);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute((System.Int32)(0x60050020))]
        public virtual extern System.Double GetLength2();

    }
}
