using System;

namespace Welririx.AssetManagement.UsageArea
{
	/// <summary>
	/// Names used by the <see cref="Complex"/> asset.
	/// </summary>
	public static class ComplexFactory
	{
		/// <summary>
		/// Column names of the complex table.
		/// </summary>
		public static class Column
		{
			/// <summary>
			/// The asset key column.
			/// </summary>
			public const string COMPKEY = "COMPKEY";
		}
	}
}
