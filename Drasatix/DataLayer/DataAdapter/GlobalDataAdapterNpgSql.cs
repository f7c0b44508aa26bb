/*
 * Reads and changes the one row of tblGlobal, which holds the password and the database version.
 * The constructor prepares both commands on an opened connection. Each later read opens the
 * connection, runs the shared getGlobal query and closes it again.
 */
using Npgsql;
using Drasatix.Database.Abstractions;

namespace Drasatix.DataLayer.DataAdapter
{
	/// <summary>
	/// Passwort und Datenbankversion (Tabelle "tblGlobal", eine Zeile).
	/// </summary>
	internal class GlobalDataAdapterNpgSql : DataAdapterNpgSql, IGlobalDataAdapter
	{
		public GlobalDataAdapterNpgSql()
		{
			InitializeCommands();
		}

		protected override void InitializeCommands()
		{
			OpenConnection();

			NpgsqlCommand getGlobal = new NpgsqlCommand("SELECT \"Password\", \"DatabaseVersion\" FROM \"tblGlobal\"", Connection);
			getGlobal.Prepare();
			Commands.Add("getGlobal", getGlobal);

			NpgsqlCommand updatePassword = new NpgsqlCommand("UPDATE \"tblGlobal\" SET \"Password\" = :Password", Connection);
			updatePassword.Parameters.Add(new NpgsqlParameter("Password", NpgsqlTypes.NpgsqlDbType.Varchar));
			updatePassword.Prepare();
			Commands.Add("updatePassword", updatePassword);

			CloseConnection();
		}

		private string getPassword()
		{
			try
			{
				OpenConnection();
				NpgsqlDataReader dr = Commands["getGlobal"].ExecuteReader();
				// If there is no row or the password is NULL, the code falls through to the empty
				// string, which this class reads as "no password set". A database error instead
				// shows the message and returns null.
				if (dr.Read() && !dr.IsDBNull(0))
					return dr.GetString(0);
			}
			catch (NpgsqlException e)
			{
				ShowError(e);
				return null;
			}
			finally
			{
				CloseConnection();
			}
			return "";
		}

		public bool isPasswordSet()
		{
			return getPassword() != "";
		}

		public bool isPasswordValid(string sPassword)
		{
			// A null argument counts as empty, so when no password is stored, both null and an
			// empty string pass.
			return getPassword() == (sPassword ?? "");
		}

		public bool insertPassword(string sOldPassword, string sNewPassword)
		{
			// When no password is set, any old password is accepted.
			if (isPasswordSet() && !isPasswordValid(sOldPassword))
				return false;

			NpgsqlCommand updatePassword = Commands["updatePassword"];
			AddParamOrNull(updatePassword, 0, sNewPassword);
			ExecNonQuery(updatePassword);
			return true;
		}

		public int getActualDatabaseVersion()
		{
			try
			{
				OpenConnection();
				NpgsqlDataReader dr = Commands["getGlobal"].ExecuteReader();
				if (dr.Read() && !dr.IsDBNull(1))
					return dr.GetInt32(1);
			}
			catch (NpgsqlException e)
			{
				ShowError(e);
			}
			finally
			{
				CloseConnection();
			}
			return 0;
		}
	}
}
