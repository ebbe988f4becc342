namespace ElviTia {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(((short)(4288)))]
    [Guid("A62D3DA5-4393-4182-9C73-591B4FF21673")]
    [ComImport()]
    public interface ITorteTiaHatch : ITorteTiaEntity {
        
        /// <summary>
        /// Function: : 设置拓展属性
        /// </summary>
        /// <param name="pszName">属性名称</param>
        /// <param name="pVal">属性值</param>
        /// <returns>是否设置成功</returns>
        [DispId(0x60020004)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetProp([In] [MarshalAs(UnmanagedType.BStr)] string pszName, [In] [MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pVal);

        
        /// <summary>
        /// Function: : 获取拓展属性
        /// </summary>
        /// <param name="pszName">属性名称</param>
        /// <returns>属性</returns>
        [DispId(0x60020005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        TorteTiaResbuf GetProp([In] [MarshalAs(UnmanagedType.BStr)] string pszName);

        
        /// <summary>
        /// Function: : 关闭
        /// </summary>
        [DispId(0x60030004)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Close();

        
        /// <summary>
        /// Function: : 擦除
        /// </summary>
        [DispId(0x60030005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Erase();

        
        /// <summary>
        /// Function: : 获取扩展字典
        /// </summary>
        /// <returns>扩展字典</returns>
        [DispId(0x60030006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        TorteTiaDictionary GetExtensionDictionary();

        
        /// <summary>
        /// Function: : 克隆
        /// </summary>
        /// <returns>克隆对象</returns>
        [DispId(0x60030008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        TorteTiaMcDbObject Clone();

        
        /// <summary>
        /// Function: : 高亮
        /// </summary>
        /// <param name="isHighlight">true：高亮 false：取消高亮</param>
        [DispId(0x6004000e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Highlight([In] bool isHighlight);

        
        /// <summary>
        /// Function: : 拷贝
        /// </summary>
        /// <returns>拷贝对象</returns>
        [DispId(0x6004000f)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object Copy();

        
        /// <summary>
        /// Function: : 移动
        /// </summary>
        /// <param name="fromPoint">源</param>
        /// <param name="toPoint">目标点</param>
        [DispId(0x60040010)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Move([In] [MarshalAs(UnmanagedType.Interface)] TorteTiaPoint fromPoint, [In] [MarshalAs(UnmanagedType.Interface)] TorteTiaPoint toPoint);

        
        /// <summary>
        /// Function: : 旋转实体
        /// </summary>
        /// <param name="basePoint">旋转的基点</param>
        /// <param name="dRotationAngle">角度制表示的旋转角度</param>
        [DispId(0x60040011)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Rotate([In] [MarshalAs(UnmanagedType.Interface)] TorteTiaPoint basePoint, [In] double dRotationAngle);

        
        /// <summary>
        /// Function: : 镜像
        /// </summary>
        /// <param name="point1">镜像线第一个点</param>
        /// <param name="point2">镜像线第二个点</param>
        [DispId(0x60040012)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Mirror([In] [MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point1, [In] [MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point2);

        
        /// <summary>
        /// Function: : 比例调整
        /// </summary>
        /// <param name="basePoint">比例调整的基点</param>
        /// <param name="dScaleFactor">绘图比例因子</param>
        [DispId(0x60040013)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ScaleEntity([In] [MarshalAs(UnmanagedType.Interface)] TorteTiaPoint basePoint, [In] double dScaleFactor);

        
        /// <summary>
        /// Function: : 图形变换
        /// </summary>
        /// <param name="transformationMatrix">变换矩阵</param>
        [DispId(0x60040014)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformBy([In] [MarshalAs(UnmanagedType.Interface)] TorteTiaMatrix3d transformationMatrix);

        
        /// <summary>
        /// Function: : 得到外接矩形
        /// </summary>
        [DispId(0x60040015)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetBoundingBox([MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint minPoint, [MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint maxPoint);

        
        /// <summary>
        /// Function: : 得到外接矩形
        /// </summary>
        [DispId(0x60040016)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        TorteTiaPoints GetBoundingBox2();

        
        /// <summary>
        /// Function: : 求交点
        /// </summary>
        /// <param name="pIntersectObject">对象</param>
        /// <param name="exOption">延伸选项</param>
        /// <returns>交点</returns>
        [DispId(0x60040017)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        TorteTiaPoints IntersectWith([In] [MarshalAs(UnmanagedType.IDispatch)] object pIntersectObject, [In] [ComAliasName("ElviTia.MCAD_McExtendOption")] MCAD_McExtendOption exOption);

        
        /// <summary>
        /// Function: : 得到扩展数据
        /// </summary>
        /// <param name="pAppName">应用程序名</param>
        /// <returns>扩展数据</returns>
        [DispId(0x60040018)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        TorteTiaResbuf GetXData([In] [MarshalAs(UnmanagedType.BStr)] string pAppName);

        
        /// <summary>
        /// Function: : 设置扩展数据
        /// </summary>
        /// <param name="pXData">扩展数据</param>
        [DispId(0x60040019)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetXData([In] [MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pXData);

        
        /// <summary>
        /// Function: : 确保写打开
        /// </summary>
        [DispId(0x60040020)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AssertWriteEnabled();

        
        /// <summary>
        /// Function: : 得到扩展数据
        /// </summary>
        /// <param name="sAppName">应用程序名</param>
        /// <param name="lItem">内容项标识码</param>
        /// <param name="pRet">字符串值</param>
        /// <returns>是否获取成功</returns>
        [DispId(0x60040021)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetxDataString([In] [MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [MarshalAs(UnmanagedType.BStr)] out string pRet);

        
        /// <summary>
        /// Function: : 得到扩展数据
        /// </summary>
        /// <param name="sAppName">应用程序名</param>
        /// <param name="lItem">内容项标识码</param>
        /// <returns>字符串值</returns>
        [DispId(0x60040022)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetxDataString2([In] [MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem);

        
        /// <summary>
        /// Function: : 设置扩展数据
        /// </summary>
        /// <param name="sAppName">应用程序名</param>
        /// <param name="lItem">内容项标识码</param>
        /// <param name="val">字符串值</param>
        /// <returns>是否设置成功</returns>
        [DispId(0x60040023)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetxDataString([In] [MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [In] [MarshalAs(UnmanagedType.BStr)] string val);

        
        /// <summary>
        /// Function: : 得到扩展数据
        /// </summary>
        /// <param name="sAppName">应用程序名</param>
        /// <param name="lItem">内容项标识码</param>
        /// <param name="pRet">小数值</param>
        /// <returns>是否获取成功</returns>
        [DispId(0x60040024)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetxDataDouble([In] [MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, out double pRet);

        
        /// <summary>
        /// Function: : 得到扩展数据
        /// </summary>
        /// <param name="sAppName">应用程序名</param>
        /// <param name="lItem">内容项标识码</param>
        /// <returns>小数值</returns>
        [DispId(0x60040025)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetxDataDouble2([In] [MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem);

        
        /// <summary>
        /// Function: : 设置扩展数据
        /// </summary>
        /// <param name="sAppName">应用程序名</param>
        /// <param name="lItem">内容项标识码</param>
        /// <param name="val">小数值</param>
        /// <returns>是否设置成功</returns>
        [DispId(0x60040026)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetxDataDouble([In] [MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [In] double val);

        
        /// <summary>
        /// Function: : 得到扩展数据
        /// </summary>
        /// <param name="sAppName">应用程序名</param>
        /// <param name="lItem">内容项标识码</param>
        /// <param name="pRet">整数值</param>
        /// <returns>是否获取成功</returns>
        [DispId(0x60040027)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetxDataLong([In] [MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, out int pRet);

        
        /// <summary>
        /// Function: : 得到扩展数据
        /// </summary>
        /// <param name="sAppName">应用程序名</param>
        /// <param name="lItem">内容项标识码</param>
        /// <returns>整数值</returns>
        [DispId(0x60040028)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetxDataLong2([In] [MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem);

        
        /// <summary>
        /// Function: : 设置扩展数据
        /// </summary>
        /// <param name="sAppName">应用程序名</param>
        /// <param name="lItem">内容项标识码</param>
        /// <param name="val">整数值</param>
        /// <returns>是否设置成功</returns>
        [DispId(0x60040029)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetxDataLong([In] [MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [In] int val);

        
        /// <summary>
        /// Function: : 删除附加数据
        /// </summary>
        /// <param name="sAppName">应用程序名</param>
        /// <returns>是否删除成功</returns>
        [DispId(0x6004002a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteXData([In] [MarshalAs(UnmanagedType.BStr)] string sAppName);

        
        /// <summary>
        /// Function: : 获取所有扩展数据应用程序名
        /// </summary>
        /// <returns>应用程序名</returns>
        [DispId(0x6004002b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        TorteTiaResbuf GetAllAppName();

        
        /// <summary>
        /// Function: : 增加填充图案定义
        /// </summary>
        /// <param name="pszDefinitionData">定义填充方式</param>
        /// <param name="dScale">图案填充比例</param>
        /// <returns>是否增加成功</returns>
        [DispId(0x60050005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool AddPatternDefinitionEx([In] [MarshalAs(UnmanagedType.BStr)] string pszDefinitionData, [In] double dScale);

        
        /// <summary>
        /// Function: : 清除图案定义
        /// </summary>
        [DispId(0x60050006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearPatternDefinition();

        
        /// <summary>
        /// Function: : 环类型是否为多段线
        /// </summary>
        /// <param name="loopIndex">环号</param>
        /// <returns>是否为多段线</returns>
        [DispId(0x60050007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool LoopTypeIsPolyline([In] int loopIndex);

        
        /// <summary>
        /// Function: : 环类型
        /// </summary>
        /// <param name="loopIndex">环号</param>
        /// <returns>环类型</returns>
        [DispId(0x60050008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int LoopTypeAt([In] int loopIndex);

        
        /// <summary>
        /// Function: : 根据环号，获取环数据
        /// </summary>
        /// <param name="loopIndex">环号</param>
        /// <returns>环数据</returns>
        [DispId(0x60050009)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        TorteTiaResbuf GetLoopAt([In] int loopIndex);

        
        /// <summary>
        /// Function: : 追加环
        /// </summary>
        /// <param name="loopType">环类型</param>
        /// <param name="pData">数据</param>
        /// <returns>是否追加成功</returns>
        [DispId(0x6005000a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool AppendLoop([In] int loopType, [In] [MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pData);

        
        /// <summary>
        /// Function: : 图案定义个数
        /// </summary>
        /// <returns>个数</returns>
        [DispId(0x60050015)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int NumPatternDefinitions();

        
        /// <summary>
        /// Function: : 图案定义
        /// </summary>
        /// <param name="index">索引</param>
        /// <param name="Angle">角度</param>
        /// <param name="baseX">填充图案微调基点 X</param>
        /// <param name="baseY">填充图案微调基点 y</param>
        /// <param name="offsetX">平铺后偏移 x</param>
        /// <param name="offsetY">平铺后偏移 y</param>
        /// <returns>图案定义</returns>
        [DispId(0x60050016)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        TorteTiaResbuf GetPatternDefinitionAt([In] int index, out double Angle, out double baseX, out double baseY, out double offsetX, out double offsetY);

        
        /// <summary>
        /// Function: : 增加图案定义
        /// </summary>
        /// <param name="Angle">角度</param>
        /// <param name="baseX">填充图案微调基点 X</param>
        /// <param name="baseY">填充图案微调基点 Y</param>
        /// <param name="offsetX">平铺后偏移 x</param>
        /// <param name="offsetY">平铺后偏移 Y</param>
        /// <param name="dashes">线型数据</param>
        /// <returns>是否增加成功</returns>
        [DispId(0x60050017)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool AddPatternDefinition([In] double Angle, [In] double baseX, [In] double baseY, [In] double offsetX, [In] double offsetY, [In] [MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf dashes);

        
        /// <summary>
        /// Function: : 评估Hatch是否是合法的
        /// </summary>
        /// <param name="bUnderestimateNumLines">预估数行</param>
        /// <returns>成功与否</returns>
        [DispId(0x6005001a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool EvaluateHatch([In] bool bUnderestimateNumLines);

        
        /// <summary>
        /// Function: : 根据环号移除环
        /// </summary>
        /// <param name="loopIndex">环号</param>
        /// <returns>是否移除成功</returns>
        [DispId(0x6005001b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool RemoveLoopAt([In] int loopIndex);

        
        /// <summary>
        /// Function: : 移除所有的环
        /// </summary>
        [DispId(0x6005001c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAllLoop();

        
        /// <summary>
        /// Function: : 根据环号，设置环数据
        /// </summary>
        /// <param name="loopIndex">环号</param>
        /// <param name="loopType">环类型</param>
        /// <param name="pData">数据</param>
        /// <returns>是否设置成功</returns>
        [DispId(0x6005001d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetLoopAt([In] int loopIndex, [In] int loopType, [In] [MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pData);

        
        /// <summary>
        /// Function: : 是否为实心
        /// </summary>
        /// <returns>是否为实心</returns>
        [DispId(0x6005001e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsSolid();

        
        /// <summary>
        /// Function: : 是否为渐变
        /// </summary>
        /// <returns>是否为渐变</returns>
        [DispId(0x60050021)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsGradient();

        
        /// <summary>
        /// Function: : 是否为填充
        /// </summary>
        /// <returns>是否为填充</returns>
        [DispId(0x60050022)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsHatch();

        
        /// <summary>
        /// Function: : 设置渐变
        /// </summary>
        /// <param name="mxColors">渐变颜色列表</param>
        /// <param name="mxValues">渐变颜色位置</param>
        /// <returns>成功或失败</returns>
        [DispId(0x60050029)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool setGradientColors([In] [MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf mxColors, [In] [MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf mxValues);

        
        /// <summary>
        /// Function: : 获取渐变
        /// </summary>
        /// <param name="mxColors">渐变颜色列表</param>
        /// <returns>渐变颜色位置</returns>
        [DispId(0x6005002a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        TorteTiaResbuf getGradientColors([MarshalAs(UnmanagedType.Interface)] out TorteTiaResbuf mxColors);

        
        /// <summary>
        /// Function: : 设置填充比例
        /// </summary>
        /// <param name="dScale">设置比例</param>
        /// <returns>真假</returns>
        [DispId(0x6005002f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ScalePattern([In] double dScale);

        
        /// <summary>
        /// Function: : 得到多条带Bulge线
        /// </summary>
        /// <returns>多条带Bulge线</returns>
        [DispId(0x60050030)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        TorteTiaResbuf GetPolylines();

        
        /// <summary>
        /// Function: : 加载填充图案定义
        /// </summary>
        /// <param name="pszFileName">文件路径</param>
        /// <param name="pszName">定义名称</param>
        /// <param name="dPatternScale">比例</param>
        /// <param name="dPatternAngel">角度</param>
        /// <returns>如果定义找到则真，否则失败</returns>
        [DispId(0x60050031)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool LoadPatternDefinition([In] [MarshalAs(UnmanagedType.BStr)] string pszFileName, [In] [MarshalAs(UnmanagedType.BStr)] string pszName, [In] double dPatternScale, [In] double dPatternAngel);
    }

    [TypeLibType(((short)(4288)))]
    [Guid("CD5A35C1-BC8F-4537-A8A5-4256F4A6E559")]
    [ComImport()]
    public interface ITorteTiaIdMapping {
        
        /// <summary>
        /// Function: : 获取映射项
        /// </summary>
        /// <param name="index">索引</param>
        /// <param name="lId1">标识码1</param>
        /// <returns>映射项</returns>
        [DispId(0x60020001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        long Item([In] int index, out long lId1);

        
        /// <summary>
        /// Function: : 获取映射项的键
        /// </summary>
        /// <param name="index">索引</param>
        /// <returns>键</returns>
        [DispId(0x60020002)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        long ItemKey([In] int index);

        
        /// <summary>
        /// Function: : 获取映射项的值
        /// </summary>
        /// <param name="index">索引</param>
        /// <returns>值</returns>
        [DispId(0x60020003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        long ItemValue([In] int index);

        
        /// <summary>
        /// Function: : 查询标识码
        /// </summary>
        /// <param name="lKeyId">标识码</param>
        [DispId(0x60020004)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        long Find([In] long lKeyId);
    }
}
