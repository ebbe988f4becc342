/*
 * Wraps a creatable COM point whose geometry runs in native code. It works with the matrix and
 * vector wrappers by taking them as interface pointers, so transforms built in
 * TorteTiaMatrix3dClass are applied here through TransformBy.
 */
namespace ElviTia
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("9D13D2DA-8DE9-45BC-A5F2-4A38BC41AD6E"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class TorteTiaPointClass : ITorteTiaPoint, TorteTiaPoint
    {
        [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void TransformBy([In, MarshalAs(UnmanagedType.Interface)] TorteTiaMatrix3d pMat);
        /// <summary>
        /// Unlike the matrix comparison, point equality takes an explicit tolerance, so the caller
        /// decides how close counts as equal.
        /// </summary>
        [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsEqualTo([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint pPoint, [In] double dTol);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020008)]
        public virtual extern double DistanceTo([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint pPoint);
        /// <summary>
        /// Add and Sum both take a vector and return void, so any result stays in this point's
        /// native state. SumVector instead takes another point and returns a new vector reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020009)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] TorteTiaVector3d pVec);
        [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Sum([In, MarshalAs(UnmanagedType.Interface)] TorteTiaVector3d pVec);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000b)]
        public virtual extern TorteTiaVector3d SumVector([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint pPoint);
    }
}
