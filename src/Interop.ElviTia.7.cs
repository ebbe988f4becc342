/*
 * Exposes a native curve object to managed callers as a COM interface, so each call passes through
 * the runtime callable wrapper to an implementation outside managed code. The members cover
 * object-level work (properties, erase, cloning, moves and transforms, bounding boxes,
 * intersection), data stored per app name and item index, and curve queries linking parameters,
 * points and distances. Strings cross as BSTRs, objects as interface pointers and bool as
 * VARIANT_BOOL. No member uses PreserveSig, so a failing HRESULT is thrown as an exception and the
 * declared return value is the method's retval; a false result and a failed call are different
 * outcomes.
 */
namespace ElviTia {
    /// <summary>
    /// ComImport with a GuidAttribute makes casting a COM object to this interface issue
    /// QueryInterface with that IID, so the GUID must match the native interface exactly or the
    /// cast throws InvalidCastException. No InterfaceTypeAttribute is given, so the interface is
    /// treated as dual: its vtable slots follow the IUnknown and IDispatch slots in the order the
    /// members are declared in this body. Members of ITorteTiaCurve do not count toward that
    /// layout. Reordering, inserting or deleting a member here therefore sends early-bound calls to
    /// the wrong native slot.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    [System.Runtime.InteropServices.GuidAttribute("9ED725FD-68CF-49E1-85F0-393F90D63ED5")]
    public interface ITorteTiaRay : ElviTia.ITorteTiaCurve {
        /// <summary>
        /// pszName is marshaled as a BSTR that the runtime allocates for the call and frees
        /// afterwards, and pVal is passed as an interface pointer. The bool result is the retval
        /// and travels as a VARIANT_BOOL. An error HRESULT never shows up as false; it arrives as a
        /// COMException or a mapped exception instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetProp([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaResbuf pVal);
        
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper, and a null
        /// pointer comes back as a null reference. Callers should therefore check for null before
        /// using the result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ElviTia.TorteTiaResbuf GetProp([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszName);
        
        /// <summary>
        /// Late-bound callers, such as IDispatch::Invoke or dynamic, find members by these DispIds,
        /// while early-bound calls use vtable position. Both the ID and the position must agree
        /// with the server's type library, and changing either one breaks only the matching kind of
        /// caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Close();
        
        /// <summary>
        /// Like Close, this takes and returns nothing. Any problem is reported only as a failing
        /// HRESULT, which the runtime raises as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Erase();
        
        /// <summary>
        /// The result is held through a runtime callable wrapper, which keeps a native reference
        /// alive until it is finalized. When the native object must be let go at a known point,
        /// release the wrapper with Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ElviTia.TorteTiaDictionary GetExtensionDictionary();
        
        /// <summary>
        /// Clone returns a typed TorteTiaMcDbObject interface. Copy below returns a bare IDispatch
        /// as object, so its result must be cast or used through dynamic, and the cast performs its
        /// own QueryInterface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ElviTia.TorteTiaMcDbObject Clone();
        
        /// <summary>
        /// isHighlight travels as a VARIANT_BOOL, with true as -1 and false as 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874894)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Highlight([System.Runtime.InteropServices.InAttribute()] bool isHighlight);
        
        /// <summary>
        /// The IDispatch marshaling means the caller gets back a plain object wrapper. Its concrete
        /// interface is not fixed by this signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874895)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object Copy();
        
        /// <summary>
        /// Both points are input-only interface pointers, so nothing is marshaled back into
        /// fromPoint or toPoint. Passing null sends a null pointer, and how that is handled is up
        /// to the native side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874896)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Move([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaPoint fromPoint, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaPoint toPoint);
        
        /// <summary>
        /// dRotationAngle is passed as a plain double by value. Nothing in the signature fixes its
        /// unit or direction.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874897)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Rotate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaPoint basePoint, [System.Runtime.InteropServices.InAttribute()] double dRotationAngle);
        
        /// <summary>
        /// point1 and point2 are two separate input points passed as interface pointers. Swapping
        /// them changes which argument the native side receives first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874898)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Mirror([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaPoint point1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaPoint point2);
        
        /// <summary>
        /// dScaleFactor is passed unchanged as a double. Zero and negative values are not rejected
        /// on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874899)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ScaleEntity([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaPoint basePoint, [System.Runtime.InteropServices.InAttribute()] double dScaleFactor);
        
        /// <summary>
        /// The matrix goes across as an interface pointer, and the native object applies it. No
        /// managed-side check of its contents happens here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874900)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TransformBy([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaMatrix3d transformationMatrix);
        
        /// <summary>
        /// The two corners come back through out interface pointers. GetBoundingBox2 below returns
        /// them together as one TorteTiaPoints collection, so callers can choose whichever shape
        /// suits them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874901)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetBoundingBox([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out ElviTia.TorteTiaPoint minPoint, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out ElviTia.TorteTiaPoint maxPoint);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874902)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ElviTia.TorteTiaPoints GetBoundingBox2();
        
