// Stand-in for an EF6 PostgreSQL provider that hands the SQL to Npgsql: the command EF6 runs, reading results whole.
//
// PostgreSQL has no multiple active result sets: while a reader is open on a connection, Npgsql refuses the
// next command. EF6 keeps readers open (a function import whose result is not read, lazy loading while a
// query is enumerated), so each reader is read to its end into memory and closed before EF6 gets it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using Npgsql;

namespace PostgreSqlProvider
{
    internal sealed class BufferingCommand : DbCommand, ICloneable
    {
        readonly NpgsqlCommand command;

        internal BufferingCommand(NpgsqlCommand command)
        {
            this.command = command;
        }

        public override string CommandText { get => command.CommandText; set => command.CommandText = value; }
        public override int CommandTimeout { get => command.CommandTimeout; set => command.CommandTimeout = value; }
        public override CommandType CommandType { get => command.CommandType; set => command.CommandType = value; }
        public override bool DesignTimeVisible { get => command.DesignTimeVisible; set => command.DesignTimeVisible = value; }
        public override UpdateRowSource UpdatedRowSource { get => command.UpdatedRowSource; set => command.UpdatedRowSource = value; }
        protected override DbConnection DbConnection { get => command.Connection; set => command.Connection = (NpgsqlConnection)value; }
        protected override DbTransaction DbTransaction { get => command.Transaction; set => command.Transaction = (NpgsqlTransaction)value; }
        protected override DbParameterCollection DbParameterCollection => command.Parameters;

        public override void Cancel() => command.Cancel();
        public override void Prepare() => command.Prepare();
        public override int ExecuteNonQuery() => command.ExecuteNonQuery();
        public override object ExecuteScalar() => command.ExecuteScalar();
        protected override DbParameter CreateDbParameter() => command.CreateParameter();
        public object Clone() => new BufferingCommand(command.Clone());

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            // SequentialAccess is cleared because the rows are buffered and can then be read in
            // any column order, whereas Npgsql honours that flag and lets columns be read only
            // forward. With CommandBehavior.CloseConnection, disposing the Npgsql reader here
            // closes the connection as soon as the rows are buffered, not when EF6 later closes
            // the returned reader.
            using (var reader = command.ExecuteReader(behavior & ~CommandBehavior.SequentialAccess))
                return new BufferedReader(reader);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) command.Dispose();
            base.Dispose(disposing);
        }
    }

    internal sealed class BufferedReader : DbDataReader
    {
        sealed class Result
        {
            internal string[] Names;
            internal Type[] Types;
            internal string[] TypeNames;
            internal readonly List<object[]> Rows = new List<object[]>();
        }

        readonly List<Result> results = new List<Result>();
        readonly int recordsAffected;
        int current;
        int row = -1;
        bool closed;

        internal BufferedReader(DbDataReader reader)
        {
            do
            {
                var result = new Result { Names = new string[reader.FieldCount], Types = new Type[reader.FieldCount], TypeNames = new string[reader.FieldCount] };
                for (var i = 0; i < reader.FieldCount; i++)
                {
                    result.Names[i] = reader.GetName(i);
                    result.Types[i] = reader.GetFieldType(i);
                    result.TypeNames[i] = reader.GetDataTypeName(i);
                }
                while (reader.Read())
                {
                    var values = new object[reader.FieldCount];
                    reader.GetValues(values);
                    result.Rows.Add(values);
                }
                results.Add(result);
            }
            while (reader.NextResult());
            recordsAffected = reader.RecordsAffected;
        }

        Result Current => results[current];
        object[] Row => row >= 0 && row < Current.Rows.Count ? Current.Rows[row] : throw new InvalidOperationException("No current row.");

        public override int Depth => 0;
        public override int FieldCount => Current.Names.Length;
        public override bool HasRows => Current.Rows.Count > 0;
        public override bool IsClosed => closed;
        public override int RecordsAffected => recordsAffected;
        public override object this[int ordinal] => GetValue(ordinal);
        public override object this[string name] => GetValue(GetOrdinal(name));

        public override bool Read() => ++row < Current.Rows.Count;
        /// <summary>
        /// Close only sets the flag, and the buffered rows stay readable afterwards, unlike an
        /// NpgsqlDataReader, which throws when Read is called after Close.
        /// </summary>
        public override void Close() => closed = true;

        public override bool NextResult()
        {
            if (current + 1 >= results.Count) return false;
            current++;
            row = -1;
            return true;
        }

        public override string GetName(int ordinal) => Current.Names[ordinal];
        public override Type GetFieldType(int ordinal) => Current.Types[ordinal];
        public override string GetDataTypeName(int ordinal) => Current.TypeNames[ordinal];

        public override int GetOrdinal(string name)
        {
            var ordinal = Array.IndexOf(Current.Names, name);
            if (ordinal < 0) ordinal = Array.FindIndex(Current.Names, n => string.Equals(n, name, StringComparison.OrdinalIgnoreCase));
            return ordinal >= 0 ? ordinal : throw new IndexOutOfRangeException("No column named '" + name + "'.");
        }

        public override object GetValue(int ordinal) => Row[ordinal];
        public override bool IsDBNull(int ordinal) => Row[ordinal] is DBNull;

        public override int GetValues(object[] values)
        {
            var count = Math.Min(values.Length, FieldCount);
            Array.Copy(Row, values, count);
            return count;
        }

        public override bool GetBoolean(int ordinal) => (bool)GetValue(ordinal);
        public override byte GetByte(int ordinal) => Convert.ToByte(GetValue(ordinal));
        public override char GetChar(int ordinal) => Convert.ToChar(GetValue(ordinal));
        public override DateTime GetDateTime(int ordinal) => (DateTime)GetValue(ordinal);
        public override decimal GetDecimal(int ordinal) => Convert.ToDecimal(GetValue(ordinal));
        public override double GetDouble(int ordinal) => Convert.ToDouble(GetValue(ordinal));
        public override float GetFloat(int ordinal) => Convert.ToSingle(GetValue(ordinal));
        public override Guid GetGuid(int ordinal) => (Guid)GetValue(ordinal);
        public override short GetInt16(int ordinal) => Convert.ToInt16(GetValue(ordinal));
        public override int GetInt32(int ordinal) => Convert.ToInt32(GetValue(ordinal));
        public override long GetInt64(int ordinal) => Convert.ToInt64(GetValue(ordinal));
        public override string GetString(int ordinal) => (string)GetValue(ordinal);
        public override IEnumerator GetEnumerator() => new DbEnumerator(this);

        public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length) =>
            Copy((byte[])GetValue(ordinal), dataOffset, buffer, bufferOffset, length);

        public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length) =>
            Copy(GetString(ordinal).ToCharArray(), dataOffset, buffer, bufferOffset, length);

        static long Copy<T>(T[] data, long dataOffset, T[] buffer, int bufferOffset, int length)
        {
            if (buffer == null) return data.Length;
            var count = (int)Math.Max(0, Math.Min(length, data.Length - dataOffset));
            Array.Copy(data, dataOffset, buffer, bufferOffset, count);
            return count;
        }
    }
}
