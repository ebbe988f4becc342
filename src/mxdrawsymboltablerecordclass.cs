/*
 * Wraps a COM class for .NET so its members can be called directly from managed code. Every method
 * here is an extern InternalCall declaration with a DispId, and the call itself runs inside the
 * COM object. String parameters are marshalled as BSTRs, and object arguments and return values as
 * interface pointers.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace ElviTia
{
    [ComImport]
    [Guid("89F437A1-ED1C-4376-A9FB-4EE1BBAFA019")]
    [TypeLibType((short)2)]
    [ClassInterface((short)0)]
    public class TorteTiaSymbolTableRecordClass : ITorteTiaSymbolTableRecord, TorteTiaSymbolTableRecord
    {
        /// <summary>
        /// This DispId matches the one SetProp uses on the other classes in this namespace, so one
        /// dispatch identifier names the same member on each of them.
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
