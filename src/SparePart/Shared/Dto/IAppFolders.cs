namespace SparePart.Shared.Dto;

/// <summary>
/// 注意和 AppFolders 类的区别：后者是从配置文件中读取相关路径
/// </summary>
public interface IAppFolders
{
    /// <summary>
    /// Folder holding temporary download files, such as exports referenced by a FileToken.
    /// </summary>
    string TempFileDownloadFolder { get; }
}
