using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// グループボックス
    /// </summary>
    public class BaseGroupBox : GroupBox
    {
        /// <summary>グループID</summary>
        public string GroupId { get; set; }
    }
}
