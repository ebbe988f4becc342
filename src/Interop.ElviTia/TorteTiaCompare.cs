/*
 * Declares a creatable COM-imported class whose extern members forward to the native comparer
 * registered under its Guid. Do takes a source and a new TorteTiaDatabase plus an optional
 * TorteTiaResbuf filter that defaults to null. The remaining members return ids in a
 * TorteTiaResbuf, report a position or flag for an id, draw markers, or accept an offset matrix.
 */
namespace ElviTia
{

	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[Guid("4029716F-5F16-455C-B6EF-014289F4EAA1")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class TorteTiaCompareClass : ITorteTiaCompare, TorteTiaCompare
	{
		[DispId(1610743810)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Do([MarshalAs(UnmanagedType.Interface), In] TorteTiaDatabase pSrc, [MarshalAs(UnmanagedType.Interface), In] TorteTiaDatabase pNew, [MarshalAs(UnmanagedType.Interface), In] TorteTiaResbuf filterData = null);
		[DispId(1610743811)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TorteTiaResbuf GetCurveIdsOfTheDifferent();
		/// <summary>
		/// lId is a C# long, so it crosses as a 64-bit integer, unlike the int item indexes used on
		/// the comment class.
		/// </summary>
		[DispId(1610743812)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TorteTiaPoint GetPos(long lId);
		[DispId(1610743813)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetIsErase(long lId);
		[DispId(1610743814)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DrawFlag(double dScale, bool isNew);
		/// <summary>
		/// Attribute order differs from the other members but has no effect, since the DispId alone
		/// identifies the member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743815)]
		public virtual extern void SetTheOffsetMatrix([MarshalAs(UnmanagedType.Interface), In] TorteTiaMatrix3d pMatrix);
	}

}
