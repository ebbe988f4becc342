#pragma warning disable 1591

namespace ElviTia
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport means a native COM object implements this interface, not managed code. Casting a
    /// wrapper to it makes the runtime call QueryInterface with the Guid below, so an object that
    /// does not answer that identifier gives an InvalidCastException. No InterfaceType attribute is
    /// set, so the interface is treated as dual. Early-bound calls therefore use vtable slots in
    /// declaration order, and inserting, removing or reordering members would send calls to the
    /// wrong native function.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    [System.Runtime.InteropServices.GuidAttribute("096EDB3E-EEAF-4467-A11D-30247F935674")]
    public interface ITorteTiaAttribute : ElviTia.ITorteTiaText {
        
        /// <summary>
        /// SetProp and GetProp address a property by a BSTR name and carry its value in a
        /// TorteTiaResbuf, so one pair of calls serves properties of any type. In COM interop a
        /// bool is marshaled by default as a VARIANT_BOOL. PreserveSig is not set, so this bool is
        /// the native retval, and a failing HRESULT throws a COMException rather than coming back
        /// as false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetProp([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaResbuf pVal);
        
        /// <summary>
        /// The result uses Interface marshaling, so the caller receives a wrapper around the native
        /// object's interface pointer. The runtime allocates the BSTR for pszName before the call
        /// and frees it after, so the native side must not keep that pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElviTia.TorteTiaResbuf GetProp([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszName);
        
        /// <summary>
        /// Close takes nothing and returns nothing, so the only failure signal is an HRESULT, which
        /// the runtime raises as an exception. Callers must catch that exception, because there is
        /// no result to test.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Close();
        
        /// <summary>
        /// Erase has the same shape as Close and also reports failure only by exception. DispIds
        /// such as this one are what late-bound IDispatch callers, for example code using dynamic,
        /// resolve members by. They must match the type library, or late-bound calls reach the
        /// wrong member or fail.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Erase();
        
        /// <summary>
        /// Returns the dictionary as an interface wrapper. Whether a dictionary is created on
        /// demand or can come back null is decided natively, so a caller should handle a null
        /// reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElviTia.TorteTiaDictionary GetExtensionDictionary();
        
        /// <summary>
        /// Clone is typed and returns a TorteTiaMcDbObject wrapper directly. Copy, further down,
        /// returns a plain object marshaled as IDispatch, so the two calls hand back results in
        /// different forms.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElviTia.TorteTiaMcDbObject Clone();
        
        /// <summary>
        /// isHighlight crosses as a VARIANT_BOOL, where true travels as -1, not 1. The In attribute
        /// states the value flows only from caller to callee.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874894)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Highlight([System.Runtime.InteropServices.InAttribute()] bool isHighlight);
        
        /// <summary>
        /// The result is marshaled as IDispatch into a plain object. To reach a typed interface,
        /// callers must cast it, which triggers QueryInterface and can throw InvalidCastException,
        /// or call it late-bound.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874895)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object Copy();
        
        /// <summary>
        /// Both points are passed as interface pointers with In direction. Nothing is copied back
        /// into them by the marshaler after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874896)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Move([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaPoint fromPoint, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaPoint toPoint);
        
        /// <summary>
        /// The angle is a blittable double passed unchanged. This declaration applies no range
        /// check, so NaN, infinities or very large angles reach the native side as given.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874897)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Rotate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaPoint basePoint, [System.Runtime.InteropServices.InAttribute()] double dRotationAngle);
        
        /// <summary>
        /// Mirror takes two points that the native side receives as interface pointers. If the same
        /// point object is passed twice, both parameters refer to one native object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874898)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Mirror([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaPoint point1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaPoint point2);
        
        /// <summary>
        /// dScaleFactor passes through unchecked, so zero or negative factors are not rejected at
        /// this layer. Any rejection surfaces only as an exception from the native HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874899)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ScaleEntity([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaPoint basePoint, [System.Runtime.InteropServices.InAttribute()] double dScaleFactor);
        
        /// <summary>
        /// The matrix is passed as an interface pointer, so the native side reads its current
        /// values at call time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874900)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TransformBy([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaMatrix3d transformationMatrix);
        
        /// <summary>
        /// Both corners come back as out parameters. The runtime wraps whatever interface pointers
        /// the native method writes, so their values are meaningful only if the call returned
        /// without an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874901)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetBoundingBox([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out ElviTia.TorteTiaPoint minPoint, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out ElviTia.TorteTiaPoint maxPoint);
        
        /// <summary>
        /// Gives the same query as a single TorteTiaPoints return value instead of two out
        /// parameters. The order of the points inside the collection is set natively.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874902)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElviTia.TorteTiaPoints GetBoundingBox2();
        
        /// <summary>
        /// pIntersectObject is marshaled as IDispatch, so any COM-visible object exposing IDispatch
        /// can be passed, and the native side decides whether it is usable. exOption crosses as its
        /// underlying integer. ComAliasName only records the type-library alias and does not change
        /// marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874903)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElviTia.TorteTiaPoints IntersectWith([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pIntersectObject, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("ElviTia.MCAD_McExtendOption")] ElviTia.MCAD_McExtendOption exOption);
        
        /// <summary>
        /// Extended data is read per application name and returned whole in a TorteTiaResbuf. The
        /// finer calls below take the same name plus an item index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874904)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElviTia.TorteTiaResbuf GetXData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pAppName);
        
        /// <summary>
        /// Unlike GetXData, this call takes no separate application name. Everything written
        /// travels inside the single buffer argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874905)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetXData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaResbuf pXData);
        
        /// <summary>
        /// Returns nothing, so a disallowed write state can only show up as an exception raised
        /// from the HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874912)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AssertWriteEnabled();
        
        /// <summary>
        /// The typed extended-data accessors come in pairs. The plain form returns a bool plus an
        /// out value, and the form ending in 2 returns the value directly with no flag. For this
        /// out BStr, the runtime converts the callee-allocated BSTR to a string and then frees the
        /// native copy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874913)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetxDataString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName, [System.Runtime.InteropServices.InAttribute()] int lItem, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pRet);
        
        /// <summary>
        /// The signature has no success flag. Callers that need to tell a missing item from a
        /// stored value have only the bool form above for that purpose.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874914)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetxDataString2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName, [System.Runtime.InteropServices.InAttribute()] int lItem);
        
        /// <summary>
        /// val is copied into a temporary BSTR that the runtime frees after the call, and a null
        /// string crosses as a null BSTR. The bool result is the native retval, while HRESULT
        /// failures still throw.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874915)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetxDataString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName, [System.Runtime.InteropServices.InAttribute()] int lItem, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string val);
        
        /// <summary>
        /// The out double is blittable and copied back as is. When the call returns false, the
        /// value left in pRet is whatever the native side wrote.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874916)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetxDataDouble([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName, [System.Runtime.InteropServices.InAttribute()] int lItem, out double pRet);
        
        /// <summary>
        /// Returns the double directly. lItem is a 32-bit int, the size of a COM long.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874917)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetxDataDouble2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName, [System.Runtime.InteropServices.InAttribute()] int lItem);
        
        /// <summary>
        /// val is passed as an unchanged double. Whether lItem may point past the existing items is
        /// decided natively.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874918)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetxDataDouble([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName, [System.Runtime.InteropServices.InAttribute()] int lItem, [System.Runtime.InteropServices.InAttribute()] double val);
        
        /// <summary>
        /// The names end in Long, but values are C# int, the 32-bit size of a COM long. Numbers
        /// outside the int range cannot be read or written through these calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874919)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetxDataLong([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName, [System.Runtime.InteropServices.InAttribute()] int lItem, out int pRet);
        
        /// <summary>
        /// Value-returning form of GetxDataLong. Any failure here arrives as an exception instead
        /// of a false result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874920)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetxDataLong2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName, [System.Runtime.InteropServices.InAttribute()] int lItem);
        
        /// <summary>
        /// Writes a 32-bit int at item lItem under sAppName. The bool result reports success as the
        /// native side defines it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874921)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetxDataLong([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName, [System.Runtime.InteropServices.InAttribute()] int lItem, [System.Runtime.InteropServices.InAttribute()] int val);
        
        /// <summary>
        /// Takes only the application name, with no item index. The bool result comes back as a
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874922)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeleteXData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName);
        
        /// <summary>
        /// Returns a TorteTiaResbuf, the same holder type GetXData and GetProp return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874923)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElviTia.TorteTiaResbuf GetAllAppName();
        
        /// <summary>
        /// Its DispId is in a higher numeric group than the other members. It returns the result as
        /// a TorteTiaResbuf wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940438)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElviTia.TorteTiaResbuf ToCurves();
    }
    
    /// <summary>
    /// Has the same base, member list and DispIds as ITorteTiaAttribute but its own Guid. Casting a
    /// wrapper to one interface therefore says nothing about the other, because QueryInterface
    /// decides each separately.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    [System.Runtime.InteropServices.GuidAttribute("A09B9DEB-ED63-48EF-BFDB-8B2192BFC9F9")]
    public interface ITorteTiaAttributeDefinition : ElviTia.ITorteTiaText {
        
        /// <summary>
        /// Same id and marshaling as the matching member of ITorteTiaAttribute: the name crosses as
        /// a BSTR, the value as an interface pointer, and the bool result as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetProp([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaResbuf pVal);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElviTia.TorteTiaResbuf GetProp([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszName);
        
        /// <summary>
        /// Close and Erase report failure only through exceptions, and the member order here fixes
        /// their vtable slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Close();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Erase();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElviTia.TorteTiaDictionary GetExtensionDictionary();
        
        /// <summary>
        /// The typed Clone result contrasts with Copy below, whose result is an untyped IDispatch
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElviTia.TorteTiaMcDbObject Clone();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874894)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Highlight([System.Runtime.InteropServices.InAttribute()] bool isHighlight);
        
        /// <summary>
        /// Callers must cast the returned object, which may throw InvalidCastException, or call it
        /// late-bound.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874895)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object Copy();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874896)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Move([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaPoint fromPoint, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaPoint toPoint);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874897)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Rotate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaPoint basePoint, [System.Runtime.InteropServices.InAttribute()] double dRotationAngle);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874898)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Mirror([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaPoint point1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaPoint point2);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874899)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ScaleEntity([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaPoint basePoint, [System.Runtime.InteropServices.InAttribute()] double dScaleFactor);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874900)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TransformBy([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaMatrix3d transformationMatrix);
        
        /// <summary>
        /// The out corners are valid only after a call that did not throw. The runtime wraps
        /// whatever pointers the native side wrote, which may be null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874901)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetBoundingBox([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out ElviTia.TorteTiaPoint minPoint, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out ElviTia.TorteTiaPoint maxPoint);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874902)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElviTia.TorteTiaPoints GetBoundingBox2();
        
        /// <summary>
        /// Any IDispatch-exposing object is accepted here. The extend option crosses as its
        /// underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874903)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElviTia.TorteTiaPoints IntersectWith([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pIntersectObject, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("ElviTia.MCAD_McExtendOption")] ElviTia.MCAD_McExtendOption exOption);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874904)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElviTia.TorteTiaResbuf GetXData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pAppName);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874905)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetXData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaResbuf pXData);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874912)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AssertWriteEnabled();
        
        /// <summary>
        /// Out BStr: the runtime turns the callee's BSTR into a managed string and frees the native
        /// string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874913)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetxDataString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName, [System.Runtime.InteropServices.InAttribute()] int lItem, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pRet);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874914)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetxDataString2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName, [System.Runtime.InteropServices.InAttribute()] int lItem);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874915)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetxDataString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName, [System.Runtime.InteropServices.InAttribute()] int lItem, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string val);
        
        /// <summary>
        /// The double crosses by value with no conversion. Check the bool result before trusting
        /// pRet.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874916)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetxDataDouble([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName, [System.Runtime.InteropServices.InAttribute()] int lItem, out double pRet);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874917)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetxDataDouble2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName, [System.Runtime.InteropServices.InAttribute()] int lItem);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874918)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetxDataDouble([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName, [System.Runtime.InteropServices.InAttribute()] int lItem, [System.Runtime.InteropServices.InAttribute()] double val);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874919)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetxDataLong([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName, [System.Runtime.InteropServices.InAttribute()] int lItem, out int pRet);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874920)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetxDataLong2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName, [System.Runtime.InteropServices.InAttribute()] int lItem);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874921)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetxDataLong([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName, [System.Runtime.InteropServices.InAttribute()] int lItem, [System.Runtime.InteropServices.InAttribute()] int val);
        
        /// <summary>
        /// Takes only the application name, not an item index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874922)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeleteXData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874923)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElviTia.TorteTiaResbuf GetAllAppName();
        
        /// <summary>
        /// Shares its DispId with ToCurves on ITorteTiaAttribute, so late-bound callers use the
        /// same id on either interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940438)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElviTia.TorteTiaResbuf ToCurves();
    }
    
    /// <summary>
    /// Does not extend any interface. Its DispIds start at the lowest group, and it exposes the
    /// buffer one byte per call, so reading n bytes costs n cross-boundary calls plus one GetCount.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    [System.Runtime.InteropServices.GuidAttribute("12B82FEA-C5D3-4264-A5B1-1D0F499E0B36")]
    public interface ITorteTiaBinStream {
        
        /// <summary>
        /// The count is a 32-bit int, so this binding can describe at most int.MaxValue bytes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetCount();
        
        /// <summary>
        /// Returns an unsigned byte in 0–255. The binding does not check lIndex against GetCount,
        /// and an out-of-range index reaches the native side unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        byte GetByte([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// Writes one byte per call at lIndex. As with GetByte, the binding applies no bounds
        /// check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetByte([System.Runtime.InteropServices.InAttribute()] int lIndex, [System.Runtime.InteropServices.InAttribute()] byte value);
        
        /// <summary>
        /// lLen is a signed 32-bit int, and negative or zero lengths pass through unchecked here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MallocMemory([System.Runtime.InteropServices.InAttribute()] int lLen);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so any failure appears only as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FreeMemory();
    }
}
#pragma warning restore 1591
