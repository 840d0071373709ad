/*
 * Holds one load audit row: identifier strings, an item with its name and UPC, two nullable
 * quantities, creation and audit dates, two users, a line number and text fields for state, placa,
 * flag and origin. Every property carries a Display attribute whose Name gives its label, and
 * AutoGenerateFilter = true lets DataAnnotations-aware UI scaffolding generate a filter for that
 * property.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Entities.Models;

public partial class TAuditoriaCarga
{
    /// <summary>
    /// By EF Core convention, a property named Id becomes the key unless configuration says
    /// otherwise.
    /// </summary>
    [Display(Name = "Id", AutoGenerateFilter = true)]
    public long Id { get; set; }

    [Display(Name = "compañia", AutoGenerateFilter = true)]
    public string CiaId { get; set; }

    [Display(Name = "cuenta", AutoGenerateFilter = true)]
    public string CtaId { get; set; }

    [Display(Name = "bodega", AutoGenerateFilter = true)]
    public string BodId { get; set; }

    [Display(Name = "control", AutoGenerateFilter = true)]
    public string ControlNo { get; set; }

    [Display(Name = "item", AutoGenerateFilter = true)]
    public string IteId { get; set; }

    [Display(Name = "itemdesc", AutoGenerateFilter = true)]
    public string IteNombre { get; set; }

    [Display(Name = "upc", AutoGenerateFilter = true)]
    public string IteUpc { get; set; }

    /// <summary>
    /// Nullable, so a row can exist before this quantity is set, and arithmetic with QtyAud yields
    /// null if either value is null.
    /// </summary>
    [Display(Name = "cantprep", AutoGenerateFilter = true)]
    public int? QtyPre { get; set; }

    [Display(Name = "cantaud", AutoGenerateFilter = true)]
    public int? QtyAud { get; set; }

    [Display(Name = "feccrea", AutoGenerateFilter = true)]
    public DateTime? FechaCreacion { get; set; }

    [Display(Name = "fecaud", AutoGenerateFilter = true)]
    public DateTime? FechaAuditado { get; set; }

    [Display(Name = "usuario", AutoGenerateFilter = true)]
    public string UsuId { get; set; }

    [Display(Name = "usuarioaud", AutoGenerateFilter = true)]
    public string UsuIdAud { get; set; }

    /// <summary>
    /// Non-nullable int, so a new instance holds 0 until this is assigned.
    /// </summary>
    [Display(Name = "linea", AutoGenerateFilter = true)]

    public int LineaNo { get; set; } 

    [Display(Name = "estado", AutoGenerateFilter = true)]
    public string Estado { get; set; }

    [Display(Name = "placa", AutoGenerateFilter = true)]
    public string Placa { get; set; }

    [Display(Name = "flagaud", AutoGenerateFilter = true)]
    public string FlagAudita { get; set; }

    [Display(Name = "origen", AutoGenerateFilter = true)]
    public string Origen { get; set; }
}
