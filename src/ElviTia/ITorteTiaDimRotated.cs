using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ElviTia
{
    /// <summary>
    /// 旋转标注接口，旋转标注（DimRotated）表示从一点到另一点，沿着一个用户指定的旋转角度来测量距离，标注线垂直于该旋转角度。选择该类型用户应指定起始点、终止点、旋转角度和标注线的位置。它采用线性标注的命令，系统根据choice提示来使能旋转选项
    /// </summary>
    [ComImport]
    [TypeLibType(4288)]
    [Guid("D1186769-23B2-4F67-86FC-818848C94EB0")]
    public interface ITorteTiaDimRotated : ITorteTiaDimension
    {
        /// <summary>
        /// 设置属性值（ObjectARX中不存在的属性）
        /// </summary>
        /// <param name="pszName">属性名</param>
        /// <param name="pVal">属性值</param>
        /// <returns>操作是否成功</returns>
        [DispId(0x60020004)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetProp([In][MarshalAs(UnmanagedType.BStr)] string pszName, [In][MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pVal);

        /// <summary>
        /// 获取属性值（ObjectARX中不存在的属性）
        /// </summary>
        /// <param name="pszName">属性名</param>
        /// <returns>属性值</returns>
        [DispId(0x60020005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaResbuf GetProp([In][MarshalAs(UnmanagedType.BStr)] string pszName);

        /// <summary>
        /// 关闭此图元。 关闭对象会累积对象的写入和删除状态。
        /// </summary>
        [DispId(0x60030004)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Close();

        /// <summary>
        /// 擦除或取消擦除此图元。
        /// </summary>
        [DispId(0x60030005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Erase();

        /// <summary>
        /// 获取此对象的扩展字典。
        /// </summary>
        /// <returns>扩展字典</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030006)]
        TorteTiaDictionary GetExtensionDictionary();

        /// <summary>
        /// 创建并返回调用对象的精确副本。
        /// </summary>
        /// <returns>对象的精确副本</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaMcDbObject Clone();

        /// <summary>
        /// 切换对象的醒目显示。
        /// </summary>
        /// <param name="isHighlight">如果为 true，则高亮显示对象；如果为 false，则取消高亮显示对象</param>
        [DispId(0x6004000E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Highlight([In] bool isHighlight);

        /// <summary>
        /// 创建并返回附加到同一数据库的当前图元的副本。
        /// </summary>
        /// <returns>对象的副本</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x6004000F)]
        object Copy();

        /// <summary>
        /// 移动此图元。
        /// </summary>
        /// <param name="fromPoint">移动源点</param>
        /// <param name="toPoint">移动目的点</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60040010)]
        void Move([In][MarshalAs(UnmanagedType.Interface)] TorteTiaPoint fromPoint, [In][MarshalAs(UnmanagedType.Interface)] TorteTiaPoint toPoint);

        /// <summary>
        /// 旋转此图元。
        /// </summary>
        /// <param name="basePoint">旋转的基点</param>
        /// <param name="dRotationAngle">旋转角度</param>
        [DispId(0x60040011)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Rotate([In][MarshalAs(UnmanagedType.Interface)] TorteTiaPoint basePoint, [In] double dRotationAngle);

        /// <summary>
        /// 镜像此图元。
        /// </summary>
        /// <param name="point1">镜像线点1</param>
        /// <param name="point2">镜像线点2</param>
        [DispId(0x60040012)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Mirror([In][MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point1, [In][MarshalAs(UnmanagedType.Interface)] TorteTiaPoint point2);

        /// <summary>
        /// 缩放此图元。
        /// </summary>
        /// <param name="basePoint">缩放的基点</param>
        /// <param name="dScaleFactor">缩放比例</param>
        [DispId(0x60040013)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ScaleEntity([In][MarshalAs(UnmanagedType.Interface)] TorteTiaPoint basePoint, [In] double dScaleFactor);

        /// <summary>
        /// 相对于转换矩阵变换此图元。
        /// </summary>
        /// <param name="transformationMatrix">变换矩阵</param>
        [DispId(0x60040014)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformBy([In][MarshalAs(UnmanagedType.Interface)] TorteTiaMatrix3d transformationMatrix);

        /// <summary>
        /// 获取对象的边界点（左下角和右上角）
        /// </summary>
        /// <param name="minPoint">边界左下角</param>
        /// <param name="maxPoint">边界右上角</param>
        [DispId(0x60040015)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetBoundingBox([MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint minPoint, [MarshalAs(UnmanagedType.Interface)] out TorteTiaPoint maxPoint);

        /// <summary>
        /// 获取对象的边界点（左下角和右上角）
        /// </summary>
        /// <returns>边界左下角和右上角的交点集</returns>
        [DispId(0x60040016)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaPoints GetBoundingBox2();

        /// <summary>
        /// 检查此图元与另一个图元的相交点。
        /// </summary>
        /// <param name="pIntersectObject">相交的图元</param>
        /// <param name="exOption">延伸选项</param>
        /// <returns>交点集合</returns>
        [DispId(0x60040017)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaPoints IntersectWith([In][MarshalAs(UnmanagedType.IDispatch)] object pIntersectObject, [In][ComAliasName("ElviTia.MCAD_McExtendOption")] MCAD_McExtendOption exOption);

        /// <summary>
        /// 获取此图元的扩展数据。
        /// </summary>
        /// <param name="pAppName">注册的应用程序名称</param>
        /// <returns>扩展数据</returns>
        [DispId(0x60040018)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaResbuf GetXData([In][MarshalAs(UnmanagedType.BStr)] string pAppName);

        /// <summary>
        /// 设置此对象的扩展数据。
        /// </summary>
        /// <param name="pXData">扩展数据</param>
        [DispId(0x60040019)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetXData([In][MarshalAs(UnmanagedType.Interface)] TorteTiaResbuf pXData);

        /// <summary>
        /// 如果对象是只读的，则导致产生一个 TorteTiaError。
        /// </summary>
        [DispId(0x60040020)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AssertWriteEnabled();

        /// <summary>
        /// 获取字符串的扩展数据。
        /// </summary>
        /// <param name="sAppName">要为其获取数据的应用程序名称</param>
        /// <param name="lItem">返回项的索引，索引从0开始</param>
        /// <param name="pRet">返回的读取结果</param>
        /// <returns>调用结果</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60040021)]
        bool GetxDataString([In][MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [MarshalAs(UnmanagedType.BStr)] out string pRet);

        /// <summary>
        /// 获取字符串的扩展数据。
        /// </summary>
        /// <param name="sAppName">拥有数据的应用程序名称</param>
        /// <param name="lItem">返回项的索引，索引从0开始</param>
        /// <returns>读取的结果值</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60040022)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetxDataString2([In][MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem);

        /// <summary>
        /// 设置字符串的扩展数据。
        /// </summary>
        /// <param name="sAppName">拥有数据的应用程序名称</param>
        /// <param name="lItem">需要设置数据的索引，索引从0开始</param>
        /// <param name="val">需要设置的值</param>
        /// <returns>调用结果</returns>
        [DispId(0x60040023)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetxDataString([In][MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [In][MarshalAs(UnmanagedType.BStr)] string val);

        /// <summary>
        /// 获取浮点数的扩展数据。
        /// </summary>
        /// <param name="sAppName">拥有数据的应用程序名称</param>
        /// <param name="lItem">返回项的索引，索引从0开始</param>
        /// <param name="pRet">返回的读取结果</param>
        /// <returns>调用结果</returns>
        [DispId(0x60040024)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetxDataDouble([In][MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, out double pRet);

        /// <summary>
        /// 获取浮点数的扩展数据。
        /// </summary>
        /// <param name="sAppName">拥有数据的应用程序名称</param>
        /// <param name="lItem">返回项的索引，索引从0开始</param>
        /// <returns>读取的结果值</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60040025)]
        double GetxDataDouble2([In][MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem);

        /// <summary>
        /// 设置浮点数的扩展数据。
        /// </summary>
        /// <param name="sAppName">拥有数据的应用程序名称</param>
        /// <param name="lItem">返回项的索引，索引从0开始</param>
        /// <param name="val">需要设置的值</param>
        /// <returns>调用结果</returns>
        [DispId(0x60040026)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetxDataDouble([In][MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [In] double val);

        /// <summary>
        /// 获取整数的扩展数据。
        /// </summary>
        /// <param name="sAppName">拥有数据的应用程序名称</param>
        /// <param name="lItem">返回项的索引，索引从0开始</param>
        /// <param name="pRet">返回的结果</param>
        /// <returns>调用结果</returns>
        [DispId(0x60040027)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetxDataLong([In][MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, out int pRet);

        /// <summary>
        /// 获取整数的扩展数据。
        /// </summary>
        /// <param name="sAppName">拥有数据的应用程序名称</param>
        /// <param name="lItem">返回项的索引，索引从0开始</param>
        /// <returns>读取的结果值</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60040028)]
        int GetxDataLong2([In][MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem);

        /// <summary>
        /// 设置整数的扩展数据。
        /// </summary>
        /// <param name="sAppName">拥有数据的应用程序名称</param>
        /// <param name="lItem">返回项的索引，索引从0开始</param>
        /// <param name="val">需要设置的值</param>
        /// <returns>调用结果</returns>
        [DispId(0x60040029)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetxDataLong([In][MarshalAs(UnmanagedType.BStr)] string sAppName, [In] int lItem, [In] int val);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6004002A)]
        bool DeleteXData([In][MarshalAs(UnmanagedType.BStr)] string sAppName);

        [DispId(0x6004002B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaResbuf GetAllAppName();

        /// <summary>
        /// 获取整数的图元样式变量值。
        /// </summary>
        /// <param name="iType">图元样式变量Id</param>
        /// <returns>读取到的结果</returns>
        [DispId(0x60050018)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetDimVarInt([In] int iType);

        /// <summary>
        /// 设置整数图元样式变量的值。
        /// </summary>
        /// <param name="iType">图元样式变量的Id</param>
        /// <param name="iValue">需要设置的值</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60050019)]
        void SetDimVarInt([In] int iType, [In] int iValue);

        /// <summary>
        /// 获取标注样式变量的浮点数值。
        /// </summary>
        /// <param name="iType">标注样式变量Id</param>
        /// <returns>读取到的结果</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6005001A)]
        double GetDimVarDouble([In] int iType);

        /// <summary>
        /// 设置浮点数图元样式变量的值。
        /// </summary>
        /// <param name="iType">图元样式变量的Id</param>
        /// <param name="dValue">需要设置的值</param>
        [DispId(0x6005001B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDimVarDouble([In] int iType, [In] double dValue);

        /// <summary>
        /// 获取标注样式变量的字符串值。
        /// </summary>
        /// <param name="iType">标注样式变量Id</param>
        /// <returns>读取到的结果</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6005001C)]
        string GetDimVarString([In] int iType);

        /// <summary>
        /// 设置字符串图元样式变量的值。
        /// </summary>
        /// <param name="iType">图元样式变量的Id</param>
        /// <param name="value">需要设置的值</param>
        [DispId(0x6005001D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDimVarString([In] int iType, [In][MarshalAs(UnmanagedType.BStr)] string value);

        /// <summary>
        /// 获取标注样式变量的Id值。
        /// </summary>
        /// <param name="iType">标注样式变量Id</param>
        /// <returns>读取到的结果</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6005001E)]
        long GetDimVarObjectId([In] int iType);

        /// <summary>
        /// 设置标注样式变量Id的值。
        /// </summary>
        /// <param name="iType">图元样式变量的Id</param>
        /// <param name="lId">需要设置的值</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6005001F)]
        void SetDimVarObjectId([In] int iType, [In] long lId);

        /// <summary>
        /// 更新标注块。 只更新标注块的选项，因此在某些情况下如果选项为空，则不会更新
        /// </summary>
        /// <param name="forceUpdate">用户提供的标志，强制严格更新</param>
        [DispId(0x60050020)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RecomputeDimBlock([In] bool forceUpdate);
    }
}
