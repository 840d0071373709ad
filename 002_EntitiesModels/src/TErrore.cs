/*
 * Holds required Excepcion text with optional Stacktrace, UsuId and Info strings, a nullable Fecha
 * and a long Id.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace Entities.Models;

public partial class TErrore
{
    public long Id { get; set; }

    public string Excepcion { get; set; } = null!;

    public string? Stacktrace { get; set; }

    public string? UsuId { get; set; }

    public string? Info { get; set; }

    public DateTime? Fecha { get; set; }
}
