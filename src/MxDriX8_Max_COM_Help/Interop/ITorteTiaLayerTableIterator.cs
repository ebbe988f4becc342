/*
 * Declares the COM iterator over layer table records, driven through Start, Done, Step and
 * GetRecord.
 */
namespace ElviTia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("E940808A-3D8D-449D-8FE1-474A865B93C2"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface ITorteTiaLayerTableIterator
    {
        /// <summary>
        /// Start and Step each take two optional bools, including skipDeleted, and an omitted
        /// argument is passed as true.
        /// </summary>
        [DispId(0x60020000)]
        void Start([In, Optional, DefaultParameterValue(true)] bool atBeginning, [In, Optional, DefaultParameterValue(true)] bool skipDeleted);
        [DispId(0x60020001)]
        bool Done();
        [DispId(0x60020002)]
        void Step([In, Optional, DefaultParameterValue(true)] bool forward, [In, Optional, DefaultParameterValue(true)] bool skipDeleted);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020003)]
        TorteTiaLayerTableRecord GetRecord();
    }
}
