/*
 * Wraps a creatable COM class with the same extra members as the distance class: default, range
 * and a double value. The DispIds are assigned differently, though. Each call is an extern stub
 * forwarded to the COM object, and no managed code runs between calls.
 */
namespace ElviTia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("C7C985FE-6CD3-40F4-A943-E704C82D7C95"), TypeLibType(2), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class TorteTiaUiPrDoubleClass : ITorteTiaUiPrDouble, TorteTiaUiPrDouble
    {
        [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool isKeyWordPicked([In, MarshalAs(UnmanagedType.BStr)] string matchKeyWord);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        public virtual extern string keyWordPicked();
        [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern TorteTiaCustomEntity InitUserDraw([In, MarshalAs(UnmanagedType.BStr)] string sGuid);
        [DispId(0x6002000b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void setExData([In, MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pVal);
        [DispId(0x6002000c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern TorteTiaResbuf getExData();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000d)]
        public virtual extern MCAD_McUiPrStatus go();
        /// <summary>
        /// The name and signature match the distance class's setDefault, but the DispId here is
        /// 0x60030002. Late-bound callers dispatch by these ids, so each class keeps its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        public virtual extern void setDefault([In] double def);
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void setRange([In] double dMin, [In] double dMax);
        /// <summary>
        /// value uses DispId 0x60030008, while the distance class's value uses 0x60030003. The two
        /// are not interchangeable under late binding.
        /// </summary>
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double value();
    }
}
