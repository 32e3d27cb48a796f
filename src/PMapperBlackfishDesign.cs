/*
 * Adds a design-time hint when a DataStoreConnection's connection string is empty, and registers
 * that check once through the designer's static constructor.
 */
using System.ComponentModel;
using Eco.Handles.Design;
using Eco.Persistence;
using Eco.Persistence.Design;
using Borland.Data.BlackfishSQL.RemoteClient;
using Borland.Data.DataStore;

namespace Eco.Persistence.Design
{
	public class PMapperBlackfishValidator : IFormValidator
	{
		public void ValidateComponent(FormValidatorArgs args)
		{
			// Other component types give null here and get no report.
			DataStoreConnection conn = args.Component as DataStoreConnection;
			if (conn != null)
			{
				if (conn.ConnectionString.Length == 0)
					args.Report.AddHint(conn, PersistenceStringRes.ConnectionStringNotSet);
			}
		}		
	}

	public class BlackfishRemotePersistenceMapperDesigner : Eco.Persistence.Design.PersistenceHandleDesigner
	{
		/// <summary>
		/// Runs once per type, so the validator is added to the static registry only once.
		/// </summary>
		static BlackfishRemotePersistenceMapperDesigner()
		{
			RegisterConfigurators();
			RegisterValidators();
		}

		private static void RegisterValidators()
		{
			FormValidator.Registry.Add(new PMapperBlackfishValidator());
		}

		private static void RegisterConfigurators()
		{
		}
	}
}
