/*
 * Declares the managed binding to a COM block reference entity. Each method is an InternalCall
 * stub with runtime code type, so the CLR marshals the arguments and forwards the call to the
 * native object instead of running any managed body. A caller reaches a method either through the
 * vtable, in declaration order, or late-bound through IDispatch by its DispId. Strings cross as
 * BSTR, and object arguments and results cross as interface pointers, except for Copy and
 * IntersectWith, which use IDispatch.
 */
namespace ElviTia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the IID used when a COM object is cast to this interface. A ComImport interface
    /// builds its vtable only from the members declared in its own body, in order, so every method
    /// is listed here. Inserting, removing or reordering a member shifts every later slot. The
    /// DispIds must also match the type library, or late-bound calls reach the wrong method.
    /// </summary>
    [ComImport, Guid("75B12CA2-2BC5-4645-A810-89621FA9EC18"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ITorteTiaBlockReference : ITorteTiaEntity
    {
        /// <summary>
        /// Writes a named property from a TorteTiaResbuf, and GetProp below reads one back by the
        /// same name. The bool is the native method's return, passed through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004)]
        bool SetProp([In, MarshalAs(UnmanagedType.BStr)] string pszName, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaResbuf GetProp([In, MarshalAs(UnmanagedType.BStr)] string pszName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030004)]
        void Close();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030005)]
        void Erase();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaDictionary GetExtensionDictionary();
        /// <summary>
        /// Clone returns a typed TorteTiaMcDbObject, while Copy below returns a bare IDispatch
        /// surfaced as object. Callers of Copy must cast the result or bind late to use it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaMcDbObject Clone();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6004000e)]
        void Highlight([In] bool isHighlight);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6004000f)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Copy();
        /// <summary>
        /// Move, Rotate, Mirror and ScaleEntity pass their points as interface pointers and their
        /// angle or factor as a plain double. The managed side does no conversion or range check on
        /// these values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040010)]
        void Move([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint fromPoint, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint toPoint);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040011)]
        void Rotate([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint basePoint, [In] double dRotationAngle);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040012)]
        void Mirror([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point1, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point2);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040013)]
        void ScaleEntity([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint basePoint, [In] double dScaleFactor);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040014)]
        void TransformBy([In, MarshalAs(UnmanagedType.Interface)] TorteTiaMatrix3d transformationMatrix);
        /// <summary>
        /// There are two forms for the bounding box. This one fills two out points with what the
        /// native side writes, while GetBoundingBox2 returns the corners as one TorteTiaPoints
        /// collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040015)]
        void GetBoundingBox([MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint minPoint, [MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint maxPoint);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040016)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaPoints GetBoundingBox2();
        /// <summary>
        /// Accepts any IDispatch-capable object to intersect with. exOption is marshalled as the
        /// integer value of MCAD_McExtendOption, and ComAliasName only records its type-library
        /// name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040017)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaPoints IntersectWith([In, MarshalAs(UnmanagedType.IDispatch)] object pIntersectObject, [In, ComAliasName("ElviTia.MCAD_McExtendOption")] MCAD_McExtendOption exOption);
        /// <summary>
        /// GetXData reads by application name, while SetXData below has no name parameter and takes
        /// only the buffer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040018)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaResbuf GetXData([In, MarshalAs(UnmanagedType.BStr)] string pAppName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040019)]
        void SetXData([In, MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pXData);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040020)]
        void AssertWriteEnabled();
        /// <summary>
        /// Each typed xdata accessor comes in two forms. This one returns a bool and delivers the
        /// value through an out parameter, while the 2 variant returns the value directly and so
        /// gives no separate success flag. lItem is an int index passed through unchanged, and the
        /// setters return the native bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040021)]
        bool GetxDataString([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [MarshalAs(UnmanagedType.BStr)] out string pRet);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040022)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetxDataString2([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040023)]
        bool SetxDataString([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [In, MarshalAs(UnmanagedType.BStr)] string val);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040024)]
        bool GetxDataDouble([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, out double pRet);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040025)]
        double GetxDataDouble2([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040026)]
        bool SetxDataDouble([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [In] double val);
        /// <summary>
        /// The Long accessors carry a 32-bit int, since a COM long is 32 bits, so values outside
        /// int range cannot pass through them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040027)]
        bool GetxDataLong([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, out int pRet);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040028)]
        int GetxDataLong2([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040029)]
        bool SetxDataLong([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [In] int val);
        /// <summary>
        /// Removes the xdata stored under one application name. GetAllAppName below returns its
        /// result as a TorteTiaResbuf.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6004002a)]
        bool DeleteXData([In, MarshalAs(UnmanagedType.BStr)] string sAppName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6004002b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaResbuf GetAllAppName();
        /// <summary>
        /// AppendAttribute takes no arguments and returns a TorteTiaAttribute, and AttributeItem
        /// below reads one by its int index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6005000a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaAttribute AppendAttribute();
        /// <summary>
        /// Explode returns its results packed in a TorteTiaResbuf rather than as a typed
        /// collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6005000b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaResbuf Explode();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6005000f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaAttribute AttributeItem([In] int lItem);
        /// <summary>
        /// Returns a BSTR, which the marshaller converts to a managed string and frees.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050010)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetBlockName();
    }
}
