/*
 * Declares managed wrappers for three COM coclasses so .NET code can create and drive them through
 * the runtime's COM interop. TorteTiaBlockReferenceClass is one object; TorteTiaBlockTableClass is
 * a table of records. TorteTiaBlockTableIteratorClass walks records obtained through the table's
 * NewIterator. Each class is marked ComImport with a fixed Guid, so constructing it with new asks
 * COM to create the object for that class identifier. Every method is an extern InternalCall with
 * no managed body; the call is carried into the COM object by the runtime callable wrapper.
 * Strings cross as BSTRs and object parameters as COM interface pointers, as each MarshalAs
 * attribute states.
 */
namespace ElviTia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated for this type, so its members
    /// are exposed through the two implemented interfaces; FCanCreate records in the type-library
    /// flags that the coclass can be created.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("601DADF1-9170-4F50-B91C-96E5ABD56E87"), ClassInterface(ClassInterfaceType.None)]
    public class TorteTiaBlockReferenceClass : ITorteTiaBlockReference, TorteTiaBlockReference
    {
        /// <summary>
        /// DispId identifies each member for late-bound IDispatch calls, and the first six members
        /// here carry the same DispIds as the matching members of TorteTiaBlockTableClass. The bool
        /// is the object's own result, while a failing HRESULT from the call is raised as an
        /// exception by the interop layer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        public virtual extern bool SetProp([In, MarshalAs(UnmanagedType.BStr)] string pszName, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pVal);
        /// <summary>
        /// Takes the same kind of name string as SetProp and returns the value wrapped in a
        /// TorteTiaResbuf interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaResbuf GetProp([In, MarshalAs(UnmanagedType.BStr)] string pszName);
        /// <summary>
        /// Close and Erase take nothing and return nothing, so the only failure signal they can
        /// give is an exception from a failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        public virtual extern void Close();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        public virtual extern void Erase();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaDictionary GetExtensionDictionary();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaMcDbObject Clone();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004000e)]
        public virtual extern void Highlight([In] bool isHighlight);
        /// <summary>
        /// Copy is typed as object marshaled through IDispatch, unlike Clone, which returns the
        /// TorteTiaMcDbObject interface, so a caller must cast Copy's result to the interface it
        /// needs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004000f)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Copy();
        /// <summary>
        /// Both points are TorteTiaPoint interface pointers, so plain managed coordinates must
        /// first be held in that COM type before calling Move, Rotate, Mirror or ScaleEntity.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040010)]
        public virtual extern void Move([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint fromPoint, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint toPoint);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040011)]
        public virtual extern void Rotate([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint basePoint, [In] double dRotationAngle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040012)]
        public virtual extern void Mirror([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point1, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040013)]
        public virtual extern void ScaleEntity([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint basePoint, [In] double dScaleFactor);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040014)]
        public virtual extern void TransformBy([In, MarshalAs(UnmanagedType.Interface)] TorteTiaMatrix3d transformationMatrix);
        /// <summary>
        /// Returns the two corners through out parameters, whereas GetBoundingBox2 below returns
        /// them together in one TorteTiaPoints collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040015)]
        public virtual extern void GetBoundingBox([MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint minPoint, [MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint maxPoint);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040016)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaPoints GetBoundingBox2();
        /// <summary>
        /// The other object is passed as a bare IDispatch object, so the compiler accepts any
        /// object here; ComAliasName only records the type-library name of the exOption enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040017)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaPoints IntersectWith([In, MarshalAs(UnmanagedType.IDispatch)] object pIntersectObject, [In, ComAliasName("ElviTia.MCAD_McExtendOption")] MCAD_McExtendOption exOption);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040018)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaResbuf GetXData([In, MarshalAs(UnmanagedType.BStr)] string pAppName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040019)]
        public virtual extern void SetXData([In, MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pXData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040020)]
        public virtual extern void AssertWriteEnabled();
        /// <summary>
        /// The xData accessors come in pairs: this form reports success through its bool and writes
        /// the value into pRet, while the form ending in 2 returns the value directly with no
        /// success flag. In both, sAppName and the int lItem select the entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040021)]
        public virtual extern bool GetxDataString([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [MarshalAs(UnmanagedType.BStr)] out string pRet);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040022)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetxDataString2([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040023)]
        public virtual extern bool SetxDataString([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [In, MarshalAs(UnmanagedType.BStr)] string val);
        /// <summary>
        /// Same pairing for doubles and, below, for int values, which cross COM as 4-byte integers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040024)]
        public virtual extern bool GetxDataDouble([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, out double pRet);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040025)]
        public virtual extern double GetxDataDouble2([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040026)]
        public virtual extern bool SetxDataDouble([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [In] double val);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040027)]
        public virtual extern bool GetxDataLong([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, out int pRet);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040028)]
        public virtual extern int GetxDataLong2([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040029)]
        public virtual extern bool SetxDataLong([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [In] int val);
        /// <summary>
        /// DeleteXData takes only the app name, with no item index, and reports its outcome as a
        /// bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004002a)]
        public virtual extern bool DeleteXData([In, MarshalAs(UnmanagedType.BStr)] string sAppName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004002b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaResbuf GetAllAppName();
        /// <summary>
        /// AppendAttribute takes no arguments and returns a TorteTiaAttribute, while AttributeItem
        /// reaches attributes by an int index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6005000a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaAttribute AppendAttribute();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6005000b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaResbuf Explode();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6005000f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaAttribute AttributeItem([In] int lItem);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050010)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetBlockName();
    }

    /// <summary>
    /// A separate creatable coclass with its own Guid; it repeats the six shared members with the
    /// same DispIds as TorteTiaBlockReferenceClass before its own 0x6005 members.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("FB85CF74-7B9B-46DC-8D9B-2D057F78E9E4"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TorteTiaBlockTableClass : ITorteTiaBlockTable, TorteTiaBlockTable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        public virtual extern bool SetProp([In, MarshalAs(UnmanagedType.BStr)] string pszName, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaResbuf GetProp([In, MarshalAs(UnmanagedType.BStr)] string pszName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        public virtual extern void Close();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        public virtual extern void Erase();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaDictionary GetExtensionDictionary();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaMcDbObject Clone();
        /// <summary>
        /// Add takes only the name and returns the new TorteTiaBlockTableRecord as an interface
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaBlockTableRecord Add([In, MarshalAs(UnmanagedType.BStr)] string pszName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaBlockTableIterator NewIterator();
        /// <summary>
        /// isGetErased defaults to false, and the C# compiler writes that default into each call
        /// site, so GetAt("X") passes false across COM.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaBlockTableRecord GetAt([In, MarshalAs(UnmanagedType.BStr)] string pName, [In] bool isGetErased = false);
        /// <summary>
        /// Has returns only a bool, which lets a caller test a name before calling GetAt.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050003)]
        public virtual extern bool Has([In, MarshalAs(UnmanagedType.BStr)] string pName);
    }

    /// <summary>
    /// GetRecord takes no argument, so the record it returns depends on the position set through
    /// Start and Step rather than on anything passed in.
    /// </summary>
    [Guid("53D5668F-8D5E-4D6C-BDDD-60E1B0EEB543"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class TorteTiaBlockTableIteratorClass : ITorteTiaBlockTableIterator, TorteTiaBlockTableIterator
    {
        /// <summary>
        /// Both flags default to true at the call site, so Start() with no arguments passes
        /// atBeginning true and skipDeleted true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
        public virtual extern void Start([In] bool atBeginning = true, [In] bool skipDeleted = true);
        /// <summary>
        /// Done takes no argument and reports a bool about the iterator's current state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)]
        public virtual extern bool Done();
        /// <summary>
        /// Step() with no arguments passes forward true and skipDeleted true; it returns nothing,
        /// so Done is the member here that reports the iterator's state as a value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        public virtual extern void Step([In] bool forward = true, [In] bool skipDeleted = true);
        /// <summary>
        /// Returns the record at the current position as a TorteTiaBlockTableRecord interface
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaBlockTableRecord GetRecord();
    }
}
