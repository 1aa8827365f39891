/*
 * Holds one record's values as plain properties, with no behaviour or validation: five nullable
 * decimals and six strings, all in codes that are used as they stand.
 */
using Entidades;

namespace CapaEntidades
{
  public class ENT_TMONE
  {
    public string SSTS { get; set; }
    public decimal? DMONE { get; set; }
    public decimal? CMONE { get; set; }
    public string TMONED { get; set; }
    public string TMONEA { get; set; }
    public string TABRMN { get; set; }
    public decimal? ITCCP { get; set; }
    public decimal? ITCVT { get; set; }
    public decimal? DACTU { get; set; }
    public string TUSER { get; set; }
    public string TWKST { get; set; }
  }
}
