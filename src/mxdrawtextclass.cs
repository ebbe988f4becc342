/*
 * Gives .NET callers a COM text object, with every member declared extern so the COM object does
 * the work. The members fall into three groups. The first is name-keyed property access and the
 * object lifetime calls Close, Erase and Clone. The second is geometric edits that take
 * TorteTiaPoint or TorteTiaMatrix3d arguments, along with bounding box and intersection queries.
 * The third is a family of extended-data accessors keyed by an application name string and an
 * integer item index. Each typed getter comes in two forms: one returns a bool and writes the
 * value to an out parameter, and one returns the value directly.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace ElviTia
{
    [ComImport]
    [TypeLibType((short)2)]
    [Guid("47251D1F-6998-47EC-8958-25F8B006D9D8")]
    [ClassInterface((short)0)]
    public class TorteTiaTextClass : ITorteTiaText, TorteTiaText
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        public virtual extern bool SetProp([In][MarshalAs(UnmanagedType.BStr)] string pszName, [In][MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaResbuf GetProp([In][MarshalAs(UnmanagedType.BStr)] string pszName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        public virtual extern void Close();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        public virtual extern void Erase();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaDictionary GetExtensionDictionary();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaMcDbObject Clone();

        /// <summary>
        /// Highlight receives its on or off state as a single bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874894)]
        public virtual extern void Highlight([In] bool isHighlight);

        /// <summary>
        /// Copy is marshalled as IDispatch and typed object, so the caller must cast the result to
        /// use a specific interface. Clone, by contrast, returns a typed TorteTiaMcDbObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874895)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Copy();

        /// <summary>
        /// Move takes two points, a from point and a to point, rather than an offset vector.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874896)]
        public virtual extern void Move([In][MarshalAs(UnmanagedType.Interface)] TorteTiaPoint fromPoint,[In][MarshalAs(UnmanagedType.Interface)] TorteTiaPoint toPoint);

        /// <summary>
        /// Rotate turns the entity about basePoint by the angle given as a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874897)]
        public virtual extern void Rotate([In][MarshalAs(UnmanagedType.Interface)] TorteTiaPoint basePoint, [In] double dRotationAngle);

        /// <summary>
        /// Mirror takes the two points that define the mirror line.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874898)]
        public virtual extern void Mirror([In][MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point1,[In][MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point2);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874899)]
        public virtual extern void ScaleEntity([In][MarshalAs(UnmanagedType.Interface)] TorteTiaPoint basePoint, [In] double dScaleFactor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874900)]
        public virtual extern void TransformBy([In][MarshalAs(UnmanagedType.Interface)] TorteTiaMatrix3d transformationMatrix);

        /// <summary>
        /// Both bounding box forms report the extent with point objects. This form writes the
        /// minimum and maximum corners to two out parameters, while GetBoundingBox2 returns them as
        /// a TorteTiaPoints collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874901)]
        public virtual extern void GetBoundingBox([MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint minPoint, [MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint maxPoint);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874902)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaPoints GetBoundingBox2();

        /// <summary>
        /// The other object is passed as an untyped IDispatch, so any COM object can be given.
        /// ComAliasName keeps the type-library name of the MCAD_McExtendOption enum. The
        /// intersection points come back as a TorteTiaPoints collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874903)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaPoints IntersectWith([In][MarshalAs(UnmanagedType.IDispatch)] object pIntersectObject,[In][ComAliasName("ElviTia.MCAD_McExtendOption")] MCAD_McExtendOption exOption);

        /// <summary>
        /// GetXData reads by application name, while SetXData takes a single TorteTiaResbuf with no
        /// separate name argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874904)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaResbuf GetXData([In][MarshalAs(UnmanagedType.BStr)] string pAppName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874905)]
        public virtual extern void SetXData([In][MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pXData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874912)]
        public virtual extern void AssertWriteEnabled();

        /// <summary>
        /// The string getters show the paired pattern: GetxDataString reports its outcome as a bool
        /// and writes the text to pRet, while GetxDataString2 returns only the string. The item is
        /// selected by sAppName plus the integer lItem.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874913)]
        public virtual extern bool GetxDataString([In][MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [MarshalAs(UnmanagedType.BStr)] out string pRet);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874914)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetxDataString2([In][MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem);

        /// <summary>
        /// Each typed setter takes the same application name and item index as its getters, and
        /// returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874915)]
        public virtual extern bool SetxDataString([In][MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [In][MarshalAs(UnmanagedType.BStr)] string val);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874916)]
        public virtual extern bool GetxDataDouble([In][MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, out double pRet);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874917)]
        public virtual extern double GetxDataDouble2([In][MarshalAs(UnmanagedType.BStr)] string sAppName,[In] int lItem);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874918)]
        public virtual extern bool SetxDataDouble([In][MarshalAs(UnmanagedType.BStr)] string sAppName,[In] int lItem, [In] double val);

        /// <summary>
        /// The Long accessors marshal the value as a C# int, which is 32 bits.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874919)]
        public virtual extern bool GetxDataLong([In][MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, out int pRet);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874920)]
        public virtual extern int GetxDataLong2([In][MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874921)]
        public virtual extern bool SetxDataLong([In][MarshalAs(UnmanagedType.BStr)] string sAppName,[In] int lItem, [In] int val);

        /// <summary>
        /// DeleteXData removes by application name alone and reports its result as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874922)]
        public virtual extern bool DeleteXData([In][MarshalAs(UnmanagedType.BStr)] string sAppName);

        /// <summary>
        /// GetAllAppName packs its result into one TorteTiaResbuf rather than a string array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874923)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaResbuf GetAllAppName();

        /// <summary>
        /// ToCurves also returns a TorteTiaResbuf.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940438)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaResbuf ToCurves();
    }
}
