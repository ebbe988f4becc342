/*
 * Wraps a native iterator coclass the same way as the dictionary class: new creates the COM object
 * by its GUID, and each of the three methods is forwarded to it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ElviTia
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("0F3FC34E-BC89-4FD1-8084-3801730156F0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class TorteTiaDictionaryIteratorClass : ITorteTiaDictionaryIterator, TorteTiaDictionaryIterator
    {
        /// <summary>
        /// The class has no fields, so whatever position Done, Step and GetObject work on is held
        /// only by the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        public virtual extern bool Done();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        public virtual extern void Step();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaMcDbObject GetObject();
    }
}
