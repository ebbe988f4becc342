using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ElviTia
{
    /// <summary>The TorteTiaEllipse interface.</summary>
    [ComImport, TypeLibType(0x10c0)]
    [Guid("3B245AAC-27CD-4B1A-ADC0-52B044D25257")]
    public interface ITorteTiaEllipse : ITorteTiaCurve
    {
        /// <summary>Sets the property.</summary>
        /// <param name="pszName">The name of the property.</param>
        /// <param name="pVal">The result buffer.</param>
        /// <returns>If successful, returns TRUE.</returns>
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetProp([In, MarshalAs(UnmanagedType.BStr)] string pszName,
                    [In, MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pVal);

        /// <summary>Gets the property.</summary>
        /// <param name="pszName">The name of the property.</param>
        /// <returns>The result buffer.</returns>
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaResbuf GetProp([In, MarshalAs(UnmanagedType.BStr)] string pszName);

        /// <summary>Closes this instance.</summary>
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Close();

        /// <summary>Clears the object.</summary>
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Erase();

        /// <summary>Gets the extension dictionary.</summary>
        /// <returns>The extension dictionary.</returns>
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaDictionary GetExtensionDictionary();

        /// <summary>Clones this instance.</summary>
        /// <returns>The new object.</returns>
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaMcDbObject Clone();

        /// <summary>Highlights the object.</summary>
        /// <param name="isHighlight">If true, then highlight the object; otherwise un-highlight the object.</param>
        [DispId(1610874894)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Highlight([In] bool isHighlight);

        /// <summary>Copies this instance.</summary>
        /// <returns>The object copied.</returns>
        [DispId(1610874895)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Copy();

        /// <summary>Moves the specified base point.</summary>
        /// <param name="fromPoint">From point.</param>
        /// <param name="toPoint">To point.</param>
        [DispId(1610874896)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Move([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint fromPoint,
                [In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint toPoint);

        /// <summary>Rotates this instance.</summary>
        /// <param name="basePoint">The base point.</param>
        /// <param name="dRotationAngle">The rotation angle.</param>
        [DispId(1610874897)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Rotate([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint basePoint,
                    [In] double dRotationAngle);

        /// <summary>Mirrors the specified point 1.</summary>
        /// <param name="point1">The point1.</param>
        /// <param name="point2">The point2.</param>
        [DispId(1610874898)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Mirror([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point1,
                    [In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point2);

        /// <summary>Scales the entity.</summary>
        /// <param name="basePoint">The base point.</param>
        /// <param name="dScaleFactor">The scale factor.</param>
        [DispId(1610874899)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ScaleEntity([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint basePoint,
                            [In] double dScaleFactor);

        /// <summary>Transforms the by.</summary>
        /// <param name="transformationMatrix">The transformation matrix.</param>
        [DispId(1610874900)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformBy([In, MarshalAs(UnmanagedType.Interface)] TorteTiaMatrix3d transformationMatrix);

        /// <summary>Gets the bounding box.</summary>
        /// <remarks><p class="definition"><b>VB Declaration</b></p><div class="Canvas">Sub GetBoundingBox(<br/>&#160;&#160;&#160;ByRef minPoint As <a href="mxdrawpoint_interface.html" target="_self">TorteTiaPoint</a>,<br/>&#160;&#160;&#160;ByRef maxPoint As <a href="mxdrawpoint_interface.html" target="_self">TorteTiaPoint</a><br/>)</div><br/><p class="definition"><b>C++ Declaration</b></p><div class="Canvas">void GetBoundingBox(<br/>&#160;&#160;&#160;/* [out] */ <a href="mxdrawpoint_interface.html">TorteTiaPoint</a>** minPoint,<br/>&#160;&#160;&#160;/* [out] */ <a href="mxdrawpoint_interface.html">TorteTiaPoint</a>** maxPoint<br/>);</div><br/><p class="definition"><b>C# Declaration</b></p><div class="Canvas">void GetBoundingBox( <span class="key">out</span> <a href="mxdrawpoint_interface.html" target="_self">TorteTiaPoint</a> minPoint, <span class="key">out</span> <a href="mxdrawpoint_interface.html" target="_self">TorteTiaPoint</a> maxPoint )</div><p class="definition"><b>Summary</b></p><blockquote class="dtSyntax">Returns the bounding box of the entity in a UCS.</blockquote></remarks>
        /// <param name="minPoint">The min point.</param>
        /// <param name="maxPoint">The max point.</param>
        [DispId(1610874901)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetBoundingBox(
                [MarshalAs(UnmanagedType.Interface), Out] out TorteTiaPoint minPoint,
                [Out, MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint maxPoint);

        /// <summary>Gets the bounding box2.</summary>
        /// <returns>Returns two points. Returns null, it may be because the object does not have this information.</returns>
        [DispId(1610874902)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaPoints GetBoundingBox2();

        /// <summary>Intersects with the specified object.</summary>
        /// <remarks><p class="definition"><b>VB Declaration</b></p><div class="Canvas">Function IntersectWith( ByVal pIntersectObject As Object, ByVal exOption As <a href="mcad_mcextendoption_enumeration.html" target="_self">MCAD_McExtendOption</a> ) As <a href="mxdrawpoints_interface.html" target="_self">TorteTiaPoints</a></div><br/><p class="definition"><b>C++ Declaration</b></p><div class="Canvas">HRESULT IntersectWith(<br/>&#160;&#160;&#160;/* [in] */ IDispatch* pIntersectObject,<br/>&#160;&#160;&#160;/* [in] */ <a href="mcad_mcextendoption_enumeration.html">MCAD_McExtendOption</a> exOption,<br/>&#160;&#160;&#160;/* [out][retval] */ <a href="mxdrawpoints_interface.html">TorteTiaPoints</a>** pRet<br/>);</div><br/><p class="definition"><b>C# Declaration</b></p><div class="Canvas"> <a href="mxdrawpoints_interface.html" target="_self">TorteTiaPoints</a> IntersectWith( <span class="key">object</span> pIntersectObject, <a href="mcad_mcextendoption_enumeration.html" target="_self">MCAD_McExtendOption</a> exOption )</div><p class="definition"><b>Summary</b></p><blockquote class="dtSyntax">Returns the list of points where two objects intersect.</blockquote></remarks>
        /// <param name="pIntersectObject">The p intersect object.</param>
        /// <param name="exOption">The extend option.</param>
        /// <returns>The intersection points.</returns>
        [DispId(1610874903)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaPoints IntersectWith([In, MarshalAs(UnmanagedType.IDispatch)] object pIntersectObject,
                    [In, ComAliasName("ElviTia.MCAD_McExtendOption")] MCAD_McExtendOption exOption);

        /// <summary>Gets the xData.</summary>
        /// <param name="pAppName">Name of the p app.</param>
        /// <returns>The result buffer.</returns>
        [DispId(1610874904)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaResbuf GetXData([In, MarshalAs(UnmanagedType.BStr)] string pAppName);

        /// <summary>Sets the xData.</summary>
        /// <param name="pXData">The xData.</param>
        [DispId(1610874905)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetXData([In, MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pXData);

        /// <summary>Asserts the write enabled.</summary>
        [DispId(1610874912)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AssertWriteEnabled();

        /// <summary>Gets the xData as a string.</summary>
        /// <param name="sAppName">The application name.</param>
        /// <param name="lItem">The item.</param>
        /// <param name="pRet">The result.</param>
        /// <returns>If successful, returns TRUE.</returns>
        [DispId(1610874913)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetxDataString([In, MarshalAs(UnmanagedType.BStr)] string sAppName,
                            [In] int lItem, [MarshalAs(UnmanagedType.BStr), Out] out string pRet);

        /// <summary>Gets the xData as a string.</summary>
        /// <remarks><p class="definition"><b>VB Declaration</b></p><div class="Canvas">Function GetxDataString2( ByVal sAppName As String, ByVal lItem As Integer ) As String</div><br/><p class="definition"><b>C++ Declaration</b></p><div class="Canvas">HRESULT GetxDataString2(<br/>&#160;&#160;&#160;/* [in] */ BSTR sAppName,<br/>&#160;&#160;&#160;/* [in] */ long Item,<br/>&#160;&#160;&#160;/* [out][retval] */ BSTR* pRet<br/>);</div><br/><p class="definition"><b>C# Declaration</b></p><div class="Canvas"> string GetxDataString2( string sAppName, <span class="key">int</span> Item )</div><p class="definition"><b>Summary</b></p><blockquote class="dtSyntax">Gets the TorteTiaX XData. This function cannot be plotted.</blockquote></remarks>
        /// <param name="lItem">The item.</param>
        /// <param name="sAppName">Name of the s application.</param>
        /// <returns>System.String.</returns>
        [DispId(1610874914)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetxDataString2([In, MarshalAs(UnmanagedType.BStr)] string sAppName,
                                [In] int lItem);

        /// <summary>Sets the xData as a string.</summary>
        /// <remarks><p class="definition"><b>VB Declaration</b></p><div class="Canvas">Function SetxDataString( ByVal sAppName As String, ByVal lItem As Integer, ByVal val As String ) As Boolean</div><br/><p class="definition"><b>C++ Declaration</b></p><div class="Canvas">HRESULT SetxDataString(<br/>&#160;&#160;&#160;/* [in] */ BSTR sAppName,<br/>&#160;&#160;&#160;/* [in] */ long Item,<br/>&#160;&#160;&#160;/* [in] */ BSTR val,<br/>&#160;&#160;&#160;/* [out][retval] */ VARIANT_BOOL* pbRet<br/>);</div><br/><p class="definition"><b>C# Declaration</b></p><div class="Canvas"> <span class="key">bool</span> SetxDataString( string sAppName, <span class="key">int</span> Item, string val )</div><p class="definition"><b>Summary</b></p><blockquote class="dtSyntax">Sets the TorteTiaX XData. This function cannot be plotted.</blockquote></remarks>
        /// <param name="val">The value.</param>
        /// <param name="sAppName">Name of the s application.</param>
        /// <param name="lItem">The item.</param>
        /// <returns>System.Boolean.</returns>
        [DispId(1610874915)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetxDataString([In, MarshalAs(UnmanagedType.BStr)] string sAppName,
                            [In] int lItem, [In, MarshalAs(UnmanagedType.BStr)] string val);

        /// <summary>
        /// Gets the xData as a double floating point number.
        /// </summary>
        /// <remarks><p class="definition"><b>VB Declaration</b></p><div class="Canvas">Function GetxDataDouble( ByVal sAppName As String, ByVal lItem As Integer, ByRef pRet As Double ) As Boolean</div><br/><p class="definition"><b>C++ Declaration</b></p><div class="Canvas">HRESULT GetxDataDouble(<br/>&#160;&#160;&#160;/* [in] */ BSTR sAppName,<br/>&#160;&#160;&#160;/* [in] */ long Item,<br/>&#160;&#160;&#160;/* [out] */ double* dpRet,<br/>&#160;&#160;&#160;/* [out][retval] */ VARIANT_BOOL* pbRet<br/>);</div><br/><p class="definition"><b>C# Declaration</b></p><div class="Canvas"> <span class="key">bool</span> GetxDataDouble( string sAppName, <span class="key">int</span> Item, <span class="key">out</span> <span class="key">double</span> pRet )</div><p class="definition"><b>Summary</b></p><blockquote class="dtSyntax">Gets the TorteTiaX XData. This function cannot be plotted.</blockquote></remarks>
        /// <param name="sAppName">Name of the s application.</param>
        /// <param name="lItem">The item.</param>
        /// <param name="pRet">The p ret.</param>
        /// <returns>System.Boolean.</returns>
        [DispId(1610874916)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetxDataDouble([In, MarshalAs(UnmanagedType.BStr)] string sAppName,
                            [In] int lItem, out double pRet);

        /// <summary>
        /// Gets the xData as a double floating point number.
        /// </summary>
        /// <remarks><p class="definition"><b>VB Declaration</b></p><div class="Canvas">Function GetxDataDouble2( ByVal sAppName As String, ByVal lItem As Integer ) As Double</div><br/><p class="definition"><b>C++ Declaration</b></p><div class="Canvas">HRESULT GetxDataDouble2(<br/>&#160;&#160;&#160;/* [in] */ BSTR sAppName,<br/>&#160;&#160;&#160;/* [in] */ long Item,<br/>&#160;&#160;&#160;/* [out][retval] */ double* pRet<br/>);</div><br/><p class="definition"><b>C# Declaration</b></p><div class="Canvas"> <span class="key">double</span> GetxDataDouble2( string sAppName, <span class="key">int</span> Item )</div><p class="definition"><b>Summary</b></p><blockquote class="dtSyntax">Gets the TorteTiaX XData. This function cannot be plotted.</blockquote></remarks>
        /// <param name="sAppName">Name of the s application.</param>
        /// <param name="lItem">The item.</param>
        /// <returns>The value.</returns>
        [DispId(1610874917)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetxDataDouble2([In, MarshalAs(UnmanagedType.BStr)] string sAppName,
                                [In] int lItem);

        /// <summary>
        /// Sets the xData as a double floating point number.
        /// </summary>
        /// <remarks><p class="definition"><b>VB Declaration</b></p><div class="Canvas">Function SetxDataDouble( ByVal sAppName As String, ByVal lItem As Integer, ByVal val As Double ) As Boolean</div><br/><p class="definition"><b>C++ Declaration</b></p><div class="Canvas">HRESULT SetxDataDouble(<br/>&#160;&#160;&#160;/* [in] */ BSTR sAppName,<br/>&#160;&#160;&#160;/* [in] */ long Item,<br/>&#160;&#160;&#160;/* [in] */ double val,<br/>&#160;&#160;&#160;/* [out][retval] */ VARIANT_BOOL* pbRet<br/>);</div><br/><p class="definition"><b>C# Declaration</b></p><div class="Canvas"> <span class="key">bool</span> SetxDataDouble( string sAppName, <span class="key">int</span> Item, <span class="key">double</span> val )</div><p class="definition"><b>Summary</b></p><blockquote class="dtSyntax">Sets the TorteTiaX XData. This function cannot be plotted.</blockquote></remarks>
        /// <param name="sAppName">Name of the s application.</param>
        /// <param name="lItem">The item.</param>
        /// <param name="val">The value.</param>
        /// <returns>System.Boolean.</returns>
        [DispId(1610874918)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetxDataDouble([In, MarshalAs(UnmanagedType.BStr)] string sAppName,
                            [In] int lItem, [In] double val);

        /// <summary>
        /// Gets the xData as an integer.
        /// </summary>
        /// <remarks><p class="definition"><b>VB Declaration</b></p><div class="Canvas">Function GetxDataLong( ByVal sAppName As String, ByVal lItem As Integer, ByRef pRet As Integer ) As Boolean</div><br/><p class="definition"><b>C++ Declaration</b></p><div class="Canvas">HRESULT GetxDataLong(<br/>&#160;&#160;&#160;/* [in] */ BSTR sAppName,<br/>&#160;&#160;&#160;/* [in] */ long Item,<br/>&#160;&#160;&#160;/* [out] */ long* nRet,<br/>&#160;&#160;&#160;/* [out][retval] */ VARIANT_BOOL* pbRet<br/>);</div><br/><p class="definition"><b>C# Declaration</b></p><div class="Canvas"> <span class="key">bool</span> GetxDataLong( string sAppName, <span class="key">int</span> Item, <span class="key">out</span> <span class="key">int</span> pRet )</div><p class="definition"><b>Summary</b></p><blockquote class="dtSyntax">Gets the TorteTiaX XData. This function cannot be plotted.</blockquote></remarks>
        /// <param name="sAppName">Name of the s application.</param>
        /// <param name="lItem">The item.</param>
        /// <param name="pRet">The result.</param>
        /// <returns>If successful, returns TRUE.</returns>
        [DispId(1610874919)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetxDataLong([In, MarshalAs(UnmanagedType.BStr)] string sAppName,
                            [In] int lItem, out int pRet);

        /// <summary>
        /// Gets the xData as an integer.
        /// </summary>
        /// <remarks><p class="definition"><b>VB Declaration</b></p><div class="Canvas">Function GetxDataLong2( ByVal sAppName As String, ByVal lItem As Integer ) As Integer</div><br/><p class="definition"><b>C++ Declaration</b></p><div class="Canvas">HRESULT GetxDataLong2(<br/>&#160;&#160;&#160;/* [in] */ BSTR sAppName,<br/>&#160;&#160;&#160;/* [in] */ long Item,<br/>&#160;&#160;&#160;/* [out][retval] */ long* pRet<br/>);</div><br/><p class="definition"><b>C# Declaration</b></p><div class="Canvas"> <span class="key">int</span> GetxDataLong2( string sAppName, <span class="key">int</span> Item )</div><p class="definition"><b>Summary</b></p><blockquote class="dtSyntax">Gets the TorteTiaX XData. This function cannot be plotted.</blockquote></remarks>
        /// <param name="sAppName">Name of the s application.</param>
        /// <param name="lItem">The item.</param>
        /// <returns>The value.</returns>
        [DispId(1610874920)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetxDataLong2([In, MarshalAs(UnmanagedType.BStr)] string sAppName,
                            [In] int lItem);

        /// <summary>
        /// Sets the xData as an integer.
        /// </summary>
        /// <remarks><p class="definition"><b>VB Declaration</b></p><div class="Canvas">Function SetxDataLong( ByVal sAppName As String, ByVal lItem As Integer, ByVal val As Integer ) As Boolean</div><br/><p class="definition"><b>C++ Declaration</b></p><div class="Canvas">HRESULT SetxDataLong(<br/>&#160;&#160;&#160;/* [in] */ BSTR sAppName,<br/>&#160;&#160;&#160;/* [in] */ long Item,<br/>&#160;&#160;&#160;/* [in] */ long val,<br/>&#160;&#160;&#160;/* [out][retval] */ VARIANT_BOOL* pbRet<br/>);</div><br/><p class="definition"><b>C# Declaration</b></p><div class="Canvas"> <span class="key">bool</span> SetxDataLong( string sAppName, <span class="key">int</span> Item, <span class="key">int</span> val )</div><p class="definition"><b>Summary</b></p><blockquote class="dtSyntax">Sets the TorteTiaX XData. This function cannot be plotted.</blockquote></remarks>
        /// <param name="sAppName">Name of the s application.</param>
        /// <param name="lItem">The item.</param>
        /// <param name="val">The value.</param>
        /// <returns>System.Boolean.</returns>
        [DispId(1610874921)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetxDataLong([In, MarshalAs(UnmanagedType.BStr)] string sAppName,
                            [In] int lItem,[In] int val);

        /// <summary>
        /// Deletes the xData.
        /// </summary>
        /// <param name="sAppName">Name of the s application.</param>
        [DispId(1610874922)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteXData([In, MarshalAs(UnmanagedType.BStr)] string sAppName);

        /// <summary>
        /// Gets all application names.
        /// </summary>
        /// <returns>The list of application name.</returns>
        [DispId(1610874923)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaResbuf GetAllAppName();

        /// <summary>Determines whether this instance is closed.</summary>
        /// <returns>If closed, returns TRUE.</returns>
        [DispId(1610940416)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsClosed();

        /// <summary>Gets the start param.</summary>
        /// <returns>The value.</returns>
        [DispId(1610940417)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetStartParam();

        /// <summary>Gets the end param.</summary>
        /// <returns>The value.</returns>
        [DispId(1610940418)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetEndParam();

        /// <summary>Gets the start point.</summary>
        /// <returns>The value.</returns>
        [DispId(1610940419)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaPoint GetStartPoint();

        /// <summary>Gets the end point.</summary>
        /// <returns>The value.</returns>
        [DispId(1610940420)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaPoint GetEndPoint();

        /// <summary>Gets the point at param.</summary>
        /// <param name="dParam">The param.</param>
        /// <param name="pPoint">The point <see cref="ElviTia.TorteTiaPoint" />.</param>
        /// <returns>If successful, returns TRUE.</returns>
        [DispId(1610940421)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetPointAtParam([In] double dParam,
                        [Out, MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint pPoint);

        /// <summary>Gets the point at param2.</summary>
        /// <param name="dParam">The param.</param>
        /// <returns>The point <see cref="ElviTia.TorteTiaPoint" />.</returns>
        [DispId(1610940422)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaPoint GetPointAtParam2([In] double dParam);

        /// <summary>Gets the param at point.</summary>
        /// <param name="point">The point.</param>
        /// <param name="pParam">The param.</param>
        /// <returns>If successful, returns TRUE.</returns>
        [DispId(1610940423)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetParamAtPoint([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point,
                        out double pParam);

        /// <summary>Gets the param at point2.</summary>
        /// <param name="point">The point.</param>
        /// <returns>The param.</returns>
        [DispId(1610940424)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetParamAtPoint2([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point);

        /// <summary>Gets the distance at param.</summary>
        /// <param name="dParam">The param.</param>
        /// <param name="pDis">The dis.</param>
        /// <returns>If successful, returns TRUE.</returns>
        [DispId(1610940425)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetDistAtParam([In] double dParam, out double pDis);

        /// <summary>Gets the distance at param2.</summary>
        /// <param name="dParam">The param.</param>
        /// <returns>The distance.</returns>
        [DispId(1610940426)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetDistAtParam2([In] double dParam);

        /// <summary>Gets the param at distance.</summary>
        /// <param name="dDis">The distance.</param>
        /// <param name="pParam">The param.</param>
        /// <returns>If successful, returns TRUE.</returns>
        [DispId(1610940427)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetParamAtDist([In] double dDis, out double pParam);

        /// <summary>Gets the param at distance2.</summary>
        /// <param name="dDis">The distance.</param>
        /// <returns>The param.</returns>
        [DispId(1610940428)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetParamAtDist2([In] double dDis);

        /// <summary>Gets the distance at point.</summary>
        /// <param name="point">The point.</param>
        /// <param name="pDis">The dis.</param>
        /// <returns>If successful, returns TRUE.</returns>
        [DispId(1610940429)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetDistAtPoint([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point,
                            out double pDis);

        /// <summary>Gets the distance at point2.</summary>
        /// <param name="point">The point.</param>
        /// <returns>The dis.</returns>
        [DispId(1610940430)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetDistAtPoint2([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point);

        /// <summary>Gets the first deriv.</summary>
        /// <param name="dParam">The param.</param>
        /// <param name="pFirstDeriv">The first deriv.</param>
        /// <returns>If successful, returns TRUE.</returns>
        [DispId(1610940431)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetFirstDeriv([In] double dParam,
                [Out, MarshalAs(UnmanagedType.Interface)] out TorteTiaVector3d pFirstDeriv);

        /// <summary>Gets the first deriv2.</summary>
        /// <param name="dParam">The param.</param>
        /// <returns>The first deriv.</returns>
        [DispId(1610940432)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaVector3d GetFirstDeriv2([In] double dParam);

        /// <summary>Gets the first deriv ex.</summary>
        /// <param name="pPoint">The pPoint TorteTiaPoint interface.</param>
        /// <returns>The first deriv.</returns>
        [DispId(1610940433)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaVector3d GetFirstDerivEx([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint pPoint);

        /// <summary>Gets the second deriv.</summary>
        /// <param name="dParam">The param.</param>
        /// <param name="pSecDeriv">The sec deriv.</param>
        /// <returns>If successful, returns TRUE.</returns>
        [DispId(1610940434)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetSecondDeriv([In] double dParam,
                [Out, MarshalAs(UnmanagedType.Interface)] out TorteTiaVector3d pSecDeriv);

        /// <summary>Gets the second deriv2.</summary>
        /// <param name="point">The point.</param>
        /// <returns>The sec deriv.</returns>
        [DispId(1610940435)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaVector3d GetSecondDeriv2([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point);

        /// <summary>Gets the closest point to.</summary>
        /// <param name="givenPnt">The given PNT.</param>
        /// <param name="isExtend">if set to <c>true</c> [is extend].</param>
        /// <param name="pPointOnCurve">The point on curve.</param>
        /// <returns>If successful, returns TRUE.</returns>
        [DispId(1610940436)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetClosestPointTo(
                [In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint givenPnt, [In] bool isExtend,
                [Out, MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint pPointOnCurve);

        /// <summary>Gets the closest point to2.</summary>
        /// <remarks><p class="definition"><b>VB Declaration</b></p><div class="Canvas">Function GetClosestPointTo2( ByVal givenPnt As <a href="mxdrawpoint_interface.html" target="_self">TorteTiaPoint</a>, ByVal isExtend As Boolean ) As <a href="mxdrawpoint_interface.html" target="_self">TorteTiaPoint</a></div><br/><p class="definition"><b>C++ Declaration</b></p><div class="Canvas">HRESULT GetClosestPointTo2(<br/>&#160;&#160;&#160;/* [in] */ <a href="mxdrawpoint_interface.html">TorteTiaPoint</a>* givenPnt,<br/>&#160;&#160;&#160;/* [in] */ VARIANT_BOOL isExtend,<br/>&#160;&#160;&#160;/* [out][retval] */ <a href="mxdrawpoint_interface.html">TorteTiaPoint</a>** pPointOnCurve<br/>);</div><br/><p class="definition"><b>C# Declaration</b></p><div class="Canvas"> <a href="mxdrawpoint_interface.html" target="_self">TorteTiaPoint</a> GetClosestPointTo2( <a href="mxdrawpoint_interface.html" target="_self">TorteTiaPoint</a> givenPnt, <span class="key">bool</span> isExtend )</div><p class="definition"><b>Summary</b></p><blockquote class="dtSyntax">Returns the point on an entity or multiple objects that is closest to the specified point. The point on the entity or multiple objects is not necessarily the same as the point (on the curve) closest to the given point.</blockquote></remarks>
        /// <param name="givenPnt">The given point.</param>
        /// <param name="isExtend">if set to <c>true</c> [is extend].</param>
        /// <returns>The closest point.</returns>
        [DispId(1610940437)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaPoint GetClosestPointTo2(
                [In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint givenPnt, [In] bool isExtend);

        /// <summary>Gets the point at distance.</summary>
        /// <param name="dDis">The dis.</param>
        /// <param name="pPoint">The point.</param>
        /// <returns>If successful, returns TRUE.</returns>
        [DispId(1610940438)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetPointAtDist([In] double dDis,
                [Out, MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint pPoint);

        /// <summary>Gets the point at distance2.</summary>
        /// <param name="dDis">The dis.</param>
        /// <returns>The point.</returns>
        [DispId(1610940439)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaPoint GetPointAtDist2([In] double dDis);

        /// <summary>Offsets the curves.</summary>
        /// <param name="dOffsetDist">The offset distance.</param>
        /// <param name="ptOffsetRef">The offset reference point.</param>
        /// <param name="aryNewId">The new identifier.</param>
        /// <returns>If successful, returns TRUE.</returns>
        [DispId(1610940440)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OffsetCurves([In] double dOffsetDist,
                        [In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint ptOffsetRef,
                        [Out, MarshalAs(UnmanagedType.Interface)] out TorteTiaResbuf aryNewId);

        /// <summary>Offsets the curves2.</summary>
        /// <param name="dOffsetDist">The offset distance.</param>
        /// <param name="ptOffsetRef">The offset reference point.</param>
        /// <returns>The result buffer.</returns>
        [DispId(1610940441)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaResbuf OffsetCurves2([In] double dOffsetDist,
                        [In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint ptOffsetRef);

        /// <summary>Splits the curves.</summary>
        /// <param name="aryParam">The ary parameter.</param>
        /// <param name="aryNewId">The ary new id.</param>
        /// <returns>If successful, returns TRUE.</returns>
        [DispId(1610940442)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SplitCurves([In, MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf aryParam,
                [Out, MarshalAs(UnmanagedType.Interface)] out TorteTiaResbuf aryNewId);

        /// <summary>Splits the curves2.</summary>
        /// <param name="aryParam">The ary parameter.</param>
        /// <returns>The new id.</returns>
        [DispId(1610940443)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaResbuf SplitCurves2([In, MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf aryParam);

        /// <summary>Gets the area.</summary>
        /// <param name="pArea">The area.</param>
        /// <returns>If successful, returns TRUE.</returns>
        [DispId(1610940444)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetArea(out double pArea);

        /// <summary>Gets the area2.</summary>
        /// <returns>The area.</returns>
        [DispId(1610940445)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetArea2();

        /// <summary>Gets the sample points.</summary>
        /// <remarks><p class="definition"><b>VB Declaration</b></p><div class="Canvas">Function GetSamplePoints( ByVal dApproxEps As Double ) As <a href="mxdrawpoints_interface.html" target="_self">TorteTiaPoints</a></div><br/><p class="definition"><b>C++ Declaration</b></p><div class="Canvas">HRESULT GetSamplePoints(<br/>&#160;&#160;&#160;/* [in] */ double dApproxEps,<br/>&#160;&#160;&#160;/* [out][retval] */ <a href="mxdrawpoints_interface.html">TorteTiaPoints</a>** pRet<br/>);</div><br/><p class="definition"><b>C# Declaration</b></p><div class="Canvas"> <a href="mxdrawpoints_interface.html" target="_self">TorteTiaPoints</a> GetSamplePoints( <span class="key">double</span> dApproxEps )</div><p class="definition"><b>Summary</b></p><blockquote class="dtSyntax">Returns a list of points that are on the surface of the entity, and sample values are generated according to the actual tolerance. This method is supported only for curve, surface, and body entities.</blockquote></remarks>
        /// <param name="dApproxEps">The distance approximate epsilon.</param>
        /// <returns>The points.</returns>
        [DispId(1610940446)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaPoints GetSamplePoints([In] double dApproxEps);

        /// <summary>Gets the length.</summary>
        /// <param name="Length">The length.</param>
        /// <returns>If successful, returns TRUE.</returns>
        [DispId(1610940447)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetLength(out double Length);

        /// <summary>Gets the length2.</summary>
        /// <returns>The length.</returns>
        [DispId(1610940448)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetLength2();
    }
}
