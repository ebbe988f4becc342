/*
 * Declares the COM collection of points that GetBoundingBox2 and IntersectWith return. Callers
 * read an element by integer index with Item, remove one element or all of them, and append either
 * from three coordinates or from an existing point object. The interface is dual and dispatchable,
 * so the member order below fixes its vtable slots.
 */
namespace ElviTia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("730FFAA7-6501-41BF-BD60-28960D625EBE")]
    [TypeLibType(4288)]
    public interface ITorteTiaPoints
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020001)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TorteTiaPoint Item([In] int lItem);
        [DispId(0x60020002)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([In] int lItem);
        [DispId(0x60020003)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveAll();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020004)]
        void Add([In] double dX, [In] double dY, [In] double dZ);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020005)]
        void Add2([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point);
    }
}
