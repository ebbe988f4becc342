/*
 * Declares the COM binding for a cursor over block table records, of the type NewIterator returns.
 * Start sets the position, Step moves it, Done reports when the cursor has run off the end, and
 * GetRecord returns the current record.
 */
namespace ElviTia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("0DFDF9B0-466F-4B93-9CAA-25892894BEB1"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ITorteTiaBlockTableIterator
    {
        /// <summary>
        /// Both flags default to true when omitted, in Start and in Step alike. These defaults are
        /// compiled into each caller.
        /// </summary>
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Start([In] bool atBeginning = true, [In] bool skipDeleted = true);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020001)]
        bool Done();
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Step([In] bool forward = true, [In] bool skipDeleted = true);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaBlockTableRecord GetRecord();
    }
}