        /// <summary>
        /// pIntersectObject is declared as object and marshaled as IDispatch, so any COM object
        /// exposing IDispatch can be passed. A managed object is given a COM-callable wrapper.
        /// exOption crosses as its underlying integer value, and ComAliasName only records the type
        /// library alias, with no effect on marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874903)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ElviTia.TorteTiaPoints IntersectWith([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pIntersectObject, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("ElviTia.MCAD_McExtendOption")] ElviTia.MCAD_McExtendOption exOption);
        
        /// <summary>
        /// pAppName selects which app's data is read. The result is an interface wrapper that may
        /// be null, like GetProp's.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874904)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ElviTia.TorteTiaResbuf GetXData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pAppName);
        
        /// <summary>
        /// The whole data payload is passed as one interface pointer, and no app name is given
        /// separately in this signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874905)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetXData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaResbuf pXData);
        
        /// <summary>
        /// There is no return value. The only signal this method can give is a failing HRESULT,
        /// which surfaces as an exception from the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874912)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AssertWriteEnabled();
        
        /// <summary>
        /// The accessors that follow come in pairs: a form returning bool with an out value, and a
        /// form ending in 2 that returns the value directly. The out BSTR is converted to a managed
        /// string and then freed by the marshaler, and a null BSTR becomes null. lItem is a 32-bit
        /// int, the same size as an IDL long.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874913)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetxDataString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName, [System.Runtime.InteropServices.InAttribute()] int lItem, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pRet);
        
        /// <summary>
        /// This form has no success flag. A caller that must tell a missing item from a real value
        /// should use GetxDataString instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874914)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetxDataString2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName, [System.Runtime.InteropServices.InAttribute()] int lItem);
        
        /// <summary>
        /// Both sAppName and val are BSTRs allocated only for the duration of the call. The bool
        /// retval is separate from the HRESULT, which still throws on failure.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874915)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetxDataString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName, [System.Runtime.InteropServices.InAttribute()] int lItem, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string val);
        
        /// <summary>
        /// The double is written through an out pointer, and the bool reports whether the native
        /// side produced it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874916)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetxDataDouble([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName, [System.Runtime.InteropServices.InAttribute()] int lItem, out double pRet);
        
        /// <summary>
        /// This returns the double directly, with no flag to separate a stored zero from an absent
        /// item.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874917)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetxDataDouble2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName, [System.Runtime.InteropServices.InAttribute()] int lItem);
        
        /// <summary>
        /// The write takes the same sAppName and lItem addressing as the double readers above it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874918)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetxDataDouble([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName, [System.Runtime.InteropServices.InAttribute()] int lItem, [System.Runtime.InteropServices.InAttribute()] double val);
        
        /// <summary>
        /// The Long accessors use C# int, which is 32 bits and matches the COM long. Values outside
        /// the Int32 range cannot be passed or returned through them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874919)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetxDataLong([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName, [System.Runtime.InteropServices.InAttribute()] int lItem, out int pRet);
        
        /// <summary>
        /// Like the other forms ending in 2, this returns the int directly with no success flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874920)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetxDataLong2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName, [System.Runtime.InteropServices.InAttribute()] int lItem);
        
        /// <summary>
        /// val is a 32-bit int passed by value, using the same app name and item addressing as the
        /// readers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874921)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetxDataLong([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName, [System.Runtime.InteropServices.InAttribute()] int lItem, [System.Runtime.InteropServices.InAttribute()] int val);
        
        /// <summary>
        /// Only the app name is passed, with no item index, so this works on whatever is stored
        /// under that name as a whole.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874922)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeleteXData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName);
        
        /// <summary>
        /// The names come back in a single TorteTiaResbuf wrapper rather than as a managed array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874923)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ElviTia.TorteTiaResbuf GetAllAppName();
        
        /// <summary>
        /// The bool retval crosses as a VARIANT_BOOL and maps to a managed true or false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940416)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsClosed();
        
        /// <summary>
        /// GetStartParam and GetEndParam return plain doubles, the same type that the
        /// parameter-based queries below take as dParam.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940417)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetStartParam();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610940418)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetEndParam();
        
        /// <summary>
        /// The point comes back as an interface wrapper, so its coordinates are read through the
        /// TorteTiaPoint interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940419)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ElviTia.TorteTiaPoint GetStartPoint();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610940420)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ElviTia.TorteTiaPoint GetEndPoint();
        
        /// <summary>
        /// The parameter-based and distance-based queries that follow also come in pairs of a
        /// bool-plus-out form and a direct-return form ending in 2. Only the bool form lets a
        /// caller detect that no point exists without relying on an exception or a null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940421)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetPointAtParam([System.Runtime.InteropServices.InAttribute()] double dParam, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out ElviTia.TorteTiaPoint pPoint);
        
        /// <summary>
        /// This returns the point directly. A null interface pointer from the native side arrives
        /// as a null reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940422)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ElviTia.TorteTiaPoint GetPointAtParam2([System.Runtime.InteropServices.InAttribute()] double dParam);
        
