/*
 * Runs, in this part too, the Identity model of the base class and then the configuration that
 * both parts share (OnModelCreatingPartial).
 */
using Microsoft.EntityFrameworkCore;

namespace Entities.Models;

public partial class WMSContext
{
    protected override void OnModelCreating(ModelBuilder modelBuilder)
    {
        base.OnModelCreating(modelBuilder);
        OnModelCreatingPartial(modelBuilder);
    }

    partial void OnModelCreatingPartial(ModelBuilder modelBuilder);
}
