namespace ElviTia {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// 块表记录迭代器.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("CD76FBCB-421D-4496-9324-8880FD506F0A")]
    public interface ITorteTiaBlockTableRecordIterator {
        
        /// <summary>
        /// 实体遍历开始.
        /// </summary>
        /// <param name="atBeginning">是否为起始位置(true)或末尾位置(false)默认为true.</param>
        /// <param name="skipDeleted">是否跳过已经删除的对象（true（缺省值））或者返回已经删除的对象（false）.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        void Start([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(true)] bool atBeginning, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(true)] bool skipDeleted);
        
        /// <summary>
        /// 判断遍历是否已经结束.
        /// </summary>
        /// <returns>true表示到遍历结尾处；false表示没有到达当前遍历结尾处.</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        bool Done();
        
        /// <summary>
        /// 依据当前的位置像前(或向后)移动一步.
        /// </summary>
        /// <param name="forward">向前还是向后移动（true向前false反之）.缺省值是true.</param>
        /// <param name="skipDeleted">是否跳过已经删除的对象（true（缺省值））或者返回已经删除的对象（false）.缺省值是true.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        void Step([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(true)] bool forward, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(true)] bool skipDeleted);
        
        /// <summary>
        /// 取得当前位置的实体对象.
        /// </summary>
        /// <returns>实体对象.</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElviTia.TorteTiaEntity GetEntity();
    }
}
