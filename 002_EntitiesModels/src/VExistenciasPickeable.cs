using System;


#nullable disable

namespace Entities.Models
{
    /// <summary>
    /// Vista que lista todos las existencias que estan disponbiles para ser usadas
    /// excluye existencias de productos cuya tarea es E = Si esta lleno el Contenedor de producto no mostrara la existencia
    ///  estado Disponible, Rechazado, Cuarentena
    ///  ubicaciones tipo 02 y 09 = detallado o mezzanine
    ///  ubicaciones que no esten bloqueadas
    ///  Productos a los que se les pueda hacer reserva C = Reservable
    /// </summary>
    public class VExistenciasPickeable
    {
        public string Id { get; set; }
        public string CiaId { get; set; }
        public string CtaId { get; set; }
        public string BodId { get; set; }
        public string IteId { get; set; }
        public int? Qty { get; set; }
        public int? QtyRes { get; set; }
        public string EstId { get; set; }
        public string Lote { get; set; }
        public string Serie { get; set; }
        public DateTime? Fifo { get; set; }
        public DateTime? Fecv { get; set; }
        public string LocId { get; set; }
        public string Palet { get; set; }
        public decimal? Costo { get; set; }
        public decimal? Precio { get; set; }
        public string ControlNo { get; set; }
        public string ResId { get; set; }
        public decimal? Peso { get; set; }
        public string IteNombre { get; set; }
        public string ClaId { get; set; }
        public string GruId { get; set; }
        public string SizId { get; set; }
        public string ColId { get; set; }
        public string ModId { get; set; }
        public string IteUom { get; set; }
        public string IteUpc { get; set; }
        public string IteId2 { get; set; }
        public int? IteVida { get; set; }
        public string IteLote { get; set; }
        public string IteSerie { get; set; }
        public string IteFecv { get; set; }
        public string IteFifo { get; set; }
        public decimal? IteLon { get; set; }
        public decimal? IteAlto { get; set; }
        public decimal? IteAncho { get; set; }
        public decimal? IteVol { get; set; }
        public string IteUvol { get; set; }
        public decimal? ItePeso { get; set; }
        public string IteUpeso { get; set; }
        public decimal? IteCosto { get; set; }
        public decimal? ItePrecio { get; set; }
        public string IteFoto { get; set; }
        public decimal? ExtMin { get; set; }
        public decimal? ExtMax { get; set; }
        public decimal? ExtReo { get; set; }
        public string IteAbc { get; set; }
        public string IteEstado { get; set; }
        public string IteRotacion { get; set; }
        public int? IteReabasto { get; set; }
        public int? IteDiasVen { get; set; }
        public int? IteCajatendido { get; set; }
        public int? IteTendidopalet { get; set; }
        public string IteUser1 { get; set; }
        public string IteUser2 { get; set; }
        public string IteUser3 { get; set; }
        public string IteUser4 { get; set; }
        public string IteUser5 { get; set; }
        public string Ipeso { get; set; }
        public int? Alerta { get; set; }
        public int? Alertafecv { get; set; }
    }
}
