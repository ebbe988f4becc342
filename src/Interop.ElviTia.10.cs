/*
 * Declares a managed proxy for a COM class that exposes geometry operations (transforms, bounding
 * boxes, curve parameter and distance queries, derivatives, offsets, splits, area, length) plus
 * named properties and per-application data. Creating an instance goes through COM activation
 * using the class GUID. Every method is an extern InternalCall with no managed body, so the
 * runtime forwards each call to the COM object, converting arguments as their MarshalAs attributes
 * direct. The class declares no fields; all state lives in the COM object behind it. Many queries
 * come in pairs: one reports through a bool result and an out parameter, the other (suffix 2)
 * returns its value directly.
 */
namespace ElviTia {
    /// <summary>
    /// ComImport with the GuidAttribute below marks the class as implemented in COM, so
    /// constructing it activates the registered COM class with that identifier rather than running
    /// managed construction code, and changing the GUID changes which class is activated.
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so callers
    /// reach members through the two implemented interfaces or by DispId. FCanCreate flags the type
    /// library entry as creatable.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("E6092599-7C15-4DB3-9DF8-07B65A1BC967")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class TorteTiaCircleClass : ITorteTiaCircle, TorteTiaCircle {
        
        /// <summary>
        /// pszName is copied into a BSTR that the marshaler allocates for the call and frees
        /// afterwards, and a null string goes over as a null BSTR. pVal goes over as the interface
        /// pointer behind its wrapper, and a null pVal becomes a null pointer. The bool result has
        /// no MarshalAs, so it uses COM interop's default VARIANT_BOOL: 0 comes back as false and
        /// -1 as true.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetProp([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string pszName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TorteTiaResbuf pVal) ;
        
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper, and a null
        /// pointer from the COM side reaches the caller as null, so check the result before using
        /// it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TorteTiaResbuf GetProp([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string pszName) ;
        
        /// <summary>
        /// Passes no arguments and returns nothing, so any effect is visible only through later
        /// calls on the same object. The DispId lets late-bound callers reach this member by
        /// number, and every member here carries a distinct DispId, so changing one breaks callers
        /// that bind by that id.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Close() ;
        
        /// <summary>
        /// Has the same empty signature as Close, so the caller gets no result through the
        /// signature and learns the outcome only from later calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Erase() ;
        
        /// <summary>
        /// Returns the dictionary as an interface pointer wrapped for managed use. A null pointer
        /// arrives as null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TorteTiaDictionary GetExtensionDictionary() ;
        
        /// <summary>
        /// Unlike Copy below, the result is typed as TorteTiaMcDbObject, so callers get a typed
        /// interface without casting.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TorteTiaMcDbObject Clone() ;
        
        /// <summary>
        /// isHighlight carries no MarshalAs, so it goes over as the COM default VARIANT_BOOL, with
        /// false as 0 and true as -1.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610874894)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Highlight([global::System.Runtime.InteropServices.InAttribute()] bool isHighlight) ;
        
        /// <summary>
        /// The result is marshaled from an IDispatch pointer into a plain object. Callers must cast
        /// it to a known interface or use late binding to reach its members, whereas Clone above
        /// returns a typed interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610874895)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object Copy() ;
        
        /// <summary>
        /// Both points go over as interface pointers marked In only, so the caller gets no new
        /// references back through them. A null point becomes a null pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610874896)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Move([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TorteTiaPoint fromPoint, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TorteTiaPoint toPoint) ;
        
        /// <summary>
        /// dRotationAngle is a 64-bit double passed by value, so its unit convention is whatever
        /// the COM object applies. basePoint goes over as an interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610874897)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Rotate([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TorteTiaPoint basePoint, [global::System.Runtime.InteropServices.InAttribute()] double dRotationAngle) ;
        
        /// <summary>
        /// Takes two point interfaces, both passed in only. Nothing comes back to the caller
        /// through the signature.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610874898)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Mirror([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TorteTiaPoint point1, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TorteTiaPoint point2) ;
        
        /// <summary>
        /// dScaleFactor goes over by value as a double alongside basePoint's interface pointer. The
        /// signature returns nothing, so an unusable factor cannot be reported through a return
        /// value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610874899)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ScaleEntity([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TorteTiaPoint basePoint, [global::System.Runtime.InteropServices.InAttribute()] double dScaleFactor) ;
        
