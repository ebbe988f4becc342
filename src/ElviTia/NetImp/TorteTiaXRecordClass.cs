/*
 * Exposes a COM class to managed code: the runtime binds this class to the COM object registered
 * under the GUID below, so constructing it creates that object, and each extern method is
 * forwarded to it with no managed body. Strings cross the boundary as BSTRs, and TorteTiaResbuf,
 * TorteTiaDictionary and TorteTiaMcDbObject values cross as COM interface pointers held in runtime
 * callable wrappers. Callers reach the members through the ITorteTiaXRecord and TorteTiaXRecord
 * interfaces the class implements.
 */
namespace ElviTia
{
    /// <summary>
    /// ComImport plus the GUID route construction through COM activation, so creating the class
    /// fails unless that COM class is registered on the machine. ClassInterfaceType.None exposes no
    /// automatic class interface, and TypeLibType value 2 is the TypeLibTypeFlags.FCanCreate flag.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("5E83AAC8-7F51-4429-A59B-C0A792F2F87D")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)2)]
    public class TorteTiaXRecordClass : ITorteTiaXRecord, TorteTiaXRecord
    {
        /// <summary>
        /// SetProp and GetProp both take the property name as a BStr. SetProp hands pVal over as an
        /// interface pointer, and GetProp returns one, which reaches the caller as null when the
        /// COM side returns a null pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute((System.Int32)(0x60020004))]
        public virtual extern bool SetProp([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] System.String pszName, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaResbuf pVal);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute((System.Int32)(0x60020005))]
        public virtual extern ElviTia.TorteTiaResbuf GetProp([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] System.String pszName);

        /// <summary>
        /// Close, Erase, GetExtensionDictionary and Clone carry DispIds in the 0x6003 range.
        /// Late-bound IDispatch callers find members by these numbers, so each one must stay equal
        /// to the type library's value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute((System.Int32)(0x60030004))]
        public virtual extern void Close();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute((System.Int32)(0x60030005))]
        public virtual extern void Erase();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute((System.Int32)(0x60030006))]
        public virtual extern ElviTia.TorteTiaDictionary GetExtensionDictionary();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute((System.Int32)(0x60030008))]
        public virtual extern ElviTia.TorteTiaMcDbObject Clone();

        /// <summary>
        /// GetXRecordData returns, and SetXRecordData takes, the same TorteTiaResbuf interface
        /// type, so a value read here has the type SetXRecordData expects.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute((System.Int32)(0x60040002))]
        public virtual extern ElviTia.TorteTiaResbuf GetXRecordData();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute((System.Int32)(0x60040003))]
        public virtual extern void SetXRecordData([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaResbuf pXData);

    }
}
