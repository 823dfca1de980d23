/*
 * Keeps one OracleConnection for the whole program, runs queries on it and appends log lines.
 * psbOpen creates the connection and reuses it while it is open. fncGetRow builds its command on
 * that same connection, so psbOpen must have run first. psbログ出力 uses mstrPGMID both for the file
 * name and for a field of every line.
 */
using System;
using System.Data;
using System.IO;
using Oracle.DataAccess.Client;

namespace clsCommDB
{
    /// <summary>
    /// 共通ＤＢアクセスクラス: the connection shared by the menu and its screens, the program ID
    /// stamped on the log, and the small queries the screens run.
    /// </summary>
    public class mclsCommDB
    {
        /// <summary>
        /// With "H1210MT" here, lines go to H1210MT.log beside the executable, each in the form
        /// "2024/…  H1210MT message".
        /// </summary>
        public string mstrPGMID = "";
        public OracleConnection mobjConnection;

        // 接続（既に開いていれば何もしない）
        public void psbOpen(string strConnect)
        {
            // An object that exists but is closed is not reopened: a new connection replaces it.
            if (mobjConnection != null && mobjConnection.State == ConnectionState.Open)
            {
                return;
            }
            mobjConnection = new OracleConnection(strConnect);
            mobjConnection.Open();
        }

        public void psbClose()
        {
            if (mobjConnection != null)
            {
                // The object is kept, so a later psbOpen sees a state other than Open and connects
                // again.
                mobjConnection.Close();
            }
        }

        // 先頭行の取得（該当なしは Nothing）。値は :p0, :p1 … のパラメータで渡す
        public object[] fncGetRow(string strSQL, params object[] objValues)
        {
            var objCommand = new OracleCommand(strSQL, mobjConnection);
            for (int i = 0; i < objValues.Length; i++)
            {
                // The i-th value binds to :p{i}; for example, fncGetRow("… WHERE a = :p0 AND b =
                // :p1", 3, "x") binds 3 and "x".
                objCommand.Parameters.Add(new OracleParameter("p" + i, objValues[i]));
            }
            using (OracleDataReader objReader = objCommand.ExecuteReader())
            {
                // Only the first row is read; any further rows are dropped when the reader is
                // disposed.
                if (!objReader.Read())
                {
                    return null;
                }
                var objRow = new object[objReader.FieldCount];
                for (int i = 0; i < objRow.Length; i++)
                {
                    // A SQL NULL comes back as DBNull.Value, not null.
                    objRow[i] = objReader.GetValue(i);
                }
                return objRow;
            }
        }

        // ログ出力: <PGMID>.log に「日時 PGMID メッセージ」を追記
        public void psbログ出力(string strMsg)
        {
            string strFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, mstrPGMID + ".log");
            File.AppendAllText(strFile, DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + " " + mstrPGMID + " " + strMsg + Environment.NewLine);
        }
    }
}