        /// <summary>
        /// transformationMatrix goes over as the interface pointer behind its wrapper. The caller
        /// keeps its own reference and gets nothing back from the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610874900)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TransformBy([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TorteTiaMatrix3d transformationMatrix) ;
        
        /// <summary>
        /// Both corners are out-only interface pointers, so any value held in the variables before
        /// the call is ignored. Each pointer the callee returns is wrapped for managed use, and a
        /// null comes back as null. GetBoundingBox2 gives the box as one TorteTiaPoints result
        /// instead.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610874901)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetBoundingBox([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out TorteTiaPoint minPoint, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out TorteTiaPoint maxPoint) ;
        
        /// <summary>
        /// Returns the box as a single TorteTiaPoints interface rather than two out parameters, so
        /// callers read the corners from that collection.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610874902)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TorteTiaPoints GetBoundingBox2() ;
        
        /// <summary>
        /// pIntersectObject is marshaled as IDispatch, so whatever the caller passes must be
        /// exposable through IDispatch; a managed object gets a COM callable wrapper. ComAliasName
        /// keeps the type library's name for the enum, and exOption itself goes over as its
        /// underlying integer value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610874903)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TorteTiaPoints IntersectWith([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pIntersectObject, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("ElviTia.MCAD_McExtendOption")] MCAD_McExtendOption exOption) ;
        
        /// <summary>
        /// pAppName is copied into a temporary BSTR for the call. The data comes back as a
        /// TorteTiaResbuf interface, or null if the COM side returns a null pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610874904)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TorteTiaResbuf GetXData([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string pAppName) ;
        
        /// <summary>
        /// pXData goes over as an interface pointer marked In only. No success flag comes back,
        /// unlike the typed SetxData* setters below.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610874905)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetXData([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TorteTiaResbuf pXData) ;
        
        /// <summary>
        /// Takes no arguments and returns nothing, so a caller learns nothing through the
        /// signature.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610874912)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AssertWriteEnabled() ;
        
        /// <summary>
        /// sAppName is copied into a temporary BSTR, and lItem goes over as a 32-bit integer. pRet
        /// is an out BSTR that the marshaler turns into a managed string and then frees. The bool
        /// is the only result flag this overload gives.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610874913)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetxDataString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName, [global::System.Runtime.InteropServices.InAttribute()] int lItem, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string pRet) ;
        
        /// <summary>
        /// Returns the BSTR directly as a managed string with no bool, so a caller that needs a
        /// success flag should use GetxDataString instead.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610874914)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetxDataString2([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName, [global::System.Runtime.InteropServices.InAttribute()] int lItem) ;
        
        /// <summary>
        /// Both strings are copied into temporary BSTRs that live only for the call. The bool
        /// result is marshaled as a VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610874915)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetxDataString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName, [global::System.Runtime.InteropServices.InAttribute()] int lItem, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string val) ;
        
        /// <summary>
        /// pRet goes over as a pointer to a double that the callee fills, and the bool result is
        /// returned separately. The value in the caller's variable before the call is not passed
        /// in.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610874916)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetxDataDouble([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName, [global::System.Runtime.InteropServices.InAttribute()] int lItem, out double pRet) ;
        
        /// <summary>
        /// Returns the double directly, so there is no separate flag to tell a stored value from a
        /// failed lookup.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610874917)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetxDataDouble2([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName, [global::System.Runtime.InteropServices.InAttribute()] int lItem) ;
        
        /// <summary>
        /// val is passed by value as a 64-bit double, and sAppName is copied into a temporary BSTR.
        /// Success comes back as a bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610874918)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetxDataDouble([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName, [global::System.Runtime.InteropServices.InAttribute()] int lItem, [global::System.Runtime.InteropServices.InAttribute()] double val) ;
        
        /// <summary>
        /// pRet is a 32-bit int the callee writes through a pointer. Despite the Long in the name,
        /// the managed type is int, not long.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610874919)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetxDataLong([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName, [global::System.Runtime.InteropServices.InAttribute()] int lItem, out int pRet) ;
        
