/*
 * Maps the warehouse database's tables and views as DbSet properties on an Entity Framework Core
 * context. The context also inherits the ASP.NET Core Identity sets (users, roles, claims, logins,
 * tokens) from the non-generic IdentityDbContext, which keys them by string. Services query or
 * change any set through one context instance, and SaveChanges on that same instance writes every
 * tracked change together, so the instance acts as the unit of work shared by its callers. When EF
 * Core first builds the model it calls OnModelCreating, which passes the ModelBuilder to the
 * partial hook OnModelCreatingPartial. Because the class is partial, other parts of WMSContext can
 * add members without touching this property list.
 */
using Microsoft.AspNetCore.Identity.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore;

namespace Entities.Models;

public partial class WMSContext : IdentityDbContext
{
    public WMSContext(DbContextOptions<WMSContext> options) : base(options)
    {
    }

    /// <summary>
    /// Every set here is virtual with a public getter and setter. DbContext assigns a DbSet
    /// instance to each such property when the context is constructed, so callers never create one.
    /// Virtual lets a test double or proxy override the property. An entity type becomes part of
    /// the model through a property like this or through a reference from another mapped type, so
    /// deleting a property can drop its entity from the model.
    /// </summary>
    public virtual DbSet<AspstateTempApplication> AspstateTempApplications { get; set; }

    public virtual DbSet<AspstateTempSession> AspstateTempSessions { get; set; }

    public virtual DbSet<CydadexVistaConsolidado> CydadexVistaConsolidados { get; set; }

    public virtual DbSet<ConnectedUser> ConnectedUsers { get; set; }

    public virtual DbSet<CydadexVistaConsolidadoH> CydadexVistaConsolidadoHs { get; set; }

    public virtual DbSet<TmpFacturaLote> TmpFacturaLotes { get; set; }
    public virtual DbSet<Nlog> Nlogs { get; set; }

    /// <summary>
    /// Under EF Core's default naming convention, an entity with no explicit table mapping takes
    /// its table name from the DbSet property, not from the CLR type. Here that is Secuencia, not
    /// Secuencium. Renaming the property without adding an explicit mapping changes which table is
    /// queried.
    /// </summary>
    public virtual DbSet<Secuencium> Secuencia { get; set; }

    public virtual DbSet<HeadSalida> HeadSalidas { get; set; }

    public virtual DbSet<TLocationScan> TLocationScans { get; set; }

    public virtual DbSet<TmpConsolidadoLote> TmpConsolidadoLotes { get; set; }

    public virtual DbSet<SecLic> SecLics { get; set; }

    public virtual DbSet<DetSalida> DetSalidas { get; set; }

    public virtual DbSet<TArea> TAreas { get; set; }

    public virtual DbSet<TMovUbica> TMovUbicas { get; set; }

    public virtual DbSet<TAreaCat> TAreaCats { get; set; }

    public virtual DbSet<TAuditoriaCarga> TAuditoriaCargas { get; set; }

    public virtual DbSet<TAuditoriaCargaPrueba> TAuditoriaCargaPruebas { get; set; }

    public virtual DbSet<TUmFactore> TUmFactores { get; set; }

    public virtual DbSet<TBerror> TBerrors { get; set; }

    public virtual DbSet<TBitacora> TBitacoras { get; set; }

    public virtual DbSet<Notification> Notifications { get; set; }

    public virtual DbSet<TBitacoraAgregaconsolidado> TBitacoraAgregaconsolidados { get; set; }

    public virtual DbSet<TBitacoraCorreccione> TBitacoraCorrecciones { get; set; }

    public virtual DbSet<TblFileManager> TblFileManagers { get; set; }

    public virtual DbSet<TBitacoraLog> TBitacoraLogs { get; set; }

    public virtual DbSet<TBitacoraReversione> TBitacoraReversiones { get; set; }

    public virtual DbSet<TBitacoraReversionesLog> TBitacoraReversionesLogs { get; set; }

    public virtual DbSet<TBodega> TBodegas { get; set; }

    public virtual DbSet<TCatalogo> TCatalogos { get; set; }

