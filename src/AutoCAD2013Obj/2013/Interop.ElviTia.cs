#pragma warning disable 1591

namespace ElviTia
{

    /// <summary>
    /// ComImport plus the Guid make this the managed view of an existing COM interface with that
    /// interface id. Casting a native object to it queries the object for that id, and the cast
    /// throws InvalidCastException if the object does not support it. FDual allows both vtable and
    /// IDispatch calls, FDispatchable marks it as IDispatch-based, and FNonExtensible fixes its
    /// member set. Early-bound calls use slot positions in declaration order, so moving, adding or
    /// removing a member shifts every later slot and sends calls to the wrong native method.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("BB6A4C6F-35FC-4330-80BF-17927870E310")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ITorteTiaArc : ElviTia.ITorteTiaCurve
    {

        /// <summary>
        /// The runtime does not fold a base COM interface's slots into a derived one, so every slot
        /// is declared here in native order, even one that ITorteTiaCurve may also declare. No
        /// member uses PreserveSig, so a failing native HRESULT surfaces as an exception. A false
        /// result therefore comes from a call that succeeded. pszName is copied into a BSTR that
        /// the marshaler frees after the call, and pVal goes across as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        bool SetProp([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaResbuf pVal);

        /// <summary>
        /// The name goes in as a BSTR. The returned interface pointer comes back inside a runtime
        /// callable wrapper, and a null native pointer arrives as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElviTia.TorteTiaResbuf GetProp([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszName);

        /// <summary>
        /// Takes nothing and returns nothing, so the caller learns of failure only through the
        /// exception raised from a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        void Close();

        /// <summary>
        /// Like Close, it reports only through success or an exception. Its slot sits directly
        /// after Close and must stay there.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        void Erase();

        /// <summary>
        /// Returns the native TorteTiaDictionary interface pointer wrapped for managed use. It can
        /// be null if the native side returns no pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElviTia.TorteTiaDictionary GetExtensionDictionary();

        /// <summary>
        /// Returns a typed TorteTiaMcDbObject interface. Copy below, by contrast, hands back an
        /// untyped IDispatch object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElviTia.TorteTiaMcDbObject Clone();

        /// <summary>
        /// Inside a COM interface a bool marshals by default as VARIANT_BOOL, so true travels as -1
        /// and false as 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874894)]
        void Highlight([System.Runtime.InteropServices.InAttribute()] bool isHighlight);

        /// <summary>
        /// The IDispatch result reaches managed code as a plain object. Casting it to a specific
        /// interface makes the runtime query the native object, and the cast throws if that
        /// interface is not supported.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874895)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object Copy();

        /// <summary>
        /// Both points cross as interface pointers in the order fromPoint, then toPoint. Swapping
        /// the arguments swaps the roles the native method gives them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874896)]
        void Move([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaPoint fromPoint, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaPoint toPoint);

        /// <summary>
        /// basePoint goes as an interface pointer and the angle as an 8-byte double passed by
        /// value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874897)]
        void Rotate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaPoint basePoint, [System.Runtime.InteropServices.InAttribute()] double dRotationAngle);

        /// <summary>
        /// Takes two point interfaces, point1 then point2. Neither is returned or replaced.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874898)]
        void Mirror([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaPoint point1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaPoint point2);

        /// <summary>
        /// The base point is an interface pointer and the factor is a double passed by value.
        /// Nothing is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874899)]
        void ScaleEntity([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaPoint basePoint, [System.Runtime.InteropServices.InAttribute()] double dScaleFactor);

        /// <summary>
        /// The whole transformation is passed as one TorteTiaMatrix3d interface pointer, not as
        /// separate numbers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874900)]
        void TransformBy([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaMatrix3d transformationMatrix);

        /// <summary>
        /// Both results come back through out parameters, so the caller need not set them first.
        /// Each native pointer written is wrapped, and a null one arrives as null. GetBoundingBox2
        /// returns the same kind of data as one TorteTiaPoints object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874901)]
        void GetBoundingBox([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out ElviTia.TorteTiaPoint minPoint, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out ElviTia.TorteTiaPoint maxPoint);

        /// <summary>
        /// The single-result form of GetBoundingBox. Its only output is the returned TorteTiaPoints
        /// pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874902)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElviTia.TorteTiaPoints GetBoundingBox2();

        /// <summary>
        /// pIntersectObject crosses as an IDispatch pointer, so a wrapper received from this
        /// component, such as a Copy result, can be passed straight in. exOption travels as its
        /// underlying integer. ComAliasName only records the enum's type-library name and does not
        /// change the marshaled value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874903)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElviTia.TorteTiaPoints IntersectWith([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pIntersectObject, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("ElviTia.MCAD_McExtendOption")] ElviTia.MCAD_McExtendOption exOption);

        /// <summary>
        /// pAppName is marshaled as a BSTR, and the TorteTiaResbuf result comes back as a wrapped
        /// interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874904)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElviTia.TorteTiaResbuf GetXData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pAppName);

        /// <summary>
        /// Takes a single TorteTiaResbuf with no separate application-name argument, unlike the
        /// typed setters below that take sAppName and lItem.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874905)]
        void SetXData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaResbuf pXData);

        /// <summary>
        /// Takes nothing and returns nothing, so its outcome is visible only as a normal return or
        /// an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874912)]
        void AssertWriteEnabled();

        /// <summary>
        /// sAppName and the integer lItem together select the entry to read. The native side writes
        /// a BSTR into pRet, which the marshaler copies into a managed string and then frees, and
        /// the bool reports the outcome.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874913)]
        bool GetxDataString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName, [System.Runtime.InteropServices.InAttribute()] int lItem, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pRet);

        /// <summary>
        /// Same inputs as GetxDataString, but the string is the return value itself, so the caller
        /// gets no separate success flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874914)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetxDataString2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName, [System.Runtime.InteropServices.InAttribute()] int lItem);

        /// <summary>
        /// All three inputs are in-only. val is copied into a temporary BSTR that the marshaler
        /// frees after the call returns, and the bool carries the native result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874915)]
        bool SetxDataString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName, [System.Runtime.InteropServices.InAttribute()] int lItem, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string val);

        /// <summary>
        /// pRet is a plain 8-byte double written by the native side, so nothing is allocated or
        /// freed for it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874916)]
        bool GetxDataDouble([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName, [System.Runtime.InteropServices.InAttribute()] int lItem, out double pRet);

        /// <summary>
        /// Returns the double directly. It takes the same sAppName and lItem pair as the bool form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874917)]
        double GetxDataDouble2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName, [System.Runtime.InteropServices.InAttribute()] int lItem);

        /// <summary>
        /// Writes val for the entry chosen by sAppName and lItem. The bool carries the native
        /// result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874918)]
        bool SetxDataDouble([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName, [System.Runtime.InteropServices.InAttribute()] int lItem, [System.Runtime.InteropServices.InAttribute()] double val);

        /// <summary>
        /// pRet is a 32-bit int, the size of a COM long, so values beyond Int32's range cannot pass
        /// through this slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874919)]
        bool GetxDataLong([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName, [System.Runtime.InteropServices.InAttribute()] int lItem, out int pRet);

        /// <summary>
        /// The direct-return form of GetxDataLong, giving the 32-bit value without a success flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874920)]
        int GetxDataLong2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName, [System.Runtime.InteropServices.InAttribute()] int lItem);

        /// <summary>
        /// val is passed as a 32-bit int by value. The bool carries the native result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874921)]
        bool SetxDataLong([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName, [System.Runtime.InteropServices.InAttribute()] int lItem, [System.Runtime.InteropServices.InAttribute()] int val);

        /// <summary>
        /// Only the application name selects what is deleted. No item index is taken, unlike the
        /// typed getters and setters above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874922)]
        bool DeleteXData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName);

        /// <summary>
        /// Takes no arguments and returns one TorteTiaResbuf pointer, wrapped for managed use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874923)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElviTia.TorteTiaResbuf GetAllAppName();

        /// <summary>
        /// The answer comes back as a VARIANT_BOOL converted to bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940416)]
        bool IsClosed();

        /// <summary>
        /// Returns a double directly. That value is the kind of input that GetPointAtParam,
        /// GetDistAtParam and the derivative methods take as dParam.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940417)]
        double GetStartParam();

        /// <summary>
        /// Pairs with GetStartParam and is returned the same way, as a plain double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940418)]
        double GetEndParam();

        /// <summary>
        /// Returns a TorteTiaPoint interface pointer wrapped for managed use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940419)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElviTia.TorteTiaPoint GetStartPoint();

        /// <summary>
        /// Mirrors GetStartPoint in marshaling. Its slot follows GetStartPoint's and must keep that
        /// position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940420)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElviTia.TorteTiaPoint GetEndPoint();

        /// <summary>
        /// dParam goes in by value. The point comes back through an out interface pointer, and it
        /// is null if the native side writes none. The bool reports the outcome.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940421)]
        bool GetPointAtParam([System.Runtime.InteropServices.InAttribute()] double dParam, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out ElviTia.TorteTiaPoint pPoint);

        /// <summary>
        /// The direct-return form of GetPointAtParam. It yields the point without a success flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940422)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElviTia.TorteTiaPoint GetPointAtParam2([System.Runtime.InteropServices.InAttribute()] double dParam);

        /// <summary>
        /// point goes in as an interface pointer, and the parameter comes back through an out
        /// double alongside the bool result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940423)]
        bool GetParamAtPoint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaPoint point, out double pParam);

        /// <summary>
        /// Returns the parameter for the given point as a plain double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940424)]
        double GetParamAtPoint2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaPoint point);

        /// <summary>
        /// Takes a parameter value and writes a distance into pDis. The bool reports the outcome.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940425)]
        bool GetDistAtParam([System.Runtime.InteropServices.InAttribute()] double dParam, out double pDis);

        /// <summary>
        /// The single-result form of GetDistAtParam, returning the distance as a double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940426)]
        double GetDistAtParam2([System.Runtime.InteropServices.InAttribute()] double dParam);

        /// <summary>
        /// The reverse lookup of GetDistAtParam: a distance goes in and a parameter comes out
        /// through pParam.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940427)]
        bool GetParamAtDist([System.Runtime.InteropServices.InAttribute()] double dDis, out double pParam);

        /// <summary>
        /// Returns the parameter for dDis directly as a double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940428)]
        double GetParamAtDist2([System.Runtime.InteropServices.InAttribute()] double dDis);

        /// <summary>
        /// The point goes in as an interface pointer, and the distance is written to the out
        /// double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940429)]
        bool GetDistAtPoint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaPoint point, out double pDis);

