/*
 * Contract for writing a list of objects to one Excel sheet, returning a FileDto.
 */
using SparePart.Shared.Dto;
using System.Collections.Generic;

namespace SparePart.Shared;

public interface IEpPlusExcelExporter
{
    FileDto ExportToFile<T>(string fileName, string sheetName, List<T> data, Dictionary<string, string> columnDic)
        where T : class;
}
