// Stand-in for Oracle.DataAccess (the Oracle data provider), written for this project: only the
// members that H1210MT calls, each handing its work on to Npgsql, so the program runs on PostgreSQL.
// Npgsql takes the Oracle-style ":name" parameters as they are.
using System.Data;
using Npgsql;

namespace Oracle.DataAccess.Client
{
    public class OracleConnection
    {
        internal readonly NpgsqlConnection mobjConnection;

        /// <summary>
        /// The string goes to Npgsql as it stands, so it must be in Npgsql's form (Host, Database
        /// and so on), unlike ODP.NET, which reads an Oracle string such as Data Source and User
        /// Id.
        /// </summary>
        public OracleConnection(string strConnectionString)
        {
            mobjConnection = new NpgsqlConnection(strConnectionString);
        }

        public ConnectionState State => mobjConnection.State;

        public void Open() => mobjConnection.Open();

        public void Close() => mobjConnection.Close();
    }

    public class OracleParameter
    {
        internal readonly NpgsqlParameter mobjParameter;

        public OracleParameter(string strName, object objValue)
        {
            mobjParameter = new NpgsqlParameter(strName, objValue);
        }
    }

    public class OracleCommand
    {
        private readonly NpgsqlCommand mobjCommand;

        public OracleCommand(string strSQL, OracleConnection objConnection)
        {
            mobjCommand = new NpgsqlCommand(strSQL, objConnection.mobjConnection);
            Parameters = new OracleParameterCollection(mobjCommand.Parameters);
        }

        public OracleParameterCollection Parameters { get; }

        public OracleDataReader ExecuteReader() => new OracleDataReader(mobjCommand.ExecuteReader());
    }

    public class OracleParameterCollection
    {
        private readonly NpgsqlParameterCollection mobjParameters;

        internal OracleParameterCollection(NpgsqlParameterCollection objParameters)
        {
            mobjParameters = objParameters;
        }

        public OracleParameter Add(OracleParameter objParameter)
        {
            mobjParameters.Add(objParameter.mobjParameter);
            return objParameter;
        }
    }

    public class OracleDataReader : System.IDisposable
    {
        private readonly NpgsqlDataReader mobjReader;

        internal OracleDataReader(NpgsqlDataReader objReader)
        {
            mobjReader = objReader;
        }

        public int FieldCount => mobjReader.FieldCount;

        public bool Read() => mobjReader.Read();

        public object GetValue(int intIndex) => mobjReader.GetValue(intIndex);

        public void Dispose() => mobjReader.Dispose();
    }
}
