/*
 * Holds a shared message for an unset connection string and declares an empty designer class.
 */
namespace Eco.Persistence
{
	public static class PersistenceStringRes
	{
		public const string ConnectionStringNotSet = "Connection string not set";
	}
}

namespace Eco.Persistence.Design
{
	public class PersistenceHandleDesigner
	{
	}
}
