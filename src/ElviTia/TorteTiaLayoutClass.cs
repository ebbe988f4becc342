/*
 * Declares a creatable COM coclass with the same six members as the record class. These are
 * SetProp and GetProp at DispIds 0x60020004 and 0x60020005, and the lifetime calls at 0x60030004
 * through 0x60030008. All calls go straight to the native object through InternalCall externs.
 */
namespace ElviTia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("B83B045C-0BE8-45FE-8620-4F50014CCBB8"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TorteTiaLayoutClass : ITorteTiaLayout, TorteTiaLayout
    {
        // Methods
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetProp([In, MarshalAs(UnmanagedType.BStr)] string pszName, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pVal);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern TorteTiaResbuf GetProp([In, MarshalAs(UnmanagedType.BStr)] string pszName);
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Close();
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Erase();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern TorteTiaDictionary GetExtensionDictionary();
        /// <summary>
        /// Like the other classes here, Clone returns the common TorteTiaMcDbObject interface, so
        /// the result is not typed as a layout until a caller casts it.
        /// </summary>
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaMcDbObject Clone();
    }
}
