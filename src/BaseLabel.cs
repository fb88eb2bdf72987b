/*
 * Label carrying extra settings; Value reads and writes Text, and its GroupId lets
 * StdLogic.setGroupVisible show or hide it by group.
 */
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// ラベルの基底クラス
    /// </summary>
    public class BaseLabel : Label
    {
        public string GroupId { get; set; }
        public bool IsDynamic { get; set; }
        public int MaxLength { get; set; }
        public string Prefix { get; set; }
        public ControlUtil.TextKinds TextKind { get; set; }

        public string Value
        {
            get { return this.Text; }
            set { this.Text = value; }
        }
    }
}
