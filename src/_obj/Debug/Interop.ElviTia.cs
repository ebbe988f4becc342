#pragma warning disable 1591

namespace ElviTia
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ComImport means the runtime binds this declaration to an existing COM interface, so the Guid
    /// must equal that interface's IID. The TypeLibType value combines the framework's dual,
    /// dispatchable and non-extensible flags.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("5309A8E4-E22A-416E-ACF9-8D5FFBCC3E2F")]
    [TypeLibTypeAttribute(((short)(4288)))]
    public interface ITorteTiaDimOrdinate : ITorteTiaDimension
    {
        
        /// <summary>
        /// SetProp and GetProp are the only members here without the new modifier, so they are the
        /// ones this interface adds. Both address a property by its string name and carry the value
        /// in a resbuf; SetProp also returns a bool.
        /// </summary>
        [DispIdAttribute(1610743812)]
        bool SetProp([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string pszName, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pVal);
        
        [DispIdAttribute(1610743813)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaResbuf GetProp([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string pszName);

        /// <summary>
        /// Members inherited from base interfaces are declared again with new because a COM import
        /// interface must list its whole vtable in order. Deleting or reordering any line shifts
        /// the slot of every member after it. The DispId prefix changes with each inherited level.
        /// </summary>
        [DispIdAttribute(1610809348)]
        new void Close();
        
        [DispIdAttribute(1610809349)]
        new void Erase();
        
        [DispIdAttribute(1610809350)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new TorteTiaDictionary GetExtensionDictionary();
        
        [DispIdAttribute(1610809352)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new TorteTiaMcDbObject Clone();
        
        [DispIdAttribute(1610874894)]
        new void Highlight([InAttribute()] bool isHighlight);
        
        [DispIdAttribute(1610874895)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object Copy();
        
        [DispIdAttribute(1610874896)]
        new void Move([InAttribute()] [MarshalAs(UnmanagedType.Interface)] TorteTiaPoint fromPoint, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] TorteTiaPoint toPoint);
        
        [DispIdAttribute(1610874897)]
        new void Rotate([InAttribute()] [MarshalAs(UnmanagedType.Interface)] TorteTiaPoint basePoint, [InAttribute()] double dRotationAngle);
        
        [DispIdAttribute(1610874898)]
        new void Mirror([InAttribute()] [MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point1, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point2);
        
        [DispIdAttribute(1610874899)]
        new void ScaleEntity([InAttribute()] [MarshalAs(UnmanagedType.Interface)] TorteTiaPoint basePoint, [InAttribute()] double dScaleFactor);
        
        [DispIdAttribute(1610874900)]
        new void TransformBy([InAttribute()] [MarshalAs(UnmanagedType.Interface)] TorteTiaMatrix3d transformationMatrix);
        
        /// <summary>
        /// GetBoundingBox returns its two corners through out parameters, while GetBoundingBox2
        /// returns them together as a points collection.
        /// </summary>
        [DispIdAttribute(1610874901)]
        new void GetBoundingBox([MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint minPoint, [MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint maxPoint);
        
        [DispIdAttribute(1610874902)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new TorteTiaPoints GetBoundingBox2();
        
        /// <summary>
        /// The exOption enum value is marshalled as the type library alias named in ComAliasName.
        /// </summary>
        [DispIdAttribute(1610874903)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new TorteTiaPoints IntersectWith([InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object pIntersectObject, [InAttribute()] [ComAliasNameAttribute("ElviTia.MCAD_McExtendOption")] MCAD_McExtendOption exOption);
        
        [DispIdAttribute(1610874904)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new TorteTiaResbuf GetXData([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string pAppName);
        
        [DispIdAttribute(1610874905)]
        new void SetXData([InAttribute()] [MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pXData);
        
        [DispIdAttribute(1610874912)]
        new void AssertWriteEnabled();
        
        /// <summary>
        /// Each extended-data accessor comes in two forms: the plain form returns a bool and writes
        /// the value to an out parameter, and the 2 form returns the value directly. Both select
        /// the data by application name and the item index lItem.
        /// </summary>
        [DispIdAttribute(1610874913)]
        new bool GetxDataString([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sAppName, [InAttribute()] int lItem, [MarshalAs(UnmanagedType.BStr)] out string pRet);
        
        [DispIdAttribute(1610874914)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string GetxDataString2([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sAppName, [InAttribute()] int lItem);
        
        [DispIdAttribute(1610874915)]
        new bool SetxDataString([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sAppName, [InAttribute()] int lItem, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string val);
        
        [DispIdAttribute(1610874916)]
        new bool GetxDataDouble([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sAppName, [InAttribute()] int lItem, out double pRet);
        
        [DispIdAttribute(1610874917)]
        new double GetxDataDouble2([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sAppName, [InAttribute()] int lItem);
        
        [DispIdAttribute(1610874918)]
        new bool SetxDataDouble([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sAppName, [InAttribute()] int lItem, [InAttribute()] double val);
        
        [DispIdAttribute(1610874919)]
        new bool GetxDataLong([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sAppName, [InAttribute()] int lItem, out int pRet);
        
        [DispIdAttribute(1610874920)]
        new int GetxDataLong2([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sAppName, [InAttribute()] int lItem);
        
        [DispIdAttribute(1610874921)]
        new bool SetxDataLong([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sAppName, [InAttribute()] int lItem, [InAttribute()] int val);
        
        /// <summary>
        /// DeleteXData removes data for one application name only. GetAllAppName returns the names
        /// as a resbuf.
        /// </summary>
        [DispIdAttribute(1610874922)]
        new bool DeleteXData([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sAppName);
        
        [DispIdAttribute(1610874923)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new TorteTiaResbuf GetAllAppName();
        
        /// <summary>
        /// Each getter and setter in this family takes an iType code that selects a dimension
        /// variable. Callers must pick the Int, Double, String or ObjectId pair that matches that
        /// variable's value type.
        /// </summary>
        [DispIdAttribute(1610940440)]
        new int GetDimVarInt([InAttribute()] int iType);
        
        [DispIdAttribute(1610940441)]
        new void SetDimVarInt([InAttribute()] int iType, [InAttribute()] int iValue);
        
        [DispIdAttribute(1610940442)]
        new double GetDimVarDouble([InAttribute()] int iType);
        
        [DispIdAttribute(1610940443)]
        new void SetDimVarDouble([InAttribute()] int iType, [InAttribute()] double dValue);
        
        [DispIdAttribute(1610940444)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string GetDimVarString([InAttribute()] int iType);
        
        [DispIdAttribute(1610940445)]
        new void SetDimVarString([InAttribute()] int iType, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string value);
        
        /// <summary>
        /// C# long is 64 bits, so object ids pass through as 64-bit integers on both get and set.
        /// </summary>
        [DispIdAttribute(1610940446)]
        new long GetDimVarObjectId([InAttribute()] int iType);
        
        [DispIdAttribute(1610940447)]
        new void SetDimVarObjectId([InAttribute()] int iType, [InAttribute()] long lId);
        
        /// <summary>
        /// forceUpdate is passed straight through as a bool; how it affects the rebuild is up to
        /// the COM implementation.
        /// </summary>
        [DispIdAttribute(1610940448)]
        new void RecomputeDimBlock([InAttribute()] bool forceUpdate);
    }
}
#pragma warning restore 1591
