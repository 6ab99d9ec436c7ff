/*
 * Describes a downloadable file. The two-argument constructor gives each instance a new token: a
 * fresh Guid written as 32 hex digits with no hyphens.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace SparePart.Shared.Dto;

public class FileDto
{
    [Required] public string FileName { get; set; }
    [Required] public string FileType { get; set; }
    [Required] public string FileToken { get; set; }


    public FileDto()
    {
    }

    public FileDto(string fileName, string fileType)
    {
        FileName = fileName;
        FileType = fileType;
        FileToken = Guid.NewGuid().ToString("N");
    }
}
