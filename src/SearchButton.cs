/*
 * Button that raises its form's ItemSearch with LinkObject's name and SearchId, the same event
 * searchEvent raises; LinkObject must be a BaseTextBox on a BaseForm.
 */
using System;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// LinkObject の検索を開く (画面の ItemSearch を起こす)
    /// </summary>
    public class SearchButton : BaseButton
    {
        public Control LinkObject { get; set; }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            BaseTextBox link = (BaseTextBox)this.LinkObject;
            ((BaseForm)this.FindForm()).raiseItemSearch(link.Name, link.SearchId);
        }
    }
}
