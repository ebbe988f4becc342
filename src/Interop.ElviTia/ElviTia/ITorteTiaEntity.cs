/*
 * Declares the COM interface that .NET code uses to reach a geometric entity. It covers named
 * properties, edits such as move, rotate, mirror, scale and matrix transform, and bounding-box and
 * intersection queries. It also has typed reads and writes of extended data, keyed by an
 * application name and an item index. Every member is an InternalCall with no managed body, so
 * each call goes through the runtime's COM interop layer to the native object. The members sit in
 * vtable order, so declarations must not be reordered, inserted or removed unless the native type
 * library changes the same way.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ElviTia
{
	/// <summary>
	/// Casting a COM object to this interface issues a QueryInterface for this GUID, so it must
	/// equal the native interface's IID or the cast fails.
	/// </summary>
	[Guid("0FF37334-4356-4A2F-B70E-06EFDF62AE94")]
	[TypeLibType(4288)]
	[ComImport]
	public interface ITorteTiaEntity : ITorteTiaMcDbObject
	{
		/// <summary>
		/// Named property access: the value travels as a TorteTiaResbuf interface pointer in both
		/// directions. These members are declared without new, unlike the Close group below.
		/// </summary>
		[DispId(1610743812)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SetProp([In][MarshalAs(UnmanagedType.BStr)] string pszName, [In][MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pVal);

		[DispId(1610743813)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TorteTiaResbuf GetProp([In][MarshalAs(UnmanagedType.BStr)] string pszName);

		/// <summary>
		/// Close, Erase, GetExtensionDictionary and Clone are redeclared with new because a
		/// ComImport interface does not inherit its base's vtable slots. Listing them here, in this
		/// order, keeps them at the positions the native interface expects.
		/// </summary>
		[DispId(1610809348)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Close();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809349)]
		new void Erase();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809350)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new TorteTiaDictionary GetExtensionDictionary();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809352)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new TorteTiaMcDbObject Clone();

		/// <summary>
		/// The bool crosses as a VARIANT_BOOL, which is the default for parameters of COM interface
		/// methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610874894)]
		void Highlight([In] bool isHighlight);

		/// <summary>
		/// Copy hands back a plain IDispatch object, so callers must cast it or use late binding.
		/// Clone above returns a typed TorteTiaMcDbObject instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610874895)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Copy();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610874896)]
		void Move([In][MarshalAs(UnmanagedType.Interface)] TorteTiaPoint fromPoint, [In][MarshalAs(UnmanagedType.Interface)] TorteTiaPoint toPoint);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610874897)]
		void Rotate([In][MarshalAs(UnmanagedType.Interface)] TorteTiaPoint basePoint, [In] double dRotationAngle);

		[DispId(1610874898)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Mirror([In][MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point1, [In][MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point2);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610874899)]
		void ScaleEntity([In][MarshalAs(UnmanagedType.Interface)] TorteTiaPoint basePoint, [In] double dScaleFactor);

		[DispId(1610874900)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void TransformBy([In][MarshalAs(UnmanagedType.Interface)] TorteTiaMatrix3d transformationMatrix);

		/// <summary>
		/// One query in two shapes: this form fills two out points, while GetBoundingBox2 returns a
		/// single TorteTiaPoints collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610874901)]
		void GetBoundingBox([MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint minPoint, [MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint maxPoint);

		[DispId(1610874902)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TorteTiaPoints GetBoundingBox2();

		/// <summary>
		/// pIntersectObject is marshalled as IDispatch, so any dispatch-capable object can be
		/// passed. exOption uses the type library's MCAD_McExtendOption enum.
		/// </summary>
		[DispId(1610874903)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TorteTiaPoints IntersectWith([In][MarshalAs(UnmanagedType.IDispatch)] object pIntersectObject, [In][ComAliasName("ElviTia.MCAD_McExtendOption")] MCAD_McExtendOption exOption);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610874904)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TorteTiaResbuf GetXData([In][MarshalAs(UnmanagedType.BStr)] string pAppName);

		[DispId(1610874905)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetXData([In][MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pXData);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610874912)]
		void AssertWriteEnabled();

		/// <summary>
		/// Each typed extended-data read comes in two forms. This one returns a bool and passes the
		/// value out through pRet, while the one suffixed 2 returns the value itself. Both address
		/// an item by application name and the lItem index.
		/// </summary>
		[DispId(1610874913)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool GetxDataString([In][MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [MarshalAs(UnmanagedType.BStr)] out string pRet);

		[DispId(1610874914)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetxDataString2([In][MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610874915)]
		bool SetxDataString([In][MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [In][MarshalAs(UnmanagedType.BStr)] string val);

		[DispId(1610874916)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool GetxDataDouble([In][MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, out double pRet);

		[DispId(1610874917)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double GetxDataDouble2([In][MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem);

		[DispId(1610874918)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SetxDataDouble([In][MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [In] double val);

		[DispId(1610874919)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool GetxDataLong([In][MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, out int pRet);

		[DispId(1610874920)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetxDataLong2([In][MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem);

		[DispId(1610874921)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SetxDataLong([In][MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [In] int val);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610874922)]
		bool DeleteXData([In][MarshalAs(UnmanagedType.BStr)] string sAppName);

		/// <summary>
		/// All application names come back packed in one TorteTiaResbuf rather than as a string
		/// array.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610874923)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TorteTiaResbuf GetAllAppName();
	}
	
}
