/*
 * Describes the color object's COM interface: a name returned as a BSTR, three int channel
 * getters, and one setter taking all three channels.
 */
namespace ElviTia
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("CB890F89-A3EB-4AC7-9E6E-F73A8A2FD532"), TypeLibType(4288)]
    public interface ITorteTiaMcCmColor
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020002)]
        string GetColorName();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020003)]
        int GetRed();
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetBlue();
        [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetGreen();
        /// <summary>
        /// SetRGB takes red, green, blue, while the getters are declared red, blue, green. The
        /// declaration order fixes each method's vtable slot, so neither order can be changed to
        /// match the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020006)]
        void SetRGB([In] int lRed, [In] int lGreen, [In] int lBlue);
    }
}
