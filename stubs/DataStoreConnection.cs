// Stand-in for the database client's connection class.
namespace Borland.Data.BlackfishSQL.RemoteClient
{
}

namespace Borland.Data.DataStore
{
	public class DataStoreConnection
	{
		public string ConnectionString = "";
	}
}
