/*
 * Describes one stored file: ids, a Guid, display and real names, type, extension and description.
 * It also holds the content as bytes, as a Base64 string or as a path, plus the transaction date
 * and user.
 */
using System;

namespace Entities.Models;

public partial class TblFileManager
{
    public string CiaId { get; set; }

    public long Id { get; set; }

    public Guid uidf { get; set; }

    public long IdRegister { get; set; }

    public string TipoDoc { get; set; }

    public string DocId { get; set; }

    public string Name { get; set; }

    public string RealName { get; set; }

    public string FileType { get; set; }

    public string Extension { get; set; }

    public string Description { get; set; }

    /// <summary>
    /// Datos and DatosBase64 are separate properties, so setting one leaves the other unchanged.
    /// </summary>
    public byte[] Datos { get; set; }

    public string DatosBase64 { get; set; }

    public string FilePath { get; set; }

    public string Tipo { get; set; }

    /// <summary>
    /// Non-nullable DateTime, so it is DateTime.MinValue until set.
    /// </summary>
    public DateTime DateTransac { get; set; }

    public string UserTransac { get; set; }
}
