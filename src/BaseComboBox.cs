/*
 * ComboBox carrying extra settings; BaseSimpleLogic.init binds it to the m_hanyo codes of CodeKbn,
 * and Value exposes the selected han_cd as a string.
 */
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// コンボボックスの基底クラス。CodeKbn のコードを一覧にする
    /// </summary>
    public class BaseComboBox : ComboBox
    {
        public bool BackColorKeepFlg { get; set; }
        public bool ChangeEventMode { get; set; }
        public bool CodeHintMode { get; set; }
        public string CodeKbn { get; set; }
        public bool ExceptChanged { get; set; }
        public string GroupId { get; set; }
        public bool IsDynamic { get; set; }
        public int KeepBackColor { get; set; }
        public Control NameObject { get; set; }
        public Control ParentCode { get; set; }
        public string SearchId { get; set; }
        public bool SearchMode { get; set; }
        public bool StaticMode { get; set; }
        public bool StrictMode { get; set; }

        /// <summary>
        /// 選ばれているコード
        /// </summary>
        public string Value
        {
            // No selection gives "", so callers such as StdLogic.getFieldString can test for empty
            // input.
            get { return this.SelectedValue == null ? "" : this.SelectedValue.ToString(); }
            set
            {
                // Until a list is bound, for example before init runs, a new value is ignored.
                if (this.DataSource != null)
                {
                    this.SelectedValue = value;
                }
            }
        }
    }
}
