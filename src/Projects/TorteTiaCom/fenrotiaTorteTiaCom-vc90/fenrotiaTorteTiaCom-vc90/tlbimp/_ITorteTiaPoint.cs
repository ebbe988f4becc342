/*
 * Declares the point's COM interface. It covers transformation by a TorteTiaMatrix3d, comparison
 * within a tolerance and distance against another TorteTiaPoint, and three operations with
 * TorteTiaVector3d: two take a vector and one returns one.
 */
namespace ElviTia
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("2A7026E6-BD24-4871-AD84-A6FBE4BF4959"), TypeLibType(4288)]
    public interface ITorteTiaPoint
    {
        [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TransformBy([In, MarshalAs(UnmanagedType.Interface)] TorteTiaMatrix3d pMat);
        [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsEqualTo([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint pPoint, [In] double dTol);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020008)]
        double DistanceTo([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint pPoint);
        /// <summary>
        /// Add and Sum share one signature, and only their DispIds and vtable slots tell them
        /// apart. Swapping the two declarations would swap which native method each name calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020009)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] TorteTiaVector3d pVec);
        [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Sum([In, MarshalAs(UnmanagedType.Interface)] TorteTiaVector3d pVec);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000b)]
        TorteTiaVector3d SumVector([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint pPoint);
    }
}
