#pragma warning disable 1591

namespace ElviTia
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport marks the interface as defined in COM, so the runtime gives it no managed layout
    /// of its own. Casting a COM object to it calls QueryInterface with this Guid, and a refused
    /// query surfaces as InvalidCastException. Because there is no InterfaceType attribute, the
    /// default dual layout applies: these six members take the vtable slots right after the
    /// IDispatch methods, in the order written.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("15489E96-33B9-4835-A070-88138B0557AF")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ITorteTiaUiPrBase
    {
        
        /// <summary>
        /// The result comes back as a BSTR, which the marshaler turns into a managed string and
        /// then frees. A null native pointer becomes a null string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string keyWordPicked();
        
        /// <summary>
        /// The argument goes in only, as a BSTR. The bool result uses the COM interop default for
        /// interface methods, VARIANT_BOOL, not a one-byte or four-byte native bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        bool isKeyWordPicked([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string matchKeyWord);
        
        /// <summary>
        /// sGuid is typed as a string, not System.Guid, and is sent as a BSTR. The
        /// TorteTiaCustomEntity result arrives as an interface pointer and is wrapped by the
        /// runtime.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElviTia.TorteTiaCustomEntity InitUserDraw([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string sGuid);
        
        /// <summary>
        /// setExData and getExData share the TorteTiaResbuf type. A buffer read through getExData
        /// on one object of this family can therefore be passed to setExData on another.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        void setExData([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] ElviTia.TorteTiaResbuf pVal);
        
        /// <summary>
        /// A null interface pointer from the native side comes back as null, so callers should
        /// check the result before using it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElviTia.TorteTiaResbuf getExData();

        /// <summary>
        /// PreserveSig is not set, so a failing HRESULT from any member here is thrown as an
        /// exception instead of being returned. ComAliasName only records the type-library alias;
        /// the enum crosses as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        [return: System.Runtime.InteropServices.ComAliasName("ElviTia.MCAD_McUiPrStatus")]
        ElviTia.MCAD_McUiPrStatus go();
    }

    /// <summary>
    /// A ComImport interface's vtable is built only from the members it declares itself. Inheriting
    /// from ITorteTiaUiPrBase alone would therefore leave these slots empty, which is why the six
    /// base members are repeated here in the base order. The three members that follow sit in the
    /// slots after go. Moving any line shifts every later slot, and early-bound calls then land on
    /// the wrong native method.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E1B32720-68A8-49C6-82E1-4B920714B7C5")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ITorteTiaUiPrDist : ElviTia.ITorteTiaUiPrBase
    {
        
        /// <summary>
        /// new hides the inherited C# declaration. This redeclared member fills the first slot of
        /// this interface, and its DispId matches the base one, so late-bound callers reach the
        /// same member through either interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        new string keyWordPicked();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        new bool isKeyWordPicked([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string matchKeyWord);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new ElviTia.TorteTiaCustomEntity InitUserDraw([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string sGuid);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        new void setExData([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] ElviTia.TorteTiaResbuf pVal);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new ElviTia.TorteTiaResbuf getExData();

        /// <summary>
        /// go must stay last in the repeated block because the members declared after it are
        /// numbered from its slot onward.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        [return: System.Runtime.InteropServices.ComAliasName("ElviTia.MCAD_McUiPrStatus")]
        new ElviTia.MCAD_McUiPrStatus go();
        
        /// <summary>
        /// This is the first member beyond the base block. The double is passed by value and needs
        /// no marshaling attribute.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        void setDefault([System.Runtime.InteropServices.In()] double def);
        
        /// <summary>
        /// Here value comes before setRange, while ITorteTiaUiPrDouble has the reverse order. The
        /// two interfaces cannot share a layout even though their member names and types match.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        double value();
        
        /// <summary>
        /// Both bounds go in one call as two by-value doubles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        void setRange([System.Runtime.InteropServices.In()] double dMin, [System.Runtime.InteropServices.In()] double dMax);
    }
    
    /// <summary>
    /// This interface has the same six-member base block, followed by setDefault, setRange and
    /// value in that order. For early-bound calls the slot position, not the DispId, decides which
    /// native method runs.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("CBBC180E-9830-431A-96CA-B7C34B5E0440")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ITorteTiaUiPrDouble : ElviTia.ITorteTiaUiPrBase
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        new string keyWordPicked();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        new bool isKeyWordPicked([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string matchKeyWord);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new ElviTia.TorteTiaCustomEntity InitUserDraw([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string sGuid);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        new void setExData([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] ElviTia.TorteTiaResbuf pVal);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new ElviTia.TorteTiaResbuf getExData();

        /// <summary>
        /// As in every derived interface here, go keeps DispId 1610743821, matching the base, so
        /// IDispatch lookups by that id resolve the same way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        [return: System.Runtime.InteropServices.ComAliasName("ElviTia.MCAD_McUiPrStatus")]
        new ElviTia.MCAD_McUiPrStatus go();

        /// <summary>
        /// The signature is the same as ITorteTiaUiPrDist.setDefault, but the DispId and the owning
        /// Guid differ. An object cast to this interface must accept this interface's Guid in its
        /// QueryInterface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        void setDefault([System.Runtime.InteropServices.In()] double def);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        void setRange([System.Runtime.InteropServices.In()] double dMin, [System.Runtime.InteropServices.In()] double dMax);

        /// <summary>
        /// value is declared last here but second among the extra members of ITorteTiaUiPrDist, so
        /// the two value methods occupy different slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        double value();
    }
    
    /// <summary>
    /// Three members follow the base block. pickPoint and Entity return interface pointers to
    /// TorteTiaPoint and TorteTiaEntity, and setFilter takes a TorteTiaResbuf, the same type that
    /// setExData uses.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5BA5F9C4-708D-4E21-8F7D-9737DAA46D2A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ITorteTiaUiPrEntity : ElviTia.ITorteTiaUiPrBase
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        new string keyWordPicked();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        new bool isKeyWordPicked([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string matchKeyWord);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new ElviTia.TorteTiaCustomEntity InitUserDraw([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string sGuid);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        new void setExData([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] ElviTia.TorteTiaResbuf pVal);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new ElviTia.TorteTiaResbuf getExData();

        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        [return: System.Runtime.InteropServices.ComAliasName("ElviTia.MCAD_McUiPrStatus")]
        new ElviTia.MCAD_McUiPrStatus go();
        
        /// <summary>
        /// The TorteTiaPoint result arrives as an interface pointer wrapped by the runtime, and a
        /// null pointer comes back as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElviTia.TorteTiaPoint pickPoint();
        
        /// <summary>
        /// This takes the same TorteTiaResbuf type as setExData, so one buffer-building routine can
        /// feed both calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        void setFilter([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] ElviTia.TorteTiaResbuf pFilter);
        
        /// <summary>
        /// The method shares its name with its return type's simple name. C# allows this inside an
        /// interface, and callers invoke it as Entity().
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElviTia.TorteTiaEntity Entity();
    }
    
    /// <summary>
    /// This is the integer counterpart, with its extra members in the order value, setRange,
    /// setDefault, which differs again from both double interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B53F06C5-4E7B-491B-AAB2-1B4CEFC01FB1")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ITorteTiaUiPrInt : ElviTia.ITorteTiaUiPrBase
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        new string keyWordPicked();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        new bool isKeyWordPicked([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string matchKeyWord);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new ElviTia.TorteTiaCustomEntity InitUserDraw([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string sGuid);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        new void setExData([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] ElviTia.TorteTiaResbuf pVal);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new ElviTia.TorteTiaResbuf getExData();

        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        [return: System.Runtime.InteropServices.ComAliasName("ElviTia.MCAD_McUiPrStatus")]
        new ElviTia.MCAD_McUiPrStatus go();
        
        /// <summary>
        /// C# int is always 32 bits, which matches a COM long. Declaring it as a C# long would make
        /// it 64 bits and mismatch the native return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        int value();
        
        /// <summary>
        /// lMin and lMax are 32-bit values passed by value. Widening them would change the call
        /// frame the native method expects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        void setRange([System.Runtime.InteropServices.In()] int lMin, [System.Runtime.InteropServices.In()] int lMax);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        void setDefault([System.Runtime.InteropServices.In()] int def);
    }
    
    /// <summary>
    /// Only two members follow the base block: value returning a BSTR, and a setDefault that takes
    /// two strings.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5849C2B1-89A5-41C3-BD01-0899DC2A430D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ITorteTiaUiPrKeyWord : ElviTia.ITorteTiaUiPrBase
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        new string keyWordPicked();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        new bool isKeyWordPicked([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string matchKeyWord);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new ElviTia.TorteTiaCustomEntity InitUserDraw([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string sGuid);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        new void setExData([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] ElviTia.TorteTiaResbuf pVal);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new ElviTia.TorteTiaResbuf getExData();

        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        [return: System.Runtime.InteropServices.ComAliasName("ElviTia.MCAD_McUiPrStatus")]
        new ElviTia.MCAD_McUiPrStatus go();
        
        /// <summary>
        /// This value returns text, not a number like the Dist, Double and Int versions, so it is
        /// not interchangeable with them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string value();
        
        /// <summary>
        /// The two strings go in as separate BSTRs. Passing null for either sends a null BSTR
        /// pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        void setDefault([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string def, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string pszDefKeyPrompt);
    }
    
    /// <summary>
    /// value returns a TorteTiaPoint interface rather than raw coordinates, and setUseBasePt
    /// follows it as the last slot.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("EF590D97-DCC9-46ED-A025-E54EE7E91348")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ITorteTiaUiPrPoint : ElviTia.ITorteTiaUiPrBase
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        new string keyWordPicked();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        new bool isKeyWordPicked([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string matchKeyWord);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new ElviTia.TorteTiaCustomEntity InitUserDraw([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string sGuid);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        new void setExData([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] ElviTia.TorteTiaResbuf pVal);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new ElviTia.TorteTiaResbuf getExData();

        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        [return: System.Runtime.InteropServices.ComAliasName("ElviTia.MCAD_McUiPrStatus")]
        new ElviTia.MCAD_McUiPrStatus go();
        
        /// <summary>
        /// The point is returned as an interface pointer, so reading coordinates takes further
        /// calls on TorteTiaPoint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElviTia.TorteTiaPoint value();
        
        /// <summary>
        /// The bool argument is marshaled as VARIANT_BOOL under the interface default, so the
        /// native side sees -1 for true and 0 for false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        void setUseBasePt([System.Runtime.InteropServices.In()] bool isUse);

    }
    
    /// <summary>
    /// This is the smallest derived interface: the base block plus one BSTR-returning value, which
    /// sits in the seventh slot after the IDispatch methods.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5C59D4EC-0758-48F6-ADFB-04D2B1EA3D9C")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ITorteTiaUiPrString : ElviTia.ITorteTiaUiPrBase
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        new string keyWordPicked();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        new bool isKeyWordPicked([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string matchKeyWord);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new ElviTia.TorteTiaCustomEntity InitUserDraw([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string sGuid);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        new void setExData([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] ElviTia.TorteTiaResbuf pVal);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new ElviTia.TorteTiaResbuf getExData();

        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        [return: System.Runtime.InteropServices.ComAliasName("ElviTia.MCAD_McUiPrStatus")]
        new ElviTia.MCAD_McUiPrStatus go();
        
        /// <summary>
        /// It has the same name and BSTR result as ITorteTiaUiPrKeyWord.value, but it is reached
        /// through a different Guid and vtable, so the two interfaces are not interchangeable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string value();
    }
}
#pragma warning restore 1591
