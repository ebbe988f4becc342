using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ElviTia
{
    /// <summary>
	/// 标注样式表记录
	/// </summary>
	[ComImport]
	[TypeLibType(0x10C0)]
    [Guid("65E0F2F5-1609-4A44-8F6E-329FD1D91D37")]
    public interface ITorteTiaDimStyleTableRecord : ITorteTiaSymbolTableRecord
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
        /// 获取整数的图元样式变量值。
        /// </summary>
        /// <param name="iType">图元样式变量Id</param>
        /// <returns>读取到的结果</returns>
        [DispId(0x60050000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetDimVarInt([In] int iType);

        /// <summary>
        /// 设置整数图元样式变量的值。
        /// </summary>
        /// <param name="iType">图元样式变量的Id</param>
        /// <param name="iValue">需要设置的值</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60050001)]
        void SetDimVarInt([In] int iType, [In] int iValue);

        /// <summary>
        /// 获取标注样式变量的浮点数值。
        /// </summary>
        /// <param name="iType">标注样式变量Id</param>
        /// <returns>读取到的结果</returns>
        [DispId(0x60050002)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetDimVarDouble([In] int iType);

        /// <summary>
        /// 设置浮点数图元样式变量的值。
        /// </summary>
        /// <param name="iType">图元样式变量的Id</param>
        /// <param name="dValue">需要设置的值</param>
        [DispId(0x60050003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDimVarDouble([In] int iType, [In] double dValue);

        /// <summary>
        /// 获取标注样式变量的字符串值。
        /// </summary>
        /// <param name="iType">标注样式变量Id</param>
        /// <returns>读取到的结果</returns>
        [DispId(0x60050004)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDimVarString([In] int iType);

        /// <summary>
        /// 设置字符串图元样式变量的值。
        /// </summary>
        /// <param name="iType">图元样式变量的Id</param>
        /// <param name="value">需要设置的值</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60050005)]
        void SetDimVarString([In] int iType, [In][MarshalAs(UnmanagedType.BStr)] string value);

        /// <summary>
        /// 获取标注样式变量的Id值。
        /// </summary>
        /// <param name="iType">标注样式变量Id</param>
        /// <returns>读取到的结果</returns>
        [DispId(0x60050006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        long GetDimVarObjectId([In] int iType);

        /// <summary>
        /// 设置标注样式变量Id的值。
        /// </summary>
        /// <param name="iType">图元样式变量的Id</param>
        /// <param name="lId">需要设置的值</param>
        [DispId(0x60050007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDimVarObjectId([In] int iType, [In] long lId);
    }

}
