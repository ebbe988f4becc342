/*
 * Exposes a COM entity to managed code as a class with no managed bodies. Every method is extern,
 * so the runtime forwards each call to the COM object that the class GUID identifies and marshals
 * arguments as the attributes direct. The members fall into three groups: named values read and
 * written either as typed scalars or as TorteTiaResbuf, geometric edits driven by TorteTiaPoint or
 * TorteTiaMatrix3d arguments, and extended-data accessors keyed by an application name and an item
 * index. The class declares no fields, so every result comes from the COM server.
 */
namespace ElviTia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with the Guid makes a plain new expression create the COM object by that class
    /// identifier. ClassInterfaceType.None generates no class interface, so callers reach the
    /// members through ITorteTiaCustomEntity or TorteTiaCustomEntity, which the class implements.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("9EACE13D-F9E3-47DC-BEA6-AA50309C59D6")]
    [ClassInterface(ClassInterfaceType.None)]
    public class TorteTiaCustomEntityClass : ITorteTiaCustomEntity, TorteTiaCustomEntity
    {
        /// <summary>
        /// Each DispId is the dispatch identifier a late-bound IDispatch caller uses for the
        /// member, so it must equal the value in the COM type library; changing one routes such
        /// calls to a different member. SetProp sends the name as a BSTR and the value as a
        /// TorteTiaResbuf interface pointer, and its bool result comes back from the server.
        /// </summary>
        [DispId(0x60020004)]
        public virtual extern bool SetProp([In][MarshalAs(UnmanagedType.BStr)] string pszName, [In][MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pVal);
        [DispId(0x60020005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaResbuf GetProp([In][MarshalAs(UnmanagedType.BStr)] string pszName);
        [DispId(0x60030004)]
        public virtual extern void Close();
        [DispId(0x60030005)]
        public virtual extern void Erase();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030006)]
        public virtual extern TorteTiaDictionary GetExtensionDictionary();
        [DispId(0x60030008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaMcDbObject Clone();
        [DispId(0x6004000E)]
        public virtual extern void Highlight([In] bool isHighlight);
        /// <summary>
        /// Unlike Clone, which returns a typed TorteTiaMcDbObject, Copy hands back a bare IDispatch
        /// pointer as object, so callers must cast it or use late binding.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x6004000F)]
        public virtual extern object Copy();
        [DispId(0x60040010)]
        public virtual extern void Move([In][MarshalAs(UnmanagedType.Interface)] TorteTiaPoint fromPoint, [In][MarshalAs(UnmanagedType.Interface)] TorteTiaPoint toPoint);
        [DispId(0x60040011)]
        public virtual extern void Rotate([In][MarshalAs(UnmanagedType.Interface)] TorteTiaPoint basePoint, [In] double dRotationAngle);
        [DispId(0x60040012)]
        public virtual extern void Mirror([In][MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point1, [In][MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point2);
        [DispId(0x60040013)]
        public virtual extern void ScaleEntity([In][MarshalAs(UnmanagedType.Interface)] TorteTiaPoint basePoint, [In] double dScaleFactor);
        [DispId(0x60040014)]
        public virtual extern void TransformBy([In][MarshalAs(UnmanagedType.Interface)] TorteTiaMatrix3d transformationMatrix);
        /// <summary>
        /// Delivers the two corners through out parameters, while GetBoundingBox2 returns the same
        /// kind of result as a single TorteTiaPoints collection.
        /// </summary>
        [DispId(0x60040015)]
        public virtual extern void GetBoundingBox([MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint minPoint, [MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint maxPoint);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60040016)]
        public virtual extern TorteTiaPoints GetBoundingBox2();
        /// <summary>
        /// The other object travels as IDispatch, so any automation object can be passed.
        /// ComAliasName records the type-library name of the extend-option enum.
        /// </summary>
        [DispId(0x60040017)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaPoints IntersectWith([In][MarshalAs(UnmanagedType.IDispatch)] object pIntersectObject, [In][ComAliasName("ElviTia.MCAD_McExtendOption")] MCAD_McExtendOption exOption);
        [DispId(0x60040018)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaResbuf GetXData([In][MarshalAs(UnmanagedType.BStr)] string pAppName);
        [DispId(0x60040019)]
        public virtual extern void SetXData([In][MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pXData);
        [DispId(0x60040020)]
        public virtual extern void AssertWriteEnabled();
        /// <summary>
        /// The extended-data accessors come in pairs. This form reports success through its bool
        /// and writes the value to pRet, whereas GetxDataString2 returns the value directly and has
        /// no success flag in its signature. lItem selects an item within the data stored under
        /// sAppName.
        /// </summary>
        [DispId(0x60040021)]
        public virtual extern bool GetxDataString([In][MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [MarshalAs(UnmanagedType.BStr)] out string pRet);
        [DispId(0x60040022)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetxDataString2([In][MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem);
        [DispId(0x60040023)]
        public virtual extern bool SetxDataString([In][MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [In][MarshalAs(UnmanagedType.BStr)] string val);
        [DispId(0x60040024)]
        public virtual extern bool GetxDataDouble([In][MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, out double pRet);
        [DispId(0x60040025)]
        public virtual extern double GetxDataDouble2([In][MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem);
        [DispId(0x60040026)]
        public virtual extern bool SetxDataDouble([In][MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [In] double val);
        /// <summary>
        /// The "Long" accessors carry a 32-bit int in C#. Only GetLongPtr and SetLongPtr below use
        /// a 64-bit long.
        /// </summary>
        [DispId(0x60040027)]
        public virtual extern bool GetxDataLong([In][MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, out int pRet);
        [DispId(0x60040028)]
        public virtual extern int GetxDataLong2([In][MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem);
        [DispId(0x60040029)]
        public virtual extern bool SetxDataLong([In][MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [In] int val);
        [DispId(0x6004002A)]
        public virtual extern bool DeleteXData([In][MarshalAs(UnmanagedType.BStr)] string sAppName);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6004002B)]
        public virtual extern TorteTiaResbuf GetAllAppName();
        /// <summary>
        /// These typed getters and setters address a value by pszName. IsHave takes the same kind
        /// of name, so a caller can test for a value before reading it.
        /// </summary>
        [DispId(0x60050000)]
        public virtual extern double GetDouble([In][MarshalAs(UnmanagedType.BStr)] string pszName);
        [DispId(0x60050001)]
        public virtual extern void SetDouble([In][MarshalAs(UnmanagedType.BStr)] string pszName, [In] double dV);
        [DispId(0x60050002)]
        public virtual extern int GetLong([In][MarshalAs(UnmanagedType.BStr)] string pszName);
        [DispId(0x60050003)]
        public virtual extern void SetLong([In][MarshalAs(UnmanagedType.BStr)] string pszName, [In] int lV);
        [DispId(0x60050004)]
        public virtual extern long GetLongPtr([In][MarshalAs(UnmanagedType.BStr)] string pszName);
        [DispId(0x60050005)]
        public virtual extern void SetLongPtr([In][MarshalAs(UnmanagedType.BStr)] string pszName, [In] long lV);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60050006)]
        public virtual extern string GetString([In][MarshalAs(UnmanagedType.BStr)] string pszName);
        [DispId(0x60050007)]
        public virtual extern void SetString([In][MarshalAs(UnmanagedType.BStr)] string pszName, [In][MarshalAs(UnmanagedType.BStr)] string pszV);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60050008)]
        public virtual extern TorteTiaPoint GetPoint([In][MarshalAs(UnmanagedType.BStr)] string pszName);
        [DispId(0x60050009)]
        public virtual extern void SetPoint([In][MarshalAs(UnmanagedType.BStr)] string pszName, [In][MarshalAs(UnmanagedType.Interface)] TorteTiaPoint pPoint);
        [DispId(0x6005000A)]
        public virtual extern bool IsHave([In][MarshalAs(UnmanagedType.BStr)] string pszName);
        /// <summary>
        /// Draw takes no arguments and returns its output as a TorteTiaResbuf.
        /// </summary>
        [DispId(0x6005000D)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaResbuf Draw();
        /// <summary>
        /// BeginSetValue and EntSetValue take no arguments and return nothing, so any effect they
        /// have stays inside the COM object.
        /// </summary>
        [DispId(0x60050010)]
        public virtual extern void BeginSetValue();
        [DispId(0x60050011)]
        public virtual extern void EntSetValue();
    }
}
