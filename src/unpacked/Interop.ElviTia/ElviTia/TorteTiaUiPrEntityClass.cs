/*
 * Wraps a creatable COM class that extends the shared prompt members with three more. One takes a
 * filter resbuf, and the other two return a point object and an entity object. Every member is an
 * extern stub forwarded to the COM object, which holds whatever ties the filter to the later
 * results.
 */
namespace ElviTia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), Guid("DAB7F310-1519-4131-80AC-918B4564A213"), ComImport, TypeLibType(2)]
    public class TorteTiaUiPrEntityClass : ITorteTiaUiPrEntity, TorteTiaUiPrEntity
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        public virtual extern bool isKeyWordPicked([In, MarshalAs(UnmanagedType.BStr)] string matchKeyWord);
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)]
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
        /// pickPoint hands back a TorteTiaPoint COM object, not a numeric tuple. Callers read
        /// coordinates through that object's own members.
        /// </summary>
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern TorteTiaPoint pickPoint();
        /// <summary>
        /// pFilter is passed as a COM interface pointer, the same kind of resbuf object that
        /// setExData accepts.
        /// </summary>
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void setFilter([In, MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pFilter);
        /// <summary>
        /// Entity returns a TorteTiaEntity COM object. A failing HRESULT from the call surfaces as
        /// an exception rather than as a null return.
        /// </summary>
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern TorteTiaEntity Entity();
    }
}
