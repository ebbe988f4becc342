/*
 * Declares a managed class implemented entirely by the runtime. It stands for a native dictionary
 * COM object: constructing it with new makes the runtime create that object by the class GUID, and
 * every method call is forwarded to it through COM. The class declares no fields, so all entries
 * and state live in the native object. Strings cross as BSTRs, and objects cross as COM interface
 * pointers typed by other ElviTia types.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ElviTia
{
    /// <summary>
    /// ComImport with a body of only extern InternalCall members means the runtime supplies every
    /// implementation. The Guid is the CLSID it creates, FCanCreate marks the coclass as creatable,
    /// and ClassInterfaceType.None stops a class interface from being generated, so callers reach
    /// the object through the two listed interfaces.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("59C8E6DB-FDBD-4394-A331-2A0F53F5648E")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class TorteTiaDictionaryClass : ITorteTiaDictionary, TorteTiaDictionary
    {
        /// <summary>
        /// Each DispId must match the native type library entry, because late-bound callers
        /// dispatch by that number rather than by name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        public virtual extern bool SetProp(
            [In][MarshalAs(UnmanagedType.BStr)] string pszName,
            [In][MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaResbuf GetProp(
            [In][MarshalAs(UnmanagedType.BStr)] string pszName);

        /// <summary>
        /// Close, Erase, GetExtensionDictionary and Clone carry the same DispIds here as on the
        /// aligned-dimension class, as do SetProp and GetProp, so keep these entries in step when
        /// editing either class.
        /// </summary>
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

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874880)]
        public virtual extern void Remove(
            [In][MarshalAs(UnmanagedType.BStr)] string pszName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874881)]
        public virtual extern void Rename(
            [In][MarshalAs(UnmanagedType.BStr)] string pszOldName,
            [In][MarshalAs(UnmanagedType.BStr)] string pszNewName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874882)]
        public virtual extern void Replace(
            [In][MarshalAs(UnmanagedType.BStr)] string pszName,
            [In][MarshalAs(UnmanagedType.Interface)] TorteTiaMcDbObject pObject);

        /// <summary>
        /// AddObject and AddXRecord hand back the new native item as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874883)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaMcDbObject AddObject(
            [In][MarshalAs(UnmanagedType.BStr)] string pszKeyWord,
            [In][MarshalAs(UnmanagedType.BStr)] string pszClassName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874884)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaXRecord AddXRecord(
            [In][MarshalAs(UnmanagedType.BStr)] string pszKeyWord);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874885)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaDictionaryIterator NewIterator();

        /// <summary>
        /// isGetErased defaults to false, so a call with only a name passes false. Like every bool
        /// in these classes, it marshals by the COM default as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874886)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaMcDbObject GetAt(
            [In][MarshalAs(UnmanagedType.BStr)] string pName,
            [In] bool isGetErased = false);
    }
}
