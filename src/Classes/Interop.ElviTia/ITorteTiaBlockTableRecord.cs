namespace ElviTia {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// 块表记录对象
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0898BDA3-7A39-4B5B-8CCB-AAD485AB0893")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ITorteTiaBlockTableRecord : ITorteTiaSymbolTableRecord {
        
        /// <summary>
        /// 设置块的附加数据
        /// </summary>
        /// <param name="pszName">设置的项字段名</param>
        /// <param name="pVal">属性值</param>
        /// <returns>如果成功则返回True失败则返回False</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        bool SetProp([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaResbuf pVal);
        
        /// <summary>
        /// 获取块的附加数据
        /// </summary>
        /// <param name="pszName">获取的项字段名</param>
        /// <returns>块的附加数据</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElviTia.TorteTiaResbuf GetProp([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszName);
        
        /// <summary>
        /// 关闭块表记录对象
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        void Close();
        
        /// <summary>
        /// 将块设置为擦除，只能在块当前不是打开状态时调用
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        void Erase();
        
        /// <summary>
        /// 获取扩展字典。
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElviTia.TorteTiaDictionary GetExtensionDictionary();

        
        /// <summary>
        /// 克隆一个新的实体实例
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElviTia.TorteTiaMcDbObject Clone();
        
        /// <summary>
        /// 增加直线
        /// </summary>
        /// <param name="dX1">端点1x坐标</param>
        /// <param name="dY1">端点1y坐标</param>
        /// <param name="dX2">端点2x坐标</param>
        /// <param name="dY2">端点2y坐标</param>
        /// <returns>直线对象</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610940416)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElviTia.TorteTiaLine AddLine([System.Runtime.InteropServices.In()] double dX1, [System.Runtime.InteropServices.In()] double dY1, [System.Runtime.InteropServices.In()] double dX2, [System.Runtime.InteropServices.In()] double dY2);
        

        /// <summary>
        /// 增加自定义实体
        /// </summary>
        /// <param name="pszClassName">自定义实体的类名</param>
        /// <returns>自定义实体的对象</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610940419)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object AddCustomObject([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszClassName);
        

        /// <summary>
        /// 增加线
        /// </summary>
        /// <param name="points">线的节点坐标</param>
        /// <returns>线对象</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610940420)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElviTia.TorteTiaPolyline AddLines([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaPoints points);
        

        /// <summary>
        /// 增加多段线
        /// </summary>
        /// <param name="points">节点坐标</param>
        /// <param name="sWdiths">节点起始宽度</param>
        /// <param name="eWidths">节点终止宽度</param>
        /// <param name="bulges">节点数组{凸度}</param>
        /// <returns>多段线对象</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610940421)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElviTia.TorteTiaPolyline AddPolyline([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaPoints points, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaResbuf sWdiths, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaResbuf eWidths, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaResbuf bulges);
        
        /// <summary>
        /// 增加第二种实现多段线
        /// </summary>
        /// <param name="points">点数组</param>
        /// <param name="dWidth">宽度</param>
        /// <returns>多段线对象</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610940422)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElviTia.TorteTiaPolyline AddPolyline2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaPoints points, [System.Runtime.InteropServices.In()] double dWidth);
        
        /// <summary>
        /// 增加弧
        /// </summary>
        /// <param name="dCenX">中心点x坐标</param>
        /// <param name="dCenY">中心点y坐标</param>
        /// <param name="dRadius">半径</param>
        /// <param name="dStartAng">起始角度 弧度值0--2π </param>
        /// <param name="dEndAng">终止角度 弧度值0--2π</param>
        /// <returns>弧对象</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610940423)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElviTia.TorteTiaArc AddArc([System.Runtime.InteropServices.In()] double dCenX, [System.Runtime.InteropServices.In()] double dCenY, [System.Runtime.InteropServices.In()] double dRadius, [System.Runtime.InteropServices.In()] double dStartAng, [System.Runtime.InteropServices.In()] double dEndAng);
        
        /// <summary>
        /// 增加第二种实现弧
        /// </summary>
        /// <param name="dStartPointX">起点x坐标</param>
        /// <param name="dStartPointY">起点y坐标</param>
        /// <param name="dX">弧上任意一点x坐标</param>
        /// <param name="dY">弧上任意一点y坐标</param>
        /// <param name="dEndPointX">终点x坐标</param>
        /// <param name="dEndPointY">终点y坐标</param>
        /// <returns>弧对象</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610940424)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElviTia.TorteTiaArc AddArc2([System.Runtime.InteropServices.In()] double dStartPointX, [System.Runtime.InteropServices.In()] double dStartPointY, [System.Runtime.InteropServices.In()] double dX, [System.Runtime.InteropServices.In()] double dY, [System.Runtime.InteropServices.In()] double dEndPointX, [System.Runtime.InteropServices.In()] double dEndPointY);
        
        /// <summary>
        /// 增加第三种实现弧
        /// </summary>
        /// <param name="dStartPointX">起点x坐标</param>
        /// <param name="dStartPointY">起点y坐标</param>
        /// <param name="dEndPointX">终点x坐标</param>
        /// <param name="dEndPointY">终点y坐标</param>
        /// <param name="dBulge">圆弧的凸度值 由弧的切线和起点到终点的直线绘成的正切角的 1/4 得到。</param>
        /// <returns>弧对象</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610940425)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElviTia.TorteTiaArc AddArc3([System.Runtime.InteropServices.In()] double dStartPointX, [System.Runtime.InteropServices.In()] double dStartPointY, [System.Runtime.InteropServices.In()] double dEndPointX, [System.Runtime.InteropServices.In()] double dEndPointY, [System.Runtime.InteropServices.In()] double dBulge);
        
        /// <summary>
        /// 增加属性实体
        /// </summary>
        /// <param name="dHeight">高度</param>
        /// <param name="mode">可见性模式</param>
        /// <param name="pszPrompt">提示信息</param>
        /// <param name="dInsertionPointX">插入点x坐标</param>
        /// <param name="dInsertionPointY">插入点y坐标</param>
        /// <param name="pszTag">标记</param>
        /// <param name="pszValue">值</param>
        /// <returns>属性对象</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610940426)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElviTia.TorteTiaAttributeDefinition AddAttributeDef([System.Runtime.InteropServices.In()] double dHeight, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("ElviTia.MCAD_McAttributeMode")] ElviTia.MCAD_McAttributeMode mode, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszPrompt, [System.Runtime.InteropServices.In()] double dInsertionPointX, [System.Runtime.InteropServices.In()] double dInsertionPointY, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszTag, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszValue);
        
        /// <summary>
        /// 文本实体
        /// </summary>
        /// <param name="dPosX">位置x坐标</param>
        /// <param name="dPosY">位置y坐标</param>
        /// <param name="pszText">文本</param>
        /// <param name="dHeight">字高</param>
        /// <param name="dRotation">旋转角度</param>
        /// <param name="horizontalMode">水平对齐方式</param>
        /// <param name="verticalMode">垂直对齐方式</param>
        /// <returns>文本对象</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610940427)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElviTia.TorteTiaText AddText([System.Runtime.InteropServices.In()] double dPosX, [System.Runtime.InteropServices.In()] double dPosY, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszText, [System.Runtime.InteropServices.In()] double dHeight, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(0d)] double dRotation, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(ElviTia.MCAD_McHorizontalAlignment.mcHorizontalAlignmentLeft)] [System.Runtime.InteropServices.ComAliasName("ElviTia.MCAD_McHorizontalAlignment")] ElviTia.MCAD_McHorizontalAlignment horizontalMode, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(ElviTia.MCAD_McVerticalAlignment.mcVerticalAlignmentBottom)] [System.Runtime.InteropServices.ComAliasName("ElviTia.MCAD_McVerticalAlignment")] ElviTia.MCAD_McVerticalAlignment verticalMode);
        
        /// <summary>
        /// 增加圆
        /// </summary>
        /// <param name="dCenX">中心点x坐标</param>
        /// <param name="dCenY">中心点y坐标</param>
        /// <param name="dRadius">半径</param>
        /// <returns>圆对象</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610940428)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElviTia.TorteTiaCircle AddCircle([System.Runtime.InteropServices.In()] double dCenX, [System.Runtime.InteropServices.In()] double dCenY, [System.Runtime.InteropServices.In()] double dRadius);
        

        /// <summary>
        /// 增加对齐尺寸
        /// </summary>
        /// <param name="dExtLine1PointX">第一条标注线端点坐标x</param>
        /// <param name="dExtLine1PointY">第一条标注线端点坐标y</param>
        /// <param name="dExtLine2PointX">第二条标注线端点坐标x</param>
        /// <param name="dExtLine2PointY">第二条标注线端点坐标y</param>
        /// <param name="dTextPositionX">标注文字中心点x坐标</param>
        /// <param name="dTextPositionY">标注文字中心点y坐标</param>
        /// <returns>对齐尺寸对象</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610940429)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElviTia.TorteTiaDimAligned AddDimAligned([System.Runtime.InteropServices.In()] double dExtLine1PointX, [System.Runtime.InteropServices.In()] double dExtLine1PointY, [System.Runtime.InteropServices.In()] double dExtLine2PointX, [System.Runtime.InteropServices.In()] double dExtLine2PointY, [System.Runtime.InteropServices.In()] double dTextPositionX, [System.Runtime.InteropServices.In()] double dTextPositionY);
        
        /// <summary>
        /// 增加角度尺寸
        /// </summary>
        /// <param name="dAngleVertexX">角度顶点坐标x</param>
        /// <param name="dAngleVertexY">角度顶点坐标y</param>
        /// <param name="dFirstEndPointX">第一条标注线端点坐标x</param>
        /// <param name="dFirstEndPointY">第一条标注线端点坐标y</param>
        /// <param name="dSecondEndPointX">第二条标注线端点坐标x</param>
        /// <param name="dSecondEndPointY">第二条标注线端点坐标y</param>
        /// <param name="dTextPointX">标注文字中心点x坐标</param>
        /// <param name="dTextPointY">标注文字中心点y坐标</param>
        /// <returns>角度尺寸对象</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610940430)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElviTia.TorteTiaDimAngular AddDimAngular([System.Runtime.InteropServices.In()] double dAngleVertexX, [System.Runtime.InteropServices.In()] double dAngleVertexY, [System.Runtime.InteropServices.In()] double dFirstEndPointX, [System.Runtime.InteropServices.In()] double dFirstEndPointY, [System.Runtime.InteropServices.In()] double dSecondEndPointX, [System.Runtime.InteropServices.In()] double dSecondEndPointY, [System.Runtime.InteropServices.In()] double dTextPointX, [System.Runtime.InteropServices.In()] double dTextPointY);
        
        /// <summary>
        /// 增加直径尺寸
        /// </summary>
        /// <param name="dChordPointX">弦上一点坐标x</param>
        /// <param name="dChordPointY">弦上一点坐标y</param>
        /// <param name="dFarChordPointX">对向弦一点坐标x</param>
        /// <param name="dFarChordPointY">对向弦一点坐标y</param>
        /// <param name="dLeaderLength">引线长度</param>
        /// <returns>直径尺寸对象</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610940431)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElviTia.TorteTiaDimDiametric AddDimDiametric([System.Runtime.InteropServices.In()] double dChordPointX, [System.Runtime.InteropServices.In()] double dChordPointY, [System.Runtime.InteropServices.In()] double dFarChordPointX, [System.Runtime.InteropServices.In()] double dFarChordPointY, [System.Runtime.InteropServices.In()] double dLeaderLength);
        
        /// <summary>
        /// 增加旋转尺寸
        /// </summary>
        /// <param name="dExtLine1PointX">第一条标注线端点坐标x</param>
        /// <param name="dExtLine1PointY">第一条标注线端点坐标y</param>
        /// <param name="dExtLine2PointX">第二条标注线端点坐标x</param>
        /// <param name="dExtLine2PointY">第二条标注线端点坐标y</param>
        /// <param name="dDimLineLocationX">标注线位置点x坐标</param>
        /// <param name="dDimLineLocationY">标注线位置点y坐标</param>
        /// <param name="dRotationAngle">标注线旋转角度 弧度值</param>
        [System.Runtime.InteropServices.DispIdAttribute(1610940432)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElviTia.TorteTiaDimRotated AddDimRotated([System.Runtime.InteropServices.In()] double dExtLine1PointX, [System.Runtime.InteropServices.In()] double dExtLine1PointY, [System.Runtime.InteropServices.In()] double dExtLine2PointX, [System.Runtime.InteropServices.In()] double dExtLine2PointY, [System.Runtime.InteropServices.In()] double dDimLineLocationX, [System.Runtime.InteropServices.In()] double dDimLineLocationY, [System.Runtime.InteropServices.In()] double dRotationAngle);
        
        /// <summary>
        /// 增加序数尺寸
        /// </summary>
        /// <param name="dDefinitionPointX">定义点x坐标</param>
        /// <param name="dDefinitionPointY">定义点y坐标</param>
        /// <param name="dLeaderEndPointX">末端点x坐标</param>
        /// <param name="dLeaderEndPointY">末端点y坐标</param>
        /// <param name="useXAxis">是不是将使用X轴为定位尺寸点</param>
        [System.Runtime.InteropServices.DispIdAttribute(1610940433)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElviTia.TorteTiaDimOrdinate AddDimOrdinate([System.Runtime.InteropServices.In()] double dDefinitionPointX, [System.Runtime.InteropServices.In()] double dDefinitionPointY, [System.Runtime.InteropServices.In()] double dLeaderEndPointX, [System.Runtime.InteropServices.In()] double dLeaderEndPointY, [System.Runtime.InteropServices.In()] bool useXAxis);
        
        /// <summary>
        /// 增加半径类型尺寸
        /// </summary>
        /// <param name="dCenterX">中心点x坐标</param>
        /// <param name="dCenterY">中心点y坐标</param>
        /// <param name="dChordPointX">半径上点x坐标</param>
        /// <param name="dChordPointY">半径上点y坐标</param>
        /// <param name="LeaderLength">引线长度</param>
        [System.Runtime.InteropServices.DispIdAttribute(1610940434)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElviTia.TorteTiaDimRadial AddDimRadial([System.Runtime.InteropServices.In()] double dCenterX, [System.Runtime.InteropServices.In()] double dCenterY, [System.Runtime.InteropServices.In()] double dChordPointX, [System.Runtime.InteropServices.In()] double dChordPointY, [System.Runtime.InteropServices.In()] double LeaderLength);
        
        /// <summary>
        /// 增加椭圆
        /// </summary>
        /// <param name="dCenterX">中心点x坐标</param>
        /// <param name="dCenterY">中心点坐标y</param>
        /// <param name="dMajorAxisX">长轴x坐标</param>
        /// <param name="dMajorAxisY">长轴y坐标</param>
        /// <param name="dRadiusRatio">半径比</param>
        /// <returns>椭圆对象</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610940435)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElviTia.TorteTiaEllipse AddEllipse([System.Runtime.InteropServices.In()] double dCenterX, [System.Runtime.InteropServices.In()] double dCenterY, [System.Runtime.InteropServices.In()] double dMajorAxisX, [System.Runtime.InteropServices.In()] double dMajorAxisY, [System.Runtime.InteropServices.In()] double dRadiusRatio);
        
        /// <summary>
        /// 增加椭圆弧
        /// </summary>
        /// <param name="dCenterX">中心点x坐标</param>
        /// <param name="dCenterY">中心点坐标y</param>
        /// <param name="dMajorAxisX">长轴x坐标</param>
        /// <param name="dMajorAxisY">长轴y坐标</param>
        /// <param name="dRadiusRatio">半径比</param>
        /// <param name="dStartAng">起始角度</param>
        /// <param name="dEndAng">终止角度</param>
        /// <returns>椭圆弧对象</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610940436)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElviTia.TorteTiaEllipse AddEllipseArc([System.Runtime.InteropServices.In()] double dCenterX, [System.Runtime.InteropServices.In()] double dCenterY, [System.Runtime.InteropServices.In()] double dMajorAxisX, [System.Runtime.InteropServices.In()] double dMajorAxisY, [System.Runtime.InteropServices.In()] double dRadiusRatio, [System.Runtime.InteropServices.In()] double dStartAng, [System.Runtime.InteropServices.In()] double dEndAng);
        
        /// <summary>
        /// 增加多行文本
        /// </summary>
        /// <param name="dInsertionPointX">插入点x坐标</param>
        /// <param name="dInsertionPointY">插入点y坐标</param>
        /// <param name="dHeight">字高</param>
        /// <param name="pszText">文本</param>
        [System.Runtime.InteropServices.DispIdAttribute(1610940437)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElviTia.TorteTiaMText AddMText([System.Runtime.InteropServices.In()] double dInsertionPointX, [System.Runtime.InteropServices.In()] double dInsertionPointY, [System.Runtime.InteropServices.In()] double dHeight, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszText);
        
        /// <summary>
        /// 增加点
        /// </summary>
        /// <param name="dX1">x坐标</param>
        /// <param name="dY1">y座标</param>
        /// <returns>点对象</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610940438)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElviTia.TorteTiaPointEntity AddPoint([System.Runtime.InteropServices.In()] double dX1, [System.Runtime.InteropServices.In()] double dY1);
        
        /// <summary>
        /// 增加射线
        /// </summary>
        /// <param name="dX1">基点x坐标</param>
        /// <param name="dY1">基点y坐标</param>
        /// <param name="dX2">通过点x坐标</param>
        /// <param name="dY2">通过点y坐标</param>
        /// <returns>射线对象</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610940439)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElviTia.TorteTiaRay AddRay([System.Runtime.InteropServices.In()] double dX1, [System.Runtime.InteropServices.In()] double dY1, [System.Runtime.InteropServices.In()] double dX2, [System.Runtime.InteropServices.In()] double dY2);
        
        /// <summary>
        /// 增加二维实心填充
        /// </summary>
        /// <param name="dX1">第一个点x坐标</param>
        /// <param name="dY1">第一个点y坐标</param>
        /// <param name="dX2">第二个点x坐标</param>
        /// <param name="dY2">第二个点y坐标</param>
        /// <param name="dX3">第三个点x坐标</param>
        /// <param name="dY3">第三个点y坐标</param>
        /// <param name="dX4">第四个点x坐标</param>
        /// <param name="dY4">第四个点y坐标</param>
        /// <returns>实心填充对象</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610940440)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElviTia.TorteTiaSolid AddSolid([System.Runtime.InteropServices.In()] double dX1, [System.Runtime.InteropServices.In()] double dY1, [System.Runtime.InteropServices.In()] double dX2, [System.Runtime.InteropServices.In()] double dY2, [System.Runtime.InteropServices.In()] double dX3, [System.Runtime.InteropServices.In()] double dY3, [System.Runtime.InteropServices.In()] double dX4, [System.Runtime.InteropServices.In()] double dY4);
        
        /// <summary>
        /// 增加样条曲线
        /// </summary>
        /// <param name="points">曲线上一点集合</param>
        /// <param name="dStartTangentX">起点的切线方向x坐标</param>
        /// <param name="dStartTangentY">起点的切线方向y坐标</param>
        /// <param name="dEndTangentX">终点的切线方向x坐标</param>
        /// <param name="dEndTangentY">终点的切线方向y坐标</param>
        /// <returns>样条曲线对象</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610940441)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElviTia.TorteTiaSpline AddSpline([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaPoints points, [System.Runtime.InteropServices.In()] double dStartTangentX, [System.Runtime.InteropServices.In()] double dStartTangentY, [System.Runtime.InteropServices.In()] double dEndTangentX, [System.Runtime.InteropServices.In()] double dEndTangentY);
        
        /// <summary>
        /// 增加公差
        /// </summary>
        /// <param name="pszText">公差内容</param>
        /// <param name="dX">公差标注插入点x坐标</param>
        /// <param name="dY">公差标注插入点y坐标</param>
        /// <param name="dDirectionX">标注方向点x坐标</param>
        /// <param name="dDirectionY">标注方向点y坐标</param>
        /// <returns>公差对象</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610940442)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElviTia.TorteTiaTolerance AddTolerance([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszText, [System.Runtime.InteropServices.In()] double dX, [System.Runtime.InteropServices.In()] double dY, [System.Runtime.InteropServices.In()] double dDirectionX, [System.Runtime.InteropServices.In()] double dDirectionY);
        
        /// <summary>
        /// 增加轨迹
        /// </summary>
        /// <param name="points">轨迹上一点集合</param>
        /// <returns>轨迹对象</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610940443)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElviTia.TorteTiaTrace AddTrace([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaPoints points);
        
        /// <summary>
        /// 增加构造线
        /// </summary>
        /// <param name="dX1">通过点x坐标</param>
        /// <param name="dY1">通过点y坐标</param>
        /// <param name="dX2">第一点x坐标</param>
        /// <param name="dY2">第一点y坐标</param>
        /// <returns>构造线对象</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610940444)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElviTia.TorteTiaXline AddXline([System.Runtime.InteropServices.In()] double dX1, [System.Runtime.InteropServices.In()] double dY1, [System.Runtime.InteropServices.In()] double dX2, [System.Runtime.InteropServices.In()] double dY2);
        
        /// <summary>
        /// 增加块的引用
        /// </summary>
        /// <param name="dInsertPointX">插入点x坐标</param>
        /// <param name="dInsertPointY">插入点y坐标</param>
        /// <param name="psxBlkName">块名</param>
        /// <param name="dScale">缩放比</param>
        /// <param name="dAng">旋转角度 弧度</param>
        /// <returns>块引用对象</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610940445)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElviTia.TorteTiaBlockReference InsertBlock([System.Runtime.InteropServices.In()] double dInsertPointX, [System.Runtime.InteropServices.In()] double dInsertPointY, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string psxBlkName, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(1d)] double dScale, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(0d)] double dAng);
        
        /// <summary>
        /// 增加填充
        /// </summary>
        /// <param name="lPatternType">是图案类型有1：预定义 2：自定义 3：程序定义</param>
        /// <param name="pszPatternName">图案名称</param>
        /// <returns>填充对象</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610940446)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElviTia.TorteTiaHatch AddHatch([System.Runtime.InteropServices.In()] int lPatternType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszPatternName);
        
        /// <summary>
        /// 是否布局
        /// </summary>
        /// <returns>是否布局</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610940447)]
        bool GetIsLayout();
        
        /// <summary>
        /// 获得块当前的布局对象
        /// </summary>
        /// <returns>布局对象</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610940448)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElviTia.TorteTiaLayout GetLayout();
        
        /// <summary>
        /// 增加光栅图片
        /// </summary>
        /// <param name="dOriginX">定义位图位置点x坐标</param>
        /// <param name="dOriginY">定义位图位置点y坐标</param>
        /// <param name="dUCornerX">平面宽度x坐标</param>
        /// <param name="dUCornerY">平面宽度y坐标</param>
        /// <param name="dVOnPlaneX">平面高度上的单位矢量x坐标</param>
        /// <param name="dVOnPlaneY">平面高度上的单位矢量Y坐标</param>
        /// <param name="ImageDefId">图片定义ID</param>
        /// <returns>光栅图片对象</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610940449)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElviTia.TorteTiaRasterImage AddImage([System.Runtime.InteropServices.In()] double dOriginX, [System.Runtime.InteropServices.In()] double dOriginY, [System.Runtime.InteropServices.In()] double dUCornerX, [System.Runtime.InteropServices.In()] double dUCornerY, [System.Runtime.InteropServices.In()] double dVOnPlaneX, [System.Runtime.InteropServices.In()] double dVOnPlaneY, [System.Runtime.InteropServices.In()] long ImageDefId);
        
        /// <summary>
        /// 返回块表记录的迭代器对象
        /// </summary>
        /// <returns>迭代器对象</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610940450)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElviTia.TorteTiaBlockTableRecordIterator NewIterator();
        
        /// <summary>
        /// 增加光栅图片(通过缩放比例).
        /// </summary>
        /// <param name="dOriginX">定义位图位置点x坐标</param>
        /// <param name="dOriginY">定义位图位置点y坐标</param>
        /// <param name="dScale">缩放比例</param>
        /// <param name="ImageDefId">图片定义ID</param>
        /// <returns>光栅图片对象</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610940451)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElviTia.TorteTiaRasterImage AddImage2([System.Runtime.InteropServices.In()] double dOriginX, [System.Runtime.InteropServices.In()] double dOriginY, [System.Runtime.InteropServices.In()] double dScale, [System.Runtime.InteropServices.In()] long ImageDefId);
        
        /// <summary>
        /// 克隆一个实体并唯一ID添加到模型空间.
        /// </summary>
        /// <param name="lId">实体ID.</param>
        /// <returns>实体对象.</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610940452)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElviTia.TorteTiaEntity AddCloneEntity([System.Runtime.InteropServices.In()] long lId);
        
        /// <summary>
        /// 通过类名称添加一个图形对象.
        /// </summary>
        /// <param name="pszClassName">类名称 类名称.</param>
        /// <returns>图像实体对象.</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610940453)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElviTia.TorteTiaEntity AddEntity([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszClassName);
        
        /// <summary>
        /// 增加图片并添加到模型空间.
        /// </summary>
        /// <param name="dPosX">插入点坐标x.</param>
        /// <param name="dPosY">插入点坐标y.</param>
        /// <param name="dScale">缩放比.</param>
        /// <param name="dAng">旋转弧度.</param>
        /// <param name="pszFileName">添加的文件名.</param>
        /// <param name="pszTwinkeImageFiles">闪烁序列图(strXml格式{"FilePaths":[{"FilePath":"d:/test.png","TimeShow":1,"TimeHide":1,"TimeUnit":1},{"FilePath":"d:/test2.png","TimeShow":1,"TimeHide":1,"TimeUnit":1}]};).</param>
        /// <param name="isSaveData">是否保存数据 True表示要保存数据False表示只保存文件路径.</param>
        /// <returns>图片标记对象.</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610940454)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElviTia.TorteTiaImageMark AddImageMark([System.Runtime.InteropServices.In()] double dPosX, [System.Runtime.InteropServices.In()] double dPosY, [System.Runtime.InteropServices.In()] double dScale, [System.Runtime.InteropServices.In()] double dAng, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszFileName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszTwinkeImageFiles, [System.Runtime.InteropServices.In()] bool isSaveData);
        
        /// <summary>
        /// 添加一个空实体(通过镜像服务器原有实体).
        /// </summary>
        /// <param name="pIn">源实体(与添加的同类型).</param>
        /// <returns>实体对象.</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610940455)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElviTia.TorteTiaEntity AddEntityEx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ElviTia.TorteTiaEntity pIn);
    }
}
