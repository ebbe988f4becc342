/*
 * Declares the managed face of a creatable COM matrix object whose arithmetic all runs in native
 * code. Every method is extern, and the runtime forwards each call through the COM interface to
 * the native instance selected by the class GUID. Callers hold the object through the two
 * interfaces it lists. Other matrices, points and vectors are passed in as interface pointers, and
 * results come back through return values or out parameters. A failing native call surfaces as an
 * exception rather than as a return code.
 */
namespace ElviTia
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this GUID lets `new TorteTiaMatrix3dClass()` create the native object.
    /// ClassInterfaceType.None exposes no class interface of its own, so callers reach it only
    /// through the listed interfaces. Changing a signature or dispatch ID here without matching the
    /// native type library breaks the binding.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("6A6F36C6-CD11-44BE-B4A7-55FD880ACB1F"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TorteTiaMatrix3dClass : ITorteTiaMatrix3d, TorteTiaMatrix3d
    {
        /// <summary>
        /// Row and column indexes travel as 16-bit shorts, and nothing on this side checks their
        /// range, so any bound is left to the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000)]
        public virtual extern void Set([In] short iRow, [In] short iCol, [In] double dVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020001)]
        public virtual extern double Get([In] short iRow, [In] short iCol);
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetToIdentity();
        /// <summary>
        /// Neither multiplication returns a value, so any product is kept in native state rather
        /// than handed back; the argument only supplies the other operand.
        /// </summary>
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PreMultBy([In, MarshalAs(UnmanagedType.Interface)] TorteTiaMatrix3d pLeftSide);
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PostMultBy([In, MarshalAs(UnmanagedType.Interface)] TorteTiaMatrix3d pRightSide);
        /// <summary>
        /// Invert and TransposeIt also return void, so read the changed entries afterwards with
        /// Get. IsSingular takes a caller-chosen tolerance, while IsEqualTo below takes none.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020005)]
        public virtual extern void Invert();
        [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsSingular([In] double dTol);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020007)]
        public virtual extern void TransposeIt();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020008)]
        public virtual extern bool IsEqualTo([In, MarshalAs(UnmanagedType.Interface)] TorteTiaMatrix3d pMat);
        [DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsUniScaledOrtho();
        [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsScaledOrtho();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000b)]
        public virtual extern double Det();
        [DispId(0x6002000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Translation([In, MarshalAs(UnmanagedType.Interface)] TorteTiaVector3d pVector3d);
        [DispId(0x6002000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetCoordSystem([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint pOrigin, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaVector3d pXAxis, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaVector3d pYAxis, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaVector3d pZAxis);
        /// <summary>
        /// SetCoordSystem takes an origin and three axis vectors. GetCoordSystem hands four
        /// interface references back through out parameters, while GetCoordSystem2 returns a single
        /// TorteTiaPoints collection instead.
        /// </summary>
        [DispId(0x6002000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetCoordSystem([MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint ppOrigin, [MarshalAs(UnmanagedType.Interface)] out TorteTiaVector3d ppXAxis, [MarshalAs(UnmanagedType.Interface)] out TorteTiaVector3d ppYAxis, [MarshalAs(UnmanagedType.Interface)] out TorteTiaVector3d ppZAxis);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000f)]
        public virtual extern TorteTiaPoints GetCoordSystem2();
        /// <summary>
        /// Rotation, Scaling and Mirroring take their pivot data as COM point and vector objects,
        /// so the caller must create those first, for example through TorteTiaPointClass.
        /// </summary>
        [DispId(0x60020010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Rotation([In] double dAng, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaVector3d pAxis, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint pCenter);
        [DispId(0x60020011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Scaling([In] double dScaleAll, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint pCenter);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020012)]
        public virtual extern void Mirroring([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint pPt1, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint pPt2);
    }
}
