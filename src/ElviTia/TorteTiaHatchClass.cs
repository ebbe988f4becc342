/*
 * Declares a COM-imported, creatable class with no managed logic: every member is a virtual extern
 * InternalCall method, so the runtime forwards each call to the COM object it created for the
 * CLSID in the Guid attribute. Constructing TorteTiaHatchClass with new creates that object, and
 * every later call on the same instance reaches it, so all state, such as the loops and pattern
 * definitions passed in through these methods, lives on the COM side. Data crosses the boundary
 * only through the marshaling declared on each parameter: strings as BSTRs, the TorteTia types as
 * interface pointers, and two object values as IDispatch. The declarations themselves impose no
 * order of calls.
 */
namespace ElviTia
{
    
    
    /// <summary>
    /// ComImport together with this Guid makes the runtime create the COM object by CLSID when the
    /// class is instantiated. ClassInterfaceType.None means no class interface is generated, so the
    /// members are reached through ITorteTiaHatch or TorteTiaHatch. FCanCreate marks the type as
    /// creatable in the type library. In a ComImport class, methods must be extern, so no member
    /// here can be given a managed body; any behaviour change has to come from the COM object.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0F414CAF-C7DC-4C6E-8C36-50AE84C6BD34")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class TorteTiaHatchClass : ITorteTiaHatch, TorteTiaHatch
    {
        
        /// <summary>
        /// DispId values are what late-bound IDispatch callers use to find each member, so changing
        /// one breaks those callers. Here they fall into four ranges by high word: 0x6002, 0x6003,
        /// 0x6004 and 0x6005. SetProp sends the name as a BSTR and the value as a TorteTiaResbuf
        /// interface pointer, both marked InAttribute so nothing flows back through them; the bool
        /// it returns is the only outcome reported.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020004)]
        public virtual extern bool SetProp([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TorteTiaResbuf pVal);

        /// <summary>
        /// Keyed by the same BSTR name as SetProp. The result arrives as a TorteTiaResbuf interface
        /// wrapped by the runtime in a runtime callable wrapper, so the managed caller keeps the
        /// COM object referenced until that wrapper is released or collected.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020005)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TorteTiaResbuf GetProp([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszName);

        /// <summary>
        /// Close and Erase take no arguments and return void, so the caller gets no value to check
        /// after either call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030004)]
        public virtual extern void Close();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030005)]
        public virtual extern void Erase();

        /// <summary>
        /// The dictionary comes back typed as the TorteTiaDictionary interface, so it can be used
        /// without a cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030006)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TorteTiaDictionary GetExtensionDictionary();

        /// <summary>
        /// Clone returns a typed TorteTiaMcDbObject interface. Copy, below, returns the same kind
        /// of result only as an IDispatch-marshaled object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030008)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TorteTiaMcDbObject Clone();

        /// <summary>
        /// A single bool drives both states: true and false go through this one member, and the
        /// class declares no separate call to clear it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6004000E)]
        public virtual extern void Highlight([System.Runtime.InteropServices.InAttribute()] bool isHighlight);

        /// <summary>
        /// The result is marshaled as IDispatch into a plain object, so the caller must cast it to
        /// the interface it needs. A cast to an interface the COM object does not expose throws
        /// InvalidCastException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6004000F)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object Copy();

        /// <summary>
        /// Move, Rotate, Mirror, ScaleEntity and TransformBy all return void and take only
        /// InAttribute inputs, so none of them reports a result or hands back a changed point.
        /// Points travel as TorteTiaPoint interface pointers and scalars as plain doubles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60040010)]
        public virtual extern void Move([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TorteTiaPoint fromPoint, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TorteTiaPoint toPoint);

        /// <summary>
        /// The angle is a double passed by value. Nothing in this declaration fixes its unit, so it
        /// must match what the COM side expects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60040011)]
        public virtual extern void Rotate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TorteTiaPoint basePoint, [System.Runtime.InteropServices.InAttribute()] double dRotationAngle);

