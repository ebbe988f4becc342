/*
 * Wraps a COM polyline object so managed code can create and drive it. The class below is a
 * ComImport declaration, so constructing it makes the runtime create the COM object for the listed
 * CLSID. Every member is an extern InternalCall stub whose call the runtime marshals and forwards
 * to that object. There are no managed fields, so all state lives on the COM side and lasts
 * between calls on the same instance. Strings cross as BSTRs, marked bools as VARIANT_BOOLs and
 * object arguments as COM interface pointers. Many queries come in two forms: one returns a
 * success bool plus an out value, and a "2" variant returns the value directly.
 */
namespace ElviTia
{
    /// <summary>
    /// ComImport together with the Guid makes new TorteTiaPolylineClass() activate the COM class
    /// with that CLSID. That class must be registered where the code runs, or construction fails
    /// with a COMException. ClassInterfaceType.None stops the runtime from generating a class
    /// interface, so callers reach these members through ITorteTiaPolyline and TorteTiaPolyline,
    /// which this class implements. The C# compiler requires every member of a ComImport class to
    /// be extern, so managed logic cannot be added inside this class and belongs in a separate
    /// helper.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("7D649A44-F5B9-41E1-85C4-637E5AAFA915")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    public class TorteTiaPolylineClass : global::ElviTia.ITorteTiaPolyline, global::ElviTia.TorteTiaPolyline {
        
        /// <summary>
        /// The marshaler allocates pszName as a BSTR and frees it after the call, and passes pVal
        /// as an interface pointer. The VARIANT_BOOL result maps any nonzero value to true. No
        /// member in this class sets PreserveSig, so a failing HRESULT from the COM object is
        /// thrown as an exception rather than returned. The bool therefore only carries what the
        /// object reports on a successful call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetProp([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string pszName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::ElviTia.TorteTiaResbuf pVal);
        
        /// <summary>
        /// Reads back a value by the same kind of BSTR name that SetProp takes. The returned
        /// interface pointer is wrapped in a runtime-callable wrapper, and a null pointer arrives
        /// as null, so check the result before using it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::ElviTia.TorteTiaResbuf GetProp([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string pszName);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so its whole effect is on the COM object's
        /// state. No managed flag records that Close ran, so this wrapper does nothing to block
        /// later calls on the same instance; any such rule is enforced by the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Close();
        
        /// <summary>
        /// Also parameterless and void. Because the wrapper keeps no state, a caller that needs to
        /// confirm the effect must query the COM object again afterwards. A failure can show only
        /// as an exception raised from a failing HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Erase();
        
        /// <summary>
        /// Returns a TorteTiaDictionary interface pointer wrapped for managed use, or null when the
        /// COM side hands back a null pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::ElviTia.TorteTiaDictionary GetExtensionDictionary();
        
        /// <summary>
        /// Returns the new object typed as TorteTiaMcDbObject, not as a polyline. To call polyline
        /// members on it, cast it to a polyline interface. The cast makes the runtime query the COM
        /// object for that interface and throws InvalidCastException if the object does not support
        /// it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::ElviTia.TorteTiaMcDbObject Clone();
        
        /// <summary>
        /// isHighlight is marked VariantBool, so true is sent as -1 and false as 0, the two values
        /// COM uses for VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610874894)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Highlight([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool isHighlight);
        
        /// <summary>
        /// Unlike Clone, the result is marshaled as IDispatch into a plain object, so callers get a
        /// late-bound wrapper. They must cast it to a known interface, or go through dynamic,
        /// before they can call its members.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610874895)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object Copy();
        
        /// <summary>
        /// Both arguments are TorteTiaPoint interfaces, so plain coordinates must first be wrapped
        /// in point objects. The argument order is fromPoint then toPoint, and swapping them
        /// changes the call the COM object receives.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610874896)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Move([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::ElviTia.TorteTiaPoint fromPoint, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::ElviTia.TorteTiaPoint toPoint);
        