        /// <summary>
        /// Returns the distance for the given point directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940430)]
        double GetDistAtPoint2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaPoint point);

        /// <summary>
        /// dParam selects the position, and the derivative comes back as an out TorteTiaVector3d
        /// interface pointer. The bool reports the outcome.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940431)]
        bool GetFirstDeriv([System.Runtime.InteropServices.InAttribute()] double dParam, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out ElviTia.TorteTiaVector3d pFirstDeriv);

        /// <summary>
        /// Returns the TorteTiaVector3d for dParam directly, without a success flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940432)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElviTia.TorteTiaVector3d GetFirstDeriv2([System.Runtime.InteropServices.InAttribute()] double dParam);

        /// <summary>
        /// Takes a point rather than a parameter value, so callers holding only a point can use it
        /// without first calling GetParamAtPoint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940433)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElviTia.TorteTiaVector3d GetFirstDerivEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaPoint pPoint);

        /// <summary>
        /// Takes a parameter value and writes the vector to pSecDeriv. The bool reports the
        /// outcome.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940434)]
        bool GetSecondDeriv([System.Runtime.InteropServices.InAttribute()] double dParam, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out ElviTia.TorteTiaVector3d pSecDeriv);

        /// <summary>
        /// Unlike GetSecondDeriv, this takes a TorteTiaPoint rather than a double parameter, so the
        /// two forms are not interchangeable the way the other pairs are.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940435)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElviTia.TorteTiaVector3d GetSecondDeriv2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaPoint point);

        /// <summary>
        /// givenPnt goes in as an interface pointer and isExtend as a VARIANT_BOOL. The point found
        /// is written to pPointOnCurve, and the bool reports the outcome.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940436)]
        bool GetClosestPointTo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaPoint givenPnt, [System.Runtime.InteropServices.InAttribute()] bool isExtend, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out ElviTia.TorteTiaPoint pPointOnCurve);

        /// <summary>
        /// Takes the same two inputs as GetClosestPointTo and returns the point directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940437)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElviTia.TorteTiaPoint GetClosestPointTo2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaPoint givenPnt, [System.Runtime.InteropServices.InAttribute()] bool isExtend);

        /// <summary>
        /// dDis is passed by value, and the resulting point arrives through an out interface
        /// pointer that can be null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940438)]
        bool GetPointAtDist([System.Runtime.InteropServices.InAttribute()] double dDis, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out ElviTia.TorteTiaPoint pPoint);

        /// <summary>
        /// The direct-return form of GetPointAtDist.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940439)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElviTia.TorteTiaPoint GetPointAtDist2([System.Runtime.InteropServices.InAttribute()] double dDis);

        /// <summary>
        /// Takes a distance and a reference point. The results come back as one TorteTiaResbuf
        /// through aryNewId, and the bool reports the outcome.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940440)]
        bool OffsetCurves([System.Runtime.InteropServices.InAttribute()] double dOffsetDist, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaPoint ptOffsetRef, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out ElviTia.TorteTiaResbuf aryNewId);

        /// <summary>
        /// Returns the TorteTiaResbuf directly for the same two inputs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940441)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElviTia.TorteTiaResbuf OffsetCurves2([System.Runtime.InteropServices.InAttribute()] double dOffsetDist, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaPoint ptOffsetRef);

        /// <summary>
        /// The split parameters are passed in as one TorteTiaResbuf, and the results come back in
        /// another through aryNewId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940442)]
        bool SplitCurves([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaResbuf aryParam, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out ElviTia.TorteTiaResbuf aryNewId);

        /// <summary>
        /// The direct-return form of SplitCurves. It takes the same aryParam buffer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940443)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElviTia.TorteTiaResbuf SplitCurves2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaResbuf aryParam);

        /// <summary>
        /// The area is written to an out double, so no allocation crosses the boundary. The bool
        /// reports the outcome.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940444)]
        bool GetArea(out double pArea);

        /// <summary>
        /// Returns the area directly as a double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940445)]
        double GetArea2();

        /// <summary>
        /// dApproxEps is passed by value, and the sampled points come back as one TorteTiaPoints
        /// interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940446)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElviTia.TorteTiaPoints GetSamplePoints([System.Runtime.InteropServices.InAttribute()] double dApproxEps);

        /// <summary>
        /// Length is an out double written by the native side. The bool reports the outcome.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940447)]
        bool GetLength(out double Length);

        /// <summary>
        /// Returns the length directly. This is the last declared slot, so new members would have
        /// to match native order after it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940448)]
        double GetLength2();
    }
}
#pragma warning restore 1591
