using System;
using Npgsql;

/// <summary>Reads the site's database, whose connection string the run script passes in FINANCE_DB.</summary>
public static class Db
{
    public static object Scalar(string sql, params object[] values)
    {
        using (NpgsqlConnection con = new NpgsqlConnection(Environment.GetEnvironmentVariable("FINANCE_DB")))
        {
            con.Open();
            NpgsqlCommand cmd = new NpgsqlCommand(sql, con);
            for (int i = 0; i < values.Length; i++)
                cmd.Parameters.AddWithValue("p" + i, values[i]);
            return cmd.ExecuteScalar();
        }
    }
}
