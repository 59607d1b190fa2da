// The host's part, and no more: open the application server on a SQLite database file, sign a user in, create
// components by moniker as the host does, and print what comes back.
using System;
using Welririx.Core;
using Welririx.Core.Business;

public static class Program
{
	public static int Main(string[] args)
	{
		if (args.Length != 1)
		{
			Console.Error.WriteLine("usage: Example <database file>");
			return 2;
		}
		ServerApplication.Open(args[0]);
		UserInfo user = ServerApplication.SignIn("example");

		IComponentCode type = (IComponentCode)ServerApplication.NewComponent("Welririx.AssetManagement.UsageArea.UsageAreaType", null, user);
		type.Code = "PARK";
		type.SetDataValue("DESCRIPT", "Park");
		Result result = type.CheckInDatabase().IsSuccess ? type.Update() : type.Add();
		Console.WriteLine("Save PARK: " + result);

		IComponentCode loaded = (IComponentCode)ServerApplication.NewComponent("Welririx.AssetManagement.UsageArea.UsageAreaType", null, user);
		loaded.Code = "PARK";
		Console.WriteLine("Load PARK: " + loaded.LoadByKey());
		Console.WriteLine("Code " + loaded.Code + ", description " + loaded.GetDataValue("DESCRIPT") + ", effective " + loaded.IsEffective);
		ServerApplication.Close();
		return result.IsSuccess ? 0 : 1;
	}
}
