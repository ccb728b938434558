// Stand-in for System.Data.OleDb and the Jet database: Mono's OleDb throws "OleDb is not
// implemented", and there is no Jet here. These types take the place of System.Data's (CS0436) and
// hand the work on to PostgreSQL through Npgsql. As OLE DB does, parameters bind by position: each
// ? or @name marker outside quoted text takes the next parameter in the order added, whatever its
// name. The connection string is the setting DALROTIX_CONNECTION, by default this machine's
// PostgreSQL socket and the database mydb.
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using Npgsql;
using NpgsqlTypes;

namespace System.Data.OleDb
{
    public enum OleDbType { Binary = 128, Integer = 3 }

    public class OleDbConnection
    {
        internal readonly NpgsqlConnection Npgsql;

        /// <summary>The Jet connection string is kept by the callers but not used here.</summary>
        public OleDbConnection(string connectionString)
        {
            string setting = Environment.GetEnvironmentVariable("DALROTIX_CONNECTION");
            if (string.IsNullOrEmpty(setting))
            {
                setting = "Host=/var/run/postgresql;Database=mydb;Username=" + Environment.UserName;
            }
            Npgsql = new NpgsqlConnection(setting);
        }

        public void Open() { Npgsql.Open(); }

        public void Close() { Npgsql.Close(); }
    }

    public class OleDbParameter
    {
        public OleDbParameter(string name, object value) { ParameterName = name; Value = value; }

        public OleDbParameter(string name, OleDbType dbType, int size, string sourceColumn)
        {
            ParameterName = name;
        }

        public string ParameterName { get; set; }
        public object Value { get; set; }
    }

    public class OleDbParameterCollection : List<OleDbParameter>
    {
        public OleDbParameter AddWithValue(string name, object value)
        {
            OleDbParameter parameter = new OleDbParameter(name, value);
            Add(parameter);
            return parameter;
        }
    }

    public class OleDbCommand
    {
        private readonly OleDbParameterCollection parameters = new OleDbParameterCollection();

        public OleDbConnection Connection { get; set; }
        public string CommandText { get; set; }
        public OleDbParameterCollection Parameters { get { return parameters; } }

        public int ExecuteNonQuery() { return ToNpgsql().ExecuteNonQuery(); }

        public object ExecuteScalar() { return ToNpgsql().ExecuteScalar(); }

        /// <summary>
        /// Numbers each marker outside quotes as @p0, @p1... and binds the parameters in the order
        /// added. Text goes as an untyped literal, so PostgreSQL reads it as the column's type, as
        /// Jet converts it.
        /// </summary>
        internal NpgsqlCommand ToNpgsql()
        {
            NpgsqlCommand command = new NpgsqlCommand(Mark(CommandText), Connection.Npgsql);
            for (int i = 0; i < parameters.Count; i++)
            {
                NpgsqlParameter parameter = new NpgsqlParameter("p" + i, parameters[i].Value ?? DBNull.Value);
                if (parameters[i].Value is string)
                {
                    parameter.NpgsqlDbType = NpgsqlDbType.Unknown;
                }
                command.Parameters.Add(parameter);
            }
            return command;
        }

        internal static string Mark(string sql)
        {
            StringBuilder text = new StringBuilder();
            char quote = '\0';
            int count = 0;
            for (int i = 0; i < sql.Length; i++)
            {
                char c = sql[i];
                if (quote != '\0')
                {
                    if (c == quote) quote = '\0';
                }
                else if (c == '\'' || c == '"')
                {
                    quote = c;
                }
                else if (c == '?' || (c == '@' && i + 1 < sql.Length && (char.IsLetter(sql[i + 1]) || sql[i + 1] == '_')))
                {
                    while (c == '@' && i + 1 < sql.Length && (char.IsLetterOrDigit(sql[i + 1]) || sql[i + 1] == '_')) i++;
                    text.Append("@p").Append(count++);
                    continue;
                }
                text.Append(c);
            }
            return text.ToString();
        }
    }

    public class OleDbDataAdapter
    {
        private readonly OleDbCommand selectCommand;

        public OleDbDataAdapter(OleDbCommand selectCommand) { this.selectCommand = selectCommand; }

        public int Fill(DataSet dataSet)
        {
            return new NpgsqlDataAdapter(selectCommand.ToNpgsql()).Fill(dataSet);
        }

        public int Fill(DataTable dataTable)
        {
            return new NpgsqlDataAdapter(selectCommand.ToNpgsql()).Fill(dataTable);
        }
    }
}