        /// <summary>
        /// basePoint is passed as an interface pointer and dRotationAngle as a plain double by
        /// value. Nothing here converts units or normalizes the angle, so the COM object receives
        /// the value exactly as given.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610874897)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Rotate([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::ElviTia.TorteTiaPoint basePoint, [global::System.Runtime.InteropServices.InAttribute()] double dRotationAngle);
        
        /// <summary>
        /// Takes two points, point1 then point2, as interface pointers. Unlike Rotate and
        /// ScaleEntity, it has no numeric argument.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610874898)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Mirror([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::ElviTia.TorteTiaPoint point1, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::ElviTia.TorteTiaPoint point2);
        
        /// <summary>
        /// dScaleFactor is passed through unchecked. Any range rule, for example for a zero or
        /// negative factor, can only come from the COM object, and a rejection reaches managed code
        /// as an exception from a failing HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610874899)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ScaleEntity([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::ElviTia.TorteTiaPoint basePoint, [global::System.Runtime.InteropServices.InAttribute()] double dScaleFactor);
        
        /// <summary>
        /// Takes a single TorteTiaMatrix3d interface pointer instead of points and numbers, so the
        /// whole transform reaches the COM object in one call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610874900)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TransformBy([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::ElviTia.TorteTiaMatrix3d transformationMatrix);
        
        /// <summary>
        /// Both parameters are out-only, so the caller passes nothing in. After the call, the
        /// runtime wraps each returned interface pointer, and a null pointer becomes null. Check
        /// both results before reading coordinates from them.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610874901)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetBoundingBox([global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out global::ElviTia.TorteTiaPoint minPoint, [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out global::ElviTia.TorteTiaPoint maxPoint);
        
        /// <summary>
        /// Answers the same kind of query as GetBoundingBox, but returns one TorteTiaPoints
        /// collection instead of two out points. The order of elements in that collection is set by
        /// the COM object, not by this declaration.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610874902)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::ElviTia.TorteTiaPoints GetBoundingBox2();
        
        /// <summary>
        /// pIntersectObject is typed object and marshaled as IDispatch, so the argument must expose
        /// IDispatch, for example another wrapper from this library. exOption is an enum passed as
        /// its underlying integer; ComAliasName only records the type-library name of that enum.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610874903)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::ElviTia.TorteTiaPoints IntersectWith([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pIntersectObject, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("ElviTia.MCAD_McExtendOption")] global::ElviTia.MCAD_McExtendOption exOption);
        
        /// <summary>
        /// pAppName is sent as a BSTR. The result is a TorteTiaResbuf wrapper, or null when the COM
        /// object returns a null pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610874904)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::ElviTia.TorteTiaResbuf GetXData([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string pAppName);
        
        /// <summary>
        /// Counterpart of GetXData that takes a TorteTiaResbuf. Unlike the typed SetxData methods
        /// below, it returns nothing, so a caller can confirm the write only by reading the value
        /// back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610874905)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetXData([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::ElviTia.TorteTiaResbuf pXData);
        
        /// <summary>
        /// A parameterless void call. A failure can reach managed code only as an exception from a
        /// failing HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610874912)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AssertWriteEnabled();
        
        /// <summary>
        /// Addresses one item by the pair sAppName and lItem. The bool reports success, and pRet
        /// receives a BSTR that the marshaler turns into a managed string and then frees. For
        /// example, GetxDataString(name, 2, out s) sends name as a BSTR and 2 as an int, and sets s
        /// from the returned BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610874913)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetxDataString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName, [global::System.Runtime.InteropServices.InAttribute()] int lItem, [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string pRet);
        
        /// <summary>
        /// Same lookup as GetxDataString, but the string is returned directly. The signature has no
        /// success flag, so use the out form when a failed lookup must be told apart from a
        /// returned value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610874914)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetxDataString2([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName, [global::System.Runtime.InteropServices.InAttribute()] int lItem);
        
