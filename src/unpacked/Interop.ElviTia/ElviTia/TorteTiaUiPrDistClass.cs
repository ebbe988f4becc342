/*
 * Wraps a creatable COM class that adds default, value and range members to the shared prompt set.
 * The class has no fields, so whatever links setDefault, setRange and value across calls is held
 * inside the COM object. Each extern call crosses straight into that object.
 */
namespace ElviTia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(2), ClassInterface(ClassInterfaceType.None), Guid("CC86B28F-0EDC-42FF-A1EB-B5194A68E4F9"), ComImport]
    public class TorteTiaUiPrDistClass : ITorteTiaUiPrDist, TorteTiaUiPrDist
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        public virtual extern bool isKeyWordPicked([In, MarshalAs(UnmanagedType.BStr)] string matchKeyWord);
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string keyWordPicked();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a)]
        public virtual extern TorteTiaCustomEntity InitUserDraw([In, MarshalAs(UnmanagedType.BStr)] string sGuid);
        [DispId(0x6002000b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void setExData([In, MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000c)]
        public virtual extern TorteTiaResbuf getExData();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000d)]
        public virtual extern MCAD_McUiPrStatus go();
        /// <summary>
        /// Here setDefault has DispId 0x60030000 and takes only the number. The angle class adds a
        /// prompt string and uses 0x6003000b.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        public virtual extern void setDefault([In] double def);
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double value();
        /// <summary>
        /// dMin and dMax are passed by value. Any check of their order, or of later input against
        /// them, happens inside the COM object.
        /// </summary>
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void setRange([In] double dMin, [In] double dMax);
    }
}
