/*
 * Holds only a single nullable Fecv date.
 */
using System;

namespace Entities.Models;

public partial class TmpFecv
{
    public DateTime? Fecv { get; set; }
}
