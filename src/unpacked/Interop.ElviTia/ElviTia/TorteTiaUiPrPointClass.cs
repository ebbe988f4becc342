/*
 * Wraps a creatable COM class whose value is a point object rather than a number, plus a switch
 * taking a bool. Every member is an extern stub forwarded to the COM object, which holds the state
 * these calls share.
 */
namespace ElviTia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(2), Guid("CF44EC9F-20C3-447E-BD13-C8BDFCEAF7BF"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class TorteTiaUiPrPointClass : ITorteTiaUiPrPoint, TorteTiaUiPrPoint
    {
        [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool isKeyWordPicked([In, MarshalAs(UnmanagedType.BStr)] string matchKeyWord);
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string keyWordPicked();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a)]
        public virtual extern TorteTiaCustomEntity InitUserDraw([In, MarshalAs(UnmanagedType.BStr)] string sGuid);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b)]
        public virtual extern void setExData([In, MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pVal);
        [DispId(0x6002000c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern TorteTiaResbuf getExData();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000d)]
        public virtual extern MCAD_McUiPrStatus go();
        /// <summary>
        /// value returns a TorteTiaPoint interface. Callers get the coordinates from that COM
        /// object, not from this wrapper.
        /// </summary>
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern TorteTiaPoint value();
        /// <summary>
        /// isUse is marshalled with COM's default boolean representation for interop method
        /// parameters.
        /// </summary>
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void setUseBasePt([In] bool isUse);
    }
}