        /// <summary>
        /// Writes val into the item addressed by sAppName and lItem. Both strings are sent as
        /// BSTRs, and the VARIANT_BOOL result carries the COM object's report, with any nonzero
        /// value read as true.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610874915)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetxDataString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName, [global::System.Runtime.InteropServices.InAttribute()] int lItem, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string val);
        
        /// <summary>
        /// Follows the same pattern as GetxDataString, but for a double: the bool gives success and
        /// pRet gets the value. pRet needs no MarshalAs because a double crosses unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610874916)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetxDataDouble([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName, [global::System.Runtime.InteropServices.InAttribute()] int lItem, [global::System.Runtime.InteropServices.OutAttribute()] out double pRet);
        
        /// <summary>
        /// Direct-return form of GetxDataDouble. With no success flag, a caller cannot use the
        /// result alone to tell a stored value from a failed lookup; GetxDataDouble gives that
        /// flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610874917)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetxDataDouble2([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName, [global::System.Runtime.InteropServices.InAttribute()] int lItem);
        
        /// <summary>
        /// Writes a double into the item addressed by sAppName and lItem. val is passed by value
        /// with no conversion, and the bool result mirrors SetxDataString.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610874918)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetxDataDouble([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName, [global::System.Runtime.InteropServices.InAttribute()] int lItem, [global::System.Runtime.InteropServices.InAttribute()] double val);
        
        /// <summary>
        /// Both lItem and pRet are 32-bit C# ints, so a stored value read through this method is
        /// limited to int range. The bool result reports success, as in the other out-parameter
        /// getters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610874919)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetxDataLong([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName, [global::System.Runtime.InteropServices.InAttribute()] int lItem, [global::System.Runtime.InteropServices.OutAttribute()] out int pRet);

        /// <summary>
        /// Direct-return form of GetxDataLong. It returns a 32-bit int, and there is no flag to
        /// separate a real value from a failed lookup.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610874920)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetxDataLong2([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName, [global::System.Runtime.InteropServices.InAttribute()] int lItem);

        /// <summary>
        /// val is a 32-bit int, and no overload accepts 64 bits. A C# long argument must therefore
        /// be narrowed by the caller, and a checked cast will throw on overflow, for example for
        /// 3000000000.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610874921)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetxDataLong([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName, [global::System.Runtime.InteropServices.InAttribute()] int lItem, [global::System.Runtime.InteropServices.InAttribute()] int val);

        /// <summary>
        /// Takes only sAppName, with no lItem, unlike the typed accessors above. The bool reports
        /// the COM object's result for that name.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610874922)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteXData([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName);
        
        /// <summary>
        /// Takes no input and returns a TorteTiaResbuf, the same wrapper type that GetXData
        /// returns. It can be null if the COM side hands back a null pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610874923)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::ElviTia.TorteTiaResbuf GetAllAppName();

        /// <summary>
        /// The VARIANT_BOOL result maps any nonzero value to true. The value is read fresh from the
        /// COM object on each call, because nothing is cached here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610940416)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsClosed();
        
        /// <summary>
        /// Returns a double directly, with no success flag. The value comes from the COM object
        /// unchanged, with no managed clamping or rounding.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610940417)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetStartParam();
        
        /// <summary>
        /// Returns a double directly, like GetStartParam. Read both on the same instance after any
        /// edit, because vertex changes go straight to the COM object and no managed copy is
        /// refreshed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610940418)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetEndParam();
        
        /// <summary>
        /// Returns a TorteTiaPoint wrapper for the first point, or null when the COM side returns a
        /// null pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610940419)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::ElviTia.TorteTiaPoint GetStartPoint();
        
        /// <summary>
        /// Returns a TorteTiaPoint wrapper for the last point, marshaled like GetStartPoint. Each
        /// call returns what the COM object hands back at that moment.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610940420)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::ElviTia.TorteTiaPoint GetEndPoint();
        
        /// <summary>
        /// dParam is sent by value. The bool tells whether pPoint was filled. If the call throws
        /// instead, the out variable cannot be read by C# code after the exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610940421)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetPointAtParam([global::System.Runtime.InteropServices.InAttribute()] double dParam, [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out global::ElviTia.TorteTiaPoint pPoint);
        
