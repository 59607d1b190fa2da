/*
 * Exercises the AREA and CPLX inspection types and what hangs off them: units of work, component
 * types, indexes, observations and their severities. Lookup methods on the collections answer
 * either by filling the collection or through a Hashtable that maps each row's key, as a long, to
 * its code or name. Other tests cover the checks run before writing, how clearing an identifying
 * value empties the key, and leaving out expired types.
 */
using System;
using System.Collections;
using System.Linq;
using Welririx.AssetManagement;
using Welririx.Core;
using Welririx.Core.Data;
using Xunit;

namespace Welririx.AssetManagement.UsageArea.Tests
{
	public class InspectionTypeTests : TestDatabase
	{
		/// <summary>
		/// Family name passed with a qualified field name to IDOperativeByCommonID when building
		/// the filters for the severity lookups.
		/// </summary>
		private const string Family = "AssetManagement.UsageArea";

		private static AssetUnitOfMeasure Unit(string code)
		{
			AssetUnitOfMeasure unit = new AssetUnitOfMeasure { Code = code };
			Assert.True(unit.Add().IsSuccess);
			return unit;
		}

		private static AREAServiceInspectionType AreaType(string name)
		{
			AREAServiceInspectionType type = new AREAServiceInspectionType { InspectionType = name };
			Assert.True(type.Add().IsSuccess);
			return type;
		}

		private static CPLXServiceInspectionType ComplexType(string name)
		{
			CPLXServiceInspectionType type = new CPLXServiceInspectionType { InspectionType = name };
			Assert.True(type.Add().IsSuccess);
			return type;
		}

		[Fact]
		public void DefinesAreaInspectionType()
		{
			AREAServiceInspectionType type = (AREAServiceInspectionType)ServerApplication.NewComponent("Welririx.AssetManagement.UsageArea.AREAServiceInspectionType", null, User);
			type.InspectionType = "PLAY";
			type.Description = "Playground";
			type.UnitOfWork = Unit("EA");
			// ObservationSetting is an enum built from the character 'A'; it is stored as the
			// string "A", as the GetDataValue check below shows.
			type.ObservationSetting = (InspectionObservation)'A';
			Assert.True(type.Add().IsSuccess);

			AREAServiceInspectionType loaded = new AREAServiceInspectionType { InspectionTypeKey = type.InspectionTypeKey };
			Assert.True(loaded.LoadByKey().IsSuccess);
			// LoadByKey also fills UnitOfWork, whose Code matches the unit attached before Add.
			Assert.Equal("EA", loaded.UnitOfWork.Code);
			Assert.Equal((InspectionObservation)'A', loaded.ObservationSetting);
			Assert.Equal("A", loaded.GetDataValue("OBSERVATIONSETTING"));
			loaded.Description = "Play area";
			Assert.True(loaded.Update().IsSuccess);
			Assert.Equal("Play area", new AREAServiceInspectionType { InspectionTypeKey = type.InspectionTypeKey }.Description);

			AREAServiceInspectionTypeCollection all = new AREAServiceInspectionTypeCollection();
			Assert.True(all.GetServiceInspTypes().IsSuccess);
			Assert.Equal(type.InspectionTypeKey, ((AREAServiceInspectionType)all.Cast<object>().Single()).InspectionTypeKey);
			Hashtable names;
			// The overload taking false and an out Hashtable returns names by key instead of
			// filling the collection; true leaves out expired types, as a later test shows.
			Assert.True(all.GetServiceInspTypes(false, out names).IsSuccess);
			// Hashtable keys are boxed and a boxed int never equals a boxed long, so the key is
			// cast to long to match the entries the lookup adds.
			Assert.Equal("PLAY", names[(long)type.InspectionTypeKey]);

			Assert.True(loaded.Delete().IsSuccess);
			Assert.False(loaded.CheckInDatabase().IsSuccess);
		}

