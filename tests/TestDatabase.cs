using System;
using System.IO;
using Welririx.Core;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Welririx.AssetManagement.UsageArea.Tests
{
	/// <summary>Each test opens the application on a new SQLite file of its own and signs a user in.</summary>
	public abstract class TestDatabase : IDisposable
	{
		private readonly string m_folder = Path.Combine(Path.GetTempPath(), "usagearea-" + Guid.NewGuid().ToString("N"));

		protected TestDatabase()
		{
			Directory.CreateDirectory(m_folder);
			DatabaseFile = Path.Combine(m_folder, "test.db");
			ServerApplication.Open(DatabaseFile);
			User = ServerApplication.SignIn("tester");
		}

		protected UserInfo User { get; }

		protected string DatabaseFile { get; }

		/// <summary>A stored usage area with the given unit id.</summary>
		protected static UsageArea AddUsageArea(string unitId)
		{
			UsageArea area = new UsageArea();
			area.SetDataValue("UNITID", unitId);
			Assert.True(area.Add().IsSuccess);
			return area;
		}

		public void Dispose()
		{
			ServerApplication.Close();
			Directory.Delete(m_folder, true);
		}
	}
}