    public virtual DbSet<TCategorium> TCategoria { get; set; }

    public virtual DbSet<TCia> TCias { get; set; }

    public virtual DbSet<TCiclico> TCiclicos { get; set; }

    public virtual DbSet<TClase> TClases { get; set; }

    public virtual DbSet<TCliente> TClientes { get; set; }

    public virtual DbSet<TColor> TColors { get; set; }

    public virtual DbSet<TConpedido> TConpedidos { get; set; }

    public virtual DbSet<TConsolidum> TConsolida { get; set; }

    public virtual DbSet<TControl> TControls { get; set; }

    public virtual DbSet<TCorreo> TCorreos { get; set; }

    public virtual DbSet<TCorreosGrupo> TCorreosGrupos { get; set; }

    public virtual DbSet<TCuenta> TCuentas { get; set; }

    public virtual DbSet<TDepartamento> TDepartamentos { get; set; }

    public virtual DbSet<TDevolucion> TDevolucions { get; set; }

    public virtual DbSet<TDocEstado> TDocEstados { get; set; }

    public virtual DbSet<TEmail> TEmails { get; set; }

    public virtual DbSet<TEquipo> TEquipos { get; set; }

    public virtual DbSet<TErrore> TErrores { get; set; }

    public virtual DbSet<TEstado> TEstados { get; set; }

    public virtual DbSet<TEstilo> TEstilos { get; set; }

    public virtual DbSet<TExistencia2> TExistencia2s { get; set; }

    public virtual DbSet<TExistenciaAntesif> TExistenciaAntesifs { get; set; }

    public virtual DbSet<TExistenciaCc> TExistenciaCcs { get; set; }

    public virtual DbSet<TExistenciaDiario> TExistenciaDiarios { get; set; }

    public virtual DbSet<TExistenciaFi> TExistenciaFis { get; set; }

    public virtual DbSet<TExistenciaFis221017> TExistenciaFis221017s { get; set; }

    public virtual DbSet<TExistenciaFisHi> TExistenciaFisHis { get; set; }

    public virtual DbSet<TExistenciaHi> TExistenciaHis { get; set; }

    public virtual DbSet<TExistenciaTmp> TExistenciaTmps { get; set; }

    public virtual DbSet<TExistenciaTmp2> TExistenciaTmp2s { get; set; }

    /// <summary>
    /// Queries composed on a set are translated to SQL and run only when enumerated or
    /// materialized, for example by ToList or First. Entities they return are tracked by this
    /// context by default, so a long-lived instance keeps accumulating tracked rows. AsNoTracking
    /// skips tracking for read-only reads such as stock reports.
    /// </summary>
    public virtual DbSet<TExistencium> TExistencia { get; set; }

    public virtual DbSet<TFisBol> TFisBols { get; set; }

    public virtual DbSet<TFisCiclico> TFisCiclicos { get; set; }

    public virtual DbSet<TFisMov> TFisMovs { get; set; }

    public virtual DbSet<TFisRe> TFisRes { get; set; }

    public virtual DbSet<TFisTran> TFisTrans { get; set; }

    public virtual DbSet<TGrupo> TGrupos { get; set; }

    public virtual DbSet<TIndicador> TIndicadors { get; set; }

    public virtual DbSet<TIndicadorC> TIndicadorCs { get; set; }

    public virtual DbSet<TIndicadorClte> TIndicadorCltes { get; set; }

    public virtual DbSet<TIndicadorV> TIndicadorVs { get; set; }

    public virtual DbSet<TIng> TIngs { get; set; }

    public virtual DbSet<TIngIntegra> TIngIntegras { get; set; }

    public virtual DbSet<TIngDetalleIntegra> TIngDetalleIntegras { get; set; }

    public virtual DbSet<TIngDetalle> TIngDetalles { get; set; }

    /// <summary>
    /// TIngDetalle and TIngDetalle1 are separate CLR types, so each DbSet registers its own entity
    /// in the model. A change to one type's properties or mapping does not carry over to the other.
    /// </summary>
    public virtual DbSet<TIngDetalle1> TIngDetalles1 { get; set; }

