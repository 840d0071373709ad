/*
 * Records a move of a quantity of one item in a warehouse from account CtaOri to account CtaDes,
 * tagged with a control number and user.
 */
namespace Entities.Models;

public class TTrasladaCtum
{
    public string CiaId { get; set; }

    public string BodId { get; set; }

    public string CtaOri { get; set; }

    public string CtaDes { get; set; }

    public string IteId { get; set; }

    public int? Qty { get; set; }

    public string ControlNo { get; set; }

    public string UsuId { get; set; }
}
