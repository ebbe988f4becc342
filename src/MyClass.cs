/*
 * Declares a managed wrapper for a COM dimension object. Every member is an extern stub with no
 * managed body, so each call goes straight to the native object created from the class GUID. No
 * fields exist, so all state lives on the native side. Arguments cross as marshaled values:
 * strings as BSTRs, the wrapper types as COM interface pointers, and numbers and bools by value.
 * The members cover named properties, lifetime, extended data keyed by application name, geometric
 * edits and dimension variables keyed by an int code.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace ElviTia
{
    /// <summary>
    /// With ComImport and this Guid, the runtime creates the native object through COM when the
    /// class is instantiated. ClassInterfaceType.None means callers reach it only through its two
    /// interfaces, not through a generated class interface.
    /// </summary>
    [ComImport, Guid("C9609A62-5C2A-49F8-8E55-0290078E998F"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TorteTiaDimensionClass : ITorteTiaDimension, TorteTiaDimension
    {
        /// <summary>
        /// DispId gives each member a fixed dispatch number for late-bound callers. The values fall
        /// in ranges starting 0x6002, 0x6003, 0x6004 and 0x6005, in declaration order. SetProp
        /// sends the name as a BSTR and the value as a resbuf interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        public virtual extern bool SetProp([In, MarshalAs(UnmanagedType.BStr)] string pszName, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pVal);
        [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaResbuf GetProp([In, MarshalAs(UnmanagedType.BStr)] string pszName);
        /// <summary>
        /// Close and Erase pass nothing across the boundary, so their only effect is on the native
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        public virtual extern void Close();
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Erase();
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaDictionary GetExtensionDictionary();
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaMcDbObject Clone();
        [DispId(0x6004000E), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Highlight([In] bool isHighlight);
        /// <summary>
        /// Copy is marshaled as IDispatch and typed object, unlike Clone's typed interface, so
        /// callers must cast the result or use late binding on it.
        /// </summary>
        [DispId(0x6004000F), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Copy();
        /// <summary>
        /// The transform methods take their reference points as point interfaces. Rotate and
        /// ScaleEntity each add one double.
        /// </summary>
        [DispId(0x60040010), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint fromPoint, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint toPoint);
        [DispId(0x60040011), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Rotate([MarshalAs(UnmanagedType.Interface), In] TorteTiaPoint basePoint, [In] double dRotationAngle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040012)]
        public virtual extern void Mirror([MarshalAs(UnmanagedType.Interface), In] TorteTiaPoint point1, [MarshalAs(UnmanagedType.Interface), In] TorteTiaPoint point2);
        [DispId(0x60040013), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ScaleEntity([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint basePoint, [In] double dScaleFactor);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040014)]
        public virtual extern void TransformBy([MarshalAs(UnmanagedType.Interface), In] TorteTiaMatrix3d transformationMatrix);
        /// <summary>
        /// Returns the corners through two out references, whereas GetBoundingBox2 returns them as
        /// one points collection.
        /// </summary>
        [DispId(0x60040015), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetBoundingBox([MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint minPoint, [MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint maxPoint);
        [DispId(0x60040016), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaPoints GetBoundingBox2();
        /// <summary>
        /// The other operand may be any IDispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040017)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaPoints IntersectWith([MarshalAs(UnmanagedType.IDispatch), In] object pIntersectObject, [In, ComAliasName("ElviTia.MCAD_McExtendOption")] MCAD_McExtendOption exOption);
        /// <summary>
        /// Extended data is read as a whole resbuf selected by application name. SetXData takes
        /// only the resbuf.
        /// </summary>
        [DispId(0x60040018), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaResbuf GetXData([In, MarshalAs(UnmanagedType.BStr)] string pAppName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040019)]
        public virtual extern void SetXData([In, MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pXData);
        [DispId(0x60040020), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AssertWriteEnabled();
        /// <summary>
        /// Each typed xdata getter comes in two forms, both addressed by application name and int
        /// item index. The first returns a bool and writes the value to an out parameter. The "2"
        /// form returns the value directly, with no flag. For example, GetxDataDouble("app", 1, out
        /// d) yields a bool plus d, while GetxDataDouble2("app", 1) yields only the double.
        /// </summary>
        [DispId(0x60040021), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetxDataString([MarshalAs(UnmanagedType.BStr), In] string sAppName, [In] int lItem, [MarshalAs(UnmanagedType.BStr)] out string pRet);
        [DispId(0x60040022), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetxDataString2([MarshalAs(UnmanagedType.BStr), In] string sAppName, [In] int lItem);
        /// <summary>
        /// Setters report a bool from the native call, not the stored value.
        /// </summary>
        [DispId(0x60040023), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetxDataString([MarshalAs(UnmanagedType.BStr), In] string sAppName, [In] int lItem, [MarshalAs(UnmanagedType.BStr), In] string val);
        [DispId(0x60040024), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetxDataDouble([MarshalAs(UnmanagedType.BStr), In] string sAppName, [In] int lItem, out double pRet);
        [DispId(0x60040025), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetxDataDouble2([MarshalAs(UnmanagedType.BStr), In] string sAppName, [In] int lItem);
        [DispId(0x60040026), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetxDataDouble([MarshalAs(UnmanagedType.BStr), In] string sAppName, [In] int lItem, [In] double val);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040027)]
        public virtual extern bool GetxDataLong([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, out int pRet);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040028)]
        public virtual extern int GetxDataLong2([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem);
        [DispId(0x60040029), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetxDataLong([MarshalAs(UnmanagedType.BStr), In] string sAppName, [In] int lItem, [In] int val);
        /// <summary>
        /// Takes only the application name, with no item index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004002A)]
        public virtual extern bool DeleteXData([MarshalAs(UnmanagedType.BStr), In] string sAppName);
        [DispId(0x6004002B), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaResbuf GetAllAppName();
        /// <summary>
        /// Dimension variables use getter/setter pairs per value type, all keyed by an int iType
        /// code. Which accessor fits a given code is decided natively.
        /// </summary>
        [DispId(0x60050018), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetDimVarInt([In] int iType);
        [DispId(0x60050019), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetDimVarInt([In] int iType, [In] int iValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6005001A)]
        public virtual extern double GetDimVarDouble([In] int iType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6005001B)]
        public virtual extern void SetDimVarDouble([In] int iType, [In] double dValue);
        [DispId(0x6005001C), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDimVarString([In] int iType);
        [DispId(0x6005001D), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetDimVarString([In] int iType, [In, MarshalAs(UnmanagedType.BStr)] string value);
        /// <summary>
        /// Object ids cross as 64-bit long values.
        /// </summary>
        [DispId(0x6005001E), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern long GetDimVarObjectId([In] int iType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6005001F)]
        public virtual extern void SetDimVarObjectId([In] int iType, [In] long lId);
        /// <summary>
        /// Sends one bool, forceUpdate, to the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050020)]
        public virtual extern void RecomputeDimBlock([In] bool forceUpdate);
    }
}
