/*
 * Declares managed wrappers for three COM classes, each identified by the Guid on its declaration.
 * Creating one with new activates that native object, and the runtime sends every extern member
 * call through COM interop to it. No member has a managed body, so all validation, computation and
 * state live in the COM object. The attributes only fix how arguments cross the boundary: strings
 * go as BSTR, object arguments go as interface pointers, and each member is bound to a dispatch
 * id. Types are shared between the classes: the TorteTiaEntity from GetEntity is the type
 * DrawEntity accepts, and the TorteTiaResbuf from TableSearch is the type DrawPolyline takes.
 */
namespace ElviTia
{
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)2)]
    [global::System.Runtime.InteropServices.GuidAttribute("5B999DE6-E913-4D25-99E2-27B7F2F5D603")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute((short)0)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public partial class TorteTiaUtilityClass : ITorteTiaUtility, TorteTiaUtility
    {

        /// <summary>
        /// Takes no arguments, so the result reflects only the COM object's own state at the moment
        /// of the call. The enum crosses as its underlying integer, and ComAliasName only records
        /// the type-library name of that enum. A COM value outside the declared enum members still
        /// arrives, unchecked, as an undefined enum value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("ElviTia.MCAD_McUiPrStatus")]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743825)]
        public virtual extern MCAD_McUiPrStatus GetStatus();
        
        /// <summary>
        /// The file name goes to the COM object as a newly allocated BSTR, and the point comes back
        /// as an interface reference wrapped in a runtime callable wrapper. The managed side does
        /// not check whether the file exists, so an empty or bad path is judged entirely by the COM
        /// object. A failing result from that object surfaces as a COMException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TorteTiaPoint GetImageSize([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sImageFile);
        
        /// <summary>
        /// Both arguments are in-only: the int is passed by value, and the keyword list travels as
        /// a BSTR that the callee cannot write back. Since nothing is returned, any effect of this
        /// call is held inside the COM object. That held state is the only link to the Get* methods
        /// below that also take prompts.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        public virtual extern void InitializeUserInput([global::System.Runtime.InteropServices.InAttribute()] int bits, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string keyWordList);
        
        /// <summary>
        /// Only the prompt string crosses, as a BSTR, and the int result comes straight from the
        /// COM return value. There is no managed range check, so bounds or sentinel values are
        /// whatever the COM object produces. A null prompt is marshaled as a null BSTR, not as an
        /// empty string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        public virtual extern int GetInteger([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Prompt);
        
        /// <summary>
        /// Works the same way as GetInteger except that the result is a double. No tolerance or
        /// range is applied on the managed side, so the value arrives exactly as the COM object
        /// returns it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        public virtual extern double GetReal([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Prompt);
        
        /// <summary>
        /// Two in-only BSTR arguments, the prompt and the keyword list, go to the COM object. The
        /// returned BSTR is copied into a managed string, and the runtime then frees the native
        /// BSTR. Any matching of the result against the list happens in the COM object; the managed
        /// caller gets only the returned text.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetKeyword([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Prompt, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string keyWordList);
        
        /// <summary>
        /// Both strings cross as in-only BSTRs, and the returned BSTR becomes a managed string. The
        /// second parameter holds a default value text that the callee receives unmodified. Whether
        /// an empty result or the default comes back is decided entirely by the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string pormpt, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string defval);
        
        /// <summary>
        /// The point is passed as an interface pointer, so the callee works with a reference to the
        /// caller's point object, not a copy. The prompt goes as a BSTR. The double result is
        /// returned unchanged, and any angle unit or normalisation range is set by the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        public virtual extern double GetAngle([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TorteTiaPoint point, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Prompt);
        
        /// <summary>
        /// Has the same inputs as GetAngle, but the result is a point object returned as an
        /// interface. The caller gets back a reference through a runtime callable wrapper, which is
        /// a separate object from the point argument that was passed in.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TorteTiaPoint GetCorner([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TorteTiaPoint point, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Prompt);
        
        /// <summary>
        /// Shares the point-plus-prompt signature of GetAngle and GetCorner but returns a plain
        /// double. The result is whatever the COM object computes; no managed check guards against
        /// negative or non-finite values.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        public virtual extern double GetDistance([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TorteTiaPoint point, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Prompt);
        
        /// <summary>
        /// The point argument and the returned point are both interface-marshaled. A null point
        /// argument reaches the COM object as a null interface pointer, and the managed layer
        /// applies no default in its place.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TorteTiaPoint GetPoint([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TorteTiaPoint point, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Prompt);
        
        /// <summary>
        /// The pick point is an out parameter, so the COM object supplies it, and C# requires the
        /// caller to receive it even when only the entity is wanted. The out parameter comes before
        /// the prompt here, unlike the other prompt methods. Dispatch ids bind arguments by
        /// position, so this parameter order must not be rearranged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TorteTiaEntity GetEntity([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out TorteTiaPoint pPickPoint, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Prompt);
        
        /// <summary>
        /// Sends one BSTR and returns nothing. The call has no managed side effects, and its
        /// visible output depends only on the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        public virtual extern void Prompt([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string message);
        
        /// <summary>
        /// The point collection goes as an interface pointer, while the X and Y coordinates go by
        /// value as doubles. The bool result uses the COM-interop default marshaling for bool, so
        /// the native side reports it as a VARIANT_BOOL. The managed wrapper never inspects the
        /// collection, so an empty collection or a null reference is handled by the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        public virtual extern bool PointInPolyline([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TorteTiaPoints pPointArray, [global::System.Runtime.InteropServices.InAttribute()] double dX, [global::System.Runtime.InteropServices.InAttribute()] double dY);
        
        /// <summary>
        /// Two BSTR inputs produce a TorteTiaResbuf interface. This is the same type DrawPolyline
        /// takes for widths and bulges, so a TableSearch result can be passed there directly. A
        /// null result is not trapped and reaches the caller as a null reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TorteTiaResbuf TableSearch([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string pszSpaceName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string pszTableHead);
        
        /// <summary>
        /// Maps one double to another across the boundary, with no managed arithmetic. Any angle
        /// conversion or wrapping is done by the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        public virtual extern double GetDimAngle([global::System.Runtime.InteropServices.InAttribute()] double dAng);
        
        /// <summary>
        /// Sends an identifier string as a BSTR and receives a TorteTiaCustomEntity interface. The
        /// string is not parsed or validated as a GUID on the managed side, so a malformed value
        /// reaches the COM object unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TorteTiaCustomEntity InitUserDraw([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sGuid);
        
        /// <summary>
        /// Takes a point interface and returns a point interface. Because the parameter is in-only
        /// and the result comes back separately, callers should use the returned object rather than
        /// expect pIn to change.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TorteTiaPoint UcsToWcs([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TorteTiaPoint pIn);
        
        /// <summary>
        /// Has the same signature shape as UcsToWcs with the direction reversed. As there, the
        /// converted point is the returned object, and the point passed in is only an input.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TorteTiaPoint WcsToUcs([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TorteTiaPoint pIn);
    }
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)2)]
    [global::System.Runtime.InteropServices.GuidAttribute("9D4121E2-4CB7-405B-A45B-7D8279B6F7DA")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute((short)0)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public partial class TorteTiaVector3dClass : ITorteTiaVector3d, TorteTiaVector3d
    {

        /// <summary>
        /// Returns nothing and takes no arguments, so it can act only by changing the vector
        /// object's own state. Callers who need the previous components must read them before
        /// calling.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        public virtual extern void MakeXAxis();
        
        /// <summary>
        /// Has the same shape as MakeXAxis, with no arguments and no result. It acts only on the
        /// object, so its effect is seen through the vector's other members.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        public virtual extern void MakeYAxis();
        
        /// <summary>
        /// Matches MakeXAxis and MakeYAxis in form. It returns nothing, so it can act only on the
        /// vector object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        public virtual extern void MakeZAxis();
        
        /// <summary>
        /// pAxis has the Optional attribute but no default value, so a C# caller may omit it, and
        /// the compiler then passes null. That null reaches the COM object as a null interface
        /// pointer, and the COM object decides what the missing axis means. dAng is a plain double
        /// with no managed unit conversion.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        public virtual extern void RotateBy([global::System.Runtime.InteropServices.InAttribute()] double dAng, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TorteTiaVector3d pAxis);
        
        /// <summary>
        /// Returns void, so the result of scaling by dScl lives only in the vector object's state.
        /// A scale of zero or a negative scale is passed through unchecked.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        public virtual extern void Mult([global::System.Runtime.InteropServices.InAttribute()] double dScl);
        
        /// <summary>
        /// The other vector goes as an interface pointer and this object is the one that changes,
        /// because the method returns nothing. Passing the same object as both receiver and
        /// argument is not prevented by the managed layer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        public virtual extern void Add([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TorteTiaVector3d pVector);
        
        /// <summary>
        /// Mirrors Add, taking another vector by interface and returning void, so the outcome is
        /// seen only on the receiving vector object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        public virtual extern void Sub([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TorteTiaVector3d pVector);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so it changes only the vector object itself.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        public virtual extern void Negate();
        
        /// <summary>
        /// pRefVec is optional in the same way as RotateBy's axis: if it is omitted, null is sent
        /// as a null interface pointer. The COM object then decides how the angle is measured
        /// without a reference. Only pVector is required.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        public virtual extern double AngleTo([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TorteTiaVector3d pVector, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TorteTiaVector3d pRefVec);
        
        /// <summary>
        /// Changes the vector in place and reports nothing back, so a zero-length input produces no
        /// managed error. Checking IsZeroLength first is the only way shown here to detect that
        /// case before calling.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        public virtual extern void Normalize();
        
        /// <summary>
        /// Reads a double from the object's state with no arguments. Together with IsZeroLength, it
        /// lets callers inspect the vector without changing it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        public virtual extern double Length();
        
        /// <summary>
        /// The bool comes back under COM default bool marshaling. Any tolerance used to decide what
        /// counts as zero is held by the COM object and cannot be set from this signature.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743825)]
        public virtual extern bool IsZeroLength();
        
        /// <summary>
        /// Returns a scalar and leaves both vectors without a result written into them, unlike Add
        /// and Sub, which return void and act on the receiver.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        public virtual extern double DotProduct([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TorteTiaVector3d pVector);
        
        /// <summary>
        /// Unlike Add and Sub, this returns a new vector interface instead of returning void. The
        /// receiver's own value is therefore not the place to read the result; the caller must keep
        /// the returned reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743827)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TorteTiaVector3d CrossProduct([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TorteTiaVector3d pVector);
        
        /// <summary>
        /// The comparison runs in the COM object and returns a bool. The managed side adds no
        /// equality semantics, so this is unrelated to object.Equals on the wrapper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743828)]
        public virtual extern bool IsEqualTo([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TorteTiaVector3d pVector);
        
        /// <summary>
        /// Takes no arguments, so the double depends only on the vector's current state. The
        /// measurement convention is set by the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743829)]
        public virtual extern double Angle();
        
        /// <summary>
        /// The matrix goes as an interface pointer, and the vector object receives the result
        /// because the method returns void. A null matrix is not intercepted on the managed side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743830)]
        public virtual extern void TransformBy([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TorteTiaMatrix3d pMat);
        
        /// <summary>
        /// Takes a single double and returns nothing, so this rotation acts only on the object.
        /// Unlike RotateBy, it has no axis parameter to supply or omit.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743831)]
        public virtual extern void RotateByXyPlan([global::System.Runtime.InteropServices.InAttribute()] double dAng);
        
        /// <summary>
        /// Takes one other vector and returns a double, leaving the receiver unchanged as far as
        /// the signature shows. Unlike AngleTo, it has no optional reference argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743832)]
        public virtual extern double AngleToXyPlan([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TorteTiaVector3d pVector);
    }
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)2)]
    [global::System.Runtime.InteropServices.GuidAttribute("DF5CE37C-1EBA-4036-9683-FB7ACA363089")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute((short)0)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public partial class TorteTiaWorldDrawClass : ITorteTiaWorldDraw, TorteTiaWorldDraw
    {

        /// <summary>
        /// Takes only an int and returns nothing, so its effect is kept inside the drawing object.
        /// That held state is how it can affect the Draw* calls made after it on the same object.
        /// No managed range check is applied to the index.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        public virtual extern void SetColorIndex([global::System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// This is the only draw member here that returns void, so a failed line gives no bool to
        /// test; a failing COM result appears only as an exception. Like the other draw members, it
        /// takes X and Y only, with no Z coordinate.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        public virtual extern void DrawLine([global::System.Runtime.InteropServices.InAttribute()] double dX1, [global::System.Runtime.InteropServices.InAttribute()] double dY1, [global::System.Runtime.InteropServices.InAttribute()] double dX2, [global::System.Runtime.InteropServices.InAttribute()] double dY2);
        
        /// <summary>
        /// The whole vertex set goes as one interface pointer rather than as coordinate arrays, so
        /// the points are counted and read in the COM object. The VARIANT_BOOL result becomes a
        /// managed bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        public virtual extern bool DrawLines([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TorteTiaPoints points);
        
        /// <summary>
        /// Besides the points, three TorteTiaResbuf interfaces carry start widths, end widths and
        /// bulges. The sWdiths spelling is the parameter name as declared and matters only to
        /// callers using named arguments. How the lengths of the three buffers must match the point
        /// count is left to the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        public virtual extern bool DrawPolyline([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TorteTiaPoints points, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TorteTiaResbuf sWdiths, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TorteTiaResbuf eWidths, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TorteTiaResbuf bulges);
        
        /// <summary>
        /// Is the simpler form of DrawPolyline: a single double width instead of three buffers, and
        /// the same point collection by interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        public virtual extern bool DrawPolyline2([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TorteTiaPoints points, [global::System.Runtime.InteropServices.InAttribute()] double dWidth);
        
        /// <summary>
        /// Gets its arc from a centre, a radius and two angles, all as doubles, so the angle units
        /// and direction are fixed by the COM object. A zero or negative radius is not rejected on
        /// the managed side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743825)]
        public virtual extern bool DrawArc([global::System.Runtime.InteropServices.InAttribute()] double dCenX, [global::System.Runtime.InteropServices.InAttribute()] double dCenY, [global::System.Runtime.InteropServices.InAttribute()] double dRadius, [global::System.Runtime.InteropServices.InAttribute()] double dStartAng, [global::System.Runtime.InteropServices.InAttribute()] double dEndAng);
        
        /// <summary>
        /// Takes three coordinate pairs: the start point, the middle pair named dX and dY, and the
        /// end point. That is six doubles, one more pair than the centre form above needs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        public virtual extern bool DrawArc2([global::System.Runtime.InteropServices.InAttribute()] double dStartPointX, [global::System.Runtime.InteropServices.InAttribute()] double dStartPointY, [global::System.Runtime.InteropServices.InAttribute()] double dX, [global::System.Runtime.InteropServices.InAttribute()] double dY, [global::System.Runtime.InteropServices.InAttribute()] double dEndPointX, [global::System.Runtime.InteropServices.InAttribute()] double dEndPointY);
        
        /// <summary>
        /// Describes the arc by its two end points plus a bulge value, five doubles in total, in
        /// contrast to DrawArc2's third point.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743827)]
        public virtual extern bool DrawArc3([global::System.Runtime.InteropServices.InAttribute()] double dStartPointX, [global::System.Runtime.InteropServices.InAttribute()] double dStartPointY, [global::System.Runtime.InteropServices.InAttribute()] double dEndPointX, [global::System.Runtime.InteropServices.InAttribute()] double dEndPointY, [global::System.Runtime.InteropServices.InAttribute()] double dBulge);
        
        /// <summary>
        /// The last three parameters combine the Optional attribute with DefaultParameterValue, and
        /// C# honours that pair as default arguments. For example, DrawText(0, 0, "A", 2.5) sends a
        /// rotation of 0, mcHorizontalAlignmentLeft and mcVerticalAlignmentBottom. The text goes as
        /// a BSTR, and each enum crosses as its integer value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743828)]
        public virtual extern bool DrawText([global::System.Runtime.InteropServices.InAttribute()] double dPosX, [global::System.Runtime.InteropServices.InAttribute()] double dPosY, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string pszText, [global::System.Runtime.InteropServices.InAttribute()] double dHeight, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValue(0d)] double dRotation, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("ElviTia.MCAD_McHorizontalAlignment")] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValue(global::ElviTia.MCAD_McHorizontalAlignment.mcHorizontalAlignmentLeft)] MCAD_McHorizontalAlignment horizontalMode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("ElviTia.MCAD_McVerticalAlignment")] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValue(global::ElviTia.MCAD_McVerticalAlignment.mcVerticalAlignmentBottom)] MCAD_McVerticalAlignment verticalMode);
        
        /// <summary>
        /// A circle is given by its centre and radius, three doubles in all. It returns a bool like
        /// the other draw members, with the check on the radius value left to the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743829)]
        public virtual extern bool DrawCircle([global::System.Runtime.InteropServices.InAttribute()] double dCenX, [global::System.Runtime.InteropServices.InAttribute()] double dCenY, [global::System.Runtime.InteropServices.InAttribute()] double dRadius);
        
        /// <summary>
        /// Passes an entity interface, the same type that GetEntity on the utility class returns,
        /// so a picked entity can be handed straight in. A null entity becomes a null interface
        /// pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743830)]
        public virtual extern bool DrawEntity([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TorteTiaEntity pEntity);
        
        /// <summary>
        /// The major axis is given as an X, Y vector, and dRadiusRatio scales the minor axis from
        /// it. A ratio of 0, or one above 1, is passed unchecked.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743831)]
        public virtual extern bool DrawEllipse([global::System.Runtime.InteropServices.InAttribute()] double dCenterX, [global::System.Runtime.InteropServices.InAttribute()] double dCenterY, [global::System.Runtime.InteropServices.InAttribute()] double dMajorAxisX, [global::System.Runtime.InteropServices.InAttribute()] double dMajorAxisY, [global::System.Runtime.InteropServices.InAttribute()] double dRadiusRatio);
        
        /// <summary>
        /// Extends DrawEllipse with start and end angles as its final two doubles. The first five
        /// parameters keep the same order, so calls can be converted between the two by appending
        /// or dropping the angles.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743832)]
        public virtual extern bool DrawEllipseArc([global::System.Runtime.InteropServices.InAttribute()] double dCenterX, [global::System.Runtime.InteropServices.InAttribute()] double dCenterY, [global::System.Runtime.InteropServices.InAttribute()] double dMajorAxisX, [global::System.Runtime.InteropServices.InAttribute()] double dMajorAxisY, [global::System.Runtime.InteropServices.InAttribute()] double dRadiusRatio, [global::System.Runtime.InteropServices.InAttribute()] double dStartAng, [global::System.Runtime.InteropServices.InAttribute()] double dEndAng);
        
        /// <summary>
        /// The parameter order differs from DrawText: the height comes before the string, and there
        /// are no optional alignment or rotation arguments. Swapping the DrawText argument order
        /// into this call would send the wrong values.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743833)]
        public virtual extern bool DrawMText([global::System.Runtime.InteropServices.InAttribute()] double dInsertionPointX, [global::System.Runtime.InteropServices.InAttribute()] double dInsertionPointY, [global::System.Runtime.InteropServices.InAttribute()] double dHeight, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string pszText);
        
        /// <summary>
        /// Takes just one coordinate pair and returns a bool reporting the COM result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743834)]
        public virtual extern bool DrawPoint([global::System.Runtime.InteropServices.InAttribute()] double dX, [global::System.Runtime.InteropServices.InAttribute()] double dY);
        
        /// <summary>
        /// Has the same four-double signature as DrawLine and DrawXline but returns a bool like the
        /// rest. The two points are taken as separate X and Y values.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743835)]
        public virtual extern bool DrawRay([global::System.Runtime.InteropServices.InAttribute()] double dX1, [global::System.Runtime.InteropServices.InAttribute()] double dY1, [global::System.Runtime.InteropServices.InAttribute()] double dX2, [global::System.Runtime.InteropServices.InAttribute()] double dY2);
        
        /// <summary>
        /// The four corners go as eight separate doubles in the order X1, Y1 through X4, Y4. The
        /// order of the corners is part of the call contract with the COM object, and the managed
        /// layer does not reorder them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743836)]
        public virtual extern bool DrawSolid([global::System.Runtime.InteropServices.InAttribute()] double dX1, [global::System.Runtime.InteropServices.InAttribute()] double dY1, [global::System.Runtime.InteropServices.InAttribute()] double dX2, [global::System.Runtime.InteropServices.InAttribute()] double dY2, [global::System.Runtime.InteropServices.InAttribute()] double dX3, [global::System.Runtime.InteropServices.InAttribute()] double dY3, [global::System.Runtime.InteropServices.InAttribute()] double dX4, [global::System.Runtime.InteropServices.InAttribute()] double dY4);
        
        /// <summary>
        /// Sends the fit points by interface and the start and end tangents as X and Y doubles. No
        /// managed check is made that the tangents are non-zero.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743837)]
        public virtual extern bool DrawSpline([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TorteTiaPoints points, [global::System.Runtime.InteropServices.InAttribute()] double dStartTangentX, [global::System.Runtime.InteropServices.InAttribute()] double dStartTangentY, [global::System.Runtime.InteropServices.InAttribute()] double dEndTangentX, [global::System.Runtime.InteropServices.InAttribute()] double dEndTangentY);
        
        /// <summary>
        /// Has the same signature as DrawLine and DrawRay, with two points as four doubles, so only
        /// the method chosen tells the COM object which kind of line to produce.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743838)]
        public virtual extern bool DrawXline([global::System.Runtime.InteropServices.InAttribute()] double dX1, [global::System.Runtime.InteropServices.InAttribute()] double dY1, [global::System.Runtime.InteropServices.InAttribute()] double dX2, [global::System.Runtime.InteropServices.InAttribute()] double dY2);
        
        /// <summary>
        /// The block name goes as a BSTR; psxBlkName is the parameter name as declared. The scale
        /// and angle are single doubles, so one uniform scale is applied to both axes as far as
        /// this signature allows. An unknown name is reported only through the bool result or an
        /// exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743839)]
        public virtual extern bool DrawBlockReference([global::System.Runtime.InteropServices.InAttribute()] double dInsertPointX, [global::System.Runtime.InteropServices.InAttribute()] double dInsertPointY, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string psxBlkName, [global::System.Runtime.InteropServices.InAttribute()] double dScale, [global::System.Runtime.InteropServices.InAttribute()] double dAng);
        
        /// <summary>
        /// The parameter order is origin, scale, angle and then the file name, which differs from
        /// DrawBlockReference, where the name comes before the scale. The path travels as a BSTR
        /// and is not checked on the managed side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743840)]
        public virtual extern bool DrawImage([global::System.Runtime.InteropServices.InAttribute()] double dOriginX, [global::System.Runtime.InteropServices.InAttribute()] double dOriginY, [global::System.Runtime.InteropServices.InAttribute()] double dScale, [global::System.Runtime.InteropServices.InAttribute()] double dAng, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string pszImageFileName);
        
        /// <summary>
        /// Takes only a point collection by interface, with no width or fill parameters, and
        /// returns a bool. Its dispatch id is fixed by the type library and must stay as declared
        /// for late-bound callers to reach this member.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743845)]
        public virtual extern bool DrawWipeout([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TorteTiaPoints points);
    }
}
