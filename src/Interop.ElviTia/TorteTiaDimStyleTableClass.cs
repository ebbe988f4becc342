/*
 * Wraps a creatable COM table of dim style records. Add and GetAt hand back record wrappers,
 * NewIterator hands back an iterator for walking the table, and Has answers a name lookup with a
 * bool. As with the other wrappers, the methods have no managed body and the table's contents live
 * in the native object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ElviTia
{
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("ED5230A0-F7FC-4A53-BCB6-DA6401B01B21")]
	public class TorteTiaDimStyleTableClass : ITorteTiaDimStyleTable, TorteTiaDimStyleTable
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
		/// Add reuses the DispId that GetDimVarInt has in the record class, which shows that
		/// DispIds are scoped per interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610940416)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TorteTiaDimStyleTableRecord Add([In][MarshalAs(UnmanagedType.BStr)] string pszName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610940417)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TorteTiaDimStyleTableIterator NewIterator();

		/// <summary>
		/// When a C# caller omits isGetErased, true is inserted at the call site, so changing this
		/// default takes effect only after callers are recompiled.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610940418)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TorteTiaDimStyleTableRecord GetAt([In][MarshalAs(UnmanagedType.BStr)] string pName, [In][Optional][DefaultParameterValue(true)] bool isGetErased);

		/// <summary>
		/// Has gives only a bool; a caller that needs the record itself must call GetAt.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610940419)]
		public virtual extern bool Has([In][MarshalAs(UnmanagedType.BStr)] string pName);
	}
}
