/*
 * Customer search dialog: on load it fills a read-only grid from m_tokui with the code in the
 * first column. F1, the select button or a double-click closes it as OK when a row is current, and
 * showSearch then returns that row's code.
 */
namespace torrelio
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;

    /// <summary>
    /// 得意先検索
    /// </summary>
    public class BASV8020 : BaseSearchForm, ISearchForm
    {
        private System.Windows.Forms.DataGridView grid;
        private BaseButton btnF01;

        /// <summary>
        /// ｺﾝｽﾄﾗｸﾀ
        /// </summary>
        public BASV8020()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The grid is added before btnF01, so the Fill grid takes only the space left above the
        /// bottom button.
        /// </summary>
        private void InitializeComponent()
        {
            this.grid = new System.Windows.Forms.DataGridView();
            this.btnF01 = new torrelio.BaseButton();
            this.SuspendLayout();
            // 
            // grid
            // 
            this.grid.AllowUserToAddRows = false;
            this.grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid.MultiSelect = false;
            this.grid.Name = "grid";
            this.grid.ReadOnly = true;
            this.grid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grid.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grid_CellDoubleClick);
            // 
            // btnF01
            // 
            this.btnF01.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnF01.Name = "btnF01";
            this.btnF01.Text = "F1:選択";
            this.btnF01.Click += new System.EventHandler(this.btnF01_Click);
            // 
            // BASV8020
            // 
            this.ClientSize = new System.Drawing.Size(400, 300);
            this.Controls.Add(this.grid);
            this.Controls.Add(this.btnF01);
            this.KeyPreview = true;
            this.Name = "BASV8020";
            this.Text = "得意先検索";
            this.Load += new System.EventHandler(this.BASV8020_Load);
            this.ResumeLayout(false);
        }

        private void BASV8020_Load(object sender, System.EventArgs e)
        {
            try
            {
                // Column 0 is tok_cd, which showSearch reads back by index.
                this.grid.DataSource = DbUtil.select("select tok_cd as \"コード\", tok_nm as \"得意先名\" from m_tokui order by tok_cd", new Dictionary<string, string>());
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// 選択イベント
        /// </summary>
        private void btnF01_Click(object sender, System.EventArgs e)
        {
            if (this.grid.CurrentRow != null)
            {
                // Setting DialogResult closes the modal dialog; without a current row the click
                // does nothing.
                this.DialogResult = DialogResult.OK;
            }
        }

        private void grid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            this.btnF01.PerformClick();
        }

        public string showSearch(IWin32Window owner)
        {
            if (this.ShowDialog(owner) != DialogResult.OK)
            {
                return null;
            }
            return DbUtil.getDbString(this.grid.CurrentRow.Cells[0].Value);
        }
    }
}
