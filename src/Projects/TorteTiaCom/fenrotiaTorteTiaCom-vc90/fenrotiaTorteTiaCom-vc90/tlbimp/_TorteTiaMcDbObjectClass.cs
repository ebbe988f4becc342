/*
 * Wraps a creatable COM database object whose named properties are read and written as
 * TorteTiaResbuf objects, with Close, Erase, GetExtensionDictionary and Clone acting on the native
 * instance. Every method is extern, so all behavior lives in the native object reached through the
 * class GUID.
 */
namespace ElviTia
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("DCA8CC56-5FB6-4F4D-A45D-9BD4772D9FCC"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TorteTiaMcDbObjectClass : ITorteTiaMcDbObject, TorteTiaMcDbObject
    {
        /// <summary>
        /// SetProp and GetProp carry the same signatures and dispatch IDs as those on
        /// TorteTiaMcRxObjectClass. The property name crosses as a BSTR, and SetProp reports its
        /// outcome as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004)]
        public virtual extern bool SetProp([MarshalAs(UnmanagedType.BStr), In] string pszName, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pVal);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern TorteTiaResbuf GetProp([In, MarshalAs(UnmanagedType.BStr)] string pszName);
        /// <summary>
        /// These four members sit in a second dispatch-ID range, and late-bound callers reach them
        /// only if the IDs match the type library.
        /// </summary>
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Close();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030005)]
        public virtual extern void Erase();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030006)]
        public virtual extern TorteTiaDictionary GetExtensionDictionary();
        /// <summary>
        /// Clone returns a new interface reference, not this wrapper's class type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern TorteTiaMcDbObject Clone();
    }
}
