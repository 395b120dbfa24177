/*
 * Lets a caller run a search screen in selection mode and read back the chosen value.
 */
namespace torrelio
{
    /// <summary>
    /// 検索画面
    /// </summary>
    public interface ISearchForm
    {
        bool SelectMode { get; set; }
        bool AutoSelectMode { get; set; }
        string SelectedValue { get; set; }
        bool IsSelected { get; set; }
    }
}
