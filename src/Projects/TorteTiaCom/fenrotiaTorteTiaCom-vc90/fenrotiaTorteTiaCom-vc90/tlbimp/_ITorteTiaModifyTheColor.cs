/*
 * Declares a COM interface of two methods: Do takes a TorteTiaDatabase and an int named lRGB, and
 * Restore takes and returns nothing.
 */
namespace ElviTia
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("AD67888D-8D41-4034-B116-8F7DBCA0879A"), TypeLibType(4288)]
    public interface ITorteTiaModifyTheColor
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000)]
        void Do([In, MarshalAs(UnmanagedType.Interface)] TorteTiaDatabase pDatabase, [In] int lRGB);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020001)]
        void Restore();
    }
}
