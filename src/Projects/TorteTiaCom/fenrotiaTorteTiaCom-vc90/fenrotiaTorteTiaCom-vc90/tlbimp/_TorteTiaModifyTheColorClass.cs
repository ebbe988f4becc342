/*
 * Wraps a creatable COM object used in two steps: Do takes a database interface and a single int
 * color value, lRGB. Restore takes no arguments, so it can only work from state the native
 * instance keeps, and the same instance must serve both calls.
 */
namespace ElviTia
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("971DE7AA-930E-4FA2-84F2-9230D30C16CE"), ComImport]
    public class TorteTiaModifyTheColorClass : ITorteTiaModifyTheColor, TorteTiaModifyTheColor
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000)]
        public virtual extern void Do([In, MarshalAs(UnmanagedType.Interface)] TorteTiaDatabase pDatabase, [In] int lRGB);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020001)]
        public virtual extern void Restore();
    }
}
