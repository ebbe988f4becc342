/*
 * Declares the managed COM view of a native curve object, ITorteTiaXline, together with the
 * enumerations its object model uses for angle and number input limits, colours, dynamic input,
 * hatches, line weights, text attachment points, attribute modes, colour methods and drawing
 * directions. Callers get an object implementing the interface from native code and call its
 * members, which the runtime forwards through the vtable or by DispId. Values cross the boundary
 * as BSTR strings, interface pointers, doubles, ints and bools. Many queries come in pairs: one
 * returns a bool and writes its result to an out parameter, and the other, suffixed 2, returns the
 * result directly. In MCAD_LWEIGHT a value is hundredths of a millimetre (25 means 0.25 mm), and
 * negative values select by layer, by block or the default.
 */
namespace ElviTia {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///TorteTiaXline Interface
    ///</summary>
    [ComImportAttribute()]
    [GuidAttribute("A4F4EEB8-0E7E-4D50-AA6F-1C9DCB1EE2B6")]
    [TypeLibTypeAttribute(((short)(4288)))]
    public interface ITorteTiaXline : ITorteTiaCurve {
        
        /// <summary>
        /// The order of declarations in this ComImport interface sets the vtable slot of each
        /// member, so inserting, removing or reordering members would send early-bound calls to the
        /// wrong native method. The DispId values must also stay as they are for late-bound calls
        /// through IDispatch. SetProp sends the name as a BSTR and the value as a TorteTiaResbuf
        /// interface pointer, and returns the native bool result.
        /// </summary>
        [DispIdAttribute(1610743812)]
        bool SetProp(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.BStr)] string pszName, 
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)] TorteTiaResbuf pVal);
        
        /// <summary>
        /// Reads back, as a TorteTiaResbuf interface, the value stored under the same name that
        /// SetProp writes; a null C# string reaches native code as a null BSTR.
        /// </summary>
        [DispIdAttribute(1610743813)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        TorteTiaResbuf GetProp(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.BStr)] string pszName);
        
        /// <summary>
        /// Takes no arguments and returns nothing. The method is not marked PreserveSig, so a
        /// failing HRESULT from native code is turned into an exception by the runtime; this holds
        /// for every member here.
        /// </summary>
        [DispIdAttribute(1610809348)]
        void Close();
        
        /// <summary>
        /// Like Close, it has no arguments and no result, so success shows only as the absence of
        /// an exception.
        /// </summary>
        [DispIdAttribute(1610809349)]
        void Erase();
        
        /// <summary>
        /// The returned interface pointer is wrapped by the runtime in a callable wrapper that
        /// keeps a native reference until the wrapper is released or collected.
        /// </summary>
        [DispIdAttribute(1610809350)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        TorteTiaDictionary GetExtensionDictionary();
        
        /// <summary>
        /// Returns a strongly typed TorteTiaMcDbObject interface, unlike Copy below, which hands
        /// back a plain IDispatch object.
        /// </summary>
        [DispIdAttribute(1610809352)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        TorteTiaMcDbObject Clone();
        
        /// <summary>
        /// Takes a single bool, marshalled by default as a COM VARIANT_BOOL, to switch the
        /// highlight on or off.
        /// </summary>
        [DispIdAttribute(1610874894)]
        void Highlight([InAttribute()] bool isHighlight);
        
        /// <summary>
        /// The result is marshalled as IDispatch and typed object, so the caller must cast it to a
        /// known interface or use late binding to reach its members.
        /// </summary>
        [DispIdAttribute(1610874895)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        object Copy();
        
        /// <summary>
        /// Both points travel as TorteTiaPoint interface pointers and are in-only; the method
        /// returns nothing.
        /// </summary>
        [DispIdAttribute(1610874896)]
        void Move(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)] TorteTiaPoint fromPoint, 
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)] TorteTiaPoint toPoint);
        
        /// <summary>
        /// Takes a base point and a rotation amount as a plain double. No range is enforced on the
        /// managed side, so any limit on the angle is left to native code.
        /// </summary>
        [DispIdAttribute(1610874897)]
        void Rotate(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)] TorteTiaPoint basePoint, 
                    [InAttribute()] double dRotationAngle);
        
        /// <summary>
        /// Takes two points as in-only interface pointers. Only the pair is passed; no separate
        /// axis object is built on the managed side.
        /// </summary>
        [DispIdAttribute(1610874898)]
        void Mirror(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)] TorteTiaPoint point1, 
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)] TorteTiaPoint point2);
        
        /// <summary>
        /// Takes a base point and a double scale factor, passed by value with no check on the
        /// managed side, so zero or negative factors reach native code unchanged.
        /// </summary>
        [DispIdAttribute(1610874899)]
        void ScaleEntity(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)] TorteTiaPoint basePoint, 
                    [InAttribute()] double dScaleFactor);
        
        /// <summary>
        /// Takes one in-only TorteTiaMatrix3d interface. It lets a caller apply a whole transform
        /// in one call, where Move, Rotate, Mirror and ScaleEntity each take separate points and
        /// numbers.
        /// </summary>
        [DispIdAttribute(1610874900)]
        void TransformBy(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)] TorteTiaMatrix3d transformationMatrix);
        
        /// <summary>
        /// Both points are out-only, so nothing is read from the caller's variables and native code
        /// supplies both interface pointers. GetBoundingBox2 returns the same kind of result as one
        /// TorteTiaPoints collection.
        /// </summary>
        [DispIdAttribute(1610874901)]
        void GetBoundingBox(
                    [OutAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)] out TorteTiaPoint minPoint, 
                    [OutAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)] out TorteTiaPoint maxPoint);
        
        /// <summary>
        /// Returns the box corners in a TorteTiaPoints collection instead of two out parameters,
        /// which suits callers that cannot use out arguments.
        /// </summary>
        [DispIdAttribute(1610874902)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        TorteTiaPoints GetBoundingBox2();
        
        /// <summary>
        /// The other object is marshalled as IDispatch, so any COM object that exposes IDispatch
        /// can be passed. The ComAlias attribute ties exOption to the enum's alias name in the type
        /// library, and the intersection points come back in a TorteTiaPoints collection.
        /// </summary>
        [DispIdAttribute(1610874903)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        TorteTiaPoints IntersectWith(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.IDispatch)] object pIntersectObject, 
                    [InAttribute()]
                    [ComAliasNameAttribute("ElviTia.MCAD_McExtendOption")] MCAD_McExtendOption exOption);
        
        /// <summary>
        /// Looks up extended data by application name, passed as a BSTR, and returns it as a
        /// TorteTiaResbuf interface.
        /// </summary>
        [DispIdAttribute(1610874904)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        TorteTiaResbuf GetXData(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.BStr)] string pAppName);
        
        /// <summary>
        /// Unlike GetXData, this method has no application-name parameter and takes only the single
        /// TorteTiaResbuf that is passed in.
        /// </summary>
        [DispIdAttribute(1610874905)]
        void SetXData(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)] TorteTiaResbuf pXData);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so a failure shows only as an exception raised
        /// from the HRESULT.
        /// </summary>
        [DispIdAttribute(1610874912)]
        void AssertWriteEnabled();
        
        /// <summary>
        /// Takes an application name and an integer item index. The string comes back through an
        /// out BSTR that the marshaller copies into a managed string and then frees, while the bool
        /// result reports whether the read succeeded.
        /// </summary>
        [DispIdAttribute(1610874913)]
        bool GetxDataString(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.BStr)] string sAppName, 
                    [InAttribute()] int lItem, 
                    [OutAttribute()]
                    [MarshalAsAttribute(UnmanagedType.BStr)] out string pRet);
        
        /// <summary>
        /// Same lookup as GetxDataString, but the string is the return value and there is no
        /// success flag in the signature.
        /// </summary>
        [DispIdAttribute(1610874914)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string GetxDataString2(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.BStr)] string sAppName, 
                    [InAttribute()] int lItem);
        
        /// <summary>
        /// Writes val at the given item index under the application name; all strings go as in-only
        /// BSTRs and the bool is the native result.
        /// </summary>
        [DispIdAttribute(1610874915)]
        bool SetxDataString(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.BStr)] string sAppName, 
                    [InAttribute()] int lItem, 
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.BStr)] string val);
        
        /// <summary>
        /// The out double needs no MarshalAs attribute because double is blittable; the runtime
        /// passes a pointer to the caller's variable.
        /// </summary>
        [DispIdAttribute(1610874916)]
        bool GetxDataDouble(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.BStr)] string sAppName, 
                    [InAttribute()] int lItem, 
                    out double pRet);
        
        /// <summary>
        /// Returns the double directly, with no success flag, for the same name and index pair that
        /// GetxDataDouble takes.
        /// </summary>
        [DispIdAttribute(1610874917)]
        double GetxDataDouble2(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.BStr)] string sAppName, 
                    [InAttribute()] int lItem);
        
        /// <summary>
        /// Writes a double at the given item index; it pairs with GetxDataDouble and
        /// GetxDataDouble2, which read the same slot.
        /// </summary>
        [DispIdAttribute(1610874918)]
        bool SetxDataDouble(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.BStr)] string sAppName, 
                    [InAttribute()] int lItem, 
                    [InAttribute()] double val);
        
        /// <summary>
        /// Long in the name matches the COM long type, which is 32 bits wide, so the value is a C#
        /// int and not a C# long.
        /// </summary>
        [DispIdAttribute(1610874919)]
        bool GetxDataLong(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.BStr)] string sAppName, 
                    [InAttribute()] int lItem, 
                    out int pRet);
        
        /// <summary>
        /// Returns the 32-bit value directly, with no success flag, for the same name and index
        /// pair.
        /// </summary>
        [DispIdAttribute(1610874920)]
        int GetxDataLong2(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.BStr)] string sAppName, 
                    [InAttribute()] int lItem);
        
        /// <summary>
        /// Writes a 32-bit int at the given item index under the application name.
        /// </summary>
        [DispIdAttribute(1610874921)]
        bool SetxDataLong(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.BStr)] string sAppName, 
                    [InAttribute()] int lItem, 
                    [InAttribute()] int val);
        
        /// <summary>
        /// Takes only the application name, with no item index, and returns the native bool result.
        /// </summary>
        [DispIdAttribute(1610874922)]
        bool DeleteXData(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.BStr)] string sAppName);
        
        /// <summary>
        /// Returns the application names in one TorteTiaResbuf, which gives the names that the
        /// string, double and long accessors above take as sAppName.
        /// </summary>
        [DispIdAttribute(1610874923)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        TorteTiaResbuf GetAllAppName();
        
        /// <summary>
        /// The bool result is marshalled as a VARIANT_BOOL, as is every bool return in this
        /// interface.
        /// </summary>
        [DispIdAttribute(1610940416)]
        bool IsClosed();
        
        /// <summary>
        /// Returns the start parameter; with GetEndParam it bounds the parameter values passed to
        /// GetPointAtParam, GetDistAtParam and the derivative methods.
        /// </summary>
        [DispIdAttribute(1610940417)]
        double GetStartParam();
        
        /// <summary>
        /// Returns the end parameter, the upper end of the parameter values the other methods
        /// accept.
        /// </summary>
        [DispIdAttribute(1610940418)]
        double GetEndParam();
        
        /// <summary>
        /// Returns a new TorteTiaPoint interface pointer that the runtime wraps for the caller.
        /// </summary>
        [DispIdAttribute(1610940419)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        TorteTiaPoint GetStartPoint();
        
        /// <summary>
        /// Returns a TorteTiaPoint interface for the end point, wrapped by the runtime the same way
        /// as GetStartPoint.
        /// </summary>
        [DispIdAttribute(1610940420)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        TorteTiaPoint GetEndPoint();
        
        /// <summary>
        /// Maps a parameter to a point, which comes back through an out-only interface pointer,
        /// while the bool reports success.
        /// </summary>
        [DispIdAttribute(1610940421)]
        bool GetPointAtParam(
                    [InAttribute()] double dParam, 
                    [OutAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)] out TorteTiaPoint pPoint);
        
        /// <summary>
        /// Maps a parameter to a point and returns the point directly, with no success flag.
        /// </summary>
        [DispIdAttribute(1610940422)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        TorteTiaPoint GetPointAtParam2([InAttribute()] double dParam);
        
        /// <summary>
        /// The reverse of GetPointAtParam: takes a point and writes the parameter to an out double.
        /// </summary>
        [DispIdAttribute(1610940423)]
        bool GetParamAtPoint(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)] TorteTiaPoint point, 
                    out double pParam);
        
        /// <summary>
        /// Returns the parameter for a point directly, with no success flag.
        /// </summary>
        [DispIdAttribute(1610940424)]
        double GetParamAtPoint2(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)] TorteTiaPoint point);
        
        /// <summary>
        /// Along with GetParamAtDist and GetDistAtPoint, this method converts between the three
        /// forms the interface uses to address a place on the curve: parameter, distance and point.
        /// </summary>
        [DispIdAttribute(1610940425)]
        bool GetDistAtParam(
                    [InAttribute()] double dParam, 
                    out double pDis);
        
        /// <summary>
        /// Returns the distance for a parameter directly, with no success flag.
        /// </summary>
        [DispIdAttribute(1610940426)]
        double GetDistAtParam2([InAttribute()] double dParam);
        
        /// <summary>
        /// The inverse of GetDistAtParam: takes a distance and writes the parameter to an out
        /// double.
        /// </summary>
        [DispIdAttribute(1610940427)]
        bool GetParamAtDist(
                    [InAttribute()] double dDis, 
                    out double pParam);
        
        /// <summary>
        /// Returns the parameter for a distance directly, with no success flag.
        /// </summary>
        [DispIdAttribute(1610940428)]
        double GetParamAtDist2([InAttribute()] double dDis);
        
        /// <summary>
        /// Maps a point straight to a distance, skipping the parameter step.
        /// </summary>
        [DispIdAttribute(1610940429)]
        bool GetDistAtPoint(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)] TorteTiaPoint point, 
                    out double pDis);
        
        /// <summary>
        /// Returns the distance for a point directly, with no success flag.
        /// </summary>
        [DispIdAttribute(1610940430)]
        double GetDistAtPoint2(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)] TorteTiaPoint point);
        
        /// <summary>
        /// Takes a parameter and returns the first derivative through an out TorteTiaVector3d
        /// interface, with a bool reporting success.
        /// </summary>
        [DispIdAttribute(1610940431)]
        bool GetFirstDeriv(
                    [InAttribute()] double dParam, 
                    [OutAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)] out TorteTiaVector3d pFirstDeriv);
        
        /// <summary>
        /// Returns the first derivative at a parameter directly, with no success flag.
        /// </summary>
        [DispIdAttribute(1610940432)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        TorteTiaVector3d GetFirstDeriv2([InAttribute()] double dParam);
        
        /// <summary>
        /// Takes a point instead of a parameter; this is the only first-derivative method addressed
        /// by point.
        /// </summary>
        [DispIdAttribute(1610940433)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        TorteTiaVector3d GetFirstDerivEx(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)] TorteTiaPoint pPoint);
        
        /// <summary>
        /// Takes a parameter, like GetFirstDeriv, and writes the vector to an out-only interface.
        /// </summary>
        [DispIdAttribute(1610940434)]
        bool GetSecondDeriv(
                    [InAttribute()] double dParam, 
                    [OutAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)] out TorteTiaVector3d pSecDeriv);
        
        /// <summary>
        /// Unlike GetFirstDeriv2, which takes a parameter, this variant takes a TorteTiaPoint, so
        /// the bool and return-value forms of the second derivative are addressed differently.
        /// </summary>
        [DispIdAttribute(1610940435)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        TorteTiaVector3d GetSecondDeriv2(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)] TorteTiaPoint point);
        
        /// <summary>
        /// The isExtend flag is passed unchanged to native code; the point found comes back through
        /// an out-only interface pointer and the bool reports success.
        /// </summary>
        [DispIdAttribute(1610940436)]
        bool GetClosestPointTo(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)] TorteTiaPoint givenPnt, 
                    [InAttribute()] bool isExtend, 
                    [OutAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)] out TorteTiaPoint pPointOnCurve);
        
        /// <summary>
        /// Returns the closest point directly for the same two arguments as GetClosestPointTo.
        /// </summary>
        [DispIdAttribute(1610940437)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        TorteTiaPoint GetClosestPointTo2(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)] TorteTiaPoint givenPnt, 
                    [InAttribute()] bool isExtend);
        
        /// <summary>
        /// Maps a distance to a point through an out-only interface, with a bool reporting success.
        /// </summary>
        [DispIdAttribute(1610940438)]
        bool GetPointAtDist(
                    [InAttribute()] double dDis, 
                    [OutAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)] out TorteTiaPoint pPoint);
        
        /// <summary>
        /// Returns the point at a distance directly, with no success flag.
        /// </summary>
        [DispIdAttribute(1610940439)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        TorteTiaPoint GetPointAtDist2([InAttribute()] double dDis);
        
        /// <summary>
        /// Takes a distance and a reference point and writes the resulting ids to an out
        /// TorteTiaResbuf named aryNewId, with a bool reporting success.
        /// </summary>
        [DispIdAttribute(1610940440)]
        bool OffsetCurves(
                    [InAttribute()] double dOffsetDist, 
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)] TorteTiaPoint ptOffsetRef, 
                    [OutAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)] out TorteTiaResbuf aryNewId);
        
        /// <summary>
        /// Returns the new ids directly in a TorteTiaResbuf for the same distance and reference
        /// point.
        /// </summary>
        [DispIdAttribute(1610940441)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        TorteTiaResbuf OffsetCurves2(
                    [InAttribute()] double dOffsetDist, 
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)] TorteTiaPoint ptOffsetRef);
        
        /// <summary>
        /// The split parameters travel in one TorteTiaResbuf instead of a managed array, and the
        /// resulting ids come back in another TorteTiaResbuf.
        /// </summary>
        [DispIdAttribute(1610940442)]
        bool SplitCurves(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)] TorteTiaResbuf aryParam, 
                    [OutAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)] out TorteTiaResbuf aryNewId);
        
        /// <summary>
        /// Returns the ids of the pieces directly for the same parameter buffer that SplitCurves
        /// takes.
        /// </summary>
        [DispIdAttribute(1610940443)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        TorteTiaResbuf SplitCurves2(
                    [InAttribute()]
                    [MarshalAsAttribute(UnmanagedType.Interface)] TorteTiaResbuf aryParam);
        
        /// <summary>
        /// Writes the area to an out double, with a bool reporting success.
        /// </summary>
        [DispIdAttribute(1610940444)]
        bool GetArea(out double pArea);
        
        /// <summary>
        /// Returns the area directly, with no success flag.
        /// </summary>
        [DispIdAttribute(1610940445)]
        double GetArea2();
        
        /// <summary>
        /// The tolerance dApproxEps is passed unchanged to native code, and the points come back in
        /// a TorteTiaPoints collection.
        /// </summary>
        [DispIdAttribute(1610940446)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        TorteTiaPoints GetSamplePoints([InAttribute()] double dApproxEps);
        
        /// <summary>
        /// Writes the length to an out double whose parameter is named Length, with a bool
        /// reporting success.
        /// </summary>
        [DispIdAttribute(1610940447)]
        bool GetLength(out double Length);
        
        /// <summary>
        /// Returns the length directly, with no success flag; it is the last slot in the
        /// interface's vtable order.
        /// </summary>
        [DispIdAttribute(1610940448)]
        double GetLength2();
    }
    
    /// <summary>
    ///MCAD_AngleType 枚举类型
    ///</summary>
    [GuidAttribute("77B036EA-2E5F-43B2-AD74-5724426D3E3C")]
    public enum MCAD_AngleType {
        
        /// <summary>
        ///任意实数
        ///</summary>
        mcAngelAny = 0,
        
        /// <summary>
        ///不为0
        ///</summary>
        mcAngelNoZero = 1,
        
        /// <summary>
        ///一个范围0-6.2831853
        ///</summary>
        mcAngelRange = 2,
    }
    
    /// <summary>
    ///MCAD_COLOR 枚举类型
    ///</summary>
    [GuidAttribute("7678A357-0465-4845-A357-BB38F81A9E52")]
    public enum MCAD_COLOR {
        
        /// <summary>
        ///随块
        ///</summary>
        mcByBlock = 0,
        
        /// <summary>
        ///红
        ///</summary>
        mcRed = 1,
        
        /// <summary>
        ///黄
        ///</summary>
        mcYellow = 2,
        
        /// <summary>
        ///绿
        ///</summary>
        mcGreen = 3,
        
        /// <summary>
        ///青
        ///</summary>
        mcCyan = 4,
        
        /// <summary>
        ///蓝
        ///</summary>
        mcBlue = 5,
        
        /// <summary>
        ///紫
        ///</summary>
        mcMagenta = 6,
        
        /// <summary>
        ///白
        ///</summary>
        mcWhite = 7,
        
        /// <summary>
        ///随图层
        ///</summary>
        mcByLayer = 256,
    }
    
    /// <summary>
    ///MCAD_DoubleType 枚举类型
    ///</summary>
    [GuidAttribute("00694DA4-61A3-4D31-98BB-7186AF4EC800")]
    public enum MCAD_DoubleType {
        
        /// <summary>
        ///任意实数
        ///</summary>
        mcDoubleAny = 0,
        
        /// <summary>
        ///不为负
        ///</summary>
        mcDoubleNoNeg = 1,
        
        /// <summary>
        ///不为0
        ///</summary>
        mcDoubleNoZero = 2,
        
        /// <summary>
        ///不为负不为0,即为正
        ///</summary>
        mcDoubleNoNegNoZero = 3,
        
        /// <summary>
        ///范围 largerThan smallerThan
        ///</summary>
        mcDoubleRange = 4,
    }
    
    /// <summary>
    ///MCAD_DynamicInputType 枚举类型
    ///</summary>
    [GuidAttribute("EDE2668E-9601-4BAE-BCB6-DCFBC2D0AB7B")]
    public enum MCAD_DynamicInputType {
        
        /// <summary>
        ///表示自动
        ///</summary>
        mcAutoInput = 0,
        
        /// <summary>
        ///表示不能输入
        ///</summary>
        mcNoInput = 1,
        
        /// <summary>
        ///表示输入坐标
        ///</summary>
        mcXYCoordInput = 2,
        
        /// <summary>
        ///表示输入角度
        ///</summary>
        mcAngleInput = 3,
        
        /// <summary>
        ///表示输入距离
        ///</summary>
        mcDistanceInput = 4,
    }
    
    /// <summary>
    ///MCAD_GradientPatternType 枚举类型
    ///</summary>
    [GuidAttribute("9AF3A90E-D94A-4FBF-AADA-78B791754726")]
    public enum MCAD_GradientPatternType {
        
        /// <summary>
        ///预定义渐变色。
        ///</summary>
        mcPreDefinedGradient = 0,
        
        /// <summary>
        ///渐变色用户自定义。
        ///</summary>
        mcUserDefinedGradient = 1,
    }
    
    /// <summary>
    ///MCAD_HatchObjectType 枚举类型
    ///</summary>
    [GuidAttribute("0B547F4C-494F-4F8C-8491-BD1DA1869CF1")]
    public enum MCAD_HatchObjectType {
        
        /// <summary>
        ///表示图案填充对象。如果它是图案填充对象的话  McDbGradient返回NULL。
        ///</summary>
        mcHatchObject = 0,
        
        /// <summary>
        ///表示一个渐变色填充对象。 如果它是渐变色填充对象的话McDbHatch返回NULL。
        ///</summary>
        mcGradientObject = 1,
    }
    
    /// <summary>
    ///MCAD_HatchPatternType 枚举类型
    ///</summary>
    [GuidAttribute("4703A90A-EB7B-4536-91F1-7F6C5C42BC58")]
    public enum MCAD_HatchPatternType {
        
        /// <summary>
        ///用户自定义类型
        ///</summary>
        mcUserDefined = 0,
        
        /// <summary>
        ///预定义类型
        ///</summary>
        mcPreDefined = 1,
        
        /// <summary>
        ///自定义类型
        ///</summary>
        mcCustomDefined = 2,
    }
    
    /// <summary>
    ///MCAD_HatchStyle 枚举类型
    ///</summary>
    [GuidAttribute("E5020CED-5675-4101-8F1F-174CDF75B8FE")]
    public enum MCAD_HatchStyle {
        
        /// <summary>
        ///表示正常式
        ///</summary>
        mcNormal = 0,
        
        /// <summary>
        ///表示外部式
        ///</summary>
        mcOuter = 1,
        
        /// <summary>
        ///表示忽略式
        ///</summary>
        mcIgnore = 2,
    }
    
    /// <summary>
    ///MCAD_LWEIGHT 枚举类型
    ///</summary>
    [GuidAttribute("88856392-C4AD-4051-AD18-8933959AE16C")]
    public enum MCAD_LWEIGHT {
        
        /// <summary>
        ///宽度为0
        ///</summary>
        mcLnWt000 = 0,
        
        /// <summary>
        ///0.05mm,注意，接下来的都得除以100的到单位为毫米的宽度
        ///</summary>
        mcLnWt005 = 5,
        
        /// <summary>
        ///0.09mm
        ///</summary>
        mcLnWt009 = 9,
        
        /// <summary>
        ///0.13mm
        ///</summary>
        mcLnWt013 = 13,
        
        /// <summary>
        ///0.15mm
        ///</summary>
        mcLnWt015 = 15,
        
        /// <summary>
        ///0.18mm
        ///</summary>
        mcLnWt018 = 18,
        
        /// <summary>
        ///0.20mm
        ///</summary>
        mcLnWt020 = 20,
        
        /// <summary>
        ///0.25mm
        ///</summary>
        mcLnWt025 = 25,
        
        /// <summary>
        ///0.30mm
        ///</summary>
        mcLnWt030 = 30,
        
        /// <summary>
        ///0.35mm
        ///</summary>
        mcLnWt035 = 35,
        
        /// <summary>
        ///0.40mm
        ///</summary>
        mcLnWt040 = 40,
        
        /// <summary>
        ///0.50mm
        ///</summary>
        mcLnWt050 = 50,
        
        /// <summary>
        ///0.53mm
        ///</summary>
        mcLnWt053 = 53,
        
        /// <summary>
        ///0.60mm
        ///</summary>
        mcLnWt060 = 60,
        
        /// <summary>
        ///0.70mm
        ///</summary>
        mcLnWt070 = 70,
        
        /// <summary>
        ///0.80mm
        ///</summary>
        mcLnWt080 = 80,
        
        /// <summary>
        ///0.90mm
        ///</summary>
        mcLnWt090 = 90,
        
        /// <summary>
        ///1.00mm
        ///</summary>
        mcLnWt100 = 100,
        
        /// <summary>
        ///1.06mm
        ///</summary>
        mcLnWt106 = 106,
        
        /// <summary>
        ///1.20mm
        ///</summary>
        mcLnWt120 = 120,
        
        /// <summary>
        ///1.40mm
        ///</summary>
        mcLnWt140 = 140,
        
        /// <summary>
        ///1.58mm
        ///</summary>
        mcLnWt158 = 158,
        
        /// <summary>
        ///2.00mm
        ///</summary>
        mcLnWt200 = 200,
        
        /// <summary>
        ///2.11mm
        ///</summary>
        mcLnWt211 = 211,
        
        /// <summary>
        ///图层
        ///</summary>
        mcLnWtByLayer = -1,
        
        /// <summary>
        ///块
        ///</summary>
        mcLnWtByBlock = -2,
        
        /// <summary>
        ///默认
        ///</summary>
        mcLnWtByLwDefault = -3,
    }
    
    /// <summary>
    ///MCAD_McAttachmentPoint 枚举类型
    ///</summary>
    [GuidAttribute("5C604D37-A67B-4786-B1EF-814DD144370C")]
    public enum MCAD_McAttachmentPoint {
        
        /// <summary>
        ///顶左
        ///</summary>
        mcAttachmentPointTopLeft = 1,
        
        /// <summary>
        ///顶中
        ///</summary>
        mcAttachmentPointTopCenter = 2,
        
        /// <summary>
        ///顶右
        ///</summary>
        mcAttachmentPointTopRight = 3,
        
        /// <summary>
        ///中左
        ///</summary>
        mcAttachmentPointMiddleLeft = 4,
        
        /// <summary>
        ///正中
        ///</summary>
        mcAttachmentPointMiddleCenter = 5,
        
        /// <summary>
        ///中右
        ///</summary>
        mcAttachmentPointMiddleRight = 6,
        
        /// <summary>
        ///底左
        ///</summary>
        mcAttachmentPointBottomLeft = 7,
        
        /// <summary>
        ///底中
        ///</summary>
        mcAttachmentPointBottomCenter = 8,
        
        /// <summary>
        ///底右
        ///</summary>
        mcAttachmentPointBottomRight = 9,
    }
    
    /// <summary>
    ///MCAD_McAttributeMode 枚举类型
    ///</summary>
    [GuidAttribute("17387A93-8C3B-43F1-9915-35001AE8672B")]
    public enum MCAD_McAttributeMode {
        
        /// <summary>
        ///值为0，和块中属性定义一样。
        ///</summary>
        mcAttributeModeNormal = 0,
        
        /// <summary>
        ///值为1，不可见
        ///</summary>
        mcAttributeModeInvisible = 1,
        
        /// <summary>
        ///值为2，常数。
        ///</summary>
        mcAttributeModeConstant = 2,
        
        /// <summary>
        ///值为4，效验
        ///</summary>
        mcAttributeModeVerify = 4,
        
        /// <summary>
        ///值为8，预设。
        ///</summary>
        mcAttributeModePreset = 8,
        
        /// <summary>
        ///值为16，固定位置
        ///</summary>
        mcAttributeModeLockPosition = 16,
        
        /// <summary>
        ///值为32，多行
        ///</summary>
        mcAttributeModeMultipleLine = 32,
    }
    
    /// <summary>
    ///MCAD_McColorMethod 枚举类型
    ///</summary>
    [GuidAttribute("9390593D-E4B6-4268-9922-CAC5DCC5B1C4")]
    public enum MCAD_McColorMethod {
        
        /// <summary>
        ///由图层颜色决定
        ///</summary>
        mcColorMethodByLayer = 1,
        
        /// <summary>
        ///由块颜色决定
        ///</summary>
        mcColorMethodByBlock = 2,
        
        /// <summary>
        ///由真彩色决定
        ///</summary>
        mcColorMethodByRGB = 3,
        
        /// <summary>
        ///iso颜色决定
        ///</summary>
        mcColorMethodByACI = 4,
        
        /// <summary>
        ///前景色
        ///</summary>
        mcColorMethodForeground = 5,
    }
    
    /// <summary>
    ///MCAD_McDrawingDirection 枚举类型
    ///</summary>
    [GuidAttribute("D7328A3E-8CF1-4545-AD17-0F1CBE96B34C")]
    public enum MCAD_McDrawingDirection {
        
        /// <summary>
        ///从左往右
        ///</summary>
        mcLeftToRight = 1,
        
        /// <summary>
        ///从右往左
        ///</summary>
        mcRightToLeft = 2,
        
        /// <summary>
        ///从上往下
        ///</summary>
        mcTopToBottom = 3,
        
        /// <summary>
        ///从下往上
        ///</summary>
        mcBottomToTop = 4,
        
        /// <summary>
        ///按形柄
        ///</summary>
        mcByStyle = 5,
    }
}