    public virtual DbSet<TIngDetalleCc> TIngDetalleCcs { get; set; }

    public virtual DbSet<TIngDetalleD> TIngDetalleDs { get; set; }

    public virtual DbSet<TIngDetalleT> TIngDetalleTs { get; set; }

    public virtual DbSet<TIngInv> TIngInvs { get; set; }

    public virtual DbSet<TInventario> TInventarios { get; set; }

    public virtual DbSet<TInventarioCtr> TInventarioCtrs { get; set; }

    public virtual DbSet<TIteUbica> TIteUbicas { get; set; }

    public virtual DbSet<TItem> TItems { get; set; }

    public virtual DbSet<TKit> TKits { get; set; }

    public virtual DbSet<TLocation> TLocations { get; set; }

    public virtual DbSet<TLocite> TLocites { get; set; }

    public virtual DbSet<TModelo> TModelos { get; set; }

    public virtual DbSet<TMonedum> TMoneda { get; set; }

    public virtual DbSet<TMotivo> TMotivos { get; set; }

    public virtual DbSet<TMotoristum> TMotorista { get; set; }

    /// <summary>
    /// TMov, TMovgm and TMovt are three distinct entity types, each behind its own set. Code that
    /// moves rows between them must read from one set and add to the other; no shared base type in
    /// this class does that.
    /// </summary>
    public virtual DbSet<TMov> TMovs { get; set; }

    public virtual DbSet<TMovgm> TMovgms { get; set; }

    public virtual DbSet<TMovt> TMovts { get; set; }

    public virtual DbSet<TPai> TPais { get; set; }

    public virtual DbSet<TPed> TPeds { get; set; }

    public virtual DbSet<TPedDetalle> TPedDetalles { get; set; }

    public virtual DbSet<TPerfil> TPerfils { get; set; }

    public virtual DbSet<TPermiso> TPermisos { get; set; }

    public virtual DbSet<TPick> TPicks { get; set; }

    public virtual DbSet<TPick2> TPick2s { get; set; }

    public virtual DbSet<TPrg> TPrgs { get; set; }

    public virtual DbSet<TProveedor> TProveedors { get; set; }

    public virtual DbSet<TQuiebrefec> TQuiebrefecs { get; set; }

    public virtual DbSet<TRe> TRes { get; set; }

    public virtual DbSet<TReq> TReqs { get; set; }

    public virtual DbSet<TReq2> TReq2s { get; set; }

    public virtual DbSet<TReqDetalle> TReqDetalles { get; set; }

    public virtual DbSet<TReqDetalle2> TReqDetalle2s { get; set; }

    public virtual DbSet<TReqMaquila> TReqMaquilas { get; set; }

    public virtual DbSet<TReqMaquilaDetalle> TReqMaquilaDetalles { get; set; }

    public virtual DbSet<TRequestPasswordChange> TRequestPasswordChanges { get; set; }

    public virtual DbSet<TResDetalle> TResDetalles { get; set; }

    public virtual DbSet<TReserva> TReservas { get; set; }

    public virtual DbSet<TReservaCliente> TReservaClientes { get; set; }

    public virtual DbSet<TRotacion> TRotacions { get; set; }

    public virtual DbSet<TRutum> TRuta { get; set; }

    public virtual DbSet<TSalCli> TSalClis { get; set; }

    public virtual DbSet<TSaldo> TSaldos { get; set; }

    public virtual DbSet<TSecuenciaNoUsar> TSecuenciaNoUsars { get; set; }

    public virtual DbSet<TServicio> TServicios { get; set; }

    public virtual DbSet<TServicioClte> TServicioCltes { get; set; }

    public virtual DbSet<TTabla> TTablas { get; set; }

    public virtual DbSet<TTalla> TTallas { get; set; }

    public virtual DbSet<TTar> TTars { get; set; }

    public virtual DbSet<TTarUsu> TTarUsus { get; set; }

    public virtual DbSet<TTarea> TTareas { get; set; }

    public virtual DbSet<TTarifa> TTarifas { get; set; }

