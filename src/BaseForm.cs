/*
 * Base for all screens: it looks up controls by name across the whole control tree, turns F1–F12
 * into clicks on btnF01–btnF12, forwards item searches to ItemSearch handlers, and raises Dispatch
 * when the form is first shown if startup parameters were set. Program sets paramAry before
 * Application.Run, so Dispatch handlers attached earlier see it when Shown fires.
 */
using System;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// 画面の基底クラス
    /// </summary>
    public class BaseForm : Form
    {
        public delegate void KeyValidatedEventHandler(object sender, BaseSearchForm.KeyValidatedEventArgs e);
        public delegate void ItemSearchEventHandler(object sender, BaseSearchForm.ItemSearchEventArgs e);
        public delegate void DispatchEventHandler(object sender, BaseSearchForm.DispatchEventArgs e);

        public event KeyValidatedEventHandler KeyValidated;
        public event ItemSearchEventHandler ItemSearch;
        public event DispatchEventHandler Dispatch;

        /// <summary>
        /// 起動パラメータ ([0] 画面名、[1] コマンド)。null なら Dispatch は起きない
        /// </summary>
        public string[] paramAry = null;

        public Control getControl(string name)
        {
            // Searches nested containers too; with duplicate names the first match wins, and no
            // match gives null.
            Control[] found = this.Controls.Find(name, true);
            return found.Length > 0 ? found[0] : null;
        }

        public void parseError(Exception ex)
        {
            MessageBox.Show(this, ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// 項目の検索イベントを起こす
        /// </summary>
        public void raiseItemSearch(string objectId, string searchId)
        {
            if (this.ItemSearch != null)
            {
                this.ItemSearch(this, new BaseSearchForm.ItemSearchEventArgs(objectId, searchId));
            }
        }

        /// <summary>
        /// F1～F12 は表示中で使用可能な btnF01～btnF12 を押す
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode >= Keys.F1 && e.KeyCode <= Keys.F12)
            {
                // Example: F3 is two past F1, so 2 + 1 is formatted as btnF03.
                Button btn = this.getControl("btnF" + (e.KeyCode - Keys.F1 + 1).ToString("00")) as Button;
                if (btn != null && btn.Visible && btn.Enabled)
                {
                    btn.PerformClick();
                    // Marks the key handled only when a button was pressed, so a hidden or
                    // disabled button leaves the key to others.
                    e.Handled = true;
                }
            }
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            if (this.paramAry != null && this.Dispatch != null)
            {
                this.Dispatch(this, new BaseSearchForm.DispatchEventArgs(this.paramAry));
            }
        }
    }
}