        /// <summary>
        /// The two points are the only inputs; both are interfaces marked InAttribute.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60040012)]
        public virtual extern void Mirror([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TorteTiaPoint point1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TorteTiaPoint point2);

        /// <summary>
        /// The scale factor is a plain double with no range check on the managed side, so any
        /// value, including zero or a negative one, reaches the COM object unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60040013)]
        public virtual extern void ScaleEntity([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TorteTiaPoint basePoint, [System.Runtime.InteropServices.InAttribute()] double dScaleFactor);

        /// <summary>
        /// The whole transformation is passed as one TorteTiaMatrix3d interface rather than as
        /// separate numbers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60040014)]
        public virtual extern void TransformBy([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TorteTiaMatrix3d transformationMatrix);

        /// <summary>
        /// Two out interface parameters carry the result, so the caller must supply both variables
        /// and receives two separate TorteTiaPoint wrappers. GetBoundingBox2 returns a single
        /// TorteTiaPoints instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60040015)]
        public virtual extern void GetBoundingBox([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out TorteTiaPoint minPoint, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out TorteTiaPoint maxPoint);

        /// <summary>
        /// Same query as GetBoundingBox, but returned as one TorteTiaPoints collection, which suits
        /// callers, including late-bound ones, that cannot use out parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60040016)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TorteTiaPoints GetBoundingBox2();

        /// <summary>
        /// pIntersectObject is declared as object but marshaled as IDispatch, so whatever is passed
        /// must be something the runtime can hand over as an IDispatch pointer. exOption is an enum
        /// whose ComAliasName records its type-library name, MCAD_McExtendOption; it crosses as its
        /// underlying integer value. Results come back together in one TorteTiaPoints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60040017)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TorteTiaPoints IntersectWith([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pIntersectObject, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("ElviTia.MCAD_McExtendOption")] MCAD_McExtendOption exOption);

        /// <summary>
        /// Reads by a BSTR application name and returns the data as one TorteTiaResbuf.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60040018)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TorteTiaResbuf GetXData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pAppName);

        /// <summary>
        /// Unlike GetXData, SetXData takes no application-name parameter; everything it receives is
        /// inside the single pXData buffer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60040019)]
        public virtual extern void SetXData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TorteTiaResbuf pXData);

        /// <summary>
        /// Takes and returns nothing, so the caller has no value to test afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60040020)]
        public virtual extern void AssertWriteEnabled();

        /// <summary>
        /// The xdata accessors come in triples for string, double and int. The GetxDataX form
        /// returns a bool and delivers the value through an out parameter. The GetxDataX2 form
        /// returns the value directly with no flag. The SetxDataX form returns a bool. Each is
        /// addressed by a BSTR application name plus an int item position, lItem, which is 32 bits.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60040021)]
        public virtual extern bool GetxDataString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName, [System.Runtime.InteropServices.InAttribute()] int lItem, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pRet);

        /// <summary>
        /// Returns the value directly as a BSTR. A caller that needs to tell failure apart from a
        /// returned string must use GetxDataString, whose bool result carries that.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60040022)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetxDataString2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName, [System.Runtime.InteropServices.InAttribute()] int lItem);

        /// <summary>
        /// The new value goes in as a BSTR, alongside the same application name and lItem pair the
        /// getters use. The bool result is the only outcome reported.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60040023)]
        public virtual extern bool SetxDataString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName, [System.Runtime.InteropServices.InAttribute()] int lItem, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string val);

        /// <summary>
        /// The double is written to the out parameter pRet, and the bool result reports the
        /// outcome. This is the form to use when a returned value alone cannot show whether the
        /// read worked.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60040024)]
        public virtual extern bool GetxDataDouble([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName, [System.Runtime.InteropServices.InAttribute()] int lItem, out double pRet);

        /// <summary>
        /// Returns a plain double, and this declaration reserves no value to mean failure.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60040025)]
        public virtual extern double GetxDataDouble2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName, [System.Runtime.InteropServices.InAttribute()] int lItem);

        /// <summary>
        /// Same addressing as GetxDataDouble; the value is passed in by value as a double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60040026)]
        public virtual extern bool SetxDataDouble([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName, [System.Runtime.InteropServices.InAttribute()] int lItem, [System.Runtime.InteropServices.InAttribute()] double val);

        /// <summary>
        /// Despite the Long in its name, pRet is a C# int, so it holds 32 bits. The bool result
        /// reports the outcome, as in the other two-value getters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60040027)]
        public virtual extern bool GetxDataLong([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName, [System.Runtime.InteropServices.InAttribute()] int lItem, out int pRet);

        /// <summary>
        /// Returns the 32-bit int directly, with no separate flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60040028)]
        public virtual extern int GetxDataLong2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName, [System.Runtime.InteropServices.InAttribute()] int lItem);

        /// <summary>
        /// Writes a 32-bit int at the given application name and item; the bool result reports the
        /// outcome.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60040029)]
        public virtual extern bool SetxDataLong([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName, [System.Runtime.InteropServices.InAttribute()] int lItem, [System.Runtime.InteropServices.InAttribute()] int val);

        /// <summary>
        /// Takes only the application name and no lItem, unlike the typed accessors above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6004002A)]
        public virtual extern bool DeleteXData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName);

        /// <summary>
        /// Takes no arguments and returns all of its results in one TorteTiaResbuf.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6004002B)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TorteTiaResbuf GetAllAppName();
        
        /// <summary>
        /// Three members feed pattern definitions. This one takes definition text as a BSTR plus a
        /// scale. AddPatternDefinition takes numeric fields plus a dash buffer.
        /// LoadPatternDefinition takes a file name and a pattern name. All three return a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60050005)]
        public virtual extern bool AddPatternDefinitionEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszDefinitionData, [System.Runtime.InteropServices.InAttribute()] double dScale);
        
        /// <summary>
        /// Returns void, so the caller gets no count or flag back. NumPatternDefinitions can be
        /// called afterwards to check the result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60050006)]
        public virtual extern void ClearPatternDefinition();

        /// <summary>
        /// LoopTypeIsPolyline gives a bool answer for one loop index, while LoopTypeAt returns the
        /// raw int type for the same index. Both accept any int and pass it unchanged to the COM
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60050007)]
        public virtual extern bool LoopTypeIsPolyline([System.Runtime.InteropServices.InAttribute()] int loopIndex);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60050008)]
        public virtual extern int LoopTypeAt([System.Runtime.InteropServices.InAttribute()] int loopIndex);

        /// <summary>
        /// Returns the loop data at the given index as a TorteTiaResbuf. Together with LoopTypeAt,
        /// this yields exactly the type and buffer pair that AppendLoop and SetLoopAt take, so a
        /// loop read here can be written back unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60050009)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TorteTiaResbuf GetLoopAt([System.Runtime.InteropServices.InAttribute()] int loopIndex);

        /// <summary>
        /// Adds a loop from an int type and a TorteTiaResbuf. SetLoopAt takes the same pair plus an
        /// index, and RemoveLoopAt removes by index; all three report the outcome as a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6005000A)]
        public virtual extern bool AppendLoop([System.Runtime.InteropServices.InAttribute()] int loopType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TorteTiaResbuf pData);
        
        /// <summary>
        /// Returns the count as an int; GetPatternDefinitionAt takes an int index of the same type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60050015)]
        public virtual extern int NumPatternDefinitions();

        /// <summary>
        /// The five out doubles come in the same order as AddPatternDefinition's first five
        /// parameters (Angle, baseX, baseY, offsetX, offsetY), and the returned TorteTiaResbuf has
        /// the same type as its dashes argument. A definition read at one index can therefore be
        /// passed straight to AddPatternDefinition.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60050016)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TorteTiaResbuf GetPatternDefinitionAt([System.Runtime.InteropServices.InAttribute()] int index, out double Angle, out double baseX, out double baseY, out double offsetX, out double offsetY);
        
        /// <summary>
        /// Takes the numeric fields in the order GetPatternDefinitionAt returns them, followed by
        /// the dash data as a TorteTiaResbuf.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60050017)]
        public virtual extern bool AddPatternDefinition([System.Runtime.InteropServices.InAttribute()] double Angle, [System.Runtime.InteropServices.InAttribute()] double baseX, [System.Runtime.InteropServices.InAttribute()] double baseY, [System.Runtime.InteropServices.InAttribute()] double offsetX, [System.Runtime.InteropServices.InAttribute()] double offsetY, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TorteTiaResbuf dashes);
        
        /// <summary>
        /// One bool goes in and one bool comes back. The meaning of bUnderestimateNumLines is
        /// applied on the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6005001A)]
        public virtual extern bool EvaluateHatch([System.Runtime.InteropServices.InAttribute()] bool bUnderestimateNumLines);
        
        /// <summary>
        /// Removes a single loop by index and reports the outcome as a bool. RemoveAllLoop, below,
        /// returns void and takes no index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6005001B)]
        public virtual extern bool RemoveLoopAt([System.Runtime.InteropServices.InAttribute()] int loopIndex);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6005001C)]
        public virtual extern void RemoveAllLoop();

        /// <summary>
        /// Replaces by index using the same int type and TorteTiaResbuf pair that AppendLoop takes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6005001D)]
        public virtual extern bool SetLoopAt([System.Runtime.InteropServices.InAttribute()] int loopIndex, [System.Runtime.InteropServices.InAttribute()] int loopType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TorteTiaResbuf pData);
        
        /// <summary>
        /// IsSolid, IsGradient and IsHatch are separate bool queries. Nothing in these declarations
        /// makes them mutually exclusive, so callers should test each one they need rather than
        /// infer one from another.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6005001E)]
        public virtual extern bool IsSolid();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60050021)]
        public virtual extern bool IsGradient();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60050022)]
        public virtual extern bool IsHatch();
        
        /// <summary>
        /// Takes two TorteTiaResbuf inputs, mxColors and mxValues, and reports the outcome as a
        /// bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60050029)]
        public virtual extern bool setGradientColors([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TorteTiaResbuf mxColors, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TorteTiaResbuf mxValues);
        
        /// <summary>
        /// Yields two buffers, the same number setGradientColors takes: one as the return value and
        /// one through the out parameter mxColors. A caller must keep both.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6005002A)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TorteTiaResbuf getGradientColors([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out TorteTiaResbuf mxColors);
        
        /// <summary>
        /// The scale is a double passed by value, and the bool result reports the outcome.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6005002F)]
        public virtual extern bool ScalePattern([System.Runtime.InteropServices.InAttribute()] double dScale);
        
        /// <summary>
        /// Takes no arguments; all polylines come back together in a single TorteTiaResbuf.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60050030)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TorteTiaResbuf GetPolylines();
        
        /// <summary>
        /// The file name and pattern name go in as BSTRs, followed by a scale and dPatternAngel as
        /// doubles. The bool result is the only sign of whether loading worked.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60050031)]
        public virtual extern bool LoadPatternDefinition([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszFileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszName, [System.Runtime.InteropServices.InAttribute()] double dPatternScale, [System.Runtime.InteropServices.InAttribute()] double dPatternAngel);
    }
}
