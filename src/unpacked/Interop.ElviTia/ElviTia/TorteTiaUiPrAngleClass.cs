/*
 * Declares a creatable COM class, located by the Guid attribute when managed code constructs it,
 * whose members are reached through the two interfaces it lists. Each method is an extern stub:
 * the runtime forwards the call to the COM object, and no managed logic runs in between. Any state
 * shared between calls lives in that object.
 */
namespace ElviTia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(2), Guid("D8092AB4-A515-4AC6-AE0D-3776857D9097"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class TorteTiaUiPrAngleClass : ITorteTiaUiPrAngle, TorteTiaUiPrAngle
    {
        /// <summary>
        /// matchKeyWord is converted to a BSTR for the call, and the bool result comes back through
        /// COM's default boolean marshalling.
        /// </summary>
        [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool isKeyWordPicked([In, MarshalAs(UnmanagedType.BStr)] string matchKeyWord);
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string keyWordPicked();
        [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern TorteTiaCustomEntity InitUserDraw([In, MarshalAs(UnmanagedType.BStr)] string sGuid);
        [DispId(0x6002000b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void setExData([In, MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pVal);
        [DispId(0x6002000c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern TorteTiaResbuf getExData();
        [DispId(0x6002000d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern MCAD_McUiPrStatus go();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        public virtual extern double value();
        /// <summary>
        /// This setDefault takes a prompt string as well as the number. Its DispId differs from the
        /// setDefault in the distance and double classes, so DispIds must not be copied between
        /// these classes.
        /// </summary>
        [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void setDefault([In] double def, [In, MarshalAs(UnmanagedType.BStr)] string pszDefAngPrompt);
    }
}
