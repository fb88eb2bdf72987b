/*
 * Button that shows the m_hanyo codes of one kbn in a grid picker and writes the chosen han_cd
 * into LinkObject; when LinkObject is a BaseTextBox with a NameObject, setting its text also shows
 * the name.
 */
using System;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// コード一覧から選んだコードを LinkObject に入れる
    /// </summary>
    public class CodeListButton : BaseButton
    {
        /// <summary>
        /// 空なら LinkObject の CodeKbn
        /// </summary>
        public string CodeKbn { get; set; }
        public Control LinkObject { get; set; }
        public Control ParentCode { get; set; }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            // An empty CodeKbn falls back to LinkObject's, so LinkObject must then be a
            // BaseTextBox.
            string kbn = string.IsNullOrEmpty(this.CodeKbn) ? ((BaseTextBox)this.LinkObject).CodeKbn : this.CodeKbn;
            DataGridView list = new DataGridView();
            list.ReadOnly = true;
            list.AllowUserToAddRows = false;
            list.MultiSelect = false;
            list.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            list.DataSource = CodeUtil.getList(kbn);
            string code = this.showPicker("コード一覧", list, delegate
            {
                // Cell 0 is han_cd; with no current row the picker yields null and nothing is
                // written.
                return list.CurrentRow == null ? null : DbUtil.getDbString(list.CurrentRow.Cells[0].Value);
            });
            if (code != null)
            {
                this.LinkObject.Text = code;
            }
        }
    }
}
