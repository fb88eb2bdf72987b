/*
 * Runs parameterised PostgreSQL queries through Npgsql and turns database nulls into empty
 * strings.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using Npgsql;

namespace torrelio
{
    public class DbUtil
    {
        /// <summary>
        /// null と DBNull は ""
        /// </summary>
        public static string getDbString(object o)
        {
            return o == null || o is DBNull ? "" : o.ToString();
        }

        /// <summary>
        /// sql の @名前 に param の値を入れて実行し、結果を返す
        /// </summary>
        public static DataTable select(string sql, IDictionary<string, string> param)
        {
            // Each call opens its own connection from the torrelio connection string and disposes
            // it afterwards; Fill opens and closes the connection itself.
            using (NpgsqlConnection con = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["torrelio"].ConnectionString))
            using (NpgsqlCommand cmd = new NpgsqlCommand(sql, con))
            {
                foreach (KeyValuePair<string, string> p in param)
                {
                    // Keys are names without the @: the pair kbn and 79 binds @kbn to the text 79.
                    cmd.Parameters.AddWithValue(p.Key, p.Value);
                }
                DataTable table = new DataTable();
                new NpgsqlDataAdapter(cmd).Fill(table);
                return table;
            }
        }
    }
}
