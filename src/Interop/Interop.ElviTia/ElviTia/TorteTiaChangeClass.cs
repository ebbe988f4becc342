/*
 * Declares a managed wrapper for a COM class whose methods each take one TorteTiaEntity interface
 * and return an interface of a more specific type, such as text, arc, dimension, hatch or block
 * reference. None of the methods has a managed body: each is an extern InternalCall, so the
 * runtime forwards the call to the COM object and marshals the argument and the result as COM
 * interface pointers. The methods share no managed state, and the managed code imposes no order on
 * calls. The Guid, the flags and the DispId values in the attributes must match the COM
 * registration and type information, or creation and late-bound calls fail or reach the wrong
 * member.
 */
namespace ElviTia
{
    /// <summary>
    /// ComImport makes new TorteTiaChangeClass() ask COM to create an instance by the Guid below
    /// instead of running a managed constructor, and creation throws a COMException if that class
    /// is not registered. FCanCreate marks the class as creatable in its type library.
    /// ClassInterfaceType.None generates no class interface, so COM clients see the class only
    /// through the two interfaces it implements.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("01AD781B-450A-46D7-8193-7EF6E1233DD2")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class TorteTiaChangeClass : ElviTia.ITorteTiaChange, ElviTia.TorteTiaChange
    {
        /// <summary>
        /// extern with InternalCall leaves the method without a managed body, and the runtime
        /// routes the call to the COM object. The same four-line attribute pattern repeats for
        /// every method below. DispId 1610743808 is the number a late-bound IDispatch caller uses
        /// for ToText. The [In] MarshalAs(Interface) parameter is passed into the call only, as a
        /// COM interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743808)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ElviTia.TorteTiaText ToText([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaEntity pEntity);
        /// <summary>
        /// ToMText has DispId 1610743809, one above ToText. The ids rise by one per method in
        /// declaration order, and each must match the COM type information or a late-bound call
        /// reaches another member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743809)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ElviTia.TorteTiaMText ToMText([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaEntity pEntity);
        /// <summary>
        /// ToArc returns its result as a COM interface, and the runtime wraps it so the caller
        /// holds a managed reference to that COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743810)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ElviTia.TorteTiaArc ToArc([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaEntity pIn);
        /// <summary>
        /// ToAttribute is the fourth method, so its DispId is 1610743808 + 3 = 1610743811.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743811)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ElviTia.TorteTiaAttribute ToAttribute([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaEntity pIn);
        /// <summary>
        /// ToCircle has the same shape as the others: one entity goes in and one more specific
        /// interface comes out. No managed check runs on the argument before the COM call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743812)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ElviTia.TorteTiaCircle ToCircle([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaEntity pIn);
        /// <summary>
        /// ToTorteTiaComment carries DispId 1610743813, the sixth in the sequence (1610743808 + 5).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743813)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ElviTia.TorteTiaComment ToTorteTiaComment([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaEntity pIn);
        /// <summary>
        /// ToCustomEntity, DispId 1610743814, is the seventh method, and both its argument and its
        /// result are marshaled as COM interface pointers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743814)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ElviTia.TorteTiaCustomEntity ToCustomEntity([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaEntity pIn);
        /// <summary>
        /// ToDimAligned starts the run of six methods whose return types begin with TorteTiaDim.
        /// They hold DispIds 1610743815 through 1610743820, in this declaration order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743815)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ElviTia.TorteTiaDimAligned ToDimAligned([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaEntity pIn);
        /// <summary>
        /// ToDimAngular, DispId 1610743816, adds nothing on the managed side, and its result comes
        /// straight from the COM call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743816)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ElviTia.TorteTiaDimAngular ToDimAngular([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaEntity pIn);
        /// <summary>
        /// ToDimDiametric: DispId 1610743817 = 1610743808 + 9, the tenth method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743817)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ElviTia.TorteTiaDimDiametric ToDimDiametric([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaEntity pIn);
        /// <summary>
        /// ToDimension sits between ToDimDiametric and ToDimRadial in the DispId run, at
        /// 1610743818.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743818)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ElviTia.TorteTiaDimension ToDimension([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaEntity ppIn);
        /// <summary>
        /// ToDimRadial, DispId 1610743819, passes its entity as an interface pointer to the same
        /// COM object, not as a copy of it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743819)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ElviTia.TorteTiaDimRadial ToDimRadial([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaEntity pIn);
        /// <summary>
        /// ToDimRotated closes the TorteTiaDim run at DispId 1610743820.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743820)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ElviTia.TorteTiaDimRotated ToDimRotated([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaEntity pIn);
        /// <summary>
        /// ToEllipse, DispId 1610743821 (1610743808 + 13), is the fourteenth method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743821)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ElviTia.TorteTiaEllipse ToEllipse([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaEntity pIn);
        /// <summary>
        /// ToHatch, DispId 1610743822, follows the same pattern: an interface pointer goes in and
        /// an interface pointer comes out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743822)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ElviTia.TorteTiaHatch ToHatch([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaEntity pIn);
        /// <summary>
        /// ToImageMark: 1610743808 + 15 = 1610743823, the sixteenth method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743823)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ElviTia.TorteTiaImageMark ToImageMark([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaEntity pIn);
        /// <summary>
        /// ToLine, DispId 1610743824, is the seventeenth method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743824)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ElviTia.TorteTiaLine ToLine([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaEntity pIn);
        /// <summary>
        /// Managed callers invoke toPoint with this exact casing, because C# names are
        /// case-sensitive. Late-bound callers reach it by DispId 1610743825.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743825)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ElviTia.TorteTiaPoint toPoint([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaEntity pIn);
        /// <summary>
        /// ToPolyline, DispId 1610743826 (1610743808 + 18), is the nineteenth method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743826)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ElviTia.TorteTiaPolyline ToPolyline([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaEntity pEnt);
        /// <summary>
        /// ToRasterImage, DispId 1610743827, returns a runtime wrapper around the COM interface it
        /// receives, as every method here does.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743827)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ElviTia.TorteTiaRasterImage ToRasterImage([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaEntity pIn);
        /// <summary>
        /// ToRay has DispId 1610743828, the twenty-first in the sequence.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743828)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ElviTia.TorteTiaRay ToRay([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaEntity pIn);
        /// <summary>
        /// ToSolid, DispId 1610743829, is the twenty-second method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743829)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ElviTia.TorteTiaSolid ToSolid([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaEntity pIn);
        /// <summary>
        /// ToSpline has DispId 1610743830 (1610743808 + 22).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743830)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ElviTia.TorteTiaSpline ToSpline([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaEntity pIn);
        /// <summary>
        /// ToXline has DispId 1610743831, one below the final method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743831)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ElviTia.TorteTiaXline ToXline([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaEntity pIn);
        /// <summary>
        /// ToBlockReference is the twenty-fifth and last method, so its DispId is 1610743808 + 24 =
        /// 1610743832.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743832)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ElviTia.TorteTiaBlockReference ToBlockReference([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaEntity pIn);
    }
}
