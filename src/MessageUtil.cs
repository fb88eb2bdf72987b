/*
 * Shows the resource text stored under an id in an OK/Cancel message box and returns the button
 * chosen.
 */
using System.Windows.Forms;

namespace torrelio
{
    public class MessageUtil
    {
        /// <summary>
        /// Properties/Resources.resx の id の文を OK・キャンセルで表示する
        /// </summary>
        public static DialogResult showMessage(string id)
        {
            // The id also serves as the box's title.
            return MessageBox.Show(Properties.Resources.ResourceManager.GetString(id), id, MessageBoxButtons.OKCancel);
        }
    }
}
