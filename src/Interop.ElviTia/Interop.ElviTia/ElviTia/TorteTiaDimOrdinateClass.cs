/*
 * Wraps a COM dimension object for .NET callers. Creating the class makes the CLR activate the COM
 * class named by the Guid. Every member is an extern stub whose body the runtime supplies; it
 * forwards the call, with its marshaled arguments, to that COM object. The members cover named
 * properties passed as resbufs, object lifetime and dictionary access, geometric edits and
 * queries, extended data keyed by application name and item index, and dimension variables keyed
 * by an integer type. The managed class declares no fields, so all state lives in the COM object.
 */
namespace ElviTia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means the runtime does not build this type from managed code; it binds to the
    /// registered COM class, so the Guid must match that registration or activation fails.
    /// ClassInterfaceType.None generates no class interface, so callers reach members through
    /// ITorteTiaDimOrdinate or TorteTiaDimOrdinate. FCanCreate marks the class as creatable with
    /// new.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComImport, Guid("CB1E0C20-AA9D-4ACA-BA49-40E332954604"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TorteTiaDimOrdinateClass : ITorteTiaDimOrdinate, TorteTiaDimOrdinate
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime leaves the body to the runtime's COM
        /// forwarding. Late-bound IDispatch callers find the member by its DispId, so each DispId
        /// must match the type library. The bool result is whatever the COM side returns for the
        /// named property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004)]
        public virtual extern bool SetProp([In, MarshalAs(UnmanagedType.BStr)] string pszName, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pVal);
        /// <summary>
        /// Reads back a value stored under a name, as a resbuf interface pointer; SetProp writes
        /// under the same kind of BStr key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaResbuf GetProp([In, MarshalAs(UnmanagedType.BStr)] string pszName);
        /// <summary>
        /// Close and Erase take no arguments and return nothing, so their effect can be seen only
        /// through later calls on the COM object.
        /// </summary>
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Close();
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Erase();
        /// <summary>
        /// Returns the dictionary as an interface pointer marshaled from the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaDictionary GetExtensionDictionary();
        /// <summary>
        /// Clone returns the typed TorteTiaMcDbObject interface, while Copy returns its result as a
        /// plain IDispatch object that the caller must cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaMcDbObject Clone();
        [DispId(0x6004000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Highlight([In] bool isHighlight);
        [DispId(0x6004000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Copy();
        /// <summary>
        /// Points cross as COM interface pointers, so the caller passes TorteTiaPoint objects
        /// rather than coordinate values.
        /// </summary>
        [DispId(0x60040010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Move([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint fromPoint, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint toPoint);
        /// <summary>
        /// The rotation angle is a double passed by value. The signature does not fix its unit, so
        /// check the COM side before changing callers.
        /// </summary>
        [DispId(0x60040011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Rotate([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint basePoint, [In] double dRotationAngle);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040012)]
        public virtual extern void Mirror([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point1, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point2);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040013)]
        public virtual extern void ScaleEntity([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint basePoint, [In] double dScaleFactor);
        [DispId(0x60040014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void TransformBy([In, MarshalAs(UnmanagedType.Interface)] TorteTiaMatrix3d transformationMatrix);
        /// <summary>
        /// Both corners come back through out parameters filled on the COM side. GetBoundingBox2
        /// returns a single points collection instead, for callers that cannot use out parameters.
        /// </summary>
        [DispId(0x60040015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetBoundingBox([MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint minPoint, [MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint maxPoint);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040016)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaPoints GetBoundingBox2();
        /// <summary>
        /// The other entity is marshaled as IDispatch, so it must be a COM-visible object. exOption
        /// is the MCAD_McExtendOption enum, aliased for the type library through ComAliasName.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040017)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaPoints IntersectWith([In, MarshalAs(UnmanagedType.IDispatch)] object pIntersectObject, [In, ComAliasName("ElviTia.MCAD_McExtendOption")] MCAD_McExtendOption exOption);
        /// <summary>
        /// Extended data is read and written as a whole through a resbuf selected by application
        /// name. The typed accessors below address one item by application name and index.
        /// </summary>
        [DispId(0x60040018), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaResbuf GetXData([In, MarshalAs(UnmanagedType.BStr)] string pAppName);
        [DispId(0x60040019), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetXData([In, MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pXData);
        [DispId(0x60040020), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AssertWriteEnabled();
        /// <summary>
        /// This form reports success as its bool result and puts the string in the out parameter.
        /// GetxDataString2 returns the string directly and has no success flag in its signature.
        /// The Double and Long pairs follow the same pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040021)]
        public virtual extern bool GetxDataString([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [MarshalAs(UnmanagedType.BStr)] out string pRet);
        [DispId(0x60040022), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetxDataString2([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem);
        /// <summary>
        /// Each setter takes the same application name and item index as its getter and returns a
        /// bool from the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040023)]
        public virtual extern bool SetxDataString([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [In, MarshalAs(UnmanagedType.BStr)] string val);
        [DispId(0x60040024), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetxDataDouble([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, out double pRet);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040025)]
        public virtual extern double GetxDataDouble2([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem);
        [DispId(0x60040026), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetxDataDouble([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [In] double val);
        [DispId(0x60040027), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetxDataLong([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, out int pRet);
        [DispId(0x60040028), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetxDataLong2([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem);
        [DispId(0x60040029), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetxDataLong([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [In] int val);
        /// <summary>
        /// Removes the extended data stored under one application name. GetAllAppName returns the
        /// registered names as a resbuf.
        /// </summary>
        [DispId(0x6004002a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool DeleteXData([In, MarshalAs(UnmanagedType.BStr)] string sAppName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6004002b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaResbuf GetAllAppName();
        /// <summary>
        /// Dimension variables are addressed by an integer iType with a getter and setter for each
        /// value kind: int, double, BStr string and object id. A caller has to use the accessor
        /// that matches the variable's kind.
        /// </summary>
        [DispId(0x60050018), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetDimVarInt([In] int iType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050019)]
        public virtual extern void SetDimVarInt([In] int iType, [In] int iValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6005001a)]
        public virtual extern double GetDimVarDouble([In] int iType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6005001b)]
        public virtual extern void SetDimVarDouble([In] int iType, [In] double dValue);
        [DispId(0x6005001c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDimVarString([In] int iType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6005001d)]
        public virtual extern void SetDimVarString([In] int iType, [In, MarshalAs(UnmanagedType.BStr)] string value);
        /// <summary>
        /// Object ids cross as a 64-bit long, so storing one in an int would truncate it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6005001e)]
        public virtual extern long GetDimVarObjectId([In] int iType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6005001f)]
        public virtual extern void SetDimVarObjectId([In] int iType, [In] long lId);
        /// <summary>
        /// forceUpdate is passed straight to the COM object, which recomputes the dimension block.
        /// Nothing in this wrapper runs the recompute when dimension variables change.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050020)]
        public virtual extern void RecomputeDimBlock([In] bool forceUpdate);
    }
}
