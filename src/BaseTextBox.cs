/*
 * Text box carrying many screen settings, most of them plain properties. LockReadOnlyMode and
 * ToUpper map onto ReadOnly and CharacterCasing, and NameObject with CodeKbn drive the name lookup
 * on every text change. SearchId is read by searchEvent and SearchButton, TextKind by
 * StdLogic.checkNeed, and GroupId by setGroupVisible.
 */
using System;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// 入力項目の基底クラス
    /// </summary>
    public class BaseTextBox : TextBox
    {
        public bool AlignManualMode { get; set; }
        public bool AlwaysValidateMode { get; set; }
        public bool AutoDefaultMode { get; set; }
        public bool AutoForwardMode { get; set; }
        public bool BackColorKeepFlg { get; set; }
        public bool ByteMode { get; set; }
        public Control ChildObject { get; set; }
        public string ChildValue { get; set; }
        public object CodeFieldsMap { get; set; }
        public bool CodeHintMode { get; set; }
        public string CodeKbn { get; set; }
        public bool CustomInputCheck { get; set; }
        public string DefaultValue { get; set; }
        public bool EnterKeyFlg { get; set; }
        public bool EnterValidateMode { get; set; }
        public bool ExceptChanged { get; set; }
        public string GroupId { get; set; }
        public bool ImeManualMode { get; set; }
        public bool IsDynamic { get; set; }
        public int KeepBackColor { get; set; }
        public int MaxValue { get; set; }
        public int MinValue { get; set; }
        /// <summary>
        /// CodeKbn のコードの名称を表示する項目
        /// </summary>
        public Control NameObject { get; set; }
        public Control ParentCode { get; set; }
        public bool ParentConnectMode { get; set; }
        public string Prefix { get; set; }
        public string SearchId { get; set; }
        public bool SearchMode { get; set; }
        public bool StaticMode { get; set; }
        public ControlUtil.TextKinds TextKind { get; set; }

        public bool LockReadOnlyMode
        {
            get { return this.ReadOnly; }
            set { this.ReadOnly = value; }
        }

        public bool ToUpper
        {
            get { return this.CharacterCasing == CharacterCasing.Upper; }
            // False sets Normal, so a Lower casing set elsewhere is replaced.
            set { this.CharacterCasing = value ? CharacterCasing.Upper : CharacterCasing.Normal; }
        }

        public string Value
        {
            get { return this.Text; }
            set { this.Text = value; }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            // The base call raises TextChanged before the name is refreshed, so those handlers
            // still see the old name.
            base.OnTextChanged(e);
            if (this.NameObject != null && !string.IsNullOrEmpty(this.CodeKbn))
            {
                // Runs for typed input and for codes set by searchItem or a picker; getName gives
                // "" when m_hanyo has no row. Example: with a loc row A named 第一倉庫, Text A shows
                // that name and Z shows "".
                this.NameObject.Text = CodeUtil.getName(this.CodeKbn, this.Text);
            }
        }
    }
}
