#:project ../src
// Does the design host's part: runs each registered validator on a connection per argument.
using Borland.Data.DataStore;
using Eco.Handles.Design;
using Eco.Persistence.Design;

new BlackfishRemotePersistenceMapperDesigner();
foreach (string s in args)
{
	FormValidatorArgs a = new FormValidatorArgs { Component = new DataStoreConnection { ConnectionString = s } };
	foreach (IFormValidator v in FormValidator.Registry)
		v.ValidateComponent(a);
	Console.WriteLine("[" + s + "]" + string.Concat(a.Report.Hints.Select(h => " " + h.Text)));
}
