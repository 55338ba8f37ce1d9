namespace CommonLib
{
    /// <summary>
    /// 表示线程正在执行的方法
    /// </summary>
    public delegate void ThreadFun();
    /// <summary>
    /// LSFileModel表中文件模块类型常量
    /// </summary>
    public enum fmUpdateDownloadType   
	{
        
        /// <summary>
        /// 上传时使用文件模块 根据文件模块的父文件夹ID
        /// </summary>
        upByParentId = 0,
       
        /// <summary>
        /// 下载时使用文件模块 根据文件模块的父文件夹ID
        /// </summary>
        downByParentId = 1,  
        
        /// <summary>
        /// 从外部传进来的文件ID构成的字符数组作为条件
        /// </summary>
        downByFileIds = 2   
    }
}