        /// <summary>
        /// Returns the 32-bit value directly with no success flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610874920)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetxDataLong2([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName, [global::System.Runtime.InteropServices.InAttribute()] int lItem) ;
        
        /// <summary>
        /// val is a 32-bit int passed by value, with the BSTR app name and item index beside it,
        /// and a bool result reports the outcome.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610874921)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetxDataLong([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName, [global::System.Runtime.InteropServices.InAttribute()] int lItem, [global::System.Runtime.InteropServices.InAttribute()] int val) ;
        
        /// <summary>
        /// Takes only the app name as a temporary BSTR and reports the outcome as a bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610874922)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteXData([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName) ;
        
        /// <summary>
        /// Takes no input and returns a single TorteTiaResbuf interface, or null for a null
        /// pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610874923)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TorteTiaResbuf GetAllAppName() ;
        
        /// <summary>
        /// Returns a bool marshaled with the COM default VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610940416)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsClosed() ;
        
        /// <summary>
        /// Returns a double directly, with no separate success flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610940417)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetStartParam() ;
        
        /// <summary>
        /// Returns a double directly, with the same shape as GetStartParam.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610940418)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetEndParam() ;
        
        /// <summary>
        /// The point comes back as an interface pointer wrapped for managed use, and a null pointer
        /// arrives as null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610940419)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TorteTiaPoint GetStartPoint() ;
        
        /// <summary>
        /// Has the same return shape as GetStartPoint: a wrapped point interface, or null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610940420)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TorteTiaPoint GetEndPoint() ;
        
        /// <summary>
        /// dParam goes in by value. pPoint is out-only and wrapped from the returned pointer, and
        /// the bool reports whether the call succeeded.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610940421)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetPointAtParam([global::System.Runtime.InteropServices.InAttribute()] double dParam, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out TorteTiaPoint pPoint) ;
        
        /// <summary>
        /// Returns the point directly with no success flag, so callers must rely on the result
        /// alone, including a possible null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610940422)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TorteTiaPoint GetPointAtParam2([global::System.Runtime.InteropServices.InAttribute()] double dParam) ;
        
        /// <summary>
        /// point goes over as an interface pointer. The parameter comes back through an out double,
        /// and success through the bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610940423)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetParamAtPoint([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TorteTiaPoint point, out double pParam) ;
        
        /// <summary>
        /// Returns the parameter as a plain double, with no separate way to report a failure.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610940424)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetParamAtPoint2([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TorteTiaPoint point) ;
        
        /// <summary>
        /// dParam goes in by value, pDis is written by the callee through a pointer, and the bool
        /// reports success.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610940425)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetDistAtParam([global::System.Runtime.InteropServices.InAttribute()] double dParam, out double pDis) ;
        
        /// <summary>
        /// Returns the distance directly as a double with no flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610940426)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetDistAtParam2([global::System.Runtime.InteropServices.InAttribute()] double dParam) ;
        
        /// <summary>
        /// dDis goes in by value, and the result comes back through out pParam with a bool flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610940427)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetParamAtDist([global::System.Runtime.InteropServices.InAttribute()] double dDis, out double pParam) ;
        
        /// <summary>
        /// Returns the parameter directly as a double with no flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610940428)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetParamAtDist2([global::System.Runtime.InteropServices.InAttribute()] double dDis) ;
        
        /// <summary>
        /// point goes over as an interface pointer, and the distance comes back through out pDis
        /// with a bool flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610940429)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetDistAtPoint([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TorteTiaPoint point, out double pDis) ;
        
        /// <summary>
        /// Returns the distance for the given point directly as a double with no flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610940430)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetDistAtPoint2([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TorteTiaPoint point) ;
        
        /// <summary>
        /// pFirstDeriv is an out-only TorteTiaVector3d interface wrapped from the returned pointer.
        /// The bool reports success.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610940431)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetFirstDeriv([global::System.Runtime.InteropServices.InAttribute()] double dParam, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out TorteTiaVector3d pFirstDeriv) ;
        
        /// <summary>
        /// Takes the same double dParam as GetFirstDeriv but returns the vector directly, without a
        /// flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610940432)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TorteTiaVector3d GetFirstDeriv2([global::System.Runtime.InteropServices.InAttribute()] double dParam) ;
        
