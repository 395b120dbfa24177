using torrelio;

namespace torrelio
{
    /// <summary>
    /// 受注検索(BASV0400 の権限が無いとき。動きは BASV0400 と同じで、定義は継承元の def/BASV0400.xml)
    /// </summary>
    public class BASV0430 : BASV0400
    {
        public BASV0430()
        {
            Text = "BASV0430";
        }
    }
}