        /// <summary>
        /// point goes in as an interface pointer, and the parameter comes back through the out
        /// double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940423)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetParamAtPoint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaPoint point, out double pParam);
        
        /// <summary>
        /// There is no flag here, so a returned value cannot be told apart from a fallback value by
        /// the signature alone.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940424)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetParamAtPoint2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaPoint point);
        
        /// <summary>
        /// GetDistAtParam, GetParamAtDist and GetDistAtPoint convert between parameter, distance
        /// and point. Each uses doubles in and out, with the bool reporting success.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940425)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetDistAtParam([System.Runtime.InteropServices.InAttribute()] double dParam, out double pDis);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610940426)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetDistAtParam2([System.Runtime.InteropServices.InAttribute()] double dParam);
        
        /// <summary>
        /// dDis is passed by value, and the out pParam receives the converted parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940427)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetParamAtDist([System.Runtime.InteropServices.InAttribute()] double dDis, out double pParam);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610940428)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetParamAtDist2([System.Runtime.InteropServices.InAttribute()] double dDis);
        
        /// <summary>
        /// This takes a point rather than a parameter. The out pDis still reports a double
        /// distance.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940429)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetDistAtPoint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaPoint point, out double pDis);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610940430)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetDistAtPoint2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaPoint point);
        
        /// <summary>
        /// The derivative comes back as a TorteTiaVector3d interface through the out argument, with
        /// success reported by the bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940431)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetFirstDeriv([System.Runtime.InteropServices.InAttribute()] double dParam, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out ElviTia.TorteTiaVector3d pFirstDeriv);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610940432)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ElviTia.TorteTiaVector3d GetFirstDeriv2([System.Runtime.InteropServices.InAttribute()] double dParam);
        
        /// <summary>
        /// Unlike GetFirstDeriv and GetFirstDeriv2, which take a double parameter, this form takes
        /// a point.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940433)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ElviTia.TorteTiaVector3d GetFirstDerivEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaPoint pPoint);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610940434)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetSecondDeriv([System.Runtime.InteropServices.InAttribute()] double dParam, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out ElviTia.TorteTiaVector3d pSecDeriv);
        
        /// <summary>
        /// Unlike GetSecondDeriv, this form takes a point rather than a double parameter, so the
        /// two are not interchangeable even though their names match.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940435)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ElviTia.TorteTiaVector3d GetSecondDeriv2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaPoint point);
        
        /// <summary>
        /// givenPnt is input-only, and isExtend crosses as a VARIANT_BOOL. The found point returns
        /// through the out interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940436)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetClosestPointTo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaPoint givenPnt, [System.Runtime.InteropServices.InAttribute()] bool isExtend, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out ElviTia.TorteTiaPoint pPointOnCurve);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610940437)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ElviTia.TorteTiaPoint GetClosestPointTo2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaPoint givenPnt, [System.Runtime.InteropServices.InAttribute()] bool isExtend);
        
        /// <summary>
        /// dDis is passed by value, and the resulting point comes back as an out interface wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940438)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetPointAtDist([System.Runtime.InteropServices.InAttribute()] double dDis, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out ElviTia.TorteTiaPoint pPoint);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610940439)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ElviTia.TorteTiaPoint GetPointAtDist2([System.Runtime.InteropServices.InAttribute()] double dDis);
        
        /// <summary>
        /// The new results come back as a single out TorteTiaResbuf named aryNewId. ptOffsetRef is
        /// an input point passed alongside the distance.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940440)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool OffsetCurves([System.Runtime.InteropServices.InAttribute()] double dOffsetDist, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaPoint ptOffsetRef, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out ElviTia.TorteTiaResbuf aryNewId);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610940441)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ElviTia.TorteTiaResbuf OffsetCurves2([System.Runtime.InteropServices.InAttribute()] double dOffsetDist, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaPoint ptOffsetRef);
        
        /// <summary>
        /// aryParam is passed in as a TorteTiaResbuf interface rather than a managed array, so the
        /// caller must build that object first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940442)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SplitCurves([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaResbuf aryParam, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out ElviTia.TorteTiaResbuf aryNewId);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610940443)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ElviTia.TorteTiaResbuf SplitCurves2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaResbuf aryParam);
        
        /// <summary>
        /// The area is returned through an out double, with the bool reporting whether a value was
        /// produced.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940444)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetArea(out double pArea);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610940445)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetArea2();
        
        /// <summary>
        /// dApproxEps is a plain double passed by value, and the sampled points come back together
        /// in one TorteTiaPoints collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940446)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ElviTia.TorteTiaPoints GetSamplePoints([System.Runtime.InteropServices.InAttribute()] double dApproxEps);
        
        /// <summary>
        /// The out parameter here is named Length with a capital letter, unlike the p-prefixed out
        /// names elsewhere. Only its name differs, and it marshals as an ordinary out double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940447)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetLength(out double Length);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610940448)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetLength2();
    }
}
