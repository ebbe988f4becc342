/*
 * Declares a second COM interface over the same entity. It re-lists every ITorteTiaEntity member
 * with new and the same DispId, and adds no members of its own. A ComImport interface does not
 * inherit vtable slots from the interface it extends, so each member is repeated here in the same
 * order; otherwise calls would land on the wrong slot. Because the DispIds match member for
 * member, late-bound calls by ID reach the same method through either interface. Any member added,
 * removed or reordered in ITorteTiaEntity must be mirrored here.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ElviTia
{
	/// <summary>
	/// This GUID differs from ITorteTiaEntity's, so a cast to this interface issues its own
	/// QueryInterface and fails if the native object does not expose it.
	/// </summary>
	[Guid("C44EE82F-6181-4546-9208-ECF7173E53E0")]
	[TypeLibType(4288)]
	[ComImport]
	public interface ITorteTiaEntityImp : ITorteTiaEntity
	{
		/// <summary>
		/// SetProp and GetProp take new here, unlike in ITorteTiaEntity, because they are now
		/// inherited from it and are re-listed to fill their slots.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743812)]
		new bool SetProp([In][MarshalAs(UnmanagedType.BStr)] string pszName, [In][MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743813)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new TorteTiaResbuf GetProp([In][MarshalAs(UnmanagedType.BStr)] string pszName);

		/// <summary>
		/// The ITorteTiaMcDbObject members come next, in the same position they hold in
		/// ITorteTiaEntity.
		/// </summary>
		[DispId(1610809348)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Close();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809349)]
		new void Erase();

		[DispId(1610809350)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new TorteTiaDictionary GetExtensionDictionary();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809352)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new TorteTiaMcDbObject Clone();

		/// <summary>
		/// The geometric members follow, each keeping the DispId it carries in ITorteTiaEntity.
		/// </summary>
		[DispId(1610874894)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Highlight([In] bool isHighlight);

		[DispId(1610874895)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		new object Copy();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610874896)]
		new void Move([In][MarshalAs(UnmanagedType.Interface)] TorteTiaPoint fromPoint, [In][MarshalAs(UnmanagedType.Interface)] TorteTiaPoint toPoint);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610874897)]
		new void Rotate([In][MarshalAs(UnmanagedType.Interface)] TorteTiaPoint basePoint, [In] double dRotationAngle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610874898)]
		new void Mirror([In][MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point1, [In][MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point2);

		[DispId(1610874899)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void ScaleEntity([In][MarshalAs(UnmanagedType.Interface)] TorteTiaPoint basePoint, [In] double dScaleFactor);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610874900)]
		new void TransformBy([In][MarshalAs(UnmanagedType.Interface)] TorteTiaMatrix3d transformationMatrix);

		/// <summary>
		/// The native call fills both out parameters; because they are marshalled as interface
		/// pointers, they arrive as runtime callable wrappers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610874901)]
		new void GetBoundingBox([MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint minPoint, [MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint maxPoint);

		[DispId(1610874902)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new TorteTiaPoints GetBoundingBox2();

		[DispId(1610874903)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new TorteTiaPoints IntersectWith([In][MarshalAs(UnmanagedType.IDispatch)] object pIntersectObject, [In][ComAliasName("ElviTia.MCAD_McExtendOption")] MCAD_McExtendOption exOption);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610874904)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new TorteTiaResbuf GetXData([In][MarshalAs(UnmanagedType.BStr)] string pAppName);

		[DispId(1610874905)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void SetXData([In][MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pXData);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610874912)]
		new void AssertWriteEnabled();

		/// <summary>
		/// The extended-data accessors follow in the same get, get2 and set triplets as
		/// ITorteTiaEntity, for string, double and int values addressed by application name and
		/// lItem.
		/// </summary>
		[DispId(1610874913)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new bool GetxDataString([In][MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [MarshalAs(UnmanagedType.BStr)] out string pRet);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610874914)]
		[return: MarshalAs(UnmanagedType.BStr)]
		new string GetxDataString2([In][MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610874915)]
		new bool SetxDataString([In][MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [In][MarshalAs(UnmanagedType.BStr)] string val);

		[DispId(1610874916)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new bool GetxDataDouble([In][MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, out double pRet);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610874917)]
		new double GetxDataDouble2([In][MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem);

		[DispId(1610874918)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new bool SetxDataDouble([In][MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [In] double val);

		[DispId(1610874919)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new bool GetxDataLong([In][MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, out int pRet);

		[DispId(1610874920)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new int GetxDataLong2([In][MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem);

		[DispId(1610874921)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new bool SetxDataLong([In][MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [In] int val);

		/// <summary>
		/// DeleteXData and GetAllAppName are the last declared members. A member appended to
		/// ITorteTiaEntity must also be appended here, after them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610874922)]
		new bool DeleteXData([In][MarshalAs(UnmanagedType.BStr)] string sAppName);

		[DispId(1610874923)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new TorteTiaResbuf GetAllAppName();
	}
	
}
