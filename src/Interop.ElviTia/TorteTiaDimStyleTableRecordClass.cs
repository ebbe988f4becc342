/*
 * Wraps one dim style record as a COM object, reached through the table's Add or GetAt or an
 * iterator's GetRecord. It shares SetProp through Clone, with the same DispIds, with the other
 * wrappers, and adds typed get/set pairs for dim variables keyed by an int. Values set here stay
 * in the native record.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ElviTia
{
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("28B65AFF-E0A7-4B9A-9AAA-D246605523DE")]
	public class TorteTiaDimStyleTableRecordClass : ITorteTiaDimStyleTableRecord, TorteTiaDimStyleTableRecord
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
		/// These dim-variable members have the same names and signatures as in
		/// TorteTiaDimRotatedClass, but their DispIds start from a different number; keep each
		/// DispId matching its own interface rather than copying it between the two classes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610940416)]
		public virtual extern int GetDimVarInt([In] int iType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610940417)]
		public virtual extern void SetDimVarInt([In] int iType, [In] int iValue);

		/// <summary>
		/// A double variable is read and written only through this pair; the wrapper does not check
		/// iType, so a mismatch is left to the native record.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610940418)]
		public virtual extern double GetDimVarDouble([In] int iType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610940419)]
		public virtual extern void SetDimVarDouble([In] int iType, [In] double dValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610940420)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetDimVarString([In] int iType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610940421)]
		public virtual extern void SetDimVarString([In] int iType, [In][MarshalAs(UnmanagedType.BStr)] string value);

		/// <summary>
		/// Object ids here are also a 64-bit long, passed by value with no marshalling attribute.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610940422)]
		public virtual extern long GetDimVarObjectId([In] int iType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610940423)]
		public virtual extern void SetDimVarObjectId([In] int iType, [In] long lId);
	}
}
