/*
 * Exposes a COM class to .NET, so managed code can create it and call its members. Each member is
 * an extern InternalCall stub, so the runtime forwards the call to the COM object and there is no
 * managed body. Strings cross as BSTRs, and object arguments cross as interface pointers.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace ElviTia
{
    /// <summary>
    /// TypeLibType 2 flags the type as creatable. ClassInterface 0 means no class interface is
    /// generated, so members are reached through the interfaces listed after the colon.
    /// </summary>
    [ComImport]
    [TypeLibType((short)2)]
    [Guid("8040FF05-EB74-4082-8C65-98A3F7260126")]
    [ClassInterface((short)0)]
    public class TorteTiaSymbolTableClass : ITorteTiaSymbolTable, TorteTiaSymbolTable
    {
        /// <summary>
        /// SetProp and GetProp both take the property name as a string, and each carries its value
        /// as a TorteTiaResbuf.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        public virtual extern bool SetProp([In][MarshalAs(UnmanagedType.BStr)] string pszName, [In][MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaResbuf GetProp([In][MarshalAs(UnmanagedType.BStr)] string pszName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        public virtual extern void Close();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        public virtual extern void Erase();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaDictionary GetExtensionDictionary();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaMcDbObject Clone();
    }
}
