using torrelio;

namespace torrelio
{
    /// <summary>
    /// 商品検索(部材表から開く。動きは BASV8010 と同じで、定義は継承元の def/BASV8010.xml)
    /// </summary>
    public class BASV8012 : BASV8010
    {
        public BASV8012()
        {
            Text = "BASV8012";
        }
    }
}
