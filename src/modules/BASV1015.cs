using torrelio;

namespace torrelio
{
    /// <summary>
    /// 商品マスタ(拾い出しの F11 から品番を渡して開く。一覧と条件は商品検索と同じ)
    /// </summary>
    public class BASV1015 : BASV8010
    {
        public BASV1015()
        {
            Text = "BASV1015 商品マスタ";
        }
    }
}