    public virtual DbSet<TTarifaTransporte> TTarifaTransportes { get; set; }

    public virtual DbSet<TTarifat> TTarifats { get; set; }

    public virtual DbSet<TTarifatra> TTarifatras { get; set; }

    public virtual DbSet<TTempComparaFisTeo> TTempComparaFisTeos { get; set; }

    public virtual DbSet<TTerritorio> TTerritorios { get; set; }

    public virtual DbSet<TTerritorioCategorium> TTerritorioCategoria { get; set; }

    public virtual DbSet<TTerritorioTarifaTransporte> TTerritorioTarifaTransportes { get; set; }

    public virtual DbSet<TTerritorioTransporte> TTerritorioTransportes { get; set; }

    public virtual DbSet<TTipcon> TTipcons { get; set; }

    public virtual DbSet<TTipo> TTipos { get; set; }

    public virtual DbSet<TTran> TTrans { get; set; }

    public virtual DbSet<TTranCe> TTranCes { get; set; }

    public virtual DbSet<TTranInv> TTranInvs { get; set; }

    public virtual DbSet<TTranInv221017> TTranInv221017s { get; set; }

    public virtual DbSet<TTranInv24012019> TTranInv24012019s { get; set; }

    public virtual DbSet<TTranInv30122019> TTranInv30122019s { get; set; }

    public virtual DbSet<TTranInvDepurado> TTranInvDepurados { get; set; }

    public virtual DbSet<TTransporte> TTransportes { get; set; }

    public virtual DbSet<TTrasladaCtum> TTrasladaCta { get; set; }

    /// <summary>
    /// The property name Ta differs from the TUm type name, so by the same convention the default
    /// table is Ta. If this property is renamed, an explicit table mapping is needed to keep
    /// reading the same table.
    /// </summary>
    public virtual DbSet<TUm> Ta { get; set; }

    public virtual DbSet<TUom> TUoms { get; set; }

    public virtual DbSet<TUpc> TUpcs { get; set; }

    public virtual DbSet<TUpc2> TUpc2s { get; set; }

    /// <summary>
    /// TUsuarios is independent of the Identity Users set inherited from the base class, and
    /// nothing in this class links the two. Creating or deleting an Identity user does not touch
    /// these rows, and the reverse also holds.
    /// </summary>
    public virtual DbSet<TUsuario> TUsuarios { get; set; }

    public virtual DbSet<TUsuarioCium> TUsuarioCia { get; set; }

    public virtual DbSet<TReqDetalleIntegra> TReqDetalleIntegras { get; set; }

    public virtual DbSet<TReqIntegra> TReqIntegras { get; set; }

    public virtual DbSet<TUsubod> TUsubods { get; set; }

    public virtual DbSet<TUsuctum> TUsucta { get; set; }

    public virtual DbSet<TUsutar> TUsutars { get; set; }

    public virtual DbSet<TUsuzon> TUsuzons { get; set; }

    public virtual DbSet<TVendedor> TVendedors { get; set; }

    public virtual DbSet<TVtaempresa> TVtaempresas { get; set; }

    public virtual DbSet<TVto> TVtos { get; set; }

    public virtual DbSet<TVtos2> TVtos2s { get; set; }

    public virtual DbSet<TVtoscat> TVtoscats { get; set; }

    public virtual DbSet<TZona> TZonas { get; set; }

    public virtual DbSet<TZonaclase> TZonaclases { get; set; }

    public virtual DbSet<TZonagrupo> TZonagrupos { get; set; }

    public virtual DbSet<TZonloc> TZonlocs { get; set; }

    public virtual DbSet<TmpAudit> TmpAudits { get; set; }

    public virtual DbSet<TmpExistencium> TmpExistencia { get; set; }

    public virtual DbSet<TmpFecv> TmpFecvs { get; set; }

    public virtual DbSet<TmpKardexGen> TmpKardexGens { get; set; }

    public virtual DbSet<TmpKardexGrupo> TmpKardexGrupos { get; set; }

    public virtual DbSet<TmpKardexIte> TmpKardexItes { get; set; }

