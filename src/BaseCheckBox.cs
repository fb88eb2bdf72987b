/*
 * CheckBox carrying extra settings only; its GroupId lets StdLogic.setGroupVisible find it by
 * group.
 */
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// チェックボックスの基底クラス
    /// </summary>
    public class BaseCheckBox : CheckBox
    {
        public bool BackColorKeepFlg { get; set; }
        public string GroupId { get; set; }
        public int KeepBackColor { get; set; }
    }
}
