/*
 * Declares managed wrappers for four COM coclasses so .NET code can create and drive a native
 * drawing engine: a service that opens, renders and saves files, a solid entity with geometry and
 * extended-data operations, a result buffer of typed values, and a selection set of entities. None
 * of these classes has a managed body. Each is marked ComImport with a GUID, so constructing one
 * asks COM to create the native object, and the runtime forwards every extern InternalCall method
 * to the matching member of an interface the class implements. Values move between the objects
 * through the interface types: the service hands out a database, entities exchange data through
 * resbuf objects, and the selection set takes resbuf filters and returns entities by index.
 * Strings cross the boundary as BSTRs, and because no method uses PreserveSig, a failing COM
 * result surfaces as an exception rather than a return code.
 */
namespace ElviTia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The GUID is the CLSID COM uses to find the native service, and new TorteTiaServiceClass()
    /// throws a COMException if no class is registered under it. The methods are virtual extern so
    /// that the runtime can route each call through ITorteTiaService instead of through managed
    /// code.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("E35690DF-E2B9-43E2-9520-DC98244B240E")]
    public class TorteTiaServiceClass : ITorteTiaService, TorteTiaService
    {
        /// <summary>
        /// The bool is the engine's own success flag, and a false result raises no exception, so
        /// callers have to test it themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743808)]
        public virtual extern bool Open([In, MarshalAs(UnmanagedType.BStr)] string pszFileName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743809)]
        public virtual extern void Close();

        /// <summary>
        /// The returned database is held by a runtime callable wrapper that keeps a COM reference
        /// until it is collected or released with Marshal.ReleaseComObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743810)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaDatabase GetDatabase();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743811)]
        public virtual extern void MakeCurrent();

        /// <summary>
        /// The file name is marshaled as a BSTR, and the pixel size is passed as two 32-bit ints by
        /// value. The bool reports whether the engine wrote the image.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743812)]
        public virtual extern bool WriteJpg([In, MarshalAs(UnmanagedType.BStr)] string pszFileName, [In] int lWidth, [In] int lHeight);

        /// <summary>
        /// The C# long here is 64-bit on the native side as well, so declaring it as int would cut
        /// off the upper half of the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743813)]
        public virtual extern long DrawImage([In] double dPosX, [In] double dPosY, [In] double dScale, [In] double dAng, [In, MarshalAs(UnmanagedType.BStr)] string pszFilePath);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743814)]
        public virtual extern bool SaveDwgFile([In, MarshalAs(UnmanagedType.BStr)] string pFileName);

        /// <summary>
        /// Each channel is a byte, so its range is 0 to 255 by type alone. A larger value only gets
        /// in through a cast, which wraps in an unchecked context: (byte)300 becomes 44.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743815)]
        public virtual extern void SetViewColor([In] byte red, [In] byte green, [In] byte blue);

        /// <summary>
        /// SetCurrentLayout reports success through its bool. GetCurrentLayout returns a BSTR,
        /// which the marshaler turns into a managed string and frees.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743816)]
        public virtual extern bool SetCurrentLayout([In, MarshalAs(UnmanagedType.BStr)] string pszLayoutName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743817)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCurrentLayout();
    }

    /// <summary>
    /// Uses the same creation pattern as the service, with its own CLSID. Dispatch ids 1610743812
    /// and 1610743813 appear in both classes, which is valid because ids are scoped to one dispatch
    /// interface, so an id only has meaning for the class that declares it.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("F6B4A35A-331A-4716-8759-B0768A27F001"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TorteTiaSolidClass : ITorteTiaSolid, TorteTiaSolid
    {
        /// <summary>
        /// Named properties travel as resbuf objects in both directions. A caller fills a
        /// TorteTiaResbufClass with Add* calls and passes it to SetProp, and reads what GetProp
        /// returns with the At* accessors.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743812)]
        public virtual extern bool SetProp([In, MarshalAs(UnmanagedType.BStr)] string pszName, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pVal);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743813)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaResbuf GetProp([In, MarshalAs(UnmanagedType.BStr)] string pszName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809348)]
        public virtual extern void Close();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809349)]
        public virtual extern void Erase();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaDictionary GetExtensionDictionary();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaMcDbObject Clone();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610874894)]
        public virtual extern void Highlight([In] bool isHighlight);

        /// <summary>
        /// Unlike Clone, which returns a specific interface, Copy is marshaled as IDispatch and
        /// arrives as a plain object, so it must be cast or used through dynamic.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610874895)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Copy();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610874896)]
        public virtual extern void Move([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint fromPoint, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint toPoint);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610874897)]
        public virtual extern void Rotate([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint basePoint, [In] double dRotationAngle);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610874898)]
        public virtual extern void Mirror([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point1, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point2);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610874899)]
        public virtual extern void ScaleEntity([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint basePoint, [In] double dScaleFactor);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610874900)]
        public virtual extern void TransformBy([In, MarshalAs(UnmanagedType.Interface)] TorteTiaMatrix3d transformationMatrix);

        /// <summary>
        /// Both corners come back as out parameters. Because a failing call throws instead of
        /// returning, code after a successful call can read both points directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610874901)]
        public virtual extern void GetBoundingBox([MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint minPoint, [MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint maxPoint);

        /// <summary>
        /// Returns the same kind of result as GetBoundingBox, but as a single points collection
        /// instead of two out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610874902)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaPoints GetBoundingBox2();

        /// <summary>
        /// pIntersectObject is marshaled as IDispatch, so any COM object that exposes IDispatch can
        /// be passed, not only a solid. The hits come back as a points collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610874903)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaPoints IntersectWith([In, MarshalAs(UnmanagedType.IDispatch)] object pIntersectObject, [In, ComAliasName("ElviTia.MCAD_McExtendOption")] MCAD_McExtendOption exOption);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610874904)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaResbuf GetXData([In, MarshalAs(UnmanagedType.BStr)] string pAppName);

        /// <summary>
        /// SetXData takes one resbuf holding the data to store. GetXData and DeleteXData instead
        /// select data by application name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610874905)]
        public virtual extern void SetXData([In, MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pXData);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610874912)]
        public virtual extern void AssertWriteEnabled();

        /// <summary>
        /// The xData accessors come in pairs. This first form returns a bool and writes the value
        /// to an out parameter, so a caller can tell whether the read succeeded. The second form
        /// returns only the value and gives no such signal. lItem picks the entry within the named
        /// application's data.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610874913)]
        public virtual extern bool GetxDataString([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [MarshalAs(UnmanagedType.BStr)] out string pRet);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610874914)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetxDataString2([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610874915)]
        public virtual extern bool SetxDataString([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [In, MarshalAs(UnmanagedType.BStr)] string val);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610874916)]
        public virtual extern bool GetxDataDouble([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, out double pRet);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610874917)]
        public virtual extern double GetxDataDouble2([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610874918)]
        public virtual extern bool SetxDataDouble([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [In] double val);

        /// <summary>
        /// Long here is a 32-bit int on both sides, unlike the 64-bit long used for object ids in
        /// the resbuf class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610874919)]
        public virtual extern bool GetxDataLong([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, out int pRet);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610874920)]
        public virtual extern int GetxDataLong2([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610874921)]
        public virtual extern bool SetxDataLong([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [In] int val);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610874922)]
        public virtual extern bool DeleteXData([In, MarshalAs(UnmanagedType.BStr)] string sAppName);

        /// <summary>
        /// The application names come back packed in a resbuf rather than an array, so they are
        /// read item by item with the resbuf's indexed accessors.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610874923)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaResbuf GetAllAppName();

        /// <summary>
        /// GetPointAt and SetPointAt address the solid's points with a 32-bit index. The valid
        /// range is set by the native object, not by this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610940416)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaPoint GetPointAt([In] int index);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610940417)]
        public virtual extern void SetPointAt([In] int index, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point);
    }

    /// <summary>
    /// This typed value list carries properties, extended data and selection filters for the other
    /// classes. Items are addressed by an int lItem, and ItemDataType returns the type code stored
    /// for an item, so a reader can pick the matching At* accessor.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("1F9AC4CF-183E-4F49-A677-F9B201808635"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TorteTiaResbufClass : ITorteTiaResbuf, TorteTiaResbuf
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743809)]
        public virtual extern double AtDouble([In] int lItem);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743810)]
        public virtual extern int AtLong([In] int lItem);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743811)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AtString([In] int lItem);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743812)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaPoint AtPoint([In] int lItem);

        /// <summary>
        /// Each Ex variant takes an extra type code that defaults to -10 when omitted. C# compiles
        /// that default into the calling code, so changing it here only affects callers rebuilt
        /// against this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743813)]
        public virtual extern void AddDoubleEx([In] double dVal, [In] int lDataType = -10);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743814)]
        public virtual extern void AddDouble([In] double dVal);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743815)]
        public virtual extern void AddLongEx([In] int lVal, [In] int lDataType = -10);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743816)]
        public virtual extern void AddLong([In] int lVal);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743817)]
        public virtual extern void AddStringEx([In, MarshalAs(UnmanagedType.BStr)] string pszVal, [In] int lDataType = -10);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743818)]
        public virtual extern void AddString([In, MarshalAs(UnmanagedType.BStr)] string pszVal);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743819)]
        public virtual extern void AddPointEx([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint pVal, [In] int lDataType = -10);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743820)]
        public virtual extern void AddPoint([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint pVal);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743821)]
        public virtual extern void RemoveAll();

        /// <summary>
        /// Remove drops the item at lItem, while RemoveAll clears every item and leaves the buffer
        /// ready to be filled again with Add* calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743822)]
        public virtual extern void Remove([In] int lItem);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743823)]
        public virtual extern int ItemDataType([In] int lItem);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743824)]
        public virtual extern void PrintData();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743825)]
        public virtual extern void AddAppName([In, MarshalAs(UnmanagedType.BStr)] string pszAppName);

        /// <summary>
        /// Object ids are 64-bit in both AtObjectId and AddObjectId. Narrowing one to int would
        /// lose its upper 32 bits and break the round trip.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743826)]
        public virtual extern long AtObjectId([In] int lItem);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743827)]
        public virtual extern void AddObjectId([In] long lVal);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743828)]
        public virtual extern void AddObjectIdEx([In] long lVal, [In] int lDataType = -10);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743829)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaMcDbObject AtObject([In] int lItem);
    }

    /// <summary>
    /// Has its own CLSID and follows the same creation pattern. Entities are read back by index
    /// through Item, and each selection method accepts an optional resbuf filter.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("40A24B41-473D-4022-9000-0A600440A63D")]
    public class TorteTiaSelectionSetClass : ITorteTiaSelectionSet, TorteTiaSelectionSet
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TorteTiaEntity Item([In] int index);

        /// <summary>
        /// filterData defaults to null, which passes a null interface pointer to the engine. Any
        /// filter is built as a resbuf of typed items.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743810)]
        public virtual extern void Select([In, ComAliasName("ElviTia.MCAD_McSelect")] MCAD_McSelect mode, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point1, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point2, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf filterData = null);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743811)]
        public virtual extern void SelectAtPoint([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf filterData = null);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743812)]
        public virtual extern void SelectByPolygon([In, ComAliasName("ElviTia.MCAD_McSelect")] MCAD_McSelect mode, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoints points, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf filterData = null);

        /// <summary>
        /// Select2 takes the corners and filters as VARIANTs instead of point and resbuf
        /// interfaces. filterType and filterData carry [Optional], so C# callers may leave them
        /// out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743813)]
        public virtual extern void Select2([In, ComAliasName("ElviTia.MCAD_McSelect")] MCAD_McSelect mode, [In, MarshalAs(UnmanagedType.Struct)] object point1, [In, MarshalAs(UnmanagedType.Struct)] object point2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object filterType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object filterData);

        /// <summary>
        /// AllSelect and CurrentSelect take only a filter, with no points, and pass null when none
        /// is given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743814)]
        public virtual extern void AllSelect([In, MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf filterData = null);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743815)]
        public virtual extern void CurrentSelect([In, MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pFilter = null);
    }
}
