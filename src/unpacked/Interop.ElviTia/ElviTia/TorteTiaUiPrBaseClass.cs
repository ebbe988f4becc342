/*
 * Declares the COM class that carries only the six members every prompt class in this namespace
 * also has, each with the same DispId in every class. Constructing it asks COM for the class named
 * by the Guid.
 */
namespace ElviTia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("02B9356B-D713-452C-B8B3-B13C20AE13F9"), TypeLibType(2), ClassInterface(ClassInterfaceType.None), ComImport]
    public class TorteTiaUiPrBaseClass : ITorteTiaUiPrBase, TorteTiaUiPrBase
    {
        [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool isKeyWordPicked([In, MarshalAs(UnmanagedType.BStr)] string matchKeyWord);
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string keyWordPicked();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a)]
        public virtual extern TorteTiaCustomEntity InitUserDraw([In, MarshalAs(UnmanagedType.BStr)] string sGuid);
        /// <summary>
        /// pVal is passed as a COM interface pointer rather than as a variant.
        /// </summary>
        [DispId(0x6002000b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void setExData([In, MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000c)]
        public virtual extern TorteTiaResbuf getExData();
        /// <summary>
        /// go returns an MCAD_McUiPrStatus value. A failing HRESULT from the call is raised as an
        /// exception rather than returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000d)]
        public virtual extern MCAD_McUiPrStatus go();
    }
}
