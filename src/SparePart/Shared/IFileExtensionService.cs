/*
 * Contract for resolving relative paths, reading typed rows from Excel through a string map, and
 * converting objects to a runtime type.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace SparePart.Shared;

public interface IFileExtensionService
{
    string GetRelativePath(string path);

    Task<IEnumerable<T>> LoadFromExcel<T>(string fileName, IDictionary<string, string> prop)
        where T : new();


    Task<object> ConvertObject(object obj, Type type);
}
