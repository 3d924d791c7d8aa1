using System;
using System.Configuration;
using System.Data;
using System.Data.Common;

namespace Passwordstate
{
	internal static class Database
	{
		// Runs SQLQuery with its parameters, given as name and value pairs (null for NULL), and returns the rows
		public static DataTable ReturnDataTable(string SQLQuery, params object[] Parameters)
		{
			ConnectionStringSettings tmpSettings = ConfigurationManager.ConnectionStrings["PasswordstateConnectionString"];
			DbProviderFactory tmpFactory = DbProviderFactories.GetFactory(tmpSettings.ProviderName);
			DataTable tmpTable = new DataTable();
			using (DbConnection tmpConnection = tmpFactory.CreateConnection())
			using (DbCommand tmpCommand = tmpConnection.CreateCommand())
			{
				tmpConnection.ConnectionString = tmpSettings.ConnectionString;
				tmpCommand.CommandText = SQLQuery;
				for (int i = 0; i < Parameters.Length; i += 2)
				{
					DbParameter tmpParameter = tmpCommand.CreateParameter();
					tmpParameter.ParameterName = (string)Parameters[i];
					tmpParameter.Value = Parameters[i + 1] ?? DBNull.Value;
					tmpCommand.Parameters.Add(tmpParameter);
				}
				tmpConnection.Open();
				using (DbDataReader tmpReader = tmpCommand.ExecuteReader())
					tmpTable.Load(tmpReader);
			}
			return tmpTable;
		}
	}
}
