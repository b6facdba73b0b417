using System;
using System.Data;
using System.Data.SqlClient;

namespace DataManager
{
    /// <summary>
    /// One connection and one reused command per instance. Parameters stay on DataCommand until
    /// the caller clears them. Inside a transaction an error does not throw: the remaining
    /// commands are skipped and CommitTransaction rolls back and returns false.
    /// </summary>
    public class DbManager : IDisposable
    {
        private readonly SqlConnection connection;
        private SqlTransaction transaction;
        private SqlDataReader reader;
        private bool hataVar;

        public SqlCommand DataCommand { get; private set; }

        public DbManager(string connectionString)
        {
            connection = new SqlConnection(connectionString);
            DataCommand = connection.CreateCommand();
        }

        public bool ConnOpen()
        {
            try
            {
                Open();
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public void BeginTransaction()
        {
            // A second call while a transaction is open keeps using the open one.
            if (transaction != null)
                return;
            Open();
            transaction = connection.BeginTransaction();
            DataCommand.Transaction = transaction;
            hataVar = false;
        }

        public bool CommitTransaction()
        {
            if (transaction == null)
                return !hataVar;
            try
            {
                CloseReader();
                if (hataVar)
                {
                    transaction.Rollback();
                    return false;
                }
                transaction.Commit();
                return true;
            }
            catch (Exception)
            {
                try { transaction.Rollback(); } catch { }
                return false;
            }
            finally
            {
                transaction.Dispose();
                transaction = null;
                DataCommand.Transaction = null;
                hataVar = false;
            }
        }

        /// <summary>
        /// For an INSERT returns the new identity (0 when the table has none), otherwise the
        /// number of rows affected.
        /// </summary>
        public int RunCommand(string sql)
        {
            return Run(sql, CommandType.Text, 0, () =>
            {
                if (sql.TrimStart().StartsWith("INSERT", StringComparison.OrdinalIgnoreCase))
                {
                    DataCommand.CommandText = sql + ";\r\nSELECT CAST(SCOPE_IDENTITY() AS INT)";
                    object id = DataCommand.ExecuteScalar();
                    return (id == null || id is DBNull) ? 0 : Convert.ToInt32(id);
                }
                return DataCommand.ExecuteNonQuery();
            });
        }

        public DataTable GetDataTable(string sql)
        {
            return GetDataTable(sql, CommandType.Text);
        }

        public DataTable GetDataTable(string sql, CommandType commandType)
        {
            return Run(sql, commandType, new DataTable(), () =>
            {
                DataTable dt = new DataTable();
                new SqlDataAdapter(DataCommand).Fill(dt);
                return dt;
            });
        }

        /// <summary>
        /// The reader stays open, and with it the connection, until it is closed, the next
        /// command of this manager runs, or the manager is disposed.
        /// </summary>
        public SqlDataReader GetDataReader(string sql)
        {
            return Run(sql, CommandType.Text, null, () => reader = DataCommand.ExecuteReader());
        }

        public DataRow GetDataRow(string sql)
        {
            DataTable dt = GetDataTable(sql);
            return dt.Rows.Count > 0 ? dt.Rows[0] : null;
        }

        public object GetExecuteScalar(string sql)
        {
            return Run(sql, CommandType.Text, null, () => DataCommand.ExecuteScalar());
        }

        public bool IsThereRow(string sql)
        {
            return Run(sql, CommandType.Text, false, () =>
            {
                using (SqlDataReader dr = DataCommand.ExecuteReader())
                    return dr.Read();
            });
        }

        public void Dispose()
        {
            CloseReader();
            if (transaction != null)
            {
                try { transaction.Rollback(); } catch { }
                transaction.Dispose();
                transaction = null;
            }
            DataCommand.Dispose();
            connection.Dispose();
        }

        private void Open()
        {
            if (connection.State != ConnectionState.Open)
                connection.Open();
        }

        private void CloseReader()
        {
            if (reader != null && !reader.IsClosed)
                reader.Close();
            reader = null;
        }

        // Outside a transaction errors are thrown. Inside one the first error is kept, the
        // later commands are skipped and hataDegeri is returned.
        private T Run<T>(string sql, CommandType commandType, T hataDegeri, Func<T> islem)
        {
            if (transaction != null && hataVar)
                return hataDegeri;
            try
            {
                CloseReader();
                Open();
                DataCommand.CommandType = commandType;
                DataCommand.CommandText = sql;
                return islem();
            }
            catch (Exception)
            {
                if (transaction == null)
                    throw;
                hataVar = true;
                return hataDegeri;
            }
        }
    }
}
