/*
 * Declares the managed COM view of an aligned-dimension entity that extends the dimension
 * interface. It opens with the six object members also found on the dictionary interface, then
 * entity geometry and extended-data calls that work on TorteTiaPoint, TorteTiaMatrix3d and
 * TorteTiaResbuf values, then dimension-variable accessors selected by an integer code plus
 * RecomputeDimBlock. The runtime does not take vtable slots from base ComImport interfaces, so the
 * full slot layout is written out here. Reordering or removing any member shifts every later call
 * onto the wrong native method.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ElviTia
{
    /// <summary>
    /// TypeLibType 4288 is the sum of the TypeLibTypeFlags FDual, FNonExtensible and FDispatchable,
    /// so the interface is also reachable through IDispatch by the DispIds on each member.
    /// </summary>
    [ComImport]
    [Guid("C231C05C-76C8-46CD-B4D0-15409A5AB7E6")]
    [TypeLibType(4288)]
    public interface ITorteTiaDimAligned : ITorteTiaDimension
    {
        /// <summary>
        /// These six members carry the same DispIds as the opening members of the dictionary
        /// interface. For IDispatch callers the DispId selects the method, while early-bound C#
        /// calls use only the slot position.
        /// </summary>
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetProp([In][MarshalAs(UnmanagedType.BStr)] string pszName, [In][MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pVal);
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaResbuf GetProp([In][MarshalAs(UnmanagedType.BStr)] string pszName);
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Close();
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Erase();
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaDictionary GetExtensionDictionary();
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaMcDbObject Clone();
        [DispId(1610874894)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Highlight([In] bool isHighlight);
        /// <summary>
        /// Copy returns the new object as a bare IDispatch reference typed object, so callers must
        /// cast it to a concrete interface. That cast performs a QueryInterface and throws
        /// InvalidCastException if the object does not support the interface.
        /// </summary>
        [DispId(1610874895)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Copy();
        [DispId(1610874896)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Move([In][MarshalAs(UnmanagedType.Interface)] TorteTiaPoint fromPoint, [In][MarshalAs(UnmanagedType.Interface)] TorteTiaPoint toPoint);
        [DispId(1610874897)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Rotate([In][MarshalAs(UnmanagedType.Interface)] TorteTiaPoint basePoint, [In] double dRotationAngle);
        [DispId(1610874898)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Mirror([In][MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point1, [In][MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point2);
        [DispId(1610874899)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ScaleEntity([In][MarshalAs(UnmanagedType.Interface)] TorteTiaPoint basePoint, [In] double dScaleFactor);
        [DispId(1610874900)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformBy([In][MarshalAs(UnmanagedType.Interface)] TorteTiaMatrix3d transformationMatrix);
        /// <summary>
        /// GetBoundingBox hands back two points through out parameters, while the next member
        /// returns a single TorteTiaPoints collection instead. The out parameters are written by
        /// the native side, so callers need not initialise them.
        /// </summary>
        [DispId(1610874901)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetBoundingBox([MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint minPoint, [MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint maxPoint);
        [DispId(1610874902)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaPoints GetBoundingBox2();
        /// <summary>
        /// pIntersectObject is marshaled as IDispatch, so any object passed in must expose
        /// IDispatch. The extend option travels as the enum's integer value, and ComAliasName only
        /// records the type-library name of that enum.
        /// </summary>
        [DispId(1610874903)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaPoints IntersectWith([In][MarshalAs(UnmanagedType.IDispatch)] object pIntersectObject, [In][ComAliasName("ElviTia.MCAD_McExtendOption")] MCAD_McExtendOption exOption);
        [DispId(1610874904)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaResbuf GetXData([In][MarshalAs(UnmanagedType.BStr)] string pAppName);
        [DispId(1610874905)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetXData([In][MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pXData);
        [DispId(1610874912)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AssertWriteEnabled();
        /// <summary>
        /// The xData accessors come in sets per value type. The first getter form returns a bool
        /// and writes the value to an out parameter, the second returns the value itself, and the
        /// setter takes the value and returns a bool. Items are addressed by application name plus
        /// an int index.
        /// </summary>
        [DispId(1610874913)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetxDataString([In][MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [MarshalAs(UnmanagedType.BStr)] out string pRet);
        [DispId(1610874914)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetxDataString2([In][MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem);
        [DispId(1610874915)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetxDataString([In][MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [In][MarshalAs(UnmanagedType.BStr)] string val);
        [DispId(1610874916)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetxDataDouble([In][MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, out double pRet);
        [DispId(1610874917)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetxDataDouble2([In][MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem);
        [DispId(1610874918)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetxDataDouble([In][MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [In] double val);
        [DispId(1610874919)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetxDataLong([In][MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, out int pRet);
        [DispId(1610874920)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetxDataLong2([In][MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem);
        [DispId(1610874921)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetxDataLong([In][MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [In] int val);
        [DispId(1610874922)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteXData([In][MarshalAs(UnmanagedType.BStr)] string sAppName);
        [DispId(1610874923)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaResbuf GetAllAppName();
        /// <summary>
        /// These members pick a dimension variable by the integer iType. Each value kind (int,
        /// double, string, object id) has its own getter and setter pair.
        /// </summary>
        [DispId(1610940440)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetDimVarInt([In] int iType);
        [DispId(1610940441)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDimVarInt([In] int iType, [In] int iValue);
        [DispId(1610940442)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetDimVarDouble([In] int iType);
        [DispId(1610940443)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDimVarDouble([In] int iType, [In] double dValue);
        [DispId(1610940444)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDimVarString([In] int iType);
        [DispId(1610940445)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDimVarString([In] int iType, [In][MarshalAs(UnmanagedType.BStr)] string value);
        /// <summary>
        /// Object ids cross as 64-bit C# long values in both directions.
        /// </summary>
        [DispId(1610940446)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        long GetDimVarObjectId([In] int iType);
        [DispId(1610940447)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDimVarObjectId([In] int iType, [In] long lId);
        /// <summary>
        /// RecomputeDimBlock returns nothing, so a failing HRESULT surfaces only as a COM exception
        /// thrown by the runtime.
        /// </summary>
        [DispId(1610940448)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RecomputeDimBlock([In] bool forceUpdate);
    }
}
