/*
 * Base button with a group id and a flag, plus showPicker, which subclasses use to show any
 * control in a modal dialog with an OK button and read its result.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// ボタンの基底クラス
    /// </summary>
    public class BaseButton : Button
    {
        public string GroupId { get; set; }
        public bool NoCheckFlg { get; set; }

        /// <summary>
        /// picker を OK ボタン付きのダイアログで開く。OK なら result() の値、取消なら null
        /// </summary>
        protected string showPicker(string title, Control picker, Func<string> result)
        {
            using (Form dialog = new Form())
            {
                Button ok = new Button();
                ok.Name = "btnOk";
                ok.Text = "OK";
                ok.Dock = DockStyle.Bottom;
                ok.DialogResult = DialogResult.OK;
                // Sized so the OK button docked at the bottom fits under the picker at its full
                // size.
                dialog.ClientSize = new Size(picker.Width, picker.Height + ok.Height);
                dialog.Text = title;
                dialog.StartPosition = FormStartPosition.CenterParent;
                dialog.Controls.Add(picker);
                dialog.Controls.Add(ok);
                dialog.AcceptButton = ok;
                // result() runs before the dialog and its picker are disposed; closing the window
                // another way gives Cancel and so null.
                return dialog.ShowDialog(this.FindForm()) == DialogResult.OK ? result() : null;
            }
        }
    }
}
