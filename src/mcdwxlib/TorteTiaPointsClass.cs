/*
 * Wraps a native collection of points as a COM-imported class whose extern members the runtime
 * forwards to the COM object. Items are addressed by an integer index, and points can be added
 * either as raw coordinates or as existing point objects.
 */
namespace ElviTia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(2)]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("A425173E-C42D-476E-8C1A-1E5B629ABBF5")]
    public class TorteTiaPointsClass : ITorteTiaPoints, TorteTiaPoints
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020001)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern TorteTiaPoint Item([In] int lItem);
        [DispId(0x60020002)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Remove([In] int lItem);
        [DispId(0x60020003)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveAll();
        /// <summary>
        /// Builds the point from three coordinates. Add2 instead takes an existing point object
        /// passed as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020004)]
        public virtual extern void Add([In] double dX, [In] double dY, [In] double dZ);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020005)]
        public virtual extern void Add2([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point);
    }
}
