// Runs the model's jobs through WMSContext on a SQLite file, as a caller would:
//   dotnet run --project example/001 -- <sqlite file> <company id> <warehouse id> <warehouse id>
using Entities.Models;
using Microsoft.AspNetCore.Identity;
using Microsoft.EntityFrameworkCore;

// Fewer than four arguments prints the usage line and exits with code 1 before any database work.
if (args.Length < 4)
{
    Console.WriteLine("usage: <sqlite file> <company id> <warehouse id> <warehouse id>");
    return 1;
}
var (path, ciaId, bodA, bodB) = (args[0], args[1], args[2], args[3]);
// The options are built once and shared by every context below, so each using block opens a fresh
// context on the same file.
var options = new DbContextOptionsBuilder<WMSContext>().UseSqlite($"Data Source={path}").Options;

// EnsureCreated builds the schema only when the database has none; on an existing file it returns
// false and changes nothing.
using (var db = new WMSContext(options))
    Console.WriteLine(db.Database.EnsureCreated() ? $"schema created in {path}" : $"schema already in {path}");

try
{
    // The warehouses are reached through the company's collection, so adding the company also
    // inserts both, and SaveChanges reports 3. Running again with the same ids hits the existing
    // company key, and the catch below prints the error and returns 1.
    using (var db = new WMSContext(options))
    {
        var cia = new TCia { CiaId = ciaId, CiaNombre = $"Company {ciaId}" };
        cia.TBodegas.Add(new TBodega { CiaId = ciaId, BodId = bodA, BodNombre = $"Warehouse {bodA}" });
        cia.TBodegas.Add(new TBodega { CiaId = ciaId, BodId = bodB, BodNombre = $"Warehouse {bodB}" });
        db.TCias.Add(cia);
        Console.WriteLine($"saved {db.SaveChanges()} rows");
    }

    using (var db = new WMSContext(options))
    {
        // Include loads each warehouse's company in the same query, so b.Cia is filled when it is
        // printed.
        var bodegas = db.TBodegas.Include(b => b.Cia).Where(b => b.CiaId == ciaId).OrderBy(b => b.BodId).ToList();
        foreach (var b in bodegas)
            Console.WriteLine($"read warehouse {b.BodId} '{b.BodNombre}' of {b.Cia.CiaId} '{b.Cia.CiaNombre}'");
        // Both changes are tracked by this context and written together by the SaveChanges below.
        bodegas.Single(b => b.BodId == bodA).BodNombre = $"Main warehouse {bodA}";
        db.TBodegas.Remove(bodegas.Single(b => b.BodId == bodB));
        db.SaveChanges();
    }

    using (var db = new WMSContext(options))
    {
        foreach (var b in db.TBodegas.Where(b => b.CiaId == ciaId))
            Console.WriteLine($"now warehouse {b.BodId} '{b.BodNombre}'");

        var day = new DateTime(2026, 3, 5);
        db.TIngs.Add(new TIng
        {
            CiaId = ciaId, BodId = bodA, Tipo = "I", ControlNo = "ING-1",
            FecLlegada = day, HorLlegada = "08:15", FecDescarga = day, HorIniDescarga = "09:00", HorFinDescarga = "10:30",
        });
        db.SaveChanges();
    }

    using (var db = new WMSContext(options))
    {
        // Ordering by Id and taking Last picks the receipt with the highest Id for this company.
        var ing = db.TIngs.OrderBy(i => i.Id).Last(i => i.CiaId == ciaId);
        Console.WriteLine($"receipt {ing.ControlNo}: arrival {ing.HoraLlegada:yyyy-MM-dd HH:mm}, unloading {ing.HoraIniDescarga:yyyy-MM-dd HH:mm} to {ing.HoraFinDescarga:yyyy-MM-dd HH:mm}");

        // IdentityUser and IdentityRole assign their Id when constructed, so the link row can use
        // both before anything is saved.
        var user = new IdentityUser($"clerk-{ciaId}");
        var role = new IdentityRole($"Receiving-{ciaId}");
        db.Users.Add(user);
        db.Roles.Add(role);
        db.UserRoles.Add(new IdentityUserRole<string> { UserId = user.Id, RoleId = role.Id });
        db.SaveChanges();
    }

    using (var db = new WMSContext(options))
    {
        var roles = from ur in db.UserRoles
                    join u in db.Users on ur.UserId equals u.Id
                    join r in db.Roles on ur.RoleId equals r.Id
                    where u.UserName == $"clerk-{ciaId}"
                    select r.Name;
        Console.WriteLine($"user clerk-{ciaId} has roles: {string.Join(", ", roles)}");
        Console.WriteLine($"VExistencias rows: {db.VExistencias.Count()}");
    }
}
catch (DbUpdateException e)
{
    // The inner exception carries the provider's message, such as a key violation. The outer
    // message is only the fallback.
    Console.WriteLine($"could not save: {e.InnerException?.Message ?? e.Message}");
    return 1;
}
return 0;
