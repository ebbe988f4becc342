/*
 * Declares a creatable COM iterator whose four extern members hold no managed state. Any position
 * between Start, Step, Done and GetRecord calls is kept by the native object rather than by this
 * wrapper.
 */
namespace ElviTia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("A48E7ECF-77D6-4402-A1F9-BD9E8A75881B"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TorteTiaLayerTableIteratorClass : ITorteTiaLayerTableIterator, TorteTiaLayerTableIterator
    {
        // Methods
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Start([In] bool atBeginning = true, [In] bool skipDeleted = true);
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Done();
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Step([In] bool forward = true, [In] bool skipDeleted = true);
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaLayerTableRecord GetRecord();
    }
}