		[Fact]
		public void DefinesComplexInspectionType()
		{
			CPLXServiceInspectionType type = new CPLXServiceInspectionType { InspectionType = "ROOF", UnitOfWork = Unit("SF") };
			Assert.True(type.Add().IsSuccess);
			CPLXServiceInspectionType loaded = new CPLXServiceInspectionType { InspectionTypeKey = type.InspectionTypeKey };
			Assert.True(loaded.LoadByKey().IsSuccess);
			Assert.Equal("SF", loaded.UnitOfWork.Code);
			loaded.StandardOperatingProcedure = "Walk the roof";
			Assert.True(loaded.Update().IsSuccess);
			Assert.Equal("Walk the roof", new CPLXServiceInspectionType { InspectionTypeKey = type.InspectionTypeKey }.StandardOperatingProcedure);
			CPLXServiceInspectionTypeCollection all = new CPLXServiceInspectionTypeCollection();
			Hashtable names;
			Assert.True(all.GetServiceInspTypes(false, out names).IsSuccess);
			Assert.Equal("ROOF", names[(long)type.InspectionTypeKey]);
			Assert.True(all.GetServiceInspTypes().IsSuccess);
			// The plain overload fills the collection itself, here with the one ROOF type.
			Assert.Single(all.Cast<object>());
			Assert.True(loaded.Delete().IsSuccess);
			// Once the only type is deleted, the lookup answers with code 30 in its first item.
			Assert.Equal(30, all.GetServiceInspTypes()[0].Code);
		}

		[Fact]
		public void AttachesComponentTypes()
		{
			AREAServiceInspectionType areaType = AreaType("PLAY");
			Assert.True(new AREAComponentType { Code = "SWING" }.Add().IsSuccess);
			// The component type is passed as a new object carrying only its Code, which is enough
			// for the link Add to succeed.
			AREAServiceInspectionTypeComp areaLink = new AREAServiceInspectionTypeComp { InspectionType = areaType, ComponentType = new AREAComponentType { Code = "SWING" } };
			Assert.True(areaLink.Add().IsSuccess);
			Assert.True(areaType.ServiceInspectionTypeComp.Load().IsSuccess);
			Assert.Equal(1, areaType.ServiceInspectionTypeComp.Count);

			CPLXServiceInspectionType cplxType = ComplexType("ROOF");
			Assert.True(new CPLXComponentType { Code = "HATCH" }.Add().IsSuccess);
			CPLXServiceInspectionTypeComp cplxLink = new CPLXServiceInspectionTypeComp { InspectionType = cplxType, ComponentType = new CPLXComponentType { Code = "HATCH" } };
			Assert.True(cplxLink.Add().IsSuccess);
			Assert.True(cplxType.ServiceInspectionTypeComp.Load().IsSuccess);
			Assert.True(cplxLink.Delete().IsSuccess);
			// Loading the links of the type read from its key answers code 30 once the only HATCH
			// link is deleted.
			Assert.Equal(30, new CPLXServiceInspectionType { InspectionTypeKey = cplxType.InspectionTypeKey }.ServiceInspectionTypeComp.Load()[0].Code);
		}

		[Fact]
		public void AttachesIndexes()
		{
			AssetInspectionIndex index = new AssetInspectionIndex { InspectionIndex = "PCI" };
			Assert.True(index.Add().IsSuccess);
			AREAServiceInspectionType areaType = AreaType("PLAY");
			// The same PCI index is attached to an AREA type here and to a CPLX type below.
			Assert.True(new AREAServiceInspectionTypeIndex { InspectionType = areaType, Index = index }.Add().IsSuccess);
			Hashtable indexes;
			// GetIndexByInspKey maps the key of each index attached to the given type to its name.
			Assert.True(new AREAServiceInspectionTypeIndexCollection().GetIndexByInspKey(areaType.InspectionTypeKey, out indexes).IsSuccess);
			Assert.Equal("PCI", indexes[(long)index.InspectionIndexKey]);

			CPLXServiceInspectionType cplxType = ComplexType("ROOF");
			Assert.True(new CPLXServiceInspectionTypeIndex { InspectionType = cplxType, Index = index }.Add().IsSuccess);
			Assert.True(new CPLXServiceInspectionTypeIndexCollection().GetIndexByInspKey(cplxType.InspectionTypeKey, out indexes).IsSuccess);
			Assert.Equal("PCI", indexes.Values.Cast<object>().Single());
		}

