/*
 * Adds a registration count to OpenApiPh3ResultBase; the count is stored and returned unchanged,
 * with no range check.
 */
namespace DRADEVIO.Framework.Devices.Mosel.PanelApplications
{
    /// <summary>
    /// ＯｐｅｎＡＰＩではないが、ハンドリンクアプリケーション
    /// より起動したＦＡＸ、ＳＣＡＮに頼み、ハンディ側の直接設定が
    /// 出来ない為、ＦＡＸ、ＳＣＡＮからの処理結果を返す。
    /// </summary>
    public class SpeedDialRegistResult : OpenApiPh3ResultBase
    {
        int reg = 0;
        public int RegistCount
        {
            get { return reg; }
            set
            {
                reg = value;
            }
        }
    }
}
