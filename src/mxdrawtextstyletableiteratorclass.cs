/*
 * Wraps a COM iterator over text style table records. Start and Step each take a direction flag
 * and a skipDeleted flag, both defaulting to true. Done returns a bool, and GetRecord returns the
 * current TorteTiaTextStyleTableRecord.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace ElviTia
{
    [ComImport]
    [TypeLibType((short)2)]
    [ClassInterface((short)0)]
    [Guid("813B2A7B-5601-42E1-A78E-516008ECA3B6")]
    public class TorteTiaTextStyleTableIteratorClass : ITorteTiaTextStyleTableIterator, TorteTiaTextStyleTableIterator
    {
        /// <summary>
        /// The default values are compiled into each call site, so calling Start() passes true for
        /// both flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        public virtual extern void Start([In] bool atBeginning = true, [In] bool skipDeleted = true);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        public virtual extern bool Done();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        public virtual extern void Step([In] bool forward = true, [In] bool skipDeleted = true);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaTextStyleTableRecord GetRecord();
    }
}