		[Fact]
		public void DefinesObservationsAndTheirSeverities()
		{
			AREAServiceInspectionType areaType = AreaType("PLAY");
			AREAServiceInspectionTypeObservation crack = new AREAServiceInspectionTypeObservation { InspectionType = areaType, ObservationCode = "CRACK", ObservationDescription = "Cracked surface" };
			Assert.True(crack.Add().IsSuccess);
			Hashtable codes;
			Assert.True(new AREAServiceInspectionTypeObservationCollection().GetObservationsByInspKey(areaType.InspectionTypeKey, out codes).IsSuccess);
			Assert.Equal("CRACK", codes[(long)crack.ObservationDefinitionKey]);

			// A severity belongs to an observation through ObservationDefinitionKey and may carry
			// a WeightingFactor; the CPLX severity below is added without one.
			AREAServiceInspectionTypeObSeverity high = new AREAServiceInspectionTypeObSeverity { ObservationDefinitionKey = crack.ObservationDefinitionKey, ObservationSeverity = "HIGH", WeightingFactor = 2.5 };
			Assert.True(high.Add().IsSuccess);
			Assert.True(crack.ObservationDegrees.Load().IsSuccess);
			// The severity lookup takes a filter rather than a key: one condition on the
			// ObservationDefinitionKey field of the severity, named with Family.
			DBOperativeCollection where = new DBOperativeCollection();
			where.Add(new IDOperativeByCommonID(Family, "AREAServiceInspectionTypeObSeverity.ObservationDefinitionKey", crack.ObservationDefinitionKey));
			Hashtable degrees;
			Assert.True(new AREAServiceInspectionTypeObSeverityCollection().GetObservationDegreesByObsKey(where, out degrees).IsSuccess);
			Assert.Equal("HIGH", degrees[(long)high.ObservationSeverityKey]);

			CPLXServiceInspectionType cplxType = ComplexType("ROOF");
			CPLXServiceInspectionTypeObservation leak = new CPLXServiceInspectionTypeObservation { InspectionType = cplxType, ObservationCode = "LEAK" };
			Assert.True(leak.Add().IsSuccess);
			Assert.True(new CPLXServiceInspectionTypeObservationCollection().GetObservationsByInspKey(cplxType.InspectionTypeKey, out codes).IsSuccess);
			Assert.Equal("LEAK", codes[(long)leak.ObservationDefinitionKey]);
			CPLXServiceInspectionTypeObSeverity low = new CPLXServiceInspectionTypeObSeverity { ObservationDefinitionKey = leak.ObservationDefinitionKey, ObservationSeverity = "LOW" };
			Assert.True(low.Add().IsSuccess);
			where = new DBOperativeCollection();
			where.Add(new IDOperativeByCommonID(Family, "CPLXServiceInspectionTypeObSeverity.ObservationDefinitionKey", leak.ObservationDefinitionKey));
			Assert.True(new CPLXServiceInspectionTypeObSeverityCollection().GetObservationDegreesByObsKey(where, out degrees).IsSuccess);
			Assert.Equal("LOW", degrees[(long)low.ObservationSeverityKey]);
		}

		[Fact]
		public void TypeNameAndKeyAreRequired()
		{
			// A type without InspectionType fails with 6051000 for CPLX and 6065000 for AREA, and
			// the empty lookup after it shows nothing was written.
			Assert.Contains(new CPLXServiceInspectionType { Description = "No name" }.Add(), i => i.Code == 6051000);
			Assert.Contains(new AREAServiceInspectionType { Description = "No name" }.Add(), i => i.Code == 6065000);
			Assert.Equal(30, new CPLXServiceInspectionTypeCollection().GetServiceInspTypes()[0].Code);
			// Update needs a stored key: a type with only a name reports 6051001.
			Assert.Contains(new CPLXServiceInspectionType { InspectionType = "ROOF" }.Update(), i => i.Code == 6051001);
		}

