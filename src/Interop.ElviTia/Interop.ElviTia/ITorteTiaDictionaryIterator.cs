/*
 * Declares a three-method COM interface with Done, Step and GetObject, called through native
 * vtable slots in the declared order, so that order must not change; none of its methods takes an
 * argument.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ElviTia
{
    [ComImport]
    [TypeLibType(4288)]
    [Guid("2EE864C2-F7C3-402D-A50E-572A437B0DFC")]
    public interface ITorteTiaDictionaryIterator
    {
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Done();
        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Step();
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaMcDbObject GetObject();
    }
}
