/*
 * Declares a COM-imported class that lets managed code create and drive a native comment object
 * through the ITorteTiaComment and TorteTiaComment interfaces it implements. No member has a
 * managed body: each is an extern InternalCall, so the runtime forwards the call to the native
 * object registered under the class Guid. Strings are marshaled as BSTRs and object arguments as
 * COM interface pointers. The members cover named properties, lifetime and copying, geometric
 * edits driven by TorteTiaPoint and TorteTiaMatrix3d values, and extended data keyed by an
 * application name and an item index.
 */
namespace ElviTia
{

	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The Guid is the CLSID that the runtime activates, and FCanCreate marks the type as
	/// creatable, so new TorteTiaCommentClass() yields a live native instance.
	/// </summary>
	[Guid("D58231AA-C556-460A-9B0B-76914E66A9EF")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class TorteTiaCommentClass : ITorteTiaComment, TorteTiaComment
	{
		/// <summary>
		/// Each DispId must match the dispatch identifier in the type library, because late-bound
		/// callers using IDispatch find members by these numbers rather than by name.
		/// </summary>
		[DispId(1610743812)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetProp([MarshalAs(UnmanagedType.BStr), In] string pszName, [MarshalAs(UnmanagedType.Interface), In] TorteTiaResbuf pVal);
		[DispId(1610743813)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TorteTiaResbuf GetProp([MarshalAs(UnmanagedType.BStr), In] string pszName);
		[DispId(1610809348)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Close();
		[DispId(1610809349)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Erase();
		[DispId(1610809350)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TorteTiaDictionary GetExtensionDictionary();
		[DispId(1610809352)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TorteTiaMcDbObject Clone();
		/// <summary>
		/// Move, Rotate, Mirror and ScaleEntity take TorteTiaPoint references as anchors, while
		/// TransformBy applies a whole TorteTiaMatrix3d in one call.
		/// </summary>
		[DispId(1610874894)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Highlight(bool isHighlight);
		/// <summary>
		/// Copy is marshaled as IDispatch and returned as a plain object, so callers must cast it,
		/// unlike Clone, which is typed as TorteTiaMcDbObject.
		/// </summary>
		[DispId(1610874895)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object Copy();
		[DispId(1610874896)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Move([MarshalAs(UnmanagedType.Interface), In] TorteTiaPoint fromPoint, [MarshalAs(UnmanagedType.Interface), In] TorteTiaPoint toPoint);
		[DispId(1610874897)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Rotate([MarshalAs(UnmanagedType.Interface), In] TorteTiaPoint basePoint, double dRotationAngle);
		[DispId(1610874898)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Mirror([MarshalAs(UnmanagedType.Interface), In] TorteTiaPoint point1, [MarshalAs(UnmanagedType.Interface), In] TorteTiaPoint point2);
		[DispId(1610874899)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ScaleEntity([MarshalAs(UnmanagedType.Interface), In] TorteTiaPoint basePoint, double dScaleFactor);
		[DispId(1610874900)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void TransformBy([MarshalAs(UnmanagedType.Interface), In] TorteTiaMatrix3d transformationMatrix);
		/// <summary>
		/// The corners come back through two out interface parameters here, while GetBoundingBox2
		/// returns them together as one TorteTiaPoints collection.
		/// </summary>
		[DispId(1610874901)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetBoundingBox([MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint minPoint, [MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint maxPoint);
		[DispId(1610874902)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TorteTiaPoints GetBoundingBox2();
		/// <summary>
		/// The other object crosses as an IDispatch, and the extend option is marshaled as a
		/// four-byte integer holding the MCAD_McExtendOption value.
		/// </summary>
		[DispId(1610874903)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TorteTiaPoints IntersectWith([MarshalAs(UnmanagedType.IDispatch), In] object pIntersectObject, [MarshalAs(UnmanagedType.I4), ComAliasName("ElviTia.MCAD_McExtendOption"), In] MCAD_McExtendOption exOption);
		[DispId(1610874904)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TorteTiaResbuf GetXData([MarshalAs(UnmanagedType.BStr), In] string pAppName);
		[DispId(1610874905)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetXData([MarshalAs(UnmanagedType.Interface), In] TorteTiaResbuf pXData);
		[DispId(1610874912)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AssertWriteEnabled();
		/// <summary>
		/// The extended-data accessors pair an application name with an item index. The plain
		/// getter returns a bool and delivers the value through an out parameter, while the getter
		/// ending in 2 returns the value itself. The string, double and long variants all follow
		/// this pattern, and "long" here maps to a 32-bit int.
		/// </summary>
		[DispId(1610874913)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetxDataString([MarshalAs(UnmanagedType.BStr), In] string sAppName, int lItem, [MarshalAs(UnmanagedType.BStr)] out string pRet);
		[DispId(1610874914)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetxDataString2([MarshalAs(UnmanagedType.BStr), In] string sAppName, int lItem);
		[DispId(1610874915)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetxDataString([MarshalAs(UnmanagedType.BStr), In] string sAppName, int lItem, [MarshalAs(UnmanagedType.BStr), In] string val);
		[DispId(1610874916)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetxDataDouble([MarshalAs(UnmanagedType.BStr), In] string sAppName, int lItem, out double pRet);
		[DispId(1610874917)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double GetxDataDouble2([MarshalAs(UnmanagedType.BStr), In] string sAppName, int lItem);
		[DispId(1610874918)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetxDataDouble([MarshalAs(UnmanagedType.BStr), In] string sAppName, int lItem, double val);
		[DispId(1610874919)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetxDataLong([MarshalAs(UnmanagedType.BStr), In] string sAppName, int lItem, out int pRet);
		[DispId(1610874920)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetxDataLong2([MarshalAs(UnmanagedType.BStr), In] string sAppName, int lItem);
		[DispId(1610874921)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetxDataLong([MarshalAs(UnmanagedType.BStr), In] string sAppName, int lItem, int val);
		[DispId(1610874922)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool DeleteXData([MarshalAs(UnmanagedType.BStr), In] string sAppName);
		/// <summary>
		/// The application names come back bundled in a single TorteTiaResbuf rather than as a
		/// managed array.
		/// </summary>
		[DispId(1610874923)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TorteTiaResbuf GetAllAppName();
	}

}
