using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ElviTia
{
    /// <summary>
	/// 标注样式表的迭代器
	/// </summary>
	[ComImport]
	[Guid("D3414624-0E1B-4EAA-BF43-C351592A0EE0")]
    [TypeLibType(0x10C0)]
    public interface ITorteTiaDimStyleTableIterator
    {
        /// <summary>
        /// 设置迭代器的起始搜索位置。
        /// </summary>
        /// <param name="atBeginning">true 表示从第一个符号表项开始遍历，false 表示从最后一个符号表项开始</param>
        /// <param name="skipDeleted">true 表示跳过已删除的项目</param>
        [DispId(0x60020000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Start([In] bool atBeginning = true, [In] bool skipDeleted = true);

        /// <summary>
        /// 检查遍历是否完成
        /// </summary>
        /// <returns>true 为没有要搜索的项目，false 否则</returns>
        [DispId(0x60020001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Done();

        /// <summary>
        /// 使迭代器前移或后移一个符号表项。
        /// </summary>
        /// <param name="forward">true 前移，false 后移</param>
        /// <param name="skipDeleted">true 表示跳过已删除的项目</param>
        [DispId(0x60020002)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Step([In] bool forward = true, [In] bool skipDeleted = true);

        /// <summary>
        /// 获取当前的遍历记录。
        /// </summary>
        /// <returns>符号表项</returns>
        [DispId(0x60020003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TorteTiaDimStyleTableRecord GetRecord();
    }
}
