namespace torrelio
{
    public class ControlUtil
    {
        /// <summary>
        /// 入力の種類 (Seireki: 西暦日付 yyyyMMdd)
        /// </summary>
        public enum TextKinds
        {
            None,
            ChrNum,
            Seireki,
            Seikago
        }
    }
}
