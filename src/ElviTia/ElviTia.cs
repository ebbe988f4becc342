/*
 * Declares two COM-imported classes whose methods have no managed bodies: every extern method is
 * forwarded by the runtime to the COM object that the class Guid identifies, and its arguments are
 * marshaled as the attributes say. Creating either class with new activates the COM class
 * registered under its Guid. Strings cross as BSTR and objects as COM interface pointers. Results
 * come back either as return values or through out parameters. The definition class declares only
 * six members, and they carry the same DispIds as the first six of the image class.
 */
namespace ElviTia
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    /// <summary>
    /// 该类为光栅图象实体类，继承至 ITorteTiaRasterImage
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType((short) 2), Guid("43A79597-B6A7-40EB-98E9-ECF94DF4082C")]
    public class TorteTiaRasterImageClass : ITorteTiaRasterImage, TorteTiaRasterImage
    {
        /// <summary>
        /// The DispId must stay equal to the value in the COM type library, because late-bound
        /// callers dispatch by this number and not by the method name. The name is passed as a BSTR
        /// and the value as an interface pointer, and the bool result is marshaled as a COM
        /// boolean.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004)]
        public virtual extern bool SetProp([In, MarshalAs(UnmanagedType.BStr)] string pszName, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pVal);
        /// <summary>
        /// A null interface pointer returned by the COM object arrives as a null reference, so
        /// callers should check the result before using it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020005)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaResbuf GetProp([In, MarshalAs(UnmanagedType.BStr)] string pszName);
        /// <summary>
        /// Since PreserveSig is not set, a failing HRESULT from the COM call is raised as a managed
        /// exception rather than being returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030004)]
        public virtual extern void Close();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030005)]
        public virtual extern void Erase();
        /// <summary>
        /// The dictionary comes back as a typed interface reference, so no cast is needed, unlike
        /// Copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030006)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaDictionary GetExtensionDictionary();
        /// <summary>
        /// Clone returns the typed object interface, while Copy below returns a plain IDispatch
        /// object that callers must cast themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030008)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaMcDbObject Clone();
        /// <summary>
        /// The flag is passed by value as a COM boolean.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6004000e)]
        public virtual extern void Highlight([In] bool isHighlight);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6004000f)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Copy();
        /// <summary>
        /// Both points are marked In, so they are sent to the COM object and nothing is marshaled
        /// back into them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040010)]
        public virtual extern void Move([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint fromPoint, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint toPoint);
        /// <summary>
        /// The base point is an interface and the angle is a double passed by value, so this call
        /// cannot change the caller's point reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040011)]
        public virtual extern void Rotate([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint basePoint, [In] double dRotationAngle);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040012)]
        public virtual extern void Mirror([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point1, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point2);
        /// <summary>
        /// Same shape as Rotate: one base point plus one double factor, both inputs only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040013)]
        public virtual extern void ScaleEntity([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint basePoint, [In] double dScaleFactor);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040014)]
        public virtual extern void TransformBy([In, MarshalAs(UnmanagedType.Interface)] TorteTiaMatrix3d transformationMatrix);
        /// <summary>
        /// Both corners are out parameters that the COM object fills in. GetBoundingBox2 below
        /// returns one point collection instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040015)]
        public virtual extern void GetBoundingBox([MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint minPoint, [MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint maxPoint);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040016)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaPoints GetBoundingBox2();
        /// <summary>
        /// The other object is marshaled as IDispatch, so any dispatch-capable object can be
        /// passed. The enum travels by value, and ComAliasName only records its type-library alias.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040017)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaPoints IntersectWith([In, MarshalAs(UnmanagedType.IDispatch)] object pIntersectObject, [In, ComAliasName("ElviTia.MCAD_McExtendOption")] MCAD_McExtendOption exOption);
        /// <summary>
        /// Extended data is looked up by the application name and returned as one resbuf chain.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040018)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaResbuf GetXData([In, MarshalAs(UnmanagedType.BStr)] string pAppName);
        /// <summary>
        /// Unlike GetXData, this takes no application name, so the name has to be carried inside
        /// the resbuf that is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040019)]
        public virtual extern void SetXData([In, MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pXData);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040020)]
        public virtual extern void AssertWriteEnabled();
        /// <summary>
        /// Typed access to one extended-data item by app name and integer index. The bool reports
        /// success and the string arrives through the out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040021)]
        public virtual extern bool GetxDataString([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [MarshalAs(UnmanagedType.BStr)] out string pRet);
        /// <summary>
        /// Returns the same item directly, with no success flag, so a failed lookup cannot be told
        /// apart from the returned value itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040022)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetxDataString2([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040023)]
        public virtual extern bool SetxDataString([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [In, MarshalAs(UnmanagedType.BStr)] string val);
        /// <summary>
        /// Double form of the bool-plus-out pattern. pRet is a plain out double, so no interface
        /// marshaling is involved.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040024)]
        public virtual extern bool GetxDataDouble([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, out double pRet);
        /// <summary>
        /// Direct-return counterpart of GetxDataDouble, again with no success indicator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040025)]
        public virtual extern double GetxDataDouble2([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040026)]
        public virtual extern bool SetxDataDouble([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [In] double val);
        /// <summary>
        /// Integer form of the same pattern. The C# int maps to a 32-bit COM long.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040027)]
        public virtual extern bool GetxDataLong([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, out int pRet);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040028)]
        public virtual extern int GetxDataLong2([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040029)]
        public virtual extern bool SetxDataLong([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [In] int val);
        /// <summary>
        /// Takes only the application name, so the call applies to the whole entry under that name
        /// rather than to a single indexed item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6004002a)]
        public virtual extern bool DeleteXData([In, MarshalAs(UnmanagedType.BStr)] string sAppName);
        /// <summary>
        /// The names come back together in a single resbuf chain rather than as a string array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6004002b)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaResbuf GetAllAppName();
        /// <summary>
        /// Origin is a point while the other two are vectors. All three are input interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050000)]
        public virtual extern void SetOrientation([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint Origin, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaVector3d uCorner, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaVector3d vOnPlane);
        /// <summary>
        /// Mirrors SetOrientation. The three out references are filled in by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050001)]
        public virtual extern void GetOrientation([MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint Origin, [MarshalAs(UnmanagedType.Interface)] out TorteTiaVector3d uCorner, [MarshalAs(UnmanagedType.Interface)] out TorteTiaVector3d vOnPlane);
        /// <summary>
        /// Returns the orientation as a point collection instead of three out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050002)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaPoints GetOrientation2();
    }
    
    /// <summary>
    /// 该类为光栅图象对应的描述对象类，继承至 ITorteTiaRasterImageDef
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType((short) 2), Guid("467F37F8-6829-4F0C-B655-57992FF83408")]
    public class TorteTiaRasterImageDefClass : ITorteTiaRasterImageDef, TorteTiaRasterImageDef
    {
        /// <summary>
        /// These DispIds match the ones on the image class, so code that dispatches by DispId
        /// reaches the same slot on either object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004)]
        public virtual extern bool SetProp([In, MarshalAs(UnmanagedType.BStr)] string pszName, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020005)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaResbuf GetProp([In, MarshalAs(UnmanagedType.BStr)] string pszName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030004)]
        public virtual extern void Close();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030005)]
        public virtual extern void Erase();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030006)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaDictionary GetExtensionDictionary();
        /// <summary>
        /// Clone is the last member declared on the definition class. It has none of the entity,
        /// extended-data or orientation methods that the image class declares.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030008)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaMcDbObject Clone();
    }
}
