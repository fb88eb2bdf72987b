using System.Collections.Generic;
using System.Data;

namespace torrelio
{
    /// <summary>
    /// 汎用マスタ (m_hanyo)
    /// </summary>
    public class CodeUtil
    {
        /// <summary>
        /// 区分 kbn、コード cd の行。なければ null
        /// </summary>
        public static DataRow getObject(string kbn, string cd)
        {
            DataTable table = DbUtil.select("select * from m_hanyo where han_kbn = @kbn and han_cd = @cd",
                new Dictionary<string, string> { { "kbn", kbn }, { "cd", cd } });
            return table.Rows.Count > 0 ? table.Rows[0] : null;
        }

        public static string getName(string kbn, string cd)
        {
            return getValue(kbn, cd, "han_name");
        }

        /// <summary>
        /// 行の column の値。行がなければ ""
        /// </summary>
        public static string getValue(string kbn, string cd, string column)
        {
            DataRow row = getObject(kbn, cd);
            return row == null ? "" : DbUtil.getDbString(row[column]);
        }

        /// <summary>
        /// 区分 kbn のコード (han_cd) と名称 (han_name) の一覧
        /// </summary>
        public static DataTable getList(string kbn)
        {
            return DbUtil.select("select han_cd, han_name from m_hanyo where han_kbn = @kbn order by han_cd",
                new Dictionary<string, string> { { "kbn", kbn } });
        }
    }
}
