/*
 * Wraps a COM class that hands out TorteTiaLinetypeTableRecord objects through Start, Done, Step
 * and GetRecord; the runtime forwards every call to the COM object, and the Guid attribute lets
 * new create that object directly.
 */
namespace ElviTia {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using stdole;
    
    
    /// <summary>
    /// Class TorteTiaLinetypeTableIteratorClass
    /// 
    /// Guid: BAC80CFF-16F7-4803-8EB6-6F51D278B7D3
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("BAC80CFF-16F7-4803-8EB6-6F51D278B7D3")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class TorteTiaLinetypeTableIteratorClass : ITorteTiaLinetypeTableIterator, TorteTiaLinetypeTableIterator {
        
        /// <summary>
        /// Both flags default to true, here and in Step; optional values are compiled into callers,
        /// so changing them only reaches code rebuilt against this wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020000)]

        public virtual extern void Start([In()] bool atBeginning = true, [In()] bool skipDeleted = true);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020001)]
        public virtual extern bool Done();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020002)]

        public virtual extern void Step([In()] bool forward = true, [In()] bool skipDeleted = true);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020003)]
        [return: MarshalAs(UnmanagedType.Interface)]

        public virtual extern TorteTiaLinetypeTableRecord GetRecord();
    }
}