        /// <summary>
        /// Takes a point interface instead of a parameter value, so callers that have only a
        /// position can use this form. The vector comes back directly.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610940433)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TorteTiaVector3d GetFirstDerivEx([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TorteTiaPoint pPoint) ;
        
        /// <summary>
        /// dParam goes in by value, and the vector comes back through an out interface with a bool
        /// flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610940434)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetSecondDeriv([global::System.Runtime.InteropServices.InAttribute()] double dParam, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out TorteTiaVector3d pSecDeriv) ;
        
        /// <summary>
        /// Unlike GetSecondDeriv, this form takes a TorteTiaPoint instead of a double parameter, so
        /// switching between the two overloads changes the argument the caller must supply.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610940435)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TorteTiaVector3d GetSecondDeriv2([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TorteTiaPoint point) ;
        
        /// <summary>
        /// givenPnt goes over as an interface pointer, and isExtend as a VARIANT_BOOL by default.
        /// pPointOnCurve is out-only and wrapped from the returned pointer, while the bool reports
        /// success.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610940436)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetClosestPointTo([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TorteTiaPoint givenPnt, [global::System.Runtime.InteropServices.InAttribute()] bool isExtend, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out TorteTiaPoint pPointOnCurve) ;
        
        /// <summary>
        /// Takes the same givenPnt and isExtend arguments but returns the point directly with no
        /// success flag; the result can be null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610940437)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TorteTiaPoint GetClosestPointTo2([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TorteTiaPoint givenPnt, [global::System.Runtime.InteropServices.InAttribute()] bool isExtend) ;
        
        /// <summary>
        /// dDis goes in by value, and the point comes back through an out interface with a bool
        /// flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610940438)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetPointAtDist([global::System.Runtime.InteropServices.InAttribute()] double dDis, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out TorteTiaPoint pPoint) ;
        
        /// <summary>
        /// Returns the point for dDis directly as a wrapped interface, with no flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610940439)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TorteTiaPoint GetPointAtDist2([global::System.Runtime.InteropServices.InAttribute()] double dDis) ;
        
        /// <summary>
        /// ptOffsetRef goes over as an interface pointer beside the offset distance. aryNewId is
        /// out-only and wrapped as a TorteTiaResbuf, and the bool reports success.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610940440)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool OffsetCurves([global::System.Runtime.InteropServices.InAttribute()] double dOffsetDist, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TorteTiaPoint ptOffsetRef, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out TorteTiaResbuf aryNewId) ;
        
        /// <summary>
        /// Returns the TorteTiaResbuf directly rather than through an out parameter, so the only
        /// result is the interface, possibly null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610940441)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TorteTiaResbuf OffsetCurves2([global::System.Runtime.InteropServices.InAttribute()] double dOffsetDist, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TorteTiaPoint ptOffsetRef) ;
        
        /// <summary>
        /// aryParam goes in as a TorteTiaResbuf interface, and the result comes back through out
        /// aryNewId, also a TorteTiaResbuf, with a bool flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610940442)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SplitCurves([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TorteTiaResbuf aryParam, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out TorteTiaResbuf aryNewId) ;
        
        /// <summary>
        /// Takes the same aryParam but returns the resulting TorteTiaResbuf directly with no flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610940443)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TorteTiaResbuf SplitCurves2([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TorteTiaResbuf aryParam) ;
        
        /// <summary>
        /// pArea is an out double the callee writes through a pointer, and success is returned as
        /// the bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610940444)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetArea(out double pArea) ;
        
        /// <summary>
        /// Returns the area directly as a double with no flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610940445)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetArea2() ;
        
        /// <summary>
        /// dApproxEps goes over by value as a double, and the points come back as one
        /// TorteTiaPoints interface, or null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610940446)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TorteTiaPoints GetSamplePoints([global::System.Runtime.InteropServices.InAttribute()] double dApproxEps) ;
        
        /// <summary>
        /// The length comes back through out Length, a double written through a pointer, and
        /// success through the bool result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610940447)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetLength(out double Length) ;
        
        /// <summary>
        /// Returns the length directly as a double, with no flag to tell a real value from a failed
        /// computation.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610940448)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetLength2() ;
    }
}
