// Runs each job of the model through WMSContext on an in-memory SQLite database; compiled once for each part.
using Entities.Models;
using Microsoft.AspNetCore.Identity;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;

public sealed class WMSContextTests : IDisposable
{
    private readonly SqliteConnection connection = new("Data Source=:memory:");
    private readonly DbContextOptions<WMSContext> options;

    public WMSContextTests()
    {
        connection.Open();
        options = new DbContextOptionsBuilder<WMSContext>().UseSqlite(connection).Options;
        using var db = new WMSContext(options);
        Assert.True(db.Database.EnsureCreated());
    }

    public void Dispose() => connection.Dispose();

    private WMSContext Open() => new(options);

    [Fact]
    public void Schema_is_created_and_model_and_Identity_sets_can_be_queried()
    {
        using var db = Open();
        Assert.Empty(db.TCias);
        Assert.Empty(db.TIngs);
        Assert.Empty(db.Users);
    }

    [Fact]
    public void Company_and_warehouses_are_saved_read_updated_and_deleted()
    {
        using (var db = Open())
        {
            var cia = new TCia { CiaId = "C1", CiaNombre = "Company" };
            cia.TBodegas.Add(new TBodega { CiaId = "C1", BodId = "B1", BodNombre = "One" });
            cia.TBodegas.Add(new TBodega { CiaId = "C1", BodId = "B2", BodNombre = "Two" });
            db.TCias.Add(cia);
            Assert.Equal(3, db.SaveChanges());
        }
        using (var db = Open())
        {
            var bodegas = db.TBodegas.Include(b => b.Cia).OrderBy(b => b.BodId).ToList();
            Assert.Equal(new[] { "B1", "B2" }, bodegas.Select(b => b.BodId));
            Assert.All(bodegas, b => Assert.Equal("Company", b.Cia.CiaNombre));
            bodegas[0].BodNombre = "Main";
            db.TBodegas.Remove(bodegas[1]);
            db.SaveChanges();
        }
        using (var db = Open())
        {
            var left = db.TCias.Include(c => c.TBodegas).Single().TBodegas.Single();
            Assert.Equal(("B1", "Main"), (left.BodId, left.BodNombre));
        }
    }

    [Fact]
    public void A_failing_SaveChanges_writes_none_of_its_rows()
    {
        using (var db = Open())
        {
            db.TCias.Add(new TCia { CiaId = "C1" });
            db.TBodegas.Add(new TBodega { CiaId = "C1", BodId = "B1", BodNombre = "One" });
            db.SaveChanges();
        }
        using (var db = Open())
        {
            // The new company is inserted before the duplicate warehouse fails.
            db.TCias.Add(new TCia { CiaId = "C2" });
            db.TBodegas.Add(new TBodega { CiaId = "C1", BodId = "B1", BodNombre = "Again" });
            Assert.Throws<DbUpdateException>(() => db.SaveChanges());
        }
        using (var db = Open())
        {
            Assert.Equal("C1", db.TCias.Single().CiaId);
            Assert.Equal("One", db.TBodegas.Single().BodNombre);
        }
    }

    [Fact]
    public void Keyless_view_set_is_queried_and_refuses_Add()
    {
        using var db = Open();
        Assert.Equal(0, db.VExistencias.Count());
        Assert.Throws<InvalidOperationException>(() => db.VExistencias.Add(new VExistencia()));
    }

    [Fact]
    public void Identity_user_and_role_are_stored_and_read_through_the_inherited_sets()
    {
        var user = new IdentityUser("clerk");
        var role = new IdentityRole("Receiving");
        using (var db = Open())
        {
            db.Users.Add(user);
            db.Roles.Add(role);
            db.UserRoles.Add(new IdentityUserRole<string> { UserId = user.Id, RoleId = role.Id });
            db.SaveChanges();
        }
        using (var db = Open())
        {
            var roles = from ur in db.UserRoles
                        join u in db.Users on ur.UserId equals u.Id
                        join r in db.Roles on ur.RoleId equals r.Id
                        where u.UserName == "clerk"
                        select r.Name;
            Assert.Equal(new[] { "Receiving" }, roles.ToList());
        }
    }

    private TIng SaveAndReadReceipt(DateTime? day, string? time)
    {
        using (var db = Open())
        {
            db.TIngs.Add(new TIng { CiaId = "C1", Tipo = "I", FecLlegada = day, HorLlegada = time, FecDescarga = day, HorIniDescarga = time });
            db.SaveChanges();
        }
        using (var db = Open())
            return db.TIngs.OrderBy(i => i.Id).Last();
    }

#if PART001
    [Fact]
    public void Receipt_times_join_the_stored_date_and_time_text_in_part_001()
    {
        var day = new DateTime(2026, 3, 5);
        var ing = SaveAndReadReceipt(day, "14:30");
        Assert.Equal(new DateTime(2026, 3, 5, 14, 30, 0), ing.HoraLlegada);
        Assert.Equal(new DateTime(2026, 3, 5, 14, 30, 0), ing.HoraIniDescarga);
        Assert.Null(ing.HoraFinDescarga);
        Assert.Null(SaveAndReadReceipt(null, "14:30").HoraLlegada);
        Assert.Null(SaveAndReadReceipt(day, " ").HoraLlegada);
        Assert.Null(SaveAndReadReceipt(day, "late").HoraLlegada);
    }
#endif

#if PART002
    [Fact]
    public void Receipt_times_are_the_time_text_alone_in_part_002()
    {
        var ing = SaveAndReadReceipt(new DateTime(2026, 3, 5), "14:30");
        Assert.Equal(DateTime.Today.AddHours(14).AddMinutes(30), ing.HoraLlegada);
        Assert.Null(ing.HoraFinDescarga);
        Assert.Null(SaveAndReadReceipt(null, "").HoraLlegada);
        Assert.Throws<FormatException>(() => SaveAndReadReceipt(null, "late").HoraLlegada);
    }
#endif

    [Fact]
    public void Document_type_without_ConTipo_follows_the_part()
    {
        using (var db = Open())
        {
            db.TCias.Add(new TCia { CiaId = "C1" });
            db.SaveChanges();
        }
        using var save = Open();
        save.TTipcons.Add(new TTipcon { CiaId = "C1", ConId = "K1", ConNombre = "Kind", MovId = "M1" });
#if PART001
        // 001 declares ConTipo, ConPrefijo, CatId and ConTipoReq without ?, so they are required.
        Assert.Throws<DbUpdateException>(() => save.SaveChanges());
#else
        // 002 marks them nullable.
        Assert.Equal(1, save.SaveChanges());
#endif
    }

    [Fact]
    public void Stock_Recnum_is_written_and_read_back()
    {
        using (var db = Open())
        {
            db.TCias.Add(new TCia { CiaId = "C1" });
            db.TCuentas.Add(new TCuenta { CiaId = "C1", CtaId = "A1" });
            var item = new TItem();
            foreach (var p in db.Model.FindEntityType(typeof(TItem))!.GetProperties())
                if (p.ClrType == typeof(string) && !p.IsNullable)
                    p.PropertyInfo!.SetValue(item, "x");
            (item.CiaId, item.CtaId, item.IteId) = ("C1", "A1", "I1");
            db.TExistencia.Add(new TExistencium { Recnum = 42, CiaId = "C1", CtaId = "A1", BodId = "B1", IteId = "I1", TItem = item });
            db.SaveChanges();
        }
        using (var db = Open())
            Assert.Equal("42", db.TExistencia.Single().Recnum);
    }
}
