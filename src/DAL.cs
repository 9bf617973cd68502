using System;
using System.Configuration;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Security.Cryptography;
using System.Text;
using System.Web.UI.WebControls;
using Npgsql;

/// <summary>
/// Data access for the finance pages. Table and column names come from the callers; every value is
/// sent as a parameter (@p0, @p1, ...).
/// </summary>
public class DAL
{
    #region connection
    static string ConnectionString
    {
        get
        {
            // The port comes from the settings of the running site: web.config, or FINANCE_DB_PORT
            // where the start script chose a free one.
            NpgsqlConnectionStringBuilder builder = new NpgsqlConnectionStringBuilder(ConfigurationManager.ConnectionStrings["finance"].ConnectionString);
            string port = Environment.GetEnvironmentVariable("FINANCE_DB_PORT");
            if (!string.IsNullOrEmpty(port))
                builder.Port = Convert.ToInt32(port);
            return builder.ConnectionString;
        }
    }

    NpgsqlCommand Command(NpgsqlConnection con, string sql, object[] values)
    {
        NpgsqlCommand cmd = new NpgsqlCommand(sql, con);
        for (int i = 0; i < values.Length; i++)
            cmd.Parameters.AddWithValue("p" + i, values[i] ?? DBNull.Value);
        return cmd;
    }
    #endregion

    #region general queries
    public DataTable GetTable(string sql, params object[] values)
    {
        using (NpgsqlConnection con = new NpgsqlConnection(ConnectionString))
        {
            con.Open();
            DataTable table = new DataTable();
            new NpgsqlDataAdapter(Command(con, sql, values)).Fill(table);
            return table;
        }
    }

    public object GetScalar(string sql, params object[] values)
    {
        using (NpgsqlConnection con = new NpgsqlConnection(ConnectionString))
        {
            con.Open();
            return Command(con, sql, values).ExecuteScalar();
        }
    }

    public int Execute(string sql, params object[] values)
    {
        using (NpgsqlConnection con = new NpgsqlConnection(ConnectionString))
        {
            con.Open();
            return Command(con, sql, values).ExecuteNonQuery();
        }
    }
    #endregion

    #region values
    /// <summary>Today in the given format.</summary>
    public string GetValue(string format)
    {
        return DateTime.Today.ToString(format, CultureInfo.InvariantCulture);
    }

    /// <summary>A column of the staff member's row; the key column and operator default to EMPNO_INT and =.</summary>
    public string GetValue(string column, string table, string keyColumn, string op, int empNo)
    {
        return GetDataValue(column, table, keyColumn == string.Empty ? "EMPNO_INT" : keyColumn, op == string.Empty ? "=" : op, empNo);
    }

    public string GetDataValue(string column, string table, string keyColumn, string op, int value)
    {
        return Convert.ToString(GetScalar("select " + column + " from " + table + " where " + keyColumn + " " + op + " @p0 limit 1", value));
    }

    public string GetDataValue(string column, string table, string keyColumn, string value)
    {
        return Convert.ToString(GetScalar("select " + column + " from " + table + " where cast(" + keyColumn + " as varchar) = @p0 limit 1", value));
    }

    /// <summary>One value of the table: expression is a column or an aggregate, condition an optional where clause.</summary>
    public string GetRowValue(string table, string expression, string condition)
    {
        return Convert.ToString(GetScalar("select " + expression + " from " + table + (condition == string.Empty ? "" : " where " + condition)));
    }

    public decimal calcTotalAmt(string column, string table, string keyColumn, string op, int value)
    {
        return Convert.ToDecimal(GetScalar("select coalesce(sum(" + column + "), 0) from " + table + " where " + keyColumn + " " + op + " @p0", value));
    }

    /// <summary>The financial year (April to March) of a dd/MM/yyyy date, as the year it starts in.</summary>
    public string GetDate(string date)
    {
        DateTime day = DateTime.ParseExact(date, "dd/MM/yyyy", CultureInfo.InvariantCulture);
        return (day.Month >= 4 ? day.Year : day.Year - 1).ToString();
    }

    public string getUserAppStatus(int menuId)
    {
        return Convert.ToString(GetScalar("select APPSTATUS_VCH from FIN_MENUMASTER where MENUID_INT = @p0", menuId));
    }

    public int getEnableBankRecepits(string keyColumn, int value, string table)
    {
        return Convert.ToInt32(GetScalar("select coalesce(max(ENABLEBANKRECEIPTS_INT), 0) from " + table + " where " + keyColumn + " = @p0", value));
    }
    #endregion

    #region menu id cipher
    static Aes MenuCipher()
    {
        Aes aes = Aes.Create();
        aes.Key = SHA256.Create().ComputeHash(Encoding.UTF8.GetBytes(ConfigurationManager.AppSettings["MenuKey"]));
        aes.IV = new byte[16];
        return aes;
    }

    public string encrypt(string text)
    {
        byte[] plain = Encoding.UTF8.GetBytes(text);
        using (Aes aes = MenuCipher())
            return Convert.ToBase64String(aes.CreateEncryptor().TransformFinalBlock(plain, 0, plain.Length));
    }

    /// <summary>The menu id from its encrypted form; null where none was given.</summary>
    public string decrypt(string text)
    {
        if (string.IsNullOrEmpty(text))
            return null;
        byte[] cipher = Convert.FromBase64String(text);
        using (Aes aes = MenuCipher())
            return Encoding.UTF8.GetString(aes.CreateDecryptor().TransformFinalBlock(cipher, 0, cipher.Length));
    }
    #endregion

    #region grid
    public void tableheader(GridViewRowEventArgs e)
    {
        if (e.Row.RowType == DataControlRowType.Header)
        {
            e.Row.BackColor = ColorTranslator.FromHtml("#0CA6CA");
            e.Row.ForeColor = Color.White;
            e.Row.Font.Bold = true;
        }
    }
    #endregion
}
