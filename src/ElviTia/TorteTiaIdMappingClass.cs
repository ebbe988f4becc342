/*
 * Declares a COM-imported, creatable class whose four extern InternalCall members forward to the
 * COM object created for the CLSID in the Guid attribute. Three of the members read 64-bit values
 * by a 32-bit int index, and Find reads by a 64-bit key.
 */
namespace ElviTia
{
    
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("5125B2A8-70D3-4ECB-9029-34D63C7FCDB9")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class TorteTiaIdMappingClass : ITorteTiaIdMapping, TorteTiaIdMapping
    {
        
        /// <summary>
        /// One call yields two 64-bit values for the same index: one as the return value and one
        /// through lId1. ItemKey and ItemValue each return a single long for an index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020001)]
        public virtual extern long Item([System.Runtime.InteropServices.InAttribute()] int index, out long lId1);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020002)]
        public virtual extern long ItemKey([System.Runtime.InteropServices.InAttribute()] int index);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020003)]
        public virtual extern long ItemValue([System.Runtime.InteropServices.InAttribute()] int index);

        /// <summary>
        /// Takes a 64-bit key rather than an index, so it is the only lookup here that does not
        /// depend on position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020004)]
        public virtual extern long Find([System.Runtime.InteropServices.InAttribute()] long lKeyId);
    }
}
