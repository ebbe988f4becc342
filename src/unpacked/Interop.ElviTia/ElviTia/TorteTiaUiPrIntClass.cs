/*
 * Wraps a creatable COM class whose extra members work on 32-bit integers: a value, a range and a
 * default. The calls forward to the COM object with no managed logic, so validation of the range
 * and default is the COM side's job.
 */
namespace ElviTia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("613C63C3-5614-443E-A420-6DF8009025A9"), ClassInterface(ClassInterfaceType.None), TypeLibType(2), ComImport]
    public class TorteTiaUiPrIntClass : ITorteTiaUiPrInt, TorteTiaUiPrInt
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
        [DispId(0x6002000d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern MCAD_McUiPrStatus go();
        /// <summary>
        /// value returns a 32-bit int with DispId 0x60030002. In the double class that DispId
        /// belongs to setDefault, so the ids are specific to each class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        public virtual extern int value();
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void setRange([In] int lMin, [In] int lMax);
        /// <summary>
        /// setDefault is last here, at 0x60030004. Its position among value and setRange is not the
        /// same as in the double or distance classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        public virtual extern void setDefault([In] int def);
    }
}