		[Fact]
		public void UnitOfWorkMustExistAndBeEffective()
		{
			// A unit of work whose code is not stored reports 6051002.
			Assert.Contains(new CPLXServiceInspectionType { InspectionType = "ROOF", UnitOfWork = new AssetUnitOfMeasure { Code = "NONE" } }.Add(), i => i.Code == 6051002);
			AssetUnitOfMeasure old = new AssetUnitOfMeasure { Code = "OLD", ExpireDate = DateTime.Today.AddDays(-1) };
			Assert.True(old.Add().IsSuccess);
			// A stored unit that expired yesterday reports 2029, the same code an expired
			// component type gives when linked in LinkComponentTests.
			Assert.Contains(new CPLXServiceInspectionType { InspectionType = "ROOF", UnitOfWork = new AssetUnitOfMeasure { Code = "OLD" } }.Add(), i => i.Code == 2029);
		}

		[Fact]
		public void EmptyingIdentifyingValuesClearsTheKey()
		{
			CPLXServiceInspectionType type = ComplexType("ROOF");
			type.InspectionType = "";
			// Setting the name to an empty string empties InspectionTypeKey, so the object no
			// longer carries the stored ROOF row's key.
			Assert.True(Welririx.Core.Business.Component.IsEmptyValue(type.InspectionTypeKey));

			AREAServiceInspectionType areaType = AreaType("PLAY");
			AREAServiceInspectionTypeObservation byCode = new AREAServiceInspectionTypeObservation { InspectionType = areaType, ObservationCode = "CRACK" };
			Assert.True(byCode.Add().IsSuccess);
			byCode.ObservationCode = "";
			Assert.True(Welririx.Core.Business.Component.IsEmptyValue(byCode.ObservationDefinitionKey));
			AREAServiceInspectionTypeObservation byType = new AREAServiceInspectionTypeObservation { InspectionType = areaType, ObservationCode = "HOLE" };
			Assert.True(byType.Add().IsSuccess);
			byType.InspectionType = null;
			// Either part that identifies an observation, its code or its inspection type, clears
			// ObservationDefinitionKey when emptied; null acts like the empty string here.
			Assert.True(Welririx.Core.Business.Component.IsEmptyValue(byType.ObservationDefinitionKey));
		}

		[Fact]
		public void ExcludingExpiredKeepsTypesWithoutExpireDate()
		{
			AreaType("CURRENT");
			AREAServiceInspectionType old = new AREAServiceInspectionType { InspectionType = "OLD", ExpireDate = DateTime.Today.AddDays(-1) };
			Assert.True(old.Add().IsSuccess);
			AREAServiceInspectionType later = new AREAServiceInspectionType { InspectionType = "LATER", ExpireDate = DateTime.Today.AddDays(5) };
			Assert.True(later.Add().IsSuccess);
			Hashtable names;
			// Passing true drops OLD, which expired yesterday, but keeps CURRENT, which has no
			// expire date, and LATER, which expires in five days.
			Assert.True(new AREAServiceInspectionTypeCollection().GetServiceInspTypes(true, out names).IsSuccess);
			Assert.Equal(new[] { "CURRENT", "LATER" }, names.Values.Cast<string>().OrderBy(n => n));
			// Only AREA types were added, so the CPLX lookup finds none and answers code 30.
			Assert.True(new CPLXServiceInspectionTypeCollection().GetServiceInspTypes(false, out names).Code == 30);
		}

		[Fact]
		public void LookupsAnswerNoDataFoundWhenEmpty()
		{
			Hashtable found;
			Assert.Equal(30, new AREAServiceInspectionTypeIndexCollection().GetIndexByInspKey(5, out found)[0].Code);
			Assert.Equal(30, new AREAServiceInspectionTypeObservationCollection().GetObservationsByInspKey(5, out found)[0].Code);
			Assert.Equal(30, new AREAServiceInspectionTypeObSeverityCollection().GetObservationDegreesByObsKey(new DBOperativeCollection(), out found)[0].Code);
			// Each empty lookup answers code 30 in its first item; the out Hashtable from the last
			// call is still set and empty rather than null.
			Assert.Empty(found);
		}
	}
}
