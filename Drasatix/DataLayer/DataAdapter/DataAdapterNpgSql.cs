using System;
using System.Collections.Generic;
using System.Data;
using Npgsql;
using NpgsqlTypes;
using Drasatix.BusinessLayer.HelperClasses;

namespace Drasatix.DataLayer.DataAdapter
{
	/// <summary>
	/// Basis der PostgreSQL-Adapter: Verbindung aus cyranor_registry.xml und die vorbereiteten Befehle.
	/// </summary>
	internal abstract class DataAdapterNpgSql
	{
		/// <summary>
		/// Each adapter instance owns one connection. Every command built by AddCommand is bound to
		/// it, so all of them share its open or closed state.
		/// </summary>
		private NpgsqlConnection m_pConnection;
		private Dictionary<string, NpgsqlCommand> m_pCommands = new Dictionary<string, NpgsqlCommand>();

		protected DataAdapterNpgSql()
		{
			// The registry file is read again on every construction, so each adapter uses the
			// settings current at that moment.
			RegistryReader pRegistryReader = new RegistryReader();
			pRegistryReader.ReadRegistry();

			NpgsqlConnectionStringBuilder pBuilder = new NpgsqlConnectionStringBuilder();
			pBuilder.Host = pRegistryReader.SQLServer;
			pBuilder.Username = pRegistryReader.SQLUsername;
			pBuilder.Password = pRegistryReader.SQLPasswort;
			pBuilder.Database = pRegistryReader.SQLDatabase;

			m_pConnection = new NpgsqlConnection(pBuilder.ConnectionString);
		}

		protected NpgsqlConnection Connection
		{
			get { return m_pConnection; }
		}

		protected Dictionary<string, NpgsqlCommand> Commands
		{
			get { return m_pCommands; }
		}

		protected abstract void InitializeCommands();

		// legt einen Befehl mit den benannten Parametern an (ohne Typ: Npgsql nimmt ihn aus dem Wert)
		protected void AddCommand(string sName, string sQuery, params string[] sParameters)
		{
			// Commands.Add throws on a duplicate name, so each name can be registered only once
			// per adapter.
			NpgsqlCommand pCommand = new NpgsqlCommand(sQuery, Connection);
			foreach (string sParameter in sParameters)
				pCommand.Parameters.Add(new NpgsqlParameter { ParameterName = sParameter });
			Commands.Add(sName, pCommand);
		}

		protected void OpenConnection()
		{
			if (m_pConnection.State == ConnectionState.Closed)
				m_pConnection.Open();
		}

		protected void CloseConnection()
		{
			if (m_pConnection.State != ConnectionState.Closed)
				m_pConnection.Close();
		}

		/// <summary>
		/// Fuehrt den Befehl aus; war die Verbindung geschlossen, wird sie danach wieder geschlossen.
		/// </summary>
		protected void ExecNonQuery(NpgsqlCommand pCommand)
		{
			// Records whether the caller already had the connection open, so the finally block
			// closes only a connection that this call opened.
			bool bWasOpen = m_pConnection.State != ConnectionState.Closed;
			try
			{
				OpenConnection();
				pCommand.ExecuteNonQuery();
			}
			catch (NpgsqlException e)
			{
				ShowError(e);
			}
			finally
			{
				if (!bWasOpen)
					CloseConnection();
			}
		}

		// fuellt pTable mit dem Ergebnis des Befehls sName (Parameter in ihrer Reihenfolge)
		protected DataTable FillTable(DataTable pTable, string sName, params object[] pValues)
		{
			try
			{
				// An unknown name throws KeyNotFoundException, which is not caught here. Values
				// are set by position and stay on the shared command until the next call
				// overwrites them.
				NpgsqlCommand pCommand = Commands[sName];
				for (int i = 0; i < pValues.Length; i++)
					AddParamOrNull(pCommand, i, pValues[i]);
				// The data adapter opens a closed connection for the fill and closes it again
				// afterwards.
				new NpgsqlDataAdapter(pCommand).Fill(pTable);
			}
			catch (NpgsqlException myException)
			{
				ShowError(myException);
			}
			return pTable;
		}

		protected void ShowError(NpgsqlException pException)
		{
			SQLServerExceptionHandler.showExceptionInfo(pException);
		}

		/// <summary>
		/// Setzt den Wert des Parameters; null wird DBNull, Enums und ushort werden in den Zahltyp des Parameters gewandelt.
		/// </summary>
		protected static void AddParamOrNull(NpgsqlCommand pCommand, int iIndex, object pValue)
		{
			NpgsqlParameter pParameter = pCommand.Parameters[iIndex];

			if (pValue == null)
				pValue = DBNull.Value;
			else if (pValue is Enum || pValue is ushort)
			{
				// The narrowing is unchecked, so a ushort 40000 sent to a Smallint parameter
				// becomes -25536. Parameters of any other type get the long.
				long lValue = Convert.ToInt64(pValue);
				switch (pParameter.NpgsqlDbType)
				{
					case NpgsqlDbType.Smallint:
						pValue = unchecked((short)lValue);
						break;
					case NpgsqlDbType.Integer:
						pValue = unchecked((int)lValue);
						break;
					default:
						pValue = lValue;
						break;
				}
			}

			pParameter.Value = pValue;
		}
	}
}