        /// <summary>
        /// Direct-return form of GetPointAtParam. It yields the point wrapper or null and has no
        /// separate success flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610940422)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::ElviTia.TorteTiaPoint GetPointAtParam2([global::System.Runtime.InteropServices.InAttribute()] double dParam);
        
        /// <summary>
        /// The point is sent as an interface pointer, and the double result comes back through
        /// pParam with a bool for success. For example, GetParamAtPoint(p, out t) leaves the answer
        /// in t.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610940423)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetParamAtPoint([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::ElviTia.TorteTiaPoint point, [global::System.Runtime.InteropServices.OutAttribute()] out double pParam);
        
        /// <summary>
        /// Direct-return form of GetParamAtPoint. A double cannot be null, so this signature has no
        /// way to flag a failed lookup other than an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610940424)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetParamAtPoint2([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::ElviTia.TorteTiaPoint point);
        
        /// <summary>
        /// Converts a parameter to a distance. The bool reports success and pDis receives the
        /// value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610940425)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetDistAtParam([global::System.Runtime.InteropServices.InAttribute()] double dParam, [global::System.Runtime.InteropServices.OutAttribute()] out double pDis);

        /// <summary>
        /// Direct-return form of GetDistAtParam, returning the double with no flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610940426)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetDistAtParam2([global::System.Runtime.InteropServices.InAttribute()] double dParam);
        
        /// <summary>
        /// Converts a distance to a parameter. For example, GetParamAtDist(5.0, out p) sends 5.0 by
        /// value, returns a bool and sets p.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610940427)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetParamAtDist([global::System.Runtime.InteropServices.InAttribute()] double dDis, [global::System.Runtime.InteropServices.OutAttribute()] out double pParam);

        /// <summary>
        /// Direct-return form of GetParamAtDist. GetParamAtDist2(5.0) returns the double itself.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610940428)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetParamAtDist2([global::System.Runtime.InteropServices.InAttribute()] double dDis);
        
        /// <summary>
        /// Takes a point, sent as an interface pointer, and gives its distance through pDis, with a
        /// bool for success.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610940429)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetDistAtPoint([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::ElviTia.TorteTiaPoint point, [global::System.Runtime.InteropServices.OutAttribute()] out double pDis);
        
        /// <summary>
        /// Direct-return form of GetDistAtPoint, with the same point marshaling.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610940430)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetDistAtPoint2([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::ElviTia.TorteTiaPoint point);
        
        /// <summary>
        /// Takes a double parameter. The result is a TorteTiaVector3d wrapper placed in
        /// pFirstDeriv, with the bool reporting success.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610940431)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetFirstDeriv([global::System.Runtime.InteropServices.InAttribute()] double dParam, [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out global::ElviTia.TorteTiaVector3d pFirstDeriv);
        
        /// <summary>
        /// Direct-return form of GetFirstDeriv. It returns the vector wrapper or null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610940432)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::ElviTia.TorteTiaVector3d GetFirstDeriv2([global::System.Runtime.InteropServices.InAttribute()] double dParam);
        
        /// <summary>
        /// Takes a TorteTiaPoint instead of a double parameter, so callers holding a point can skip
        /// converting it through GetParamAtPoint first.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610940433)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::ElviTia.TorteTiaVector3d GetFirstDerivEx([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::ElviTia.TorteTiaPoint pPoint);
        
        /// <summary>
        /// Takes a double parameter and fills pSecDeriv with a TorteTiaVector3d wrapper, returning
        /// a bool for success.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610940434)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetSecondDeriv([global::System.Runtime.InteropServices.InAttribute()] double dParam, [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out global::ElviTia.TorteTiaVector3d pSecDeriv);
        
        /// <summary>
        /// This direct-return variant takes a TorteTiaPoint, not a double parameter like
        /// GetSecondDeriv, so the two forms of this pair cannot be swapped by changing only the
        /// call name.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610940435)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::ElviTia.TorteTiaVector3d GetSecondDeriv2([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::ElviTia.TorteTiaPoint point);
        
