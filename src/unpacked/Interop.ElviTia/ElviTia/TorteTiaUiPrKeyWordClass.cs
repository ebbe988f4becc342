/*
 * Wraps a creatable COM class whose extra members deal in strings: a string value and a default
 * that carries its own prompt text. Each member is an extern stub forwarded to the COM object, and
 * strings cross the boundary as BSTRs in both directions.
 */
namespace ElviTia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("7829D46C-7A7F-4BBB-9F14-84A3D6CE4ABF"), ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(2)]
    public class TorteTiaUiPrKeyWordClass : ITorteTiaUiPrKeyWord, TorteTiaUiPrKeyWord
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        public virtual extern bool isKeyWordPicked([In, MarshalAs(UnmanagedType.BStr)] string matchKeyWord);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        public virtual extern string keyWordPicked();
        [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern TorteTiaCustomEntity InitUserDraw([In, MarshalAs(UnmanagedType.BStr)] string sGuid);
        [DispId(0x6002000b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void setExData([In, MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pVal);
        [DispId(0x6002000c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern TorteTiaResbuf getExData();
        [DispId(0x6002000d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern MCAD_McUiPrStatus go();
        /// <summary>
        /// value returns a string converted from a BSTR and uses DispId 0x60030000. The distance
        /// class gives that same id to setDefault.
        /// </summary>
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string value();
        /// <summary>
        /// Both def and pszDefKeyPrompt are converted to BSTRs. A null managed string goes across
        /// as a null BSTR.
        /// </summary>
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void setDefault([In, MarshalAs(UnmanagedType.BStr)] string def, [In, MarshalAs(UnmanagedType.BStr)] string pszDefKeyPrompt);
    }
}