    public virtual DbSet<TmpLocation> TmpLocations { get; set; }

    public virtual DbSet<TmpReabasto> TmpReabastos { get; set; }

    public virtual DbSet<TmpRepCc> TmpRepCcs { get; set; }

    public virtual DbSet<TmpRepCcFin> TmpRepCcFins { get; set; }

    public virtual DbSet<TmpReserva> TmpReservas { get; set; }

    public virtual DbSet<TmpTranInv> TmpTranInvs { get; set; }

    public virtual DbSet<TmpTsql> TmpTsqls { get; set; }
    /// <summary>
    /// A set over a database view is queried exactly like a table set. Whether SaveChanges can
    /// insert or update through it depends on the view itself and on whether the entity has a key
    /// configured.
    /// </summary>
    public virtual DbSet<VBitacora> VBitacoras { get; set; }

    public virtual DbSet<VBitacorasLog> VBitacorasLogs { get; set; }

    public virtual DbSet<VCiaUsuario> VCiaUsuarios { get; set; }

    public virtual DbSet<VCiclicoFin> VCiclicoFins { get; set; }

    public virtual DbSet<VCiclicoIni> VCiclicoInis { get; set; }

    public virtual DbSet<VConsolidadosInterface2> VConsolidadosInterface2s { get; set; }

    public virtual DbSet<VEstadosIng> VEstadosIngs { get; set; }

    public virtual DbSet<VEstadosReq> VEstadosReqs { get; set; }

    public virtual DbSet<VExiFi> VExiFis { get; set; }

    public virtual DbSet<VExiReserva> VExiReservas { get; set; }

    public virtual DbSet<VExiTeo> VExiTeos { get; set; }

    public virtual DbSet<VExistencia> VExistencias { get; set; }

    public virtual DbSet<VExistenciaFi> VExistenciaFis { get; set; }

    public virtual DbSet<VExistenciaTeo> VExistenciaTeos { get; set; }

    public virtual DbSet<VExistenciasPickeable> VExistenciasPickeables { get; set; }

    public virtual DbSet<VFacturasInterfaz> VFacturasInterfazs { get; set; }

    public virtual DbSet<VFacturasInterfaz3> VFacturasInterfaz3s { get; set; }

    public virtual DbSet<VIngresosInterfaz> VIngresosInterfazs { get; set; }

    public virtual DbSet<VIngresosInterfazDev> VIngresosInterfazDevs { get; set; }

    public virtual DbSet<VPermisoPendiente> VPermisoPendientes { get; set; }

    public virtual DbSet<VPick> VPicks { get; set; }

    public virtual DbSet<VReserva> VReservas { get; set; }

    public virtual DbSet<VTran> VTrans { get; set; }
    /// <summary>
    /// Vendedore and TVendedor are different entity types with their own sets, so rows added
    /// through one are not visible through the other.
    /// </summary>
    public virtual DbSet<Vendedore> Vendedores { get; set; }

    public virtual DbSet<TLogInterfaceDet> TLogInterfaceDets { get; set; }

    public virtual DbSet<TLogInterfaceHead> TLogInterfaceHeads { get; set; }


    /// <summary>
    /// EF Core calls this once per context type while building the model, then caches that model
    /// and reuses it for later instances. Configuration done here therefore cannot vary per
    /// instance or per request. DbContext also does not support two operations running at once on
    /// the same instance, so parallel work needs separate instances.
    /// </summary>
    protected override void OnModelCreating(ModelBuilder modelBuilder)
    {
        base.OnModelCreating(modelBuilder);
        // All model configuration is routed through the partial method, so keys, table names and
        // relationships can be declared in another part of WMSContext. If no part supplies a body,
        // C# removes this call together with the declaration, and it costs nothing at run time.
        OnModelCreatingPartial(modelBuilder);
    }

    /// <summary>
    /// A partial method with no access modifier must return void and is implicitly private. It may
    /// have at most one implementing declaration, which receives this same ModelBuilder during the
    /// single model build.
    /// </summary>
    partial void OnModelCreatingPartial(ModelBuilder modelBuilder);


}