        /// <summary>
        /// isExtend has no MarshalAs, and the default marshaling for bool in COM calls is
        /// VARIANT_BOOL, so it crosses the same way as the marked bools. pPointOnCurve is filled
        /// with a point wrapper, and the bool result reports success.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610940436)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetClosestPointTo([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::ElviTia.TorteTiaPoint givenPnt, [global::System.Runtime.InteropServices.InAttribute()] bool isExtend, [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out global::ElviTia.TorteTiaPoint pPointOnCurve);
        
        /// <summary>
        /// Direct-return form of GetClosestPointTo, with the same two inputs. It returns the point
        /// wrapper or null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610940437)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::ElviTia.TorteTiaPoint GetClosestPointTo2([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::ElviTia.TorteTiaPoint givenPnt, [global::System.Runtime.InteropServices.InAttribute()] bool isExtend);
        
        /// <summary>
        /// dDis is sent by value. The bool tells whether pPoint was set to a TorteTiaPoint wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610940438)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetPointAtDist([global::System.Runtime.InteropServices.InAttribute()] double dDis, [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out global::ElviTia.TorteTiaPoint pPoint);
        
        /// <summary>
        /// Direct-return form of GetPointAtDist. It yields the wrapper or null with no separate
        /// flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610940439)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::ElviTia.TorteTiaPoint GetPointAtDist2([global::System.Runtime.InteropServices.InAttribute()] double dDis);
        
        /// <summary>
        /// dOffsetDist goes by value and ptOffsetRef as an interface pointer. The results come back
        /// together in one TorteTiaResbuf through aryNewId, with a bool for success.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610940440)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool OffsetCurves([global::System.Runtime.InteropServices.InAttribute()] double dOffsetDist, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::ElviTia.TorteTiaPoint ptOffsetRef, [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out global::ElviTia.TorteTiaResbuf aryNewId);
        
        /// <summary>
        /// Direct-return form of OffsetCurves. The caller gets the TorteTiaResbuf, or null, with no
        /// success flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610940441)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::ElviTia.TorteTiaResbuf OffsetCurves2([global::System.Runtime.InteropServices.InAttribute()] double dOffsetDist, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::ElviTia.TorteTiaPoint ptOffsetRef);
        
        /// <summary>
        /// aryParam must be built by the caller as a TorteTiaResbuf before the call. The results
        /// arrive in aryNewId as another TorteTiaResbuf, alongside a bool for success.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610940442)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SplitCurves([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::ElviTia.TorteTiaResbuf aryParam, [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out global::ElviTia.TorteTiaResbuf aryNewId);
        
        /// <summary>
        /// Direct-return form of SplitCurves. It takes the same TorteTiaResbuf input and returns
        /// the result buffer directly.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610940443)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::ElviTia.TorteTiaResbuf SplitCurves2([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::ElviTia.TorteTiaResbuf aryParam);
        
        /// <summary>
        /// The value comes back through pArea, with a bool for success. Prefer this form when a
        /// failed calculation must be told apart from a returned number.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610940444)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetArea([global::System.Runtime.InteropServices.OutAttribute()] out double pArea);
        
        /// <summary>
        /// Direct-return form of GetArea. It returns the double with no success flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610940445)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetArea2();
        
        /// <summary>
        /// dApproxEps is sent to the COM object unchanged. The points come back as a TorteTiaPoints
        /// collection wrapper, or null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610940446)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::ElviTia.TorteTiaPoints GetSamplePoints([global::System.Runtime.InteropServices.InAttribute()] double dApproxEps);
        
        /// <summary>
        /// The out parameter is named Length, so a call such as GetLength(out len) returns the
        /// success bool and sets len.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610940447)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetLength([global::System.Runtime.InteropServices.OutAttribute()] out double Length);
        
        /// <summary>
        /// Direct-return form of GetLength, returning the double with no success flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610940448)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetLength2();
        
