using Welririx.Core.Business;

namespace Welririx.AssetManagement.UsageArea
{
	/// <summary>
	/// The members that <see cref="CPLXComponentTypeBase"/> adds to a complex component type code.
	/// </summary>
	public interface ICPLXComponentTypeBase : IComponentCode, IReadOnlyComponent
	{
	}

	/// <summary>
	/// A complex component type code, as callers use it through a reference property.
	/// </summary>
	public interface ICPLXComponentType : ICPLXComponentTypeBase
	{
	}

	/// <summary>
	/// The members that <see cref="CPLXComponentTypeCollectionBase"/> adds to a collection of complex component type codes.
	/// </summary>
	public interface ICPLXComponentTypeCollectionBase : IComponentCollection
	{
		/// <summary>
		/// Filters the collection on the code (column CODE).
		/// </summary>
		string Code { get; set; }
	}

	/// <summary>
	/// A collection of complex component type codes.
	/// </summary>
	public interface ICPLXComponentTypeCollection : ICPLXComponentTypeCollectionBase
	{
	}
}
