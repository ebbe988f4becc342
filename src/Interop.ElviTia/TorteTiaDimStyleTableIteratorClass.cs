/*
 * Wraps a COM iterator over dim style table records, obtained from the table's NewIterator. The
 * cursor position is held in the native object, so Done and GetRecord report on whatever position
 * Start and Step last left.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ElviTia
{
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("1F530470-A900-4580-8CC5-9CD9FF4536AE")]
	public class TorteTiaDimStyleTableIteratorClass : ITorteTiaDimStyleTableIterator, TorteTiaDimStyleTableIterator
	{
		/// <summary>
		/// All four bool flags on Start and Step default to true when a C# caller omits them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743808)]
		public virtual extern void Start([In][Optional][DefaultParameterValue(true)] bool atBeginning, [In][Optional][DefaultParameterValue(true)] bool skipDeleted);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743809)]
		public virtual extern bool Done();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743810)]
		public virtual extern void Step([In][Optional][DefaultParameterValue(true)] bool forward, [In][Optional][DefaultParameterValue(true)] bool skipDeleted);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743811)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TorteTiaDimStyleTableRecord GetRecord();
	}
}
