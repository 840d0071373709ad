/*
 * Data holder of seven required values with no Id; Fecha is a non-nullable DateTime, so an unset
 * value reads DateTime.MinValue.
 */
using System;

namespace Entities.Models;

public partial class TDocEstado
{
    public string CiaId { get; set; } = null!;

    public string CtaId { get; set; } = null!;

    public string BodId { get; set; } = null!;

    public string ControlNo { get; set; } = null!;

    public DateTime Fecha { get; set; }

    public string Estado { get; set; } = null!;

    public string Tipo { get; set; } = null!;
}
