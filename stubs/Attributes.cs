// Stand-in for the product's framework (Welririx.Core.Attributes, Welririx.Core.Logging): the client-visibility
// attribute and the business log. Written from the module's callers; not the product's own code.
using System;

namespace Welririx.Core.Attributes
{
	/// <summary>How far a member is shown to clients. The files use many names for a level; each is declared.</summary>
	public class ClientVisibility
	{
		public enum VisibilityLevel
		{
			None, Hidden, Internal, Assembly, Client, Presentation, Private, Visible, ReadOnly, AllClients, AssemblyVisible,
			Assembly_Level, Auto, Automation, Class, CommonLegacyServerDependant, ComponentVisibilityLevel, Dependent, Detail,
			DeveloperUsage, DoNotShow, GetOnly, Hide, IncludeEntireComponent, LOCAL, ModuleInternal, Native, NonApplicationClient,
			PLAN, PrivateVisibleToSelf, Properties_Only, Protected, Public, PublicVisibility, PubliclyVisible, Restricted,
			Serialize, Server, Trusted, V1_DataClientsOnly, VisibilityFull, VisibleAndPersistent, vlCollection
		}
	}

	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Method)]
	public class ClientVisibilityAttribute : Attribute
	{
		public ClientVisibilityAttribute(ClientVisibility.VisibilityLevel level) { Level = level; }
		public ClientVisibility.VisibilityLevel Level { get; }
	}
}

namespace Welririx.Core.Logging
{
	/// <summary>Log categories; errors go to standard error.</summary>
	public static class RootCategory
	{
		public static class Business
		{
			public static void Error(Exception ex) { Console.Error.WriteLine(ex); }
		}
	}
}
