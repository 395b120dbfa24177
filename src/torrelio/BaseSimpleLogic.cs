/*
 * Adds the F3 search to the basic logic: it finds the control that last had focus and asks the
 * grid or the form to open its search.
 */
namespace torrelio
{
    /// <summary>
    /// 単純な画面のロジック
    /// </summary>
    public class BaseSimpleLogic : BaseLogic
    {
        public BaseSimpleLogic(BaseForm _thisForm) : base(_thisForm)
        {
        }

        /// <summary>F3: 最後にフォーカスのあった項目の検索</summary>
        public void searchEvent()
        {
            string id = thisForm.getLastObject();
            BaseGrid g = getGrid(id);
            // For a grid, the search targets the current cell's row and column name; with no
            // current cell nothing happens.
            if (g != null)
            {
                if (g.CurrentCell != null) g.doItemSearch(g.CurrentCell.RowIndex, g.Columns[g.CurrentCell.ColumnIndex].Name);
                return;
            }
            thisForm.doItemSearch(thisForm.getControl(id));
        }
    }
}
