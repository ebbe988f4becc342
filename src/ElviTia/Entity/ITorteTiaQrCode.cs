#pragma warning disable CS1591

namespace ElviTia
{
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// ComImport marks the type as implemented natively, so the GUID must be the IID that
    /// QueryInterface is asked for. No InterfaceType attribute is given, so the runtime treats the
    /// interface as dual, and both slot order and DispIds matter.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    [System.Runtime.InteropServices.GuidAttribute("993B4B2E-A95C-4B43-B3B2-434D85022EBA")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ITorteTiaQrCode : ITorteTiaEntity
    {
        /// <summary>
        /// The property name travels as a BSTR and the value as a TorteTiaResbuf interface pointer.
        /// The VARIANT_BOOL result comes back as a managed bool, with VARIANT_FALSE read as false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool SetProp(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszName, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TorteTiaResbuf pVal);
        
        /// <summary>
        /// Reads back a named property as a TorteTiaResbuf reference. A null interface pointer from
        /// the native side arrives as a null reference, so callers should check before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TorteTiaResbuf GetProp([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszName); 

        /// <summary>
        /// The DispIds jump to a new range here, from 1610743813 to 1610809348, and jump again at
        /// Highlight. Each value is matched only by number, so it must equal the native type
        /// library's id for late binding to reach this member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        void Close();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        void Erase();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TorteTiaDictionary GetExtensionDictionary();
        
        /// <summary>
        /// Clone returns a typed TorteTiaMcDbObject reference, whereas Copy below returns a plain
        /// IDispatch object that callers must cast or call late-bound.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TorteTiaMcDbObject Clone();
        
        /// <summary>
        /// The bool parameter has no MarshalAs, and in COM interop a bool defaults to VARIANT_BOOL,
        /// the same form the other members request explicitly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874894)]
        void Highlight([System.Runtime.InteropServices.InAttribute()] bool isHighlight);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874895)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object Copy();
        
        /// <summary>
        /// The geometry edits take points as TorteTiaPoint interface pointers, not as coordinate
        /// values, so callers need point objects that implement that interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874896)]
        void Move(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TorteTiaPoint fromPoint, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TorteTiaPoint toPoint);
        
        /// <summary>
        /// The angle and, in ScaleEntity, the factor travel as plain doubles with no managed-side
        /// range check, so a value such as a zero scale factor reaches the native code unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874897)]
        void Rotate(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TorteTiaPoint basePoint, 
                    [System.Runtime.InteropServices.InAttribute()] double dRotationAngle);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874898)]
        void Mirror(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TorteTiaPoint point1, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TorteTiaPoint point2);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874899)]
        void ScaleEntity(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TorteTiaPoint basePoint, 
                    [System.Runtime.InteropServices.InAttribute()] double dScaleFactor);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874900)]
        void TransformBy([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TorteTiaMatrix3d transformationMatrix); 
        
        /// <summary>
        /// Both corners return through out parameters. GetBoundingBox2 below offers a single
        /// TorteTiaPoints return value in place of the two out parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874901)]
        void GetBoundingBox(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out TorteTiaPoint minPoint,
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out TorteTiaPoint maxPoint);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874902)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TorteTiaPoints GetBoundingBox2();
        
        /// <summary>
        /// The other object is passed as IDispatch, so any automation object compiles here. The
        /// option is an enum passed by value, and ComAliasName only records that enum's
        /// type-library name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874903)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TorteTiaPoints IntersectWith(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pIntersectObject, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("ElviTia.MCAD_McExtendOption")] MCAD_McExtendOption exOption);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874904)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TorteTiaResbuf GetXData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pAppName);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874905)]
        void SetXData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TorteTiaResbuf pXData);
        
        /// <summary>
        /// None of these members sets PreserveSig, so a failing HRESULT from the native call is
        /// thrown as an exception rather than returned. A void method such as this one reports
        /// trouble only that way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874912)]
        void AssertWriteEnabled();
        
        /// <summary>
        /// The xdata accessors come in pairs. The plain form returns a VARIANT_BOOL flag and writes
        /// the value to an out parameter, while the form ending in 2 returns the value directly and
        /// so carries no flag. For example, GetxDataLong(app, 1, out v) yields a flag plus v,
        /// whereas GetxDataLong2(app, 1) yields only the number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874913)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]            
        bool GetxDataString(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName, 
                    [System.Runtime.InteropServices.InAttribute()] int lItem, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pRet);
        
        /// <summary>
        /// The returned BSTR is converted into a managed string, and the marshaler then frees the
        /// native buffer, so callers hold no native memory.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874914)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
        string GetxDataString2(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName, 
                    [System.Runtime.InteropServices.InAttribute()] int lItem);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874915)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool SetxDataString(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName, 
                    [System.Runtime.InteropServices.InAttribute()] int lItem, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string val);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874916)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]  
        bool GetxDataDouble(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName, 
                    [System.Runtime.InteropServices.InAttribute()] int lItem, 
                    out double pRet);
        
        /// <summary>
        /// No MarshalAs is needed on the double or int results, because they map directly to the
        /// native 8-byte float and 4-byte integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874917)]
        double GetxDataDouble2(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName, 
                    [System.Runtime.InteropServices.InAttribute()] int lItem); 
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874918)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)] 
        bool SetxDataDouble(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName, 
                    [System.Runtime.InteropServices.InAttribute()] int lItem, 
                    [System.Runtime.InteropServices.InAttribute()] double val);
        
        /// <summary>
        /// The COM long in these names is 32 bits wide, which is why the value is a C# int and not
        /// a C# long.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874919)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]  
        bool GetxDataLong(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName, 
                    [System.Runtime.InteropServices.InAttribute()] int lItem, 
                    out int pRet);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874920)] 
        int GetxDataLong2(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName, 
                    [System.Runtime.InteropServices.InAttribute()] int lItem);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874921)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)] 
        bool SetxDataLong(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName, 
                    [System.Runtime.InteropServices.InAttribute()] int lItem, 
                    [System.Runtime.InteropServices.InAttribute()] int val);  
        
        /// <summary>
        /// Removes the xdata stored under one application name and reports the outcome as
        /// VARIANT_BOOL, like the setters above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874922)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]  
        bool DeleteXData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAppName); 
               
        /// <summary>
        /// Returns the application names as a single TorteTiaResbuf rather than a string array, so
        /// callers walk that result to read each name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874923)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TorteTiaResbuf GetAllAppName();  
    }
}
