using Welririx.Core.Business;

namespace Welririx.AssetManagement.UsageArea
{
	/// <summary>
	/// The members that <see cref="AREAComponentTypeBase"/> adds to a usage-area component type code.
	/// </summary>
	public interface IAREAComponentTypeBase : IComponentCode, IReadOnlyComponent
	{
	}

	/// <summary>
	/// A usage-area component type code, as callers use it through a reference property.
	/// </summary>
	public interface IAREAComponentType : IAREAComponentTypeBase
	{
	}

	/// <summary>
	/// The members that <see cref="AREAComponentTypeCollectionBase"/> adds to a collection of usage-area component type codes.
	/// </summary>
	public interface IAREAComponentTypeCollectionBase : IComponentCollection
	{
		/// <summary>
		/// Filters the collection on the code (column CODE).
		/// </summary>
		string Code { get; set; }
	}

	/// <summary>
	/// A collection of usage-area component type codes.
	/// </summary>
	public interface IAREAComponentTypeCollection : IAREAComponentTypeCollectionBase
	{
	}
}
