/*
 * Declares managed views of COM interfaces for symbol tables, their records, text entities, the
 * text style table, its iterator and its records, so .NET code can call the native objects through
 * runtime-callable wrappers. Each derived interface restates every inherited member first, in base
 * order, and only then adds its own, because a ComImport interface takes its vtable slots only
 * from the members it declares itself. Text style records come back from the table through Add,
 * GetAt or an iterator made by NewIterator. Every interface except the iterator exposes SetProp
 * and GetProp, which pass a property name with a resbuf value.
 */
namespace ElviTia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;
    
    
    /// <summary>
    /// ComImport with this Guid makes casts and QueryInterface use this IID. TypeLibType 4288 is
    /// the flag sum FDispatchable + FNonExtensible + FDual (4096 + 128 + 64). With no InterfaceType
    /// attribute the interface is treated as dual, so its slots follow the IDispatch methods.
    /// </summary>
    [ComImport()]
    [Guid("A13061E4-9A75-4316-80B5-0E4FD0833F43")]
    [TypeLibType(((short)(4288)))]
    public interface ITorteTiaSymbolTable : ITorteTiaMcDbObject
    {
        
        /// <summary>
        /// Redeclaring the base members here in base order keeps the first six vtable slots aligned
        /// with the native object. Moving, removing or inserting a member ahead of them shifts
        /// every later slot, and early-bound calls would then reach the wrong native method. The
        /// DispId must match the type library for late-bound calls.
        /// </summary>
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetProp([In()] [MarshalAs(UnmanagedType.BStr)] string pszName, [In()] [MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pVal);
        
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaResbuf GetProp([In()] [MarshalAs(UnmanagedType.BStr)] string pszName);
        
        /// <summary>
        /// Close and Erase take no arguments and return nothing, so a native failure shows up only
        /// as an exception converted from the HRESULT.
        /// </summary>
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
    }
    
    /// <summary>
    /// The record interface repeats the same six members, with the same DispIds, as the table
    /// interface above, because both derive from the same object interface. Only the IID tells them
    /// apart.
    /// </summary>
    [ComImport()]
    [Guid("F0746939-B185-46D9-9F2A-C362DEDB80B5")]
    [TypeLibType(((short)(4288)))]
    public interface ITorteTiaSymbolTableRecord : ITorteTiaMcDbObject
    {
        
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetProp([In()] [MarshalAs(UnmanagedType.BStr)] string pszName, [In()] [MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pVal);
        
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaResbuf GetProp([In()] [MarshalAs(UnmanagedType.BStr)] string pszName);
        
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
    }
    
    /// <summary>
    /// The text interface derives from the entity interface. It restates the six object-level
    /// members, then the entity-level members, then its own member, in that order.
    /// </summary>
    [ComImport()]
    [Guid("268C0632-B108-43E5-B942-D2E8E5B9E827")]
    [TypeLibType(((short)(4288)))]
    public interface ITorteTiaText : ITorteTiaEntity
    {
        
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetProp([In()] [MarshalAs(UnmanagedType.BStr)] string pszName, [In()] [MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pVal);
        
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaResbuf GetProp([In()] [MarshalAs(UnmanagedType.BStr)] string pszName);
        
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
        
        /// <summary>
        /// DispIds need not be consecutive: late binding finds a member by its id, while early
        /// binding uses only its declared position. Because of this, reordering lines changes
        /// behaviour even when every DispId is kept.
        /// </summary>
        [DispId(1610874894)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Highlight([In()] bool isHighlight);
        
        /// <summary>
        /// Copy returns an untyped IDispatch object, so callers cast it or use dynamic to reach its
        /// members. Clone, above, returns a typed TorteTiaMcDbObject instead.
        /// </summary>
        [DispId(1610874895)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Copy();
        
        [DispId(1610874896)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Move([In()] [MarshalAs(UnmanagedType.Interface)] TorteTiaPoint fromPoint, [In()] [MarshalAs(UnmanagedType.Interface)] TorteTiaPoint toPoint);
        
        [DispId(1610874897)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Rotate([In()] [MarshalAs(UnmanagedType.Interface)] TorteTiaPoint basePoint, [In()] double dRotationAngle);
        
        [DispId(1610874898)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Mirror([In()] [MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point1, [In()] [MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point2);
        
        [DispId(1610874899)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ScaleEntity([In()] [MarshalAs(UnmanagedType.Interface)] TorteTiaPoint basePoint, [In()] double dScaleFactor);
        
        [DispId(1610874900)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformBy([In()] [MarshalAs(UnmanagedType.Interface)] TorteTiaMatrix3d transformationMatrix);
        
        /// <summary>
        /// Both points come back as out parameters wrapped in new runtime-callable wrappers.
        /// GetBoundingBox2 returns a single TorteTiaPoints instead of out parameters.
        /// </summary>
        [DispId(1610874901)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetBoundingBox([Out()] [MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint minPoint, [Out()] [MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint maxPoint);
        
        [DispId(1610874902)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaPoints GetBoundingBox2();
        
        /// <summary>
        /// ComAliasName only records the type-library name of the enum for tools and does not
        /// change marshaling. The enum crosses as its underlying integer value.
        /// </summary>
        [DispId(1610874903)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaPoints IntersectWith([In()] [MarshalAs(UnmanagedType.IDispatch)] object pIntersectObject, [In()] [ComAliasName("ElviTia.MCAD_McExtendOption")] MCAD_McExtendOption exOption);
        
        [DispId(1610874904)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaResbuf GetXData([In()] [MarshalAs(UnmanagedType.BStr)] string pAppName);
        
        [DispId(1610874905)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetXData([In()] [MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pXData);
        
        [DispId(1610874912)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AssertWriteEnabled();
        
        /// <summary>
        /// Each GetxData accessor comes in two forms. One returns a bool and delivers the value
        /// through an out parameter, so callers can test the result before using it. The form
        /// ending in 2 returns the value directly. lItem is a 32-bit int on both sides.
        /// </summary>
        [DispId(1610874913)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetxDataString([In()] [MarshalAs(UnmanagedType.BStr)] string sAppName, [In()] int lItem, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pRet);
        
        [DispId(1610874914)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetxDataString2([In()] [MarshalAs(UnmanagedType.BStr)] string sAppName, [In()] int lItem);
        
        [DispId(1610874915)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetxDataString([In()] [MarshalAs(UnmanagedType.BStr)] string sAppName, [In()] int lItem, [In()] [MarshalAs(UnmanagedType.BStr)] string val);
        
        /// <summary>
        /// The out double has no explicit Out attribute, but a C# out parameter already marshals as
        /// out-only.
        /// </summary>
        [DispId(1610874916)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetxDataDouble([In()] [MarshalAs(UnmanagedType.BStr)] string sAppName, [In()] int lItem, out double pRet);
        
        [DispId(1610874917)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetxDataDouble2([In()] [MarshalAs(UnmanagedType.BStr)] string sAppName, [In()] int lItem);
        
        [DispId(1610874918)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetxDataDouble([In()] [MarshalAs(UnmanagedType.BStr)] string sAppName, [In()] int lItem, [In()] double val);
        
        [DispId(1610874919)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetxDataLong([In()] [MarshalAs(UnmanagedType.BStr)] string sAppName, [In()] int lItem, out int pRet);
        
        [DispId(1610874920)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetxDataLong2([In()] [MarshalAs(UnmanagedType.BStr)] string sAppName, [In()] int lItem);
        
        [DispId(1610874921)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetxDataLong([In()] [MarshalAs(UnmanagedType.BStr)] string sAppName, [In()] int lItem, [In()] int val);
        
        /// <summary>
        /// DeleteXData reports its result through the same HRESULT-to-return conversion as the
        /// other bool members.
        /// </summary>
        [DispId(1610874922)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteXData([In()] [MarshalAs(UnmanagedType.BStr)] string sAppName);
        
        [DispId(1610874923)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaResbuf GetAllAppName();
        
        /// <summary>
        /// The DispId of ToCurves lies outside the run used by the entity members above, and it is
        /// the last slot of this interface. A new member added after it does not disturb existing
        /// slots.
        /// </summary>
        [DispId(1610940438)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaResbuf ToCurves();
    }
    
    /// <summary>
    /// The text style table restates the six object-level members it inherits through the symbol
    /// table interface. It then adds Add, NewIterator, GetAt and Has in that slot order.
    /// </summary>
    [ComImport()]
    [Guid("668555CA-2F80-41ED-B51C-E1524F1EA62C")]
    [TypeLibType(((short)(4288)))]
    public interface ITorteTiaTextStyleTable : ITorteTiaSymbolTable
    {
        
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetProp([In()] [MarshalAs(UnmanagedType.BStr)] string pszName, [In()] [MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pVal);
        
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaResbuf GetProp([In()] [MarshalAs(UnmanagedType.BStr)] string pszName);
        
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
        
        [DispId(1610940416)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaTextStyleTableRecord Add([In()] [MarshalAs(UnmanagedType.BStr)] string pszName);
        
        [DispId(1610940417)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaTextStyleTableIterator NewIterator();
        
        /// <summary>
        /// Optional without a default value lets C# callers omit isGetErased; the call then passes
        /// default(bool), which is false.
        /// </summary>
        [DispId(1610940418)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaTextStyleTableRecord GetAt([In()] [MarshalAs(UnmanagedType.BStr)] string pName, [Optional()] [In()] bool isGetErased);
        
        /// <summary>
        /// Has returns its answer as a VARIANT_BOOL converted to bool. A failing HRESULT still
        /// throws rather than returning false.
        /// </summary>
        [DispId(1610940419)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Has([In()] [MarshalAs(UnmanagedType.BStr)] string pName);
    }
    
    /// <summary>
    /// The iterator has no base interface beyond the implied IDispatch, so its four methods take
    /// the first custom vtable slots. Its DispIds start one run lower than those of the derived
    /// interfaces.
    /// </summary>
    [ComImport()]
    [Guid("2AEB4AA0-1968-4CDD-8F5F-0F70F0F77C43")]
    [TypeLibType(((short)(4288)))]
    public interface ITorteTiaTextStyleTableIterator
    {
        
        /// <summary>
        /// The C# default values are compiled into each call site. Changing them here alters only
        /// callers that are recompiled, and omitted arguments still cross to the native side as
        /// explicit true values.
        /// </summary>
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Start([In()] bool atBeginning = true, [In()] bool skipDeleted = true);
        
        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Done();
        
        /// <summary>
        /// Step uses the same defaults as Start, so a call with no arguments passes forward and
        /// skipDeleted both as true.
        /// </summary>
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Step([In()] bool forward = true, [In()] bool skipDeleted = true);
        
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaTextStyleTableRecord GetRecord();
    }
    
    /// <summary>
    /// The text style record restates the six object-level members it inherits through the symbol
    /// table record interface. It then adds SetFont, Font and Font2.
    /// </summary>
    [ComImport()]
    [Guid("29C9137B-07E0-46E6-8545-543C9A06C219")]
    [TypeLibType(((short)(4288)))]
    public interface ITorteTiaTextStyleTableRecord : ITorteTiaSymbolTableRecord
    {
        
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetProp([In()] [MarshalAs(UnmanagedType.BStr)] string pszName, [In()] [MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pVal);
        
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaResbuf GetProp([In()] [MarshalAs(UnmanagedType.BStr)] string pszName);
        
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
        
        /// <summary>
        /// The typeface crosses as a BSTR, and bold and italic cross as VARIANT_BOOLs. charset and
        /// pitchAndFamily are 32-bit ints passed through unchanged, with no range check on this
        /// side.
        /// </summary>
        [DispId(1610940434)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetFont([In()] [MarshalAs(UnmanagedType.BStr)] string pTypeface, [In()] bool bold, [In()] bool italic, [In()] int charset, [In()] int pitchAndFamily);
        
        /// <summary>
        /// Font returns all five values through out parameters in the same order that SetFont takes
        /// them. Font2 returns a single resbuf instead.
        /// </summary>
        [DispId(1610940435)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Font([Out()] [MarshalAs(UnmanagedType.BStr)] out string pTypeface, out bool bold, out bool italic, out int charset, out int pitchAndFamily);
        
        [DispId(1610940436)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaResbuf Font2();
    }
}
