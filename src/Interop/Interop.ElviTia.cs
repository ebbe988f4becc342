/*
 * Declares a COM interface that the runtime binds to an existing native object by its GUID, so
 * managed code can pass in an entity interface pointer and get back an interface for one specific
 * entity kind, such as text, arc, dimension, hatch or block reference. Every method has the same
 * shape: one entity passed in as an interface pointer and one interface pointer returned, each
 * wrapped on the managed side by a runtime callable wrapper. Nothing here holds state, and the
 * methods need no particular call order.
 */
namespace ElviTia
{
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// ComImport means no managed implementation exists, and the GUID is what a cast to this
    /// interface asks the COM object for. With no InterfaceTypeAttribute the interface is treated
    /// as dual, so its vtable starts with the IUnknown and IDispatch slots and these methods follow
    /// in declaration order. Reordering, inserting or removing a method shifts every later slot, so
    /// early-bound calls would reach the wrong native function.
    /// </summary>
    [ComImportAttribute()]
    [TypeLibTypeAttribute(((short)(4288)))]
    [GuidAttribute("D1A23219-6ABA-4B5A-B33E-DE7C97124FA3")]
    public interface ITorteTiaChange
    {
        
        /// <summary>
        /// The DispIds climb by one per method in declaration order. Late-bound callers find a
        /// method through its DispId rather than its vtable slot, so each id must stay with its
        /// method.
        /// </summary>
        [DispIdAttribute(1610743808)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        TorteTiaText ToText([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] TorteTiaEntity pEntity);
        
        [DispIdAttribute(1610743809)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        TorteTiaMText ToMText([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] TorteTiaEntity pEntity);
        
        [DispIdAttribute(1610743810)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        TorteTiaArc ToArc([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] TorteTiaEntity pIn);
        
        /// <summary>
        /// Marshalling the result as an interface turns a null native pointer into a null managed
        /// reference. A null argument likewise goes to native code as a null pointer.
        /// </summary>
        [DispIdAttribute(1610743811)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        TorteTiaAttribute ToAttribute([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] TorteTiaEntity pIn);
        
        [DispIdAttribute(1610743812)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        TorteTiaCircle ToCircle([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] TorteTiaEntity pIn);
        
        [DispIdAttribute(1610743813)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        TorteTiaComment ToTorteTiaComment([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] TorteTiaEntity pIn);
        
        [DispIdAttribute(1610743814)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        TorteTiaCustomEntity ToCustomEntity([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] TorteTiaEntity pIn);
        
        [DispIdAttribute(1610743815)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        TorteTiaDimAligned ToDimAligned([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] TorteTiaEntity pIn);
        
        [DispIdAttribute(1610743816)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        TorteTiaDimAngular ToDimAngular([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] TorteTiaEntity pIn);
        
        [DispIdAttribute(1610743817)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        TorteTiaDimDiametric ToDimDiametric([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] TorteTiaEntity pIn);
        
        /// <summary>
        /// The parameter's name plays no part in binary binding. Only its type and position are
        /// marshalled, so it behaves exactly like its neighbours.
        /// </summary>
        [DispIdAttribute(1610743818)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        TorteTiaDimension ToDimension([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] TorteTiaEntity ppIn);
        
        [DispIdAttribute(1610743819)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        TorteTiaDimRadial ToDimRadial([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] TorteTiaEntity pIn);
        
        [DispIdAttribute(1610743820)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        TorteTiaDimRotated ToDimRotated([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] TorteTiaEntity pIn);
        
        [DispIdAttribute(1610743821)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        TorteTiaEllipse ToEllipse([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] TorteTiaEntity pIn);
        
        [DispIdAttribute(1610743822)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        TorteTiaHatch ToHatch([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] TorteTiaEntity pIn);
        
        [DispIdAttribute(1610743823)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        TorteTiaImageMark ToImageMark([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] TorteTiaEntity pIn);
        
        [DispIdAttribute(1610743824)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        TorteTiaLine ToLine([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] TorteTiaEntity pIn);
        
        /// <summary>
        /// Early-bound calls reach this method by slot, so the casing of its name does not affect
        /// them. Late-bound calls reach it by its DispId.
        /// </summary>
        [DispIdAttribute(1610743825)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        TorteTiaPoint toPoint([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] TorteTiaEntity pIn);
        
        [DispIdAttribute(1610743826)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        TorteTiaPolyline ToPolyline([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] TorteTiaEntity pEnt);
        
        [DispIdAttribute(1610743827)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        TorteTiaRasterImage ToRasterImage([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] TorteTiaEntity pIn);
        
        [DispIdAttribute(1610743828)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        TorteTiaRay ToRay([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] TorteTiaEntity pIn);
        
        [DispIdAttribute(1610743829)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        TorteTiaSolid ToSolid([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] TorteTiaEntity pIn);
        
        [DispIdAttribute(1610743830)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        TorteTiaSpline ToSpline([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] TorteTiaEntity pIn);
        
        [DispIdAttribute(1610743831)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        TorteTiaXline ToXline([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] TorteTiaEntity pIn);
        
        /// <summary>
        /// This is the final slot. A method appended after it leaves every existing slot and DispId
        /// in place, whereas one added earlier would shift them.
        /// </summary>
        [DispIdAttribute(1610743832)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        TorteTiaBlockReference ToBlockReference([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] TorteTiaEntity pIn);
    }
}
