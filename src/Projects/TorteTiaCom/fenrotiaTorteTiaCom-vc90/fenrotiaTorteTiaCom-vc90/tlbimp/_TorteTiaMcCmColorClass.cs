/*
 * Wraps a creatable COM color object whose name and red, green and blue channels live in native
 * code; each extern call is forwarded through the COM interface under its dispatch ID.
 */
namespace ElviTia
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("D1B52C26-101F-4668-B42B-C54BE81C38B1"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TorteTiaMcCmColorClass : ITorteTiaMcCmColor, TorteTiaMcCmColor
    {
        /// <summary>
        /// The name arrives as a BSTR and is marshalled into a managed string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020002)]
        public virtual extern string GetColorName();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020003)]
        public virtual extern int GetRed();
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetBlue();
        [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetGreen();
        /// <summary>
        /// Parameters run red, green, blue, while the getters are declared red, blue, green. The
        /// channels are plain ints with no range check on this side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020006)]
        public virtual extern void SetRGB([In] int lRed, [In] int lGreen, [In] int lBlue);
    }
}
