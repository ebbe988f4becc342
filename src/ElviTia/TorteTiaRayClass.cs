/*
 * Declares a managed class that stands in for a COM coclass, so .NET code can create the native
 * object with `new` and call it like an ordinary class. Every method is an extern InternalCall
 * with no managed body; the runtime forwards each call to the COM object behind the wrapper and
 * marshals the arguments and results across. Strings travel as BSTRs, object arguments and results
 * as COM interface pointers, and one result as IDispatch. Many queries come in pairs: one returns
 * a bool and delivers its value through an out parameter, and a form ending in 2 returns the value
 * directly, so that form gives the caller no flag. No state is kept on the managed side; all state
 * lives in the COM object.
 */
namespace ElviTia
{
    /// <summary>
    /// ComImport together with the Guid makes `new TorteTiaRayClass()` activate the COM class
    /// registered under that CLSID, so construction throws a COMException when that class is not
    /// registered on the machine. ClassInterfaceType.None means no class interface is generated,
    /// and callers reach the members through the two interfaces the class implements. The Guid must
    /// not change, because activation depends on it.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("8620F265-9193-4AE0-B6C6-974D2A4FDE71")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class TorteTiaRayClass : ITorteTiaRay, TorteTiaRay
    {
        /// <summary>
        /// The runtime supplies the body and routes the call to the COM object, so the signature
        /// and marshaling attributes must keep matching the interface member this implements. The
        /// DispId is the number late-bound IDispatch callers use to find the member, so changing it
        /// breaks those callers. pszName is marshaled as a BSTR and pVal as an interface pointer,
        /// and the bool result crosses as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        public virtual extern bool SetProp([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszName
                            , [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaResbuf pVal);
        
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper, and a null
        /// pointer arrives as null, so check the result before using it. The name is passed as a
        /// BSTR, and a null string is passed as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ElviTia.TorteTiaResbuf GetProp([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszName);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so any effect of the call can be seen only
        /// through the COM object's other members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        public virtual extern void Close();
        
        /// <summary>
        /// Like Close, this passes nothing across and returns nothing. The managed wrapper stays
        /// usable as a reference after the call, whatever the object does internally.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        public virtual extern void Erase();
        
        /// <summary>
        /// The dictionary comes back as an interface pointer wrapped for managed use, and a null
        /// pointer arrives as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ElviTia.TorteTiaDictionary GetExtensionDictionary();
        
        /// <summary>
        /// Returns the result typed as the TorteTiaMcDbObject interface, which differs from Copy
        /// below, whose result comes back untyped.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ElviTia.TorteTiaMcDbObject Clone();
        
        /// <summary>
        /// The flag is marshaled as a VARIANT_BOOL, the default for bool in COM interop.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874894)]
        public virtual extern void Highlight([System.Runtime.InteropServices.InAttribute()] bool isHighlight);
        
        /// <summary>
        /// The result is marshaled through IDispatch and surfaces as a plain object. Callers must
        /// cast it to an interface, or use dynamic late binding, before calling members on it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874895)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object Copy();
        
        /// <summary>
        /// Both points go across as interface pointers to TorteTiaPoint objects, in the order
        /// fromPoint then toPoint. Swapping the arguments reverses the displacement that is passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874896)]
        public virtual extern void Move([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaPoint fromPoint
                         , [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaPoint toPoint);
        
        /// <summary>
        /// The base point goes across as an interface pointer and the angle as a plain double by
        /// value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874897)]
        public virtual extern void Rotate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaPoint basePoint
                           , [System.Runtime.InteropServices.InAttribute()] double dRotationAngle);
        
        /// <summary>
        /// Takes two points as interface pointers in the order point1 then point2; the call has no
        /// result to check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874898)]
        public virtual extern void Mirror([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaPoint point1
                           , [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaPoint point2);
        
        /// <summary>
        /// The scale factor crosses as a double by value with the base point as an interface
        /// pointer. Values such as zero or negatives reach the COM object unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874899)]
        public virtual extern void ScaleEntity([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaPoint basePoint
                                , [System.Runtime.InteropServices.InAttribute()] double dScaleFactor);
        
        /// <summary>
        /// The matrix is passed as a TorteTiaMatrix3d interface pointer; nothing comes back, so any
        /// effect must be read through other members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874900)]
        public virtual extern void TransformBy([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaMatrix3d transformationMatrix);
        
        /// <summary>
        /// Delivers the two corners through out parameters; each out interface pointer is wrapped
        /// after the call returns. GetBoundingBox2 below returns a single points collection
        /// instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874901)]
        public virtual extern void GetBoundingBox([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out ElviTia.TorteTiaPoint minPoint
                                   , [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out ElviTia.TorteTiaPoint maxPoint);
        
        /// <summary>
        /// Returns both corners together as one TorteTiaPoints collection instead of two out
        /// parameters, which suits callers that cannot take out arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874902)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ElviTia.TorteTiaPoints GetBoundingBox2();
        
        /// <summary>
        /// The other object is marshaled as IDispatch, so the argument must expose IDispatch: a COM
        /// object, or a managed object visible to COM. The extend option crosses as its underlying
        /// integer value. ComAliasName only records the type-library name of that enum.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874903)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ElviTia.TorteTiaPoints IntersectWith([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pIntersectObject
                                              , [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("ElviTia.MCAD_McExtendOption")] ElviTia.MCAD_McExtendOption exOption);
        
        /// <summary>
        /// Looks up by application name passed as a BSTR and returns the data as a TorteTiaResbuf
        /// interface, which may be null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874904)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ElviTia.TorteTiaResbuf GetXData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pAppName);
        
        /// <summary>
        /// Takes the whole data set as one TorteTiaResbuf, with no separate application name
        /// argument, unlike the item-level setters below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874905)]
        public virtual extern void SetXData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaResbuf pXData);
        
        /// <summary>
        /// Takes nothing and returns nothing; its effect shows up only through the object's other
        /// calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874912)]
        public virtual extern void AssertWriteEnabled();
        
        /// <summary>
        /// sAppName selects the data set and lItem, a 32-bit int, selects an entry in it. The
        /// string comes back as an out BSTR, which the marshaler turns into a managed string and
        /// then frees.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874913)]
        public virtual extern bool GetxDataString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName
                                   , [System.Runtime.InteropServices.InAttribute()] int lItem
                                   , [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pRet);
        
        /// <summary>
        /// Same inputs as GetxDataString, but the string is the return value. No flag reaches the
        /// caller, so a missing item cannot be told apart by a bool here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874914)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetxDataString2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName
                                      , [System.Runtime.InteropServices.InAttribute()] int lItem);
        
        /// <summary>
        /// Writes val, marshaled as a BSTR, into the entry chosen by sAppName and lItem, and
        /// returns a VARIANT_BOOL flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874915)]
        public virtual extern bool SetxDataString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName
                                   , [System.Runtime.InteropServices.InAttribute()] int lItem
                                   , [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string val);
        
        /// <summary>
        /// Same lookup shape as GetxDataString, but the value comes back as a double through the
        /// out parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874916)]
        public virtual extern bool GetxDataDouble([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName
                                   , [System.Runtime.InteropServices.InAttribute()] int lItem
                                   , out double pRet);
        
        /// <summary>
        /// Returns the double directly for the same sAppName and lItem, with no separate flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874917)]
        public virtual extern double GetxDataDouble2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName
                                      , [System.Runtime.InteropServices.InAttribute()] int lItem);
        
        /// <summary>
        /// Writes a double into the entry chosen by sAppName and lItem, and returns a flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874918)]
        public virtual extern bool SetxDataDouble([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName
                                   , [System.Runtime.InteropServices.InAttribute()] int lItem
                                   , [System.Runtime.InteropServices.InAttribute()] double val);
        
        /// <summary>
        /// The C# int is 32 bits, matching a COM long, so values outside the int range cannot pass
        /// through this call or SetxDataLong.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874919)]
        public virtual extern bool GetxDataLong([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName
                                 , [System.Runtime.InteropServices.InAttribute()] int lItem
                                 , out int pRet);
        
        /// <summary>
        /// Value-returning form of GetxDataLong, with the same 32-bit int result and no flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874920)]
        public virtual extern int GetxDataLong2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName
                                 , [System.Runtime.InteropServices.InAttribute()] int lItem);
        
        /// <summary>
        /// Stores a 32-bit int into the entry chosen by sAppName and lItem, and returns a flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874921)]
        public virtual extern bool SetxDataLong([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName
                                 , [System.Runtime.InteropServices.InAttribute()] int lItem
                                 , [System.Runtime.InteropServices.InAttribute()] int val);
        
        /// <summary>
        /// Takes only the application name, so it acts on the whole data set under that name rather
        /// than on one lItem entry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874922)]
        public virtual extern bool DeleteXData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName);
        
        /// <summary>
        /// Returns the set of application names packed into one TorteTiaResbuf interface, not as a
        /// managed string array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874923)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ElviTia.TorteTiaResbuf GetAllAppName();
        
        /// <summary>
        /// The bool result crosses as a VARIANT_BOOL and takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940416)]
        public virtual extern bool IsClosed();
        
        /// <summary>
        /// Returns a plain double with no flag and no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940417)]
        public virtual extern double GetStartParam();
        
        /// <summary>
        /// Counterpart to GetStartParam, also a bare double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940418)]
        public virtual extern double GetEndParam();
        
        /// <summary>
        /// Returns a new interface wrapper on each call, so two calls may give two distinct managed
        /// references.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940419)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ElviTia.TorteTiaPoint GetStartPoint();
        
        /// <summary>
        /// Same shape as GetStartPoint, returning a TorteTiaPoint interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940420)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ElviTia.TorteTiaPoint GetEndPoint();
        
        /// <summary>
        /// Takes a parameter value and delivers the point through an out interface pointer,
        /// returning a flag beside it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940421)]
        public virtual extern bool GetPointAtParam([System.Runtime.InteropServices.InAttribute()] double dParam
                                    , [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out ElviTia.TorteTiaPoint pPoint);
        
        /// <summary>
        /// Same input as GetPointAtParam; the point is the return value, and there is no flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940422)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ElviTia.TorteTiaPoint GetPointAtParam2([System.Runtime.InteropServices.InAttribute()] double dParam);
        
        /// <summary>
        /// Takes a point and returns the parameter through an out double, plus a flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940423)]
        public virtual extern bool GetParamAtPoint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaPoint point
                                    , out double pParam);
        
        /// <summary>
        /// Returns the parameter directly for the given point, without a flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940424)]
        public virtual extern double GetParamAtPoint2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaPoint point);
        
        /// <summary>
        /// Maps a parameter value to a distance, delivered through the out double, and returns a
        /// flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940425)]
        public virtual extern bool GetDistAtParam([System.Runtime.InteropServices.InAttribute()] double dParam
                                   , out double pDis);
        
        /// <summary>
        /// Value-returning form of GetDistAtParam.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940426)]
        public virtual extern double GetDistAtParam2([System.Runtime.InteropServices.InAttribute()] double dParam);
        
        /// <summary>
        /// Takes a distance and returns a parameter, the reverse of GetDistAtParam's input and
        /// output types.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940427)]
        public virtual extern bool GetParamAtDist([System.Runtime.InteropServices.InAttribute()] double dDis
                                   , out double pParam);
        
        /// <summary>
        /// Value-returning form of GetParamAtDist.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940428)]
        public virtual extern double GetParamAtDist2([System.Runtime.InteropServices.InAttribute()] double dDis);
        
        /// <summary>
        /// Takes a point and returns the distance through the out double, with a flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940429)]
        public virtual extern bool GetDistAtPoint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaPoint point
                                   , out double pDis);
        
        /// <summary>
        /// Returns the distance for the point directly, with no flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940430)]
        public virtual extern double GetDistAtPoint2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaPoint point);
        
        /// <summary>
        /// Takes a parameter value and delivers a TorteTiaVector3d through an out interface
        /// pointer, plus a flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940431)]
        public virtual extern bool GetFirstDeriv([System.Runtime.InteropServices.InAttribute()] double dParam
                                  , [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out ElviTia.TorteTiaVector3d pFirstDeriv);
        
        /// <summary>
        /// Same parameter input as GetFirstDeriv, returning the vector directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940432)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ElviTia.TorteTiaVector3d GetFirstDeriv2([System.Runtime.InteropServices.InAttribute()] double dParam);
        
        /// <summary>
        /// Unlike the two forms above, this takes a point rather than a parameter value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940433)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ElviTia.TorteTiaVector3d GetFirstDerivEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaPoint pPoint);
        
        /// <summary>
        /// Takes a parameter value and returns the vector through an out interface pointer, plus a
        /// flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940434)]
        public virtual extern bool GetSecondDeriv([System.Runtime.InteropServices.InAttribute()] double dParam
                                   , [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out ElviTia.TorteTiaVector3d pSecDeriv);
        
        /// <summary>
        /// Takes a point, not a double, so this is not a drop-in swap for GetSecondDeriv with the
        /// same argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940435)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ElviTia.TorteTiaVector3d GetSecondDeriv2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaPoint point);
        
        /// <summary>
        /// isExtend is a VARIANT_BOOL passed through to the object; the found point comes back
        /// through the out interface pointer, with a flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940436)]
        public virtual extern bool GetClosestPointTo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaPoint givenPnt
                                      , [System.Runtime.InteropServices.InAttribute()] bool isExtend
                                      , [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out ElviTia.TorteTiaPoint pPointOnCurve);
        
        /// <summary>
        /// Same two inputs as GetClosestPointTo, with the point as the return value and no flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940437)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ElviTia.TorteTiaPoint GetClosestPointTo2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaPoint givenPnt
                                              , [System.Runtime.InteropServices.InAttribute()] bool isExtend);
        
        /// <summary>
        /// Takes a distance and delivers a point through the out interface pointer, plus a flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940438)]
        public virtual extern bool GetPointAtDist([System.Runtime.InteropServices.InAttribute()] double dDis
                                   , [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out ElviTia.TorteTiaPoint pPoint);
        
        /// <summary>
        /// Value-returning form of GetPointAtDist.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940439)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ElviTia.TorteTiaPoint GetPointAtDist2([System.Runtime.InteropServices.InAttribute()] double dDis);
        
        /// <summary>
        /// Takes an offset distance and a reference point. The new results come back together in
        /// one TorteTiaResbuf through the out parameter, with a flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940440)]
        public virtual extern bool OffsetCurves([System.Runtime.InteropServices.InAttribute()] double dOffsetDist
                                 , [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaPoint ptOffsetRef
                                 , [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out ElviTia.TorteTiaResbuf aryNewId);
        
        /// <summary>
        /// Same inputs as OffsetCurves, returning the TorteTiaResbuf directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940441)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ElviTia.TorteTiaResbuf OffsetCurves2([System.Runtime.InteropServices.InAttribute()] double dOffsetDist
                                             , [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaPoint ptOffsetRef);
        
        /// <summary>
        /// The parameter values go in packed into one TorteTiaResbuf rather than as a double array,
        /// and the results come back in another TorteTiaResbuf.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940442)]
        public virtual extern bool SplitCurves([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaResbuf aryParam
                                , [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out ElviTia.TorteTiaResbuf aryNewId);
        
        /// <summary>
        /// Value-returning form of SplitCurves, with the same packed parameter input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940443)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ElviTia.TorteTiaResbuf SplitCurves2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaResbuf aryParam);
        
        /// <summary>
        /// The only input is the out double; the bool result crosses as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940444)]
        public virtual extern bool GetArea(out double pArea);
        
        /// <summary>
        /// Returns the area as a bare double, with no flag to check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940445)]
        public virtual extern double GetArea2();
        
        /// <summary>
        /// dApproxEps crosses as a double by value; the sampled points come back as one
        /// TorteTiaPoints collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940446)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ElviTia.TorteTiaPoints GetSamplePoints([System.Runtime.InteropServices.InAttribute()] double dApproxEps);
        
        /// <summary>
        /// Delivers the value through the out double named Length and returns a flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940447)]
        public virtual extern bool GetLength(out double Length);
        
        /// <summary>
        /// Value-returning form of GetLength, with no flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940448)]
        public virtual extern double GetLength2();
    }
}
