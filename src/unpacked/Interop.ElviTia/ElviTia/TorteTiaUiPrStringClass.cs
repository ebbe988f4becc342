/*
 * Wraps a creatable COM class that adds only a string-valued value to the shared prompt members.
 * Every call is forwarded as an extern stub, so this class holds no data of its own.
 */
namespace ElviTia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(2), Guid("95C44C28-22E0-4823-8C98-C3C0DA41DA3B"), ClassInterface(ClassInterfaceType.None)]
    public class TorteTiaUiPrStringClass : ITorteTiaUiPrString, TorteTiaUiPrString
    {
        [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool isKeyWordPicked([In, MarshalAs(UnmanagedType.BStr)] string matchKeyWord);
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string keyWordPicked();
        [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern TorteTiaCustomEntity InitUserDraw([In, MarshalAs(UnmanagedType.BStr)] string sGuid);
        [DispId(0x6002000b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void setExData([In, MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000c)]
        public virtual extern TorteTiaResbuf getExData();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000d)]
        public virtual extern MCAD_McUiPrStatus go();
        /// <summary>
        /// The marshaller turns the returned BSTR into a managed string and frees the BSTR, and a
        /// null BSTR becomes null.
        /// </summary>
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string value();
    }
}
