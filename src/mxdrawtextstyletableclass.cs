/*
 * Exposes a COM text style table to managed code, with every member forwarded to the COM object as
 * an extern InternalCall. Records are keyed by a name string: Add creates one, GetAt fetches one,
 * and Has tests whether one exists. NewIterator hands back a TorteTiaTextStyleTableIterator for
 * walking the records in turn. The table also shares the property and lifetime members found on
 * the other object classes in this namespace.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace ElviTia
{
    [ComImport]
    [Guid("8E610AA9-5403-436A-BB85-07AF9818EA1A")]
    [TypeLibType((short)2)]
    [ClassInterface((short)0)]
    public class TorteTiaTextStyleTableClass : ITorteTiaTextStyleTable, TorteTiaTextStyleTable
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
        /// Add takes only the name and returns the new record as a TorteTiaTextStyleTableRecord,
        /// which its own members then configure.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940416)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaTextStyleTableRecord Add([In][MarshalAs(UnmanagedType.BStr)] string pszName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940417)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaTextStyleTableIterator NewIterator();

        /// <summary>
        /// isGetErased is a C# optional parameter. A caller that omits it passes false, and that
        /// constant is compiled into the call site.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940418)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaTextStyleTableRecord GetAt([In][MarshalAs(UnmanagedType.BStr)] string pName, [In] bool isGetErased = false);

        /// <summary>
        /// Has answers with a bool for a given name, so no record object is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940419)]
        public virtual extern bool Has([In][MarshalAs(UnmanagedType.BStr)] string pName);
    }
}
