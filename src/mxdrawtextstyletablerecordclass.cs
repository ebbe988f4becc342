/*
 * Exposes one text style table record from COM, with every member an extern call carried out by
 * the COM object. Besides the shared property and lifetime members, it sets and reads a font.
 * SetFont takes a typeface name, bold and italic flags, and two integers named charset and
 * pitchAndFamily. Font returns those same five values through out parameters, and Font2 returns
 * them packed into a single TorteTiaResbuf.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace ElviTia
{
    [ComImport]
    [TypeLibType((short)2)]
    [Guid("7BD1BD7D-D887-4F62-B428-2BB71C513BD8")]
    [ClassInterface((short)0)]
    public class TorteTiaTextStyleTableRecordClass : ITorteTiaTextStyleTableRecord, TorteTiaTextStyleTableRecord
    {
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

        /// <summary>
        /// charset and pitchAndFamily are marshalled as plain 32-bit ints, so no range check
        /// happens on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940434)]
        public virtual extern void SetFont([In][MarshalAs(UnmanagedType.BStr)] string pTypeface,[In] bool bold, [In] bool italic, [In] int charset,[In] int pitchAndFamily);

        /// <summary>
        /// The out parameters line up one for one with the arguments of SetFont, and the typeface
        /// comes back as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940435)]
        public virtual extern void Font([MarshalAs(UnmanagedType.BStr)] out string pTypeface, out bool bold, out bool italic, out int charset, out int pitchAndFamily);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940436)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaResbuf Font2();
    }
}
