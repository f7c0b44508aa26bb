/*
 * Reads and writes the one password and the database version kept in tblGlobal, using two prepared
 * commands that are built once in the constructor. A password check takes the salt from the stored
 * "salt:hash" string, derives a PBKDF2-SHA256 hash from the input, and compares the whole encoded
 * string. An empty stored value matches only an empty input. Both readers share the getGlobal
 * command and open and close the connection around it.
 */
using System;
using System.Security.Cryptography;
using Npgsql;
using Drasatix.Database.Abstractions;

namespace Drasatix.DataLayer.DataAdapter
{
	/// <summary>
	/// Passwort und Datenbankversion (Tabelle "tblGlobal", eine Zeile).
	/// Das Passwort steht dort nur als gesalzener PBKDF2-Hash ("Salz:Hash", Base64).
	/// </summary>
	internal class GlobalDataAdapterNpgSql : DataAdapterNpgSql, IGlobalDataAdapter
	{
		private const int PASSWORD_SALT_SIZE = 16;
		private const int PASSWORD_HASH_SIZE = 32;
		private const int PASSWORD_ITERATIONS = 10000;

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

		/// <summary>
		/// Returns "" when there is no row or the column is NULL, and null after an
		/// NpgsqlException, so isPasswordSet counts a failed read as set.
		/// </summary>
		private string getPassword()
		{
			try
			{
				OpenConnection();
				NpgsqlDataReader dr = Commands["getGlobal"].ExecuteReader();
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
			string sStored = getPassword();
			// Covers the unhashed cases. A stored "" with input "" or null gives true. A stored
			// hash with input "" gives false. A null from a failed read never equals "".
			if (string.IsNullOrEmpty(sStored) || string.IsNullOrEmpty(sPassword))
				return sStored == (sPassword ?? "");
			// The salt is the part before the colon. hashPassword writes the same salt back in
			// front, so equal strings mean equal derived bytes.
			byte[] pSalt = Convert.FromBase64String(sStored.Split(':')[0]);
			return hashPassword(new Rfc2898DeriveBytes(sPassword, pSalt, PASSWORD_ITERATIONS, HashAlgorithmName.SHA256)) == sStored;
		}

		private static string hashPassword(Rfc2898DeriveBytes pDeriveBytes)
		{
			using (pDeriveBytes)
				return Convert.ToBase64String(pDeriveBytes.Salt) + ":" + Convert.ToBase64String(pDeriveBytes.GetBytes(PASSWORD_HASH_SIZE));
		}

		public bool insertPassword(string sOldPassword, string sNewPassword)
		{
			// With no password set, any old password is accepted.
			if (isPasswordSet() && !isPasswordValid(sOldPassword))
				return false;

			NpgsqlCommand updatePassword = Commands["updatePassword"];
			// An empty or null new password is written as it is, which clears the password. Any
			// other value gets a fresh random 16-byte salt.
			AddParamOrNull(updatePassword, 0, string.IsNullOrEmpty(sNewPassword) ? sNewPassword
				: hashPassword(new Rfc2898DeriveBytes(sNewPassword, PASSWORD_SALT_SIZE, PASSWORD_ITERATIONS, HashAlgorithmName.SHA256)));
			ExecNonQuery(updatePassword);
			return true;
		}

		/// <summary>
		/// Returns 0 when there is no row, the column is NULL, or the query fails.
		/// </summary>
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
