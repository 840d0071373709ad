/*
 * The configuration that both parts share (each part's OnModelCreating calls it after the Identity
 * model). Tables with an Id property keep it as their key by EF Core convention; the others get the
 * key that their code columns show. Views, work tables (Tmp...) and dated, history, copy and log
 * tables have no key, so they are read and never saved. A relationship whose foreign key is columns
 * that the dependent already has names them, so that no shadow column appears.
 */
using System.Globalization;
using Microsoft.EntityFrameworkCore;

namespace Entities.Models;

public partial class WMSContext
{
    /// <summary>
    /// EF Core calls this while it builds the model, after the Identity tables are configured, so
    /// any change here reshapes both the schema that EnsureCreated makes and the SQL that every
    /// query sends. Calls that name the same entity add to its configuration. Keys are declared
    /// before relationships here; a relationship with no HasPrincipalKey targets the primary key
    /// that the principal's HasKey line sets.
    /// </summary>
    partial void OnModelCreatingPartial(ModelBuilder modelBuilder)
    {
        // For a composite key, the order of properties in the anonymous type is the order of the
        // key columns and the order that Find expects its values in. For example, a TPed row is
        // found with Find(cia, cta, bod, pedTipo, controlNo), not in any other order.
        modelBuilder.Entity<TCia>().HasKey(e => e.CiaId);
        modelBuilder.Entity<TConsolidum>().HasKey(e => new { e.CiaId, e.BodId, e.ConId });
        modelBuilder.Entity<TCorreosGrupo>().HasKey(e => new { e.CiaId, e.GrupoId });
        modelBuilder.Entity<TEstilo>().HasKey(e => new { e.CiaId, e.ClaId, e.TipId, e.EstId });
        modelBuilder.Entity<TFisBol>().HasKey(e => new { e.CiaId, e.CtaId, e.BodId, e.Nboleta, e.LocId });
        modelBuilder.Entity<TFisCiclico>().HasKey(e => new { e.CiaId, e.CtaId, e.BodId, e.IteId });
        modelBuilder.Entity<TFisRe>().HasKey(e => new { e.CiaId, e.CtaId, e.BodId, e.InvId, e.IteId });
        modelBuilder.Entity<TIngDetalleCc>().HasKey(e => new { e.CiaId, e.CtaId, e.BodId, e.ControlNo, e.LineaNo });
        modelBuilder.Entity<TIngDetalleD>().HasKey(e => new { e.CiaId, e.CtaId, e.BodId, e.ControlNo, e.LineaNo });
        modelBuilder.Entity<TIteUbica>().HasKey(e => new { e.CiaId, e.BodId, e.LocId, e.ClaId, e.IteId });
        modelBuilder.Entity<TMonedum>().HasKey(e => e.MonId);
        modelBuilder.Entity<TMotivo>().HasKey(e => new { e.CiaId, e.MotId });
        modelBuilder.Entity<TMotoristum>().HasKey(e => new { e.CiaId, e.MotId });
        modelBuilder.Entity<TMov>().HasKey(e => new { e.CiaId, e.MovId });
        // The key is the pair of movement codes, so the same MovId may appear many times as long
        // as each MovId2 beside it differs.
        modelBuilder.Entity<TMovgm>().HasKey(e => new { e.MovId, e.MovId2 });
        modelBuilder.Entity<TMovt>().HasKey(e => e.MovTipo);
        modelBuilder.Entity<TPed>().HasKey(e => new { e.CiaId, e.CtaId, e.BodId, e.PedTipo, e.ControlNo });
        modelBuilder.Entity<TPedDetalle>().HasKey(e => new { e.CiaId, e.CtaId, e.BodId, e.PedTipo, e.ControlNo, e.LineaNo });
        modelBuilder.Entity<TPerfil>().HasKey(e => e.PerId);
        modelBuilder.Entity<TPrg>().HasKey(e => e.PrgId);
        modelBuilder.Entity<TRe>().HasKey(e => new { e.CiaId, e.CtaId, e.BodId, e.CodRes, e.IteId, e.CliId });
        // The request header and detail keys follow the same header-plus-LineaNo rule. The
        // detail's foreign key below reuses the header key in this exact column order.
        modelBuilder.Entity<TReqMaquila>().HasKey(e => new { e.CiaId, e.CtaId, e.BodId, e.ReqTipo, e.ControlNo });
        modelBuilder.Entity<TReqMaquilaDetalle>().HasKey(e => new { e.CiaId, e.CtaId, e.BodId, e.ReqTipo, e.ControlNo, e.LineaNo });
        modelBuilder.Entity<TResDetalle>().HasKey(e => new { e.CiaId, e.CtaId, e.CodRes, e.BodId, e.IteId, e.CliId, e.ResId });
        modelBuilder.Entity<TRotacion>().HasKey(e => new { e.CiaId, e.CtaId, e.BodId, e.IteId });
        modelBuilder.Entity<TServicio>().HasKey(e => new { e.CiaId, e.SerId });
        modelBuilder.Entity<TServicioClte>().HasKey(e => new { e.CiaId, e.CtaId, e.SerId, e.Uom });
        modelBuilder.Entity<TTabla>().HasKey(e => e.TabId);
        modelBuilder.Entity<TTar>().HasKey(e => e.TarId);
        modelBuilder.Entity<TTarifaTransporte>().HasKey(e => new { e.CiaId, e.EscId });
        modelBuilder.Entity<TTarifatra>().HasKey(e => new { e.CiaId, e.CtaId, e.RifId, e.MovId, e.IteId, e.Uom });
        modelBuilder.Entity<TTarUsu>().HasKey(e => new { e.CiaId, e.BodId, e.TarId, e.UsuId });
        modelBuilder.Entity<TTerritorio>().HasKey(e => new { e.CiaId, e.TerId });
        modelBuilder.Entity<TTerritorioCategorium>().HasKey(e => new { e.CiaId, e.TerId, e.CatId });
        modelBuilder.Entity<TTerritorioTarifaTransporte>().HasKey(e => new { e.CiaId, e.TerId, e.EscId });
        modelBuilder.Entity<TTerritorioTransporte>().HasKey(e => new { e.CiaId, e.TerId, e.TraId });
        modelBuilder.Entity<TTipcon>().HasKey(e => new { e.CiaId, e.ConId });
        modelBuilder.Entity<TTipo>().HasKey(e => e.EstTipo);
        modelBuilder.Entity<TTransporte>().HasKey(e => new { e.CiaId, e.TraId });
        modelBuilder.Entity<TUsuario>().HasKey(e => e.UsuId);
        modelBuilder.Entity<TUsubod>().HasKey(e => new { e.CiaId, e.UsuId, e.BodId });
        modelBuilder.Entity<TUsuctum>().HasKey(e => new { e.CiaId, e.UsuId, e.CtaId });
        modelBuilder.Entity<TUsutar>().HasKey(e => new { e.CiaId, e.BodId, e.TarId, e.UsuId });
        // Unlike most keys here, this one starts with no CiaId: a row is identified by the selling
        // and buying accounts, the CliId and the ProId alone.
        modelBuilder.Entity<TVtaempresa>().HasKey(e => new { e.CtaVende, e.CtaCompra, e.CliId, e.ProId });
        modelBuilder.Entity<TVtoscat>().HasKey(e => new { e.CiaId, e.BodId, e.CtaId, e.IteId });
        modelBuilder.Entity<TZonagrupo>().HasKey(e => new { e.CiaId, e.BodId, e.ZonId, e.GruId });
        modelBuilder.Entity<Vendedore>().HasKey(e => new { e.CiaId, e.Codven });

        // Views. The two Cydadex views map no column here, so no table can stand for them: they stay
        // views, which EnsureCreated leaves to the database.
        modelBuilder.Entity<CydadexVistaConsolidado>().HasNoKey().ToView(nameof(CydadexVistaConsolidados));
        modelBuilder.Entity<CydadexVistaConsolidadoH>().HasNoKey().ToView(nameof(CydadexVistaConsolidadoHs));
        // These keyless types have no ToView, so they map to tables named by convention, which
        // EnsureCreated creates. That is why counting VExistencias on a fresh SQLite file gives 0.
        // Keyless instances are not tracked: Add throws InvalidOperationException, and edits to
        // read rows are not saved.
        modelBuilder.Entity<VBitacora>().HasNoKey();
        modelBuilder.Entity<VBitacorasLog>().HasNoKey();
        modelBuilder.Entity<VCiaUsuario>().HasNoKey();
        modelBuilder.Entity<VCiclicoFin>().HasNoKey();
        modelBuilder.Entity<VCiclicoIni>().HasNoKey();
        modelBuilder.Entity<VConsolidadosInterface2>().HasNoKey();
        modelBuilder.Entity<VEstadosIng>().HasNoKey();
        modelBuilder.Entity<VEstadosReq>().HasNoKey();
        modelBuilder.Entity<VExiFi>().HasNoKey();
        modelBuilder.Entity<VExiReserva>().HasNoKey();
        modelBuilder.Entity<VExiTeo>().HasNoKey();
        modelBuilder.Entity<VExistencia>().HasNoKey();
        modelBuilder.Entity<VExistenciaFi>().HasNoKey();
        modelBuilder.Entity<VExistenciaTeo>().HasNoKey();
        modelBuilder.Entity<VExistenciasPickeable>().HasNoKey();
        modelBuilder.Entity<VFacturasInterfaz>().HasNoKey();
        modelBuilder.Entity<VFacturasInterfaz3>().HasNoKey();
        modelBuilder.Entity<VIngresosInterfaz>().HasNoKey();
        modelBuilder.Entity<VIngresosInterfazDev>().HasNoKey();
        modelBuilder.Entity<VPermisoPendiente>().HasNoKey();
        modelBuilder.Entity<VPick>().HasNoKey();
        modelBuilder.Entity<VReserva>().HasNoKey();
        modelBuilder.Entity<VTran>().HasNoKey();

        // Work tables (TmpFacturaLote keeps the Id key that it declares).
        modelBuilder.Entity<TmpAudit>().HasNoKey();
        modelBuilder.Entity<TmpConsolidadoLote>().HasNoKey();
        modelBuilder.Entity<TmpExistencium>().HasNoKey();
        modelBuilder.Entity<TmpFecv>().HasNoKey();
        modelBuilder.Entity<TmpKardexGen>().HasNoKey();
        modelBuilder.Entity<TmpKardexGrupo>().HasNoKey();
        modelBuilder.Entity<TmpKardexIte>().HasNoKey();
        modelBuilder.Entity<TmpLocation>().HasNoKey();
        modelBuilder.Entity<TmpReabasto>().HasNoKey();
        modelBuilder.Entity<TmpRepCc>().HasNoKey();
        modelBuilder.Entity<TmpRepCcFin>().HasNoKey();
        modelBuilder.Entity<TmpReserva>().HasNoKey();
        modelBuilder.Entity<TmpTranInv>().HasNoKey();
        modelBuilder.Entity<TmpTsql>().HasNoKey();
        modelBuilder.Entity<TExistenciaTmp>().HasNoKey();
        modelBuilder.Entity<TExistenciaTmp2>().HasNoKey();
        modelBuilder.Entity<TTempComparaFisTeo>().HasNoKey();

        // Dated, history and copy tables, and log or report rows with no identifying columns.
        modelBuilder.Entity<TAuditoriaCargaPrueba>().HasNoKey();
        modelBuilder.Entity<TBerror>().HasNoKey();
        modelBuilder.Entity<TDocEstado>().HasNoKey();
        modelBuilder.Entity<TExistencia2>().HasNoKey();
        modelBuilder.Entity<TExistenciaAntesif>().HasNoKey();
        modelBuilder.Entity<TExistenciaDiario>().HasNoKey();
        modelBuilder.Entity<TExistenciaFi>().HasNoKey();
        modelBuilder.Entity<TExistenciaFis221017>().HasNoKey();
        modelBuilder.Entity<TExistenciaFisHi>().HasNoKey();
        modelBuilder.Entity<TExistenciaHi>().HasNoKey();
        modelBuilder.Entity<TFisMov>().HasNoKey();
        modelBuilder.Entity<TFisTran>().HasNoKey();
        modelBuilder.Entity<TIndicador>().HasNoKey();
        modelBuilder.Entity<TIndicadorC>().HasNoKey();
        modelBuilder.Entity<TIndicadorClte>().HasNoKey();
        modelBuilder.Entity<TIndicadorV>().HasNoKey();
        modelBuilder.Entity<TIngDetalle1>().HasNoKey();
        modelBuilder.Entity<TIngDetalleT>().HasNoKey();
        modelBuilder.Entity<TIngInv>().HasNoKey();
        modelBuilder.Entity<TPick2>().HasNoKey();
        modelBuilder.Entity<TQuiebrefec>().HasNoKey();
        modelBuilder.Entity<TSalCli>().HasNoKey();
        modelBuilder.Entity<TSaldo>().HasNoKey();
        modelBuilder.Entity<TSecuenciaNoUsar>().HasNoKey();
        modelBuilder.Entity<TTarifa>().HasNoKey();
        modelBuilder.Entity<TTranCe>().HasNoKey();
        modelBuilder.Entity<TTranInv221017>().HasNoKey();
        modelBuilder.Entity<TTranInv24012019>().HasNoKey();
        modelBuilder.Entity<TTranInv30122019>().HasNoKey();
        modelBuilder.Entity<TTranInvDepurado>().HasNoKey();
        modelBuilder.Entity<TTrasladaCtum>().HasNoKey();
        modelBuilder.Entity<TUpc2>().HasNoKey();

        // Relationships.
        modelBuilder.Entity<TBodega>().HasOne(e => e.Cia).WithMany(p => p.TBodegas).HasForeignKey(e => e.CiaId);
        modelBuilder.Entity<TCategorium>().HasOne(e => e.Cia).WithMany(p => p.TCategoria).HasForeignKey(e => e.CiaId);
        // HasOne<TCia>() has no navigation on TClase, so only TCia.TClases reaches the classes.
        // TClase's CiaId is also the first column of its account key below, so one value must
        // match both the company and the account's company.
        modelBuilder.Entity<TClase>().HasOne<TCia>().WithMany(p => p.TClases).HasForeignKey(e => e.CiaId);
        modelBuilder.Entity<TColor>().HasOne(e => e.Cia).WithMany(p => p.TColors).HasForeignKey(e => e.CiaId);
        modelBuilder.Entity<TCorreosGrupo>().HasOne(e => e.Cia).WithMany(p => p.TCorreosGrupos).HasForeignKey(e => e.CiaId);
        modelBuilder.Entity<TCuenta>().HasOne(e => e.Cia).WithMany(p => p.TCuenta).HasForeignKey(e => e.CiaId);
        modelBuilder.Entity<TEstado>().HasOne(e => e.Cia).WithMany(p => p.TEstados).HasForeignKey(e => e.CiaId);
        modelBuilder.Entity<TTipcon>().HasOne(e => e.Cia).WithMany(p => p.TTipcons).HasForeignKey(e => e.CiaId);
        modelBuilder.Entity<TTransporte>().HasOne(e => e.Cia).WithMany(p => p.TTransportes).HasForeignKey(e => e.CiaId);
        modelBuilder.Entity<TUsuarioCium>().HasOne(e => e.Cia).WithMany(p => p.TUsuarioCia).HasForeignKey(e => e.CiaId);
        modelBuilder.Entity<Vendedore>().HasOne(e => e.Cia).WithMany(p => p.Vendedores).HasForeignKey(e => e.CiaId);

        // HasPrincipalKey makes (CiaId, BodId) an alternate key of TBodega, which EF Core keeps
        // unique. A second warehouse with the same company and BodId fails with DbUpdateException,
        // and the failing SaveChanges also leaves out the other rows it tried to write. TArea has
        // no navigation to its warehouse, so the generic HasOne<TBodega>() form is used.
        modelBuilder.Entity<TArea>().HasOne<TBodega>().WithMany(p => p.TAreas).HasForeignKey(e => new { e.CiaId, e.BodId }).HasPrincipalKey(p => new { p.CiaId, p.BodId });
        modelBuilder.Entity<TDepartamento>().HasOne(e => e.TBodega).WithMany(p => p.TDepartamentos).HasForeignKey(e => new { e.CiaId, e.BodId }).HasPrincipalKey(p => new { p.CiaId, p.BodId });
        modelBuilder.Entity<TEquipo>().HasOne(e => e.TBodega).WithMany(p => p.TEquipos).HasForeignKey(e => new { e.CiaId, e.BodId }).HasPrincipalKey(p => new { p.CiaId, p.BodId });
        modelBuilder.Entity<TLocation>().HasOne(e => e.TBodega).WithMany(p => p.TLocations).HasForeignKey(e => new { e.CiaId, e.BodId }).HasPrincipalKey(p => new { p.CiaId, p.BodId });
        modelBuilder.Entity<TTarUsu>().HasOne(e => e.TBodega).WithMany(p => p.TTarUsus).HasForeignKey(e => new { e.CiaId, e.BodId }).HasPrincipalKey(p => new { p.CiaId, p.BodId });
        modelBuilder.Entity<TUsubod>().HasOne(e => e.TBodega).WithMany(p => p.TUsubods).HasForeignKey(e => new { e.CiaId, e.BodId }).HasPrincipalKey(p => new { p.CiaId, p.BodId });
        modelBuilder.Entity<TZona>().HasOne(e => e.TBodega).WithMany(p => p.TZonas).HasForeignKey(e => new { e.CiaId, e.BodId }).HasPrincipalKey(p => new { p.CiaId, p.BodId });

        // These entities reach their account through (CiaId, CtaId), which becomes an alternate
        // key of TCuenta. An account row must exist before a class, client, group, item, supplier
        // or rate is saved under it.
        modelBuilder.Entity<TClase>().HasOne(e => e.C).WithMany(p => p.TClases).HasForeignKey(e => new { e.CiaId, e.CtaId }).HasPrincipalKey(p => new { p.CiaId, p.CtaId });
        modelBuilder.Entity<TCliente>().HasOne(e => e.C).WithMany(p => p.TClientes).HasForeignKey(e => new { e.CiaId, e.CtaId }).HasPrincipalKey(p => new { p.CiaId, p.CtaId });
        modelBuilder.Entity<TGrupo>().HasOne(e => e.C).WithMany(p => p.TGrupos).HasForeignKey(e => new { e.CiaId, e.CtaId }).HasPrincipalKey(p => new { p.CiaId, p.CtaId });
        modelBuilder.Entity<TItem>().HasOne(e => e.C).WithMany(p => p.TItems).HasForeignKey(e => new { e.CiaId, e.CtaId }).HasPrincipalKey(p => new { p.CiaId, p.CtaId });
        modelBuilder.Entity<TProveedor>().HasOne(e => e.C).WithMany(p => p.TProveedors).HasForeignKey(e => new { e.CiaId, e.CtaId }).HasPrincipalKey(p => new { p.CiaId, p.CtaId });
        modelBuilder.Entity<TTarifat>().HasOne(e => e.C).WithMany(p => p.TTarifats).HasForeignKey(e => new { e.CiaId, e.CtaId }).HasPrincipalKey(p => new { p.CiaId, p.CtaId });
        modelBuilder.Entity<TTarifatra>().HasOne(e => e.C).WithMany(p => p.TTarifatras).HasForeignKey(e => new { e.CiaId, e.CtaId }).HasPrincipalKey(p => new { p.CiaId, p.CtaId });
        modelBuilder.Entity<TUsuctum>().HasOne(e => e.C).WithMany(p => p.TUsucta).HasForeignKey(e => new { e.CiaId, e.CtaId }).HasPrincipalKey(p => new { p.CiaId, p.CtaId });

        // WithMany() without a collection means TItem has no list of stock rows; stock reaches its
        // item only through TExistencium.TItem. Setting that navigation on a new stock row inserts
        // the item in the same SaveChanges, as long as (CiaId, CtaId, IteId) is filled on both.
        modelBuilder.Entity<TExistencium>().HasOne(e => e.TItem).WithMany().HasForeignKey(e => new { e.CiaId, e.CtaId, e.IteId }).HasPrincipalKey(p => new { p.CiaId, p.CtaId, p.IteId });
        modelBuilder.Entity<TKit>().HasOne(e => e.TItem).WithMany(p => p.TKits).HasForeignKey(e => new { e.CiaId, e.CtaId, e.IteId }).HasPrincipalKey(p => new { p.CiaId, p.CtaId, p.IteId });
        modelBuilder.Entity<TLocite>().HasOne(e => e.TItem).WithMany(p => p.TLocites).HasForeignKey(e => new { e.CiaId, e.CtaId, e.IteId }).HasPrincipalKey(p => new { p.CiaId, p.CtaId, p.IteId });
        modelBuilder.Entity<TTarifatra>().HasOne(e => e.TItem).WithMany(p => p.TTarifatras).HasForeignKey(e => new { e.CiaId, e.CtaId, e.IteId }).HasPrincipalKey(p => new { p.CiaId, p.CtaId, p.IteId });
        modelBuilder.Entity<TUpc>().HasOne(e => e.TItem).WithMany(p => p.TUpcs).HasForeignKey(e => new { e.CiaId, e.CtaId, e.IteId }).HasPrincipalKey(p => new { p.CiaId, p.CtaId, p.IteId });

        // TLocite points at both an item and a location, sharing CiaId between the two keys. So a
        // location entry needs an item and a location of the same company.
        modelBuilder.Entity<TLocite>().HasOne(e => e.TLocation).WithMany(p => p.TLocites).HasForeignKey(e => new { e.CiaId, e.BodId, e.LocId }).HasPrincipalKey(p => new { p.CiaId, p.BodId, p.LocId });
        modelBuilder.Entity<TMovUbica>().HasOne(e => e.TLocation).WithMany(p => p.TMovUbicas).HasForeignKey(e => new { e.CiaId, e.BodId, e.LocId }).HasPrincipalKey(p => new { p.CiaId, p.BodId, p.LocId });

        // With no HasPrincipalKey, the foreign key must list its columns in the order of TMov's
        // primary key, (CiaId, MovId). Swapping them would pair CiaId with MovId and fail model
        // validation or join the wrong columns.
        modelBuilder.Entity<TCorreosGrupo>().HasOne(e => e.TMov).WithMany(p => p.TCorreosGrupos).HasForeignKey(e => new { e.CiaId, e.MovId });
        modelBuilder.Entity<TMovUbica>().HasOne(e => e.TMov).WithMany(p => p.TMovUbicas).HasForeignKey(e => new { e.CiaId, e.MovId });
        modelBuilder.Entity<TTarifatra>().HasOne(e => e.TMov).WithMany(p => p.TTarifatras).HasForeignKey(e => new { e.CiaId, e.MovId });

        // A mail entry hangs from a group and a user at once, and both foreign keys are
        // non-nullable strings. Each TCorreo row therefore needs an existing (CiaId, GrupoId)
        // group and an existing UsuId user.
        modelBuilder.Entity<TCorreo>().HasOne<TCorreosGrupo>().WithMany(p => p.TCorreos).HasForeignKey(e => new { e.CiaId, e.GrupoId });
        modelBuilder.Entity<TCorreo>().HasOne<TUsuario>().WithMany(p => p.TCorreos).HasForeignKey(e => e.UsuId);
        modelBuilder.Entity<TUsuarioCium>().HasOne(e => e.Usu).WithMany(p => p.TUsuarioCia).HasForeignKey(e => e.UsuId);
        modelBuilder.Entity<TPermiso>().HasOne(e => e.Per).WithMany(p => p.TPermisos).HasForeignKey(e => e.PerId);
        modelBuilder.Entity<TPermiso>().HasOne(e => e.Prg).WithMany(p => p.TPermisos).HasForeignKey(e => e.PrgId);
        modelBuilder.Entity<TTarifat>().HasOne(e => e.Tar).WithMany(p => p.TTarifats).HasForeignKey(e => e.TarId);
        modelBuilder.Entity<TTarUsu>().HasOne(e => e.Tar).WithMany(p => p.TTarUsus).HasForeignKey(e => e.TarId);
        // The columns follow TUsubod's key order (CiaId, UsuId, BodId), not the (CiaId, BodId)
        // order used for warehouses.
        modelBuilder.Entity<TUsuzon>().HasOne(e => e.TUsubod).WithMany(p => p.TUsuzons).HasForeignKey(e => new { e.CiaId, e.UsuId, e.BodId });
        modelBuilder.Entity<TReqMaquilaDetalle>().HasOne(e => e.TReqMaquila).WithMany(p => p.TReqMaquilaDetalles).HasForeignKey(e => new { e.CiaId, e.CtaId, e.BodId, e.ReqTipo, e.ControlNo });
        // Both headers are reached by a single IdHead column, so the detail depends on whatever
        // key TReq and the interface log header have by convention.
        modelBuilder.Entity<TReqDetalle2>().HasOne(e => e.TReq).WithMany(p => p.TReqDetalle2s).HasForeignKey(e => e.IdHead);
        modelBuilder.Entity<TLogInterfaceDet>().HasOne(e => e.IdHeadNavigation).WithMany(p => p.TLogInterfaceDets).HasForeignKey(e => e.IdHead);

        // (CiaId, BodId, ZonId) becomes an alternate key of TZona, so zone codes are unique within
        // a warehouse. The same ZonId may still repeat in another warehouse.
        modelBuilder.Entity<TZonaclase>().HasOne(e => e.TZona).WithMany(p => p.TZonaclases).HasForeignKey(e => new { e.CiaId, e.BodId, e.ZonId }).HasPrincipalKey(p => new { p.CiaId, p.BodId, p.ZonId });
        modelBuilder.Entity<TZonagrupo>().HasOne(e => e.TZona).WithMany(p => p.TZonagrupos).HasForeignKey(e => new { e.CiaId, e.BodId, e.ZonId }).HasPrincipalKey(p => new { p.CiaId, p.BodId, p.ZonId });
        modelBuilder.Entity<TZonloc>().HasOne(e => e.TZona).WithMany(p => p.TZonlocs).HasForeignKey(e => new { e.CiaId, e.BodId, e.ZonId }).HasPrincipalKey(p => new { p.CiaId, p.BodId, p.ZonId });

        // Recnum is a sql_variant column under SQL Server; other providers store its text.
        var sqlServer = Database.ProviderName == "Microsoft.EntityFrameworkCore.SqlServer";
        // Only these three stock tables carry a Recnum configured here. A fourth table with such a
        // column needs its type added to this array.
        foreach (var type in new[] { typeof(TExistencium), typeof(TExistencia2), typeof(TExistenciaAntesif) })
        {
            // Property<object> names the column by string, so the CLR property must be called
            // Recnum and be typed object on each listed type.
            var recnum = modelBuilder.Entity(type).Property<object>("Recnum");
            // sql_variant keeps the value's own SQL type. The converter instead writes invariant
            // text and reads it back unchanged as a string, so Recnum = 42 is saved as "42" and
            // comes back as the string "42", not the integer.
            if (sqlServer)
                recnum.HasColumnType("sql_variant");
            else
                recnum.HasConversion(v => Convert.ToString(v, CultureInfo.InvariantCulture)!, v => v);
        }
    }
}