        /// <summary>
        /// Optional and DefaultParameterValue let C# callers leave out the last three arguments.
        /// Omitted values are sent as bulge 0, startWidth -1 and endWidth -1. For example,
        /// AddVertexAt(p) sends 0, -1, -1; AddVertexAt(p, 0.5) sends 0.5, -1, -1; and
        /// AddVertexAt(p, startWidth: 2) sends 0, 2, -1. Note that the widths default to -1, not 0.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1611005962)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddVertexAt([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::ElviTia.TorteTiaPoint point, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OptionalAttribute(), global::System.Runtime.InteropServices.DefaultParameterValueAttribute(0D)] double bulge, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OptionalAttribute(), global::System.Runtime.InteropServices.DefaultParameterValueAttribute(-1D)] double startWidth, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OptionalAttribute(), global::System.Runtime.InteropServices.DefaultParameterValueAttribute(-1D)] double endWidth);
        
        /// <summary>
        /// index is a 32-bit int and is not range-checked here. An index the COM object rejects
        /// surfaces as an exception from a failing HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1611005963)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveVertexAt([global::System.Runtime.InteropServices.InAttribute()] int index);
        
        /// <summary>
        /// Returns a TorteTiaPoint wrapper for the vertex at index, or null. Indices follow the COM
        /// object's numbering, and nothing here shifts them.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1611005965)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::ElviTia.TorteTiaPoint GetPointAt([global::System.Runtime.InteropServices.InAttribute()] int index);
        
        /// <summary>
        /// Returns the bulge stored at index as a double. The index is not checked on the managed
        /// side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1611005966)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetBulgeAt([global::System.Runtime.InteropServices.InAttribute()] int index);
        
        /// <summary>
        /// Returns both widths in one call through two out doubles. It crosses to the COM object
        /// once, where GetSWidthsAt plus GetEWidthsAt would cross twice.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1611005967)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetWidthsAt([global::System.Runtime.InteropServices.InAttribute()] int index, [global::System.Runtime.InteropServices.OutAttribute()] out double pStartWidth, [global::System.Runtime.InteropServices.OutAttribute()] out double pEndWidth);
        
        /// <summary>
        /// Returns only the start width at index, the value GetWidthsAt puts in pStartWidth.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1611005968)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetSWidthsAt([global::System.Runtime.InteropServices.InAttribute()] int index);
        
        /// <summary>
        /// Returns only the end width at index, the value GetWidthsAt puts in pEndWidth.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1611005969)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetEWidthsAt([global::System.Runtime.InteropServices.InAttribute()] int index);
        
        /// <summary>
        /// Replaces the vertex position at index. The new position must already be wrapped in a
        /// TorteTiaPoint, which is passed as an interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1611005970)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPointAt([global::System.Runtime.InteropServices.InAttribute()] int index, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::ElviTia.TorteTiaPoint point);
        
        /// <summary>
        /// Sets only the bulge at index, leaving the point and the widths as they are.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1611005971)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetBulgeAt([global::System.Runtime.InteropServices.InAttribute()] int index, [global::System.Runtime.InteropServices.InAttribute()] double bulge);
        
        /// <summary>
        /// Unlike AddVertexAt, both widths are required and have no defaults. To keep one width and
        /// change the other, read the current values first, for example with GetWidthsAt.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1611005972)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetWidthsAt([global::System.Runtime.InteropServices.InAttribute()] int index, [global::System.Runtime.InteropServices.InAttribute()] double dStartWidth, [global::System.Runtime.InteropServices.InAttribute()] double dEndWidth);
        
        /// <summary>
        /// Takes raw dX and dY doubles instead of a TorteTiaPoint, so no point object has to be
        /// created for the test. The VARIANT_BOOL result maps any nonzero value to true.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1611005973)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool PointInPolygon([global::System.Runtime.InteropServices.InAttribute()] double dX, [global::System.Runtime.InteropServices.InAttribute()] double dY);
    }
}
