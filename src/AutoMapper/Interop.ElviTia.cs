/*
 * Declares two COM interfaces that managed code uses to call into an external COM component;
 * neither has managed method bodies, so every call is forwarded by the runtime to the COM object,
 * with each argument converted as its MarshalAs attribute says. ITorteTiaComment extends
 * ITorteTiaEntity and covers named properties, lifetime calls, geometric edits, bounding boxes,
 * intersection and extended data addressed by an application name and item index. ITorteTiaCompare
 * has a Do method that takes two TorteTiaDatabase objects and an optional filter, plus methods
 * that take a 64-bit id, draw, and set a matrix. Data crosses the boundary as BSTR strings,
 * VARIANT_BOOL flags, 8-byte doubles, 32-bit ints and interface pointers. Any state these calls
 * share lives in the COM object, not in managed code.
 */
namespace ElviTia {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport makes the runtime treat this interface as an external COM type that is never
    /// implemented in managed code, and the Guid below is the identity it uses to query the COM
    /// object, so that value must stay unchanged. The runtime builds the COM vtable from the
    /// members in declaration order, so moving, inserting or deleting any member below shifts every
    /// later slot and sends early-bound calls to the wrong native method. The short given to
    /// TypeLibType carries the type-library flags as a raw value.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    [System.Runtime.InteropServices.GuidAttribute("2541C92F-E8ED-427E-AA18-304A708BE58E")]
    public interface ITorteTiaComment : ITorteTiaEntity
    {
        
