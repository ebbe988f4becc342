using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ElviTia
{
    /// <summary>
    /// 标注样式表
    /// </summary>
    [ComImport]
    [Guid("D80D32DE-CD57-4982-911D-0EDAF94A2185")]
    [TypeLibType(0x10C0)]
    public interface ITorteTiaDimStyleTable : ITorteTiaSymbolTable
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
        /// 在符号表中添加一符号表记录。
        /// </summary>
        /// <param name="pszName">新记录的名称</param>
        /// <returns>符号表记录</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60050000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaDimStyleTableRecord Add([In][MarshalAs(UnmanagedType.BStr)] string pszName);

        /// <summary>
        /// 创建并返回一个开始执行符号表项遍历操作的迭代器对象。
        /// </summary>
        /// <returns>符号表记录遍历</returns>
        [DispId(0x60050001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaDimStyleTableIterator NewIterator();

        /// <summary>
        /// 获取符号表记录。
        /// </summary>
        /// <param name="pName">要获取的记录名</param>
        /// <param name="isGetErased">是否需要获取已经擦除的对象</param>
        /// <returns>符号表记录</returns>
        [DispId(0x60050002)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaDimStyleTableRecord GetAt([In][MarshalAs(UnmanagedType.BStr)] string pName, [In] bool isGetErased = true);

        /// <summary>
        /// 确定管理哪个符号表中的符号表记录。
        /// </summary>
        /// <param name="pName">要查找的记录名</param>
        /// <returns>操作是否成功</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60050003)]
        bool Has([In][MarshalAs(UnmanagedType.BStr)] string pName);
    }
}
