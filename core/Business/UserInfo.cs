using System;
using System.Collections.Generic;
using Microsoft.Data.Sqlite;

namespace Welririx.Core.Business
{
	/// <summary>
	/// The user a component works for. Components made with the same UserInfo share its
	/// database connection and its transactions.
	/// </summary>
	public class UserInfo : IDisposable
	{
		private SqliteConnection m_connection;
		private SqliteTransaction m_transaction;
		private readonly Stack<string> m_transactionNames = new Stack<string>();

		public UserInfo(string userName)
		{
			UserName = userName;
		}

		/// <summary>
		/// The name written to ADDBY and MODBY.
		/// </summary>
		public string UserName { get; private set; }

		private SqliteConnection Connection
		{
			get
			{
				if (m_connection == null)
				{
					m_connection = new SqliteConnection(ServerApplication.ConnectionString);
					m_connection.Open();
				}
				return m_connection;
			}
		}

		/// <summary>
		/// A command on this user's connection, in the open transaction if there is one.
		/// </summary>
		internal SqliteCommand CreateCommand(string sql)
		{
			SqliteCommand command = Connection.CreateCommand();
			command.CommandText = sql;
			command.Transaction = m_transaction;
			return command;
		}

		/// <summary>
		/// The provider of the user's queries: the user itself, with its connection and transaction.
		/// </summary>
		public UserInfo GetProvider()
		{
			return this;
		}

		/// <summary>
		/// The outermost name opens a database transaction, an inner one a savepoint.
		/// </summary>
		internal Result BeginTransaction(string name)
		{
			if (m_transaction == null)
			{
				m_transaction = Connection.BeginTransaction();
			}
			else
			{
				m_transaction.Save(name);
			}
			m_transactionNames.Push(name);
			return Result.Success;
		}

		/// <summary>
		/// Commits the outermost transaction, or releases an inner savepoint.
		/// </summary>
		internal Result CommitTransaction(string name)
		{
			CheckInnermost(name);
			if (m_transactionNames.Count == 1)
			{
				m_transaction.Commit();
				EndTransaction();
			}
			else
			{
				m_transaction.Release(name);
			}
			m_transactionNames.Pop();
			return Result.Success;
		}

		/// <summary>
		/// Undoes the outermost transaction, or what was done since an inner savepoint.
		/// </summary>
		internal Result RollBackTransaction(string name)
		{
			CheckInnermost(name);
			m_transactionNames.Pop();
			if (m_transactionNames.Count == 0)
			{
				EndTransaction();
			}
			else
			{
				m_transaction.Rollback(name);
				m_transaction.Release(name);
			}
			return Result.Success;
		}

		private void CheckInnermost(string name)
		{
			if (m_transactionNames.Count == 0 || m_transactionNames.Peek() != name)
			{
				throw new InvalidOperationException("Transaction " + name + " is not the innermost open transaction.");
			}
		}

		/// <summary>
		/// Ends the database transaction; one that was not committed is rolled back.
		/// </summary>
		private void EndTransaction()
		{
			m_transaction.Dispose();
			m_transaction = null;
		}

		public void Dispose()
		{
			if (m_transaction != null)
			{
				EndTransaction();
			}
			m_transactionNames.Clear();
			if (m_connection != null)
			{
				m_connection.Dispose();
				m_connection = null;
			}
		}
	}
}