        /// <summary>
        /// The name goes over as a BSTR and pVal as an interface pointer. The VARIANT_BOOL result
        /// is mapped to a C# bool, with zero becoming false and any nonzero value becoming true.
        /// InternalCall marks the method as having no managed body, because the runtime supplies
        /// the call stub.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.
        InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.
        VariantBool)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        bool SetProp(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.
                        BStr)]
                        string pszName, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.
                        Interface)]
                        TorteTiaResbuf pVal);
        
        /// <summary>
        /// Takes the same kind of BSTR name as SetProp and returns a TorteTiaResbuf through a
        /// runtime-callable wrapper. There is no separate success flag, so a null interface pointer
        /// from the COM side arrives as a null reference and should be checked before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.
        InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.
        Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        TorteTiaResbuf GetProp(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.
                        BStr)]
                        string pszName);
        
        /// <summary>
        /// No PreserveSig is set on any member, so the runtime turns a failing HRESULT into a
        /// managed exception. For void members such as this one, an exception is the only failure
        /// signal the caller receives.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.
        InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        void Close();
        
        /// <summary>
        /// DispId values only matter to late-bound callers that go through IDispatch. Early-bound
        /// C# calls use the vtable slot, which is why declaration order matters more here than
        /// these ids do.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.
        InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        void Erase();
        
        /// <summary>
        /// Returns the dictionary as a typed TorteTiaDictionary interface pointer. A null pointer
        /// from the COM side becomes a null reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.
        InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.
        Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        TorteTiaDictionary GetExtensionDictionary();
        
        /// <summary>
        /// Returns a typed TorteTiaMcDbObject, whereas Copy below returns an untyped IDispatch
        /// object. Clone's result can therefore be used directly, while Copy's needs a cast first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.
        InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.
        Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        TorteTiaMcDbObject Clone();
        
        /// <summary>
        /// isHighlight crosses as a VARIANT_BOOL, so true is sent as -1 and false as 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.
        InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874894)]
        void Highlight(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.
                        VariantBool)]
                        bool isHighlight);
        
        /// <summary>
        /// The IDispatch return becomes a plain object. Casting it to a COM interface makes the
        /// runtime call QueryInterface, and the cast throws InvalidCastException if the COM object
        /// does not support that interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.
        InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.
        IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874895)]
        object Copy();
        
        /// <summary>
        /// Both points are marked In only. The interface pointers are passed to the callee and
        /// nothing is copied back into the caller's references.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.
        InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874896)]
        void Move(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.
                        Interface)]
                        TorteTiaPoint fromPoint, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.
                        Interface)]
                        TorteTiaPoint toPoint);
        
        /// <summary>
        /// dRotationAngle has no MarshalAs attribute, but a C# double marshals by default as an
        /// 8-byte floating value, the same as the R8 used on other members. basePoint is passed as
        /// an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.
        InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874897)]
        void Rotate(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.
                        Interface)]
                        TorteTiaPoint basePoint, [System.Runtime.InteropServices.InAttribute()] double dRotationAngle);
        
        /// <summary>
        /// Takes two points as In-only interface pointers and returns nothing, so its only visible
        /// outcome is success or an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.
        InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874898)]
        void Mirror(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.
                        Interface)]
                        TorteTiaPoint point1, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.
                        Interface)]
                        TorteTiaPoint point2);
        
        /// <summary>
        /// Has the same shape as Rotate: a base point passed as an interface pointer and a double
        /// passed as an 8-byte value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.
        InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874899)]
        void ScaleEntity(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.
                        Interface)]
                        TorteTiaPoint basePoint, [System.Runtime.InteropServices.InAttribute()] double dScaleFactor);
        
        /// <summary>
        /// Takes the same TorteTiaMatrix3d interface type that SetTheOffsetMatrix in
        /// ITorteTiaCompare accepts, so one matrix object can be passed to either call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.
        InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874900)]
        void TransformBy(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.
                        Interface)]
                        TorteTiaMatrix3d transformationMatrix);
        
        /// <summary>
        /// Both parameters are out and marked Out, so the caller need not initialise them, and only
        /// the values the callee writes are marshalled back. Each one arrives as a wrapper, or as
        /// null if the COM side writes a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.
        InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874901)]
        void GetBoundingBox(
                        [System.Runtime.InteropServices.OutAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.
                        Interface)]
                        out TorteTiaPoint minPoint, 
                        [System.Runtime.InteropServices.OutAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.
                        Interface)]
                        out TorteTiaPoint maxPoint);
        
        /// <summary>
        /// Returns a single TorteTiaPoints collection instead of filling two out parameters, which
        /// suits callers that cannot use out arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.
        InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.
        Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874902)]
        TorteTiaPoints GetBoundingBox2();
        
        /// <summary>
        /// pIntersectObject is marshalled as IDispatch, so any COM object exposing IDispatch can be
        /// passed. A managed object passed here is exposed to the COM side through a COM-callable
        /// wrapper. exOption is an enum, which crosses as its underlying integer, and ComAliasName
        /// records its type-library name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.
        InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.
        Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874903)]
        TorteTiaPoints IntersectWith(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.
                        IDispatch)]
                        object pIntersectObject, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.ComAliasNameAttribute("ElviTia.MCAD_McExtendOption")]
                        MCAD_McExtendOption exOption);
        
        /// <summary>
        /// The application name goes over as a BSTR, and the whole extended-data result comes back
        /// as one TorteTiaResbuf interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.
        InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.
        Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874904)]
        TorteTiaResbuf GetXData(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.
                        BStr)]
                        string pAppName);
        
        /// <summary>
        /// Unlike the typed setters below, this takes neither an application name nor an item
        /// index, only a single TorteTiaResbuf.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.
        InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874905)]
        void SetXData(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.
                        Interface)]
                        TorteTiaResbuf pXData);
        
        /// <summary>
        /// Takes no arguments and returns nothing. Its only observable outcome in managed code is
        /// whether or not it throws.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.
        InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874912)]
        void AssertWriteEnabled();
        
        /// <summary>
        /// An item is addressed by a BSTR application name plus a 32-bit lItem index. The success
        /// flag comes back as the VARIANT_BOOL result and the text through an out BSTR, which the
        /// marshaller converts to a managed string and then frees.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.
        InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.
        VariantBool)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874913)]
        bool GetxDataString(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.
                        BStr)]
                        string sAppName, [System.Runtime.InteropServices.InAttribute()] int lItem, 
                        [System.Runtime.InteropServices.OutAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.
                        BStr)]
                        out string pRet);
        
        /// <summary>
        /// Returns the string directly and has no success flag. A caller that must tell a missing
        /// item from an empty one should use the bool form above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.
        InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874914)]
        string GetxDataString2(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.
                        BStr)]
                        string sAppName, [System.Runtime.InteropServices.InAttribute()] int lItem);
        
        /// <summary>
        /// Uses the same name-and-index key as GetxDataString, with val sent as a BSTR and a
        /// VARIANT_BOOL result. This get/set pair is repeated below for doubles and for 32-bit
        /// ints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.
        InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.
        VariantBool)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874915)]
        bool SetxDataString(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.
                        BStr)]
                        string sAppName, [System.Runtime.InteropServices.InAttribute()] int lItem, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.
                        BStr)]
                        string val);
        
        /// <summary>
        /// pRet has no MarshalAs attribute. A C# double still marshals as an 8-byte value, matching
        /// the R8 used by GetxDataDouble2 and SetxDataDouble.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.
        InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.
        VariantBool)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874916)]
        bool GetxDataDouble(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.
                        BStr)]
                        string sAppName, [System.Runtime.InteropServices.InAttribute()] int lItem, out double pRet);
        
        /// <summary>
        /// Returns the double directly as R8 and has no success flag. Use GetxDataDouble when the
        /// caller needs to know whether the item was read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.
        InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874917)]
        double GetxDataDouble2(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.
                        BStr)]
                        string sAppName, [System.Runtime.InteropServices.InAttribute()] int lItem);
        
        /// <summary>
        /// val crosses explicitly as R8, an 8-byte floating value. The result uses VARIANT_BOOL
        /// like the other setters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.
        InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.
        VariantBool)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874918)]
        bool SetxDataDouble(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.
                        BStr)]
                        string sAppName, [System.Runtime.InteropServices.InAttribute()] int lItem, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.
                        R8)]
                        double val);
        
        /// <summary>
        /// Both lItem and pRet are C# int, which is 32 bits, so the value range is that of Int32
        /// despite the method name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.
        InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.
        VariantBool)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874919)]
        bool GetxDataLong(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.
                        BStr)]
                        string sAppName, [System.Runtime.InteropServices.InAttribute()] int lItem, out int pRet);
        
        /// <summary>
        /// Returns the value as I4, a 32-bit integer, with no success flag. Pair it with
        /// GetxDataLong when the outcome matters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.
        InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874920)]
        int GetxDataLong2(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.
                        BStr)]
                        string sAppName, [System.Runtime.InteropServices.InAttribute()] int lItem);
        
        /// <summary>
        /// val is marshalled as I4, so only Int32 values fit. For example, an unchecked cast of
        /// 3000000000 to int wraps to -1294967296 before the call, and that wrapped value is what
        /// gets stored.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.
        InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.
        VariantBool)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874921)]
        bool SetxDataLong(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.
                        BStr)]
                        string sAppName, [System.Runtime.InteropServices.InAttribute()] int lItem, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.
                        I4)]
                        int val);
        
        /// <summary>
        /// The bool return has no MarshalAs attribute. On COM interface methods the runtime's
        /// default bool marshalling is VARIANT_BOOL, the same as the explicit attributes on the
        /// other members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.
        InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874922)]
        bool DeleteXData(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.
                        BStr)]
                        string sAppName);
        
        /// <summary>
        /// Takes no arguments and returns a single TorteTiaResbuf, so its result depends only on
        /// the COM object's state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.
        InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.
        Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874923)]
        TorteTiaResbuf GetAllAppName();
    }
    
    /// <summary>
    /// A separate ComImport interface with its own Guid that derives from nothing in this file, and
    /// the same rule on member order applies. DispIds are scoped to each interface, so values that
    /// also appear in ITorteTiaComment do not clash.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    [System.Runtime.InteropServices.GuidAttribute("1ADB8B40-FE30-4407-9D6E-C432E5FA6EA6")]
    public interface ITorteTiaCompare
    {
        
        /// <summary>
        /// pSrc and pNew go over as interface pointers. filterData is an optional C# parameter
        /// whose default is compiled into each call site, so a caller that omits it sends a null
        /// interface pointer. The VARIANT_BOOL result becomes a C# bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.
        InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.
        VariantBool)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        bool Do(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.
                        Interface)]
                        TorteTiaDatabase pSrc, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.
                        Interface)]
                        TorteTiaDatabase pNew, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.
                        Interface)]
                        TorteTiaResbuf filterData = null);
        
        /// <summary>
        /// Takes no arguments, so the TorteTiaResbuf it returns depends only on state held by the
        /// COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.
        InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.
        Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        TorteTiaResbuf GetCurveIdsOfTheDifferent();
        
        /// <summary>
        /// lId is a C# long with no MarshalAs attribute, so it crosses as a 64-bit integer. The
        /// point comes back as an interface pointer, or as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.
        InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.
        Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        TorteTiaPoint GetPos([System.Runtime.InteropServices.InAttribute()] long lId);
        
        /// <summary>
        /// Takes the same 64-bit id type as GetPos and returns a VARIANT_BOOL mapped to a C# bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.
        InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.
        VariantBool)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        bool GetIsErase([System.Runtime.InteropServices.InAttribute()] long lId);
        
        /// <summary>
        /// dScale crosses as R8 and isNew as VARIANT_BOOL. Nothing is returned, so failures show up
        /// only as exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.
        InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        void DrawFlag(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.
                        R8)]
                        double dScale, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.
                        VariantBool)]
                        bool isNew);
        
        /// <summary>
        /// Takes a TorteTiaMatrix3d interface pointer and returns nothing, so the caller sees no
        /// result apart from a possible exception from a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.
        InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        void SetTheOffsetMatrix(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.
                        Interface)]
                        TorteTiaMatrix3d pMatrix);
    }
}
