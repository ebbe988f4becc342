#pragma warning disable 108
#pragma warning disable 114


namespace ElviTia
{
    using System.Runtime.InteropServices;
    using global::System;
    using global::System.Runtime.InteropServices.ComTypes;


    /// <summary>角度标注对象</summary>
    [ComImport]
    [Guid("AA3DFFD9-823B-4293-9642-55E8EDD4B795")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ITorteTiaDimAngular : ITorteTiaDimension
    {

        /// <!--/*SUMMARY_BEGIN*/-->
        /// <summary>设置属性值</summary>
        /// <param name="pszName">属性名,有以下标准属性：<br/>
        /// 1:"TextOverride"字符 <br/>
        /// 2:"TextLocation"点/三维点 <br/>
        /// 3:"TextGapToggle"长整形 <br/>
        /// 4:"Dimtvp"实型 <br/>
        /// 5:"Dimtxt"实型 <br/>
        /// 6:"Dimgap"实型 <br/>
        /// 7:"DimTdec"长整数<br/>
        /// 8:"DimTofl"布尔<br/>
        /// 9:"DimTxsty"字符<br/>
        /// 10:"DimAdec"长整数<br/>
        /// 11:"DimJust"长整数<br/>
        /// 12:"DimSD1"布尔<br/>
        /// 13:"DimSD2"布尔/// 14:"DimTmove"长整数<br/>
        /// 15:"DimTih"布尔<br/>
        /// 16:"DimToh"布尔 <br/>
        /// 17:"DimArcSym"布尔<br/>
        /// 18:"DimTol"布尔<br/>
        /// 19:"DimTzin"长整数<br/>
        /// 20:"DimLim"布尔 <br/>
        /// 21:"DimTp"实型<br/>
        /// 22:"DimTm"实型
        /// 23:"dimPost" 字符<br/>
        /// 24: "dimpost" 字符<br/>
        /// 例：pet.SetProp("textOverride","您好");</param>
        /// <param name="pVal">设置的属性值。</param>
        /// <returns>如果设置是否成功。</returns>
        [DispId(1610743812)]
        new bool SetProp([In, MarshalAs(UnmanagedType.BStr)] string pszName, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pVal);
        /// <!--/*SUMMARY_END*/-->
        


        /// <!--/*SUMMARY_BEGIN*/-->
        /// <summary>获取属性值</summary>
        /// <param name="pszName">属性名，请参考SetProp()方法说明。</param>
        /// <returns>实体属性值。</returns>
        [DispId(1610743813)]
        new TorteTiaResbuf GetProp([In, MarshalAs(UnmanagedType.BStr)] string pszName);
        /// <!--/*SUMMARY_END*/-->

        
        /// <!--/*SUMMARY_BEGIN*/-->
        /// <summary>关闭实体</summary>
        [DispId(1610809348)]
        new void Close();
        /// <!--/*SUMMARY_END*/-->


        
        /// <!--/*SUMMARY_BEGIN*/-->
        /// <summary>擦除实体</summary>
        [DispId(1610809349)]
        new void Erase();
        /// <!--/*SUMMARY_END*/-->
        


        /// <!--/*SUMMARY_BEGIN*/-->
        /// <summary>获取扩展字典，返回实体的扩展数据</summary>
        /// <returns>扩展字典</returns>
        [DispId(1610809350)]
        new TorteTiaDictionary GetExtensionDictionary();
        /// <!--/*SUMMARY_END*/-->
        

        
        /// <!--/*SUMMARY_BEGIN*/-->
        /// <summary>复制当前对象，并返回新对象。</summary>
        /// <returns>新复制出来的对象。</returns>
        [DispId(1610809352)]
        new TorteTiaMcDbObject Clone();
        /// <!--/*SUMMARY_END*/-->


        
        /// <!--/*SUMMARY_BEGIN*/-->
        /// <summary>使实体高亮</summary>
        /// <param name="isHighlight">高亮开关，true高亮，false，关闭高亮。</param>
        [DispId(1610874894)]
        new void Highlight([In] bool isHighlight);
        /// <!--/*SUMMARY_END*/-->
        


        /// <!--/*SUMMARY_BEGIN*/-->
        /// <summary>复制实体</summary>
        /// <returns>新复制的实体</returns>
        [DispId(1610874895)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object Copy();
        /// <!--/*SUMMARY_END*/-->


        
        /// <!--/*SUMMARY_BEGIN*/-->
        /// <summary>移动实体</summary>
        /// <param name="fromPoint">移动的源基点</param>
        /// <param name="toPoint">移动的目的基点</param>
        [DispId(1610874896)]
        new void Move([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint fromPoint, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint toPoint);
        /// <!--/*SUMMARY_END*/-->
        
        
        
        /// <!--/*SUMMARY_BEGIN*/-->
        /// <summary>绕基点旋转实体</summary>
        /// <param name="basePoint">旋转的基点</param>
        /// <param name="dRotationAngle">旋转角度（弧度）</param>
        [DispId(1610874897)]
        new void Rotate([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint basePoint, [In] double dRotationAngle);
        /// <!--/*SUMMARY_END*/-->


        
        /// <!--/*SUMMARY_BEGIN*/-->
        /// <summary>绕指定的基点和方向镜像实体。</summary>
        /// <param name="point1">镜像线的第一点</param>
        /// <param name="point2">镜像线的第二点</param>
        [DispId(1610874898)]
        new void Mirror([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point1, [In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point2);
        /// <!--/*SUMMARY_END*/-->


        
        /// <!--/*SUMMARY_BEGIN*/-->
        /// <summary>按照指定的基点和比例缩放当前实体。</summary>
        /// <param name="basePoint">基点</param>
        /// <param name="dScaleFactor">缩放比例</param>
        [DispId(1610874899)]
        new void ScaleEntity([In, MarshalAs(UnmanagedType.Interface)] TorteTiaPoint basePoint, [In] double dScaleFactor);
        /// <!--/*SUMMARY_END*/-->
        


        /// <!--/*SUMMARY_BEGIN*/-->
        /// <summary>变换当前实体。</summary>
        /// <param name="transformationMatrix">变换矩阵</param>
        [DispId(1610874900)]
        new void TransformBy([In, MarshalAs(UnmanagedType.Interface)] TorteTiaMatrix3d transformationMatrix);
        /// <!--/*SUMMARY_END*/-->


        
        /// <!--/*SUMMARY_BEGIN*/-->
        /// <summary>获取实体包围框左下角和右上角的两个点坐标。</summary>
        /// <param name="minPoint">左下角点。</param>
        /// <param name="maxPoint">右上角点。</param>
        [DispId(1610874901)]
        new void GetBoundingBox([MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint minPoint, [MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint maxPoint);
        /// <!--/*SUMMARY_END*/-->


        
        /// <!--/*SUMMARY_BEGIN*/-->
        /// <summary>获取实体包围框左下角和右上角的两个点坐标。</summary>
        /// <returns>一个实体对象，左下角和右上角的两个点坐标。</returns>
        [DispId(1610874902)]
        new TorteTiaPoints GetBoundingBox2();
        /// <!--/*SUMMARY_END*/-->
        

        
        /// <!--/*SUMMARY_BEGIN*/-->
        /// <summary>获取当前实体与输入对象的所有交点。</summary>
        /// <param name="pIntersectObject">找交点的实体</param>
        /// <param name="exOption">延伸选项</param>
        /// <returns>一个实体对象，所有交点集合。</returns>
        [DispId(1610874903)]
        new TorteTiaPoints IntersectWith([In, MarshalAs(UnmanagedType.IDispatch)] object pIntersectObject, [In, ComAliasName("ElviTia.MCAD_McExtendOption")] MCAD_McExtendOption exOption);
        /// <!--/*SUMMARY_END*/-->
        


        /// <!--/*SUMMARY_BEGIN*/-->
        /// <summary>从实体中读取扩展数据</summary>
        /// <param name="pAppName">扩展数据名。</param>
        /// <returns>按照名称过滤组码为1001-1070,1071的XData。</returns>
        [DispId(1610874904)]
        new TorteTiaResbuf GetXData([In, MarshalAs(UnmanagedType.BStr)] string pAppName);
        /// <!--/*SUMMARY_END*/-->
        
        
        
        /// <!--/*SUMMARY_BEGIN*/-->
        /// <summary>为实体写入扩展数据</summary>
        /// <param name="pXData">扩展数据，必须包含组码为1001-1070,1071的XData。</param>
        [DispId(1610874905)]
        new void SetXData([In, MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pXData);
        /// <!--/*SUMMARY_END*/-->
        
        
        
        /// <!--/*SUMMARY_BEGIN*/-->
        /// <summary>判断本实体是否允许写操作。</summary>
        [DispId(1610874912)]
        new void AssertWriteEnabled();
        /// <!--/*SUMMARY_END*/-->
        
        
        
        /// <!--/*SUMMARY_BEGIN*/-->
        /// <summary>从实体中读取扩展数据</summary>
        /// <param name="sAppName">扩展数据名</param>
        /// <param name="lItem">组码。</param>
        /// <param name="pRet">返回的字符扩展数据值。</param>
        /// <returns>成功为true，失败为false={0,4999}。</returns>
        [DispId(1610874913)]
        new bool GetxDataString([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [Out, MarshalAs(UnmanagedType.BStr)] out string pRet);
        /// <!--/*SUMMARY_END*/-->
        
        
        
        /// <!--/*SUMMARY_BEGIN*/-->
        /// <summary>从实体中读取扩展数据</summary>
        /// <param name="sAppName">扩展数据名</param>
        /// <param name="lItem">组码。</param>
        /// <returns>成功返回字符扩展数据值，失败返回""={0,4999}。</returns>
        [DispId(1610874914)]
        new string GetxDataString2([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem);
        /// <!--/*SUMMARY_END*/-->
        
        
        
        /// <!--/*SUMMARY_BEGIN*/-->
        /// <summary>写扩展数据到实体中。</summary>
        /// <param name="sAppName">扩展数据名</param>
        /// <param name="lItem">组码，取值范围={0,4999}。</param>
        /// <param name="val">字符扩展数据值。</param>
        /// <returns>成功为true，失败为false。</returns>
        [DispId(1610874915)]
        new bool SetxDataString([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [In, MarshalAs(UnmanagedType.BStr)] string val);
        /// <!--/*SUMMARY_END*/-->
        
        
        
        /// <!--/*SUMMARY_BEGIN*/-->
        /// <summary>从实体中读取扩展数据</summary>
        /// <param name="sAppName">扩展数据名</param>
        /// <param name="lItem">组码。</param>
        /// <param name="pRet">返回的实型扩展数据值。</param>
        /// <returns>成功为true，失败为false={0}。</returns>
        [DispId(1610874916)]
        new bool GetxDataDouble([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, out double pRet);
        /// <!--/*SUMMARY_END*/-->
        
        
        
        /// <!--/*SUMMARY_BEGIN*/-->
        /// <summary>从实体中读取扩展数据</summary>
        /// <param name="sAppName">扩展数据名</param>
        /// <param name="lItem">组码。</param>
        /// <returns>成功返回实型扩展数据值，失败返回0={0}。</returns>
        [DispId(1610874917)]
        new double GetxDataDouble2([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem);
        /// <!--/*SUMMARY_END*/-->
        
        
        
        /// <!--/*SUMMARY_BEGIN*/-->
        /// <summary>写扩展数据到实体中。</summary>
        /// <param name="sAppName">扩展数据名</param>
        /// <param name="lItem">{0}组码。</param>
        /// <param name="val">实型扩展数据值。</param>
        /// <returns>成功为true，失败为false。</returns>
        [DispId(1610874918)]
        new bool SetxDataDouble([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [In] double val);
        /// <!--/*SUMMARY_END*/-->
        
        
        
        /// <!--/*SUMMARY_BEGIN*/-->
        /// <summary>从实体中读取扩展数据</summary>
        /// <param name="sAppName">扩展数据名</param>
        /// <param name="lItem">组码。</param>
        /// <param name="pRet">返回的长整数扩展数据值。</param>
        /// <returns>成功为true，失败为false的=={0},{4,413,1071}。</returns>
        [DispId(1610874919)]
        new bool GetxDataLong([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, out int pRet);
        /// <!--/*SUMMARY_END*/-->
        
        
        
        /// <!--/*SUMMARY_BEGIN*/-->
        /// <summary>从实体中读取扩展数据</summary>
        /// <param name="sAppName">扩展数据名</param>
        /// <param name="lItem">组码。</param>
        /// <returns>根据组码不同返回：长整数扩展数据值=={0},{4,413,1071}。</returns>
        [DispId(1610874920)]
        new int GetxDataLong2([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem);
        /// <!--/*SUMMARY_END*/-->
        
        
        
        /// <!--/*SUMMARY_BEGIN*/-->
        /// <summary>写扩展数据到实体中。</summary>
        /// <param name="sAppName">扩展数据名。</param>
        /// <param name="lItem">组码。</param>
        /// <param name="val">长整数扩展数据值。</param>
        /// <returns>成功为true，失败为false。</returns>
        [DispId(1610874921)]
        new bool SetxDataLong([In, MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [In] int val);
        /// <!--/*SUMMARY_END*/-->
        
        
        
        /// <!--/*SUMMARY_BEGIN*/-->
        /// <summary>删除实体的扩展数据，从高层往底部层删除。（任何扩展数据都必须有组码为1000、组码为1001至1071的其中一个）</summary>
        /// <param name="sAppName">扩展数据名称，组码为1001参数。</param>
        /// <returns>如果0级组码已经删除或者AppName组码下的所有XData都删除完成则返回true，否则返回false。</returns>
        [DispId(1610874922)]
        new bool DeleteXData([In, MarshalAs(UnmanagedType.BStr)] string sAppName);
        /// <!--/*SUMMARY_END*/-->
        
        
        
        /// <!--/*SUMMARY_BEGIN*/-->
        /// <summary>获取实体所有AppName名的信息。</summary>
        /// <returns>所有AppName名的信息。</returns>
        [DispId(1610874923)]
        new TorteTiaResbuf GetAllAppName();
        /// <!--/*SUMMARY_END*/-->
        
        
        
        /// <!--/*SUMMARY_BEGIN*/-->
        /// <summary>得到对象的Int标志量</summary>
        /// <param name="iType">标志类型,参见返回图元枚举值</param>
        /// <returns>整形 值</returns>
        [DispId(1610940440)]
        new int GetDimVarInt([In] int iType);
        /// <!--/*SUMMARY_END*/-->
        
        
        
        /// <!--/*SUMMARY_BEGIN*/-->
        /// <summary>设置对象的Int标志量</summary>
        /// <param name="iType">标志类型,参见返回图元枚举值</param>
        /// <param name="iValue">整形值</param>
        [DispId(1610940441)]
        new void SetDimVarInt([In] int iType, [In] int iValue);
        /// <!--/*SUMMARY_END*/-->
        
        
        
        /// <!--/*SUMMARY_BEGIN*/-->
        /// <summary>得到对象的double标志量</summary>
        /// <param name="iType">标志类型,参见返回图元枚举值</param>
        /// <returns>得到的double 值</returns>
        [DispId(1610940442)]
        new double GetDimVarDouble([In] int iType);
        /// <!--/*SUMMARY_END*/-->
        
        
        
        /// <!--/*SUMMARY_BEGIN*/-->
        /// <summary>设置对象的double标志量</summary>
        /// <param name="iType">标志类型,参见返回图元枚举值</param>
        /// <param name="dValue">double值</param>
        [DispId(1610940443)]
        new void SetDimVarDouble([In] int iType, [In] double dValue);
        /// <!--/*SUMMARY_END*/-->
        


        /// <!--/*SUMMARY_BEGIN*/-->
        /// <summary>得到对象的string标志量</summary>
        /// <param name="iType">标志类型,参见返回图元枚举值</param>
        /// <returns>字符串值</returns>
        [DispId(1610940444)]
        new string GetDimVarString([In] int iType);
        /// <!--/*SUMMARY_END*/-->
        
        
        
        /// <!--/*SUMMARY_BEGIN*/-->
        /// <summary>设置对象标志量</summary>
        /// <param name="iType">标志类型,参见返回图元枚举值</param>
        /// <param name="value">string</param>
        [DispId(1610940445)]
        new void SetDimVarString([In] int iType, [In, MarshalAs(UnmanagedType.BStr)] string value);
        /// <!--/*SUMMARY_END*/-->
        
        
        
        /// <!--/*SUMMARY_BEGIN*/-->
        /// <summary>得到对象的ObjectId</summary>
        /// <param name="iType">标志类型,参见返回图元枚举值</param>
        /// <returns>对象ID</returns>
        [DispId(1610940446)]
        new long GetDimVarObjectId([In] int iType);
        /// <!--/*SUMMARY_END*/-->
        
        
        
        /// <!--/*SUMMARY_BEGIN*/-->
        /// <summary>设置对象标志量</summary>
        /// <param name="iType">标志类型,参见返回图元枚举值</param>
        /// <param name="lId">对象ID</param>
        [DispId(1610940447)]
        new void SetDimVarObjectId([In] int iType, [In] long lId);
        /// <!--/*SUMMARY_END*/-->
        
        
        
        /// <!--/*SUMMARY_BEGIN*/-->
        /// <summary>重构标注、引线、多重引线块</summary>
        /// <param name="forceUpdate">true强制更新，反之可省，false</param>
        [DispId(1610940448)]
        new void RecomputeDimBlock([In] bool forceUpdate);
        /// <!--/*SUMMARY_END*/-->
        

    }
}
