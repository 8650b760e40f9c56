/*
 * Runs the model against the localedm backend, which the tests get by passing a model name to
 * IFC2X3_Impl. The tests cover a decomposition read through inverse attributes, per-model GlobalId
 * lookups over process-wide ids, wrapper objects that compare by the stored record, a derived
 * attribute redeclared in a subtype, and creating every non-abstract entity.
 */
using System;
using System.Linq;
using System.Reflection;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.schemas.IFC2X3;
using Melvedex.Express.schemas.IFC2X3.extensions.model;
using Melvedex.Express.schemas.IFC2X3.impl;
using Xunit;

namespace Melvedex.Express.IFC2X3.Tests
{
	/// <summary>
	/// The local model database back-end: instances held by id in a named model of the database.
	/// The store is process-wide, so every test opens a model of its own name.
	/// </summary>
	public class LocalEdmTests
	{
		[Fact]
		public void BuildsAndReadsADecomposition()
		{
			// Giving a model name selects the localedm classes, as the IsType check on project
			// confirms.
			IFC2X3_Impl model = new IFC2X3_Impl("LocalEdmTests.job");
			// The auto-setter gives each new root a GlobalId, and the lookup at the end of this
			// test depends on it.
			model.useIfcGUIDAutoSetter();
			IfcProject project = model.newIfcProject(Name: "Tower");
			IfcSite site = model.newIfcSite();
			IfcRelAggregates rel = model.newIfcRelAggregates(RelatingObject: project, RelatedObjects: new SetType<IfcObjectDefinition> { site });
			site.LongName = "Plot 7";
			site.Name = "Plot";
			// Clearing a value that was set must read back as null.
			site.Name = null;

			Assert.IsType<Melvedex.Express.schemas.IFC2X3.impl.localedm.IfcProject_Impl>(project);
			Assert.Equal("Tower", project.Name.Value);
			Assert.Equal("Plot 7", site.LongName.Value);
			Assert.Null(site.Name);
			// IsDecomposedBy and Decomposes are never set; they are found from the relationship's
			// RelatingObject and RelatedObjects.
			Assert.Equal(rel, Assert.Single(project.IsDecomposedBy));
			Assert.Equal(site, Assert.Single(project.IsDecomposedBy[0].RelatedObjects));
			Assert.Equal(project, Assert.Single(site.Decomposes).RelatingObject);
			IfcCartesianPoint point = model.newIfcCartesianPoint(new ListType<IfcLengthMeasure> { 1.0, 2.0, 3.0 });
			Assert.Equal(3, point.Dim.Value);
			Assert.Equal(site, model.selectIfcRootByGlobalId(new IfcGloballyUniqueId(site.GlobalId.Value)));
		}

		[Fact]
		public void KeepsIdsUniqueAndLookUpsPerModel()
		{
			IFC2X3_Impl first = new IFC2X3_Impl("LocalEdmTests.ids.1");
			IFC2X3_Impl second = new IFC2X3_Impl("LocalEdmTests.ids.2");
			IfcProject a = first.newIfcProject(GlobalId: "0000000000000000000001");
			// The same GlobalId in two models still gets distinct ids, and each lookup finds only
			// its own model's instance. The site with GlobalId …02 exists only in the second
			// model.
			IfcProject b = second.newIfcProject(GlobalId: "0000000000000000000001");
			second.newIfcSite(GlobalId: "0000000000000000000002");

			Assert.NotEqual(((LocalEDMObject)a).__getId(), ((LocalEDMObject)b).__getId());
			Assert.NotEqual(a, b);
			Assert.Equal(a, first.selectIfcRootByGlobalId(new IfcGloballyUniqueId("0000000000000000000001")));
			Assert.Equal(b, second.selectIfcRootByGlobalId(new IfcGloballyUniqueId("0000000000000000000001")));
			Assert.Null(first.selectIfcRootByGlobalId(new IfcGloballyUniqueId("0000000000000000000002")));
		}

		[Fact]
		public void AggregatesAndEntitiesAreTheStoredRecordsWhateverTheWrapper()
		{
			IFC2X3_Impl model = new IFC2X3_Impl("LocalEdmTests.wrappers");
			IfcRelAggregates rel = model.newIfcRelAggregates();
			IfcProject project = model.newIfcProject();
			IfcSite site = model.newIfcSite();
			// RelatedObjects_new creates the stored aggregate, and Add writes straight into it.
			rel.RelatedObjects_new().Add(project);
			SetType<IfcObjectDefinition> once = rel.RelatedObjects;
			// Every read returns a new wrapper over the same stored set. Adding the site a second
			// time, through a wrapper rebuilt from its id, leaves the set at {project, site}.
			SetType<IfcObjectDefinition> twice = rel.RelatedObjects;
			twice.Add(site);
			twice.Add(Melvedex.Express.schemas.IFC2X3.impl.localedm.IfcSite_Impl.__create(((LocalEDMObject)site).__getId()));

			Assert.NotSame(once, twice);
			Assert.Equal(new IfcObjectDefinition[] { project, site }, once);
			// A wrapper rebuilt from the project's id, even as IfcRoot_Impl, is a different
			// object, yet it equals the project and hashes the same.
			object other = Melvedex.Express.schemas.IFC2X3.impl.localedm.IfcRoot_Impl.__create(((LocalEDMObject)project).__getId());
			Assert.NotSame(project, other);
			Assert.True(project.Equals(other) && other.Equals(project));
			Assert.Equal(project.GetHashCode(), other.GetHashCode());
			Assert.NotEqual<object>(site, other);
		}

		[Fact]
		public void ReadsRedeclaredDerivedAttributesByName()
		{
			IFC2X3_Impl model = new IFC2X3_Impl("LocalEdmTests.derived");
			// SQUARE_METRE gives a length exponent of 2. Dimensions is read through IfcNamedUnit
			// but yields the value derived in IfcSIUnit, and writing it throws.
			IfcNamedUnit unit = model.newIfcSIUnit(new IfcUnitEnum(IfcUnitEnumEnum.AREAUNIT), null, new IfcSIUnitName(IfcSIUnitNameEnum.SQUARE_METRE));

			Assert.Equal(2, unit.Dimensions.LengthExponent);
			Assert.Throws<NoWriteException>(() => unit.Dimensions = model.newIfcDimensionalExponents());
		}

		[Fact]
		public void CreatesEveryNonAbstractEntity()
		{
			IFC2X3_Impl model = new IFC2X3_Impl("LocalEdmTests.all");
			// Takes the types directly marked as non-abstract entities. create must return the
			// class named <namespace>.impl.localedm.<Name>_Impl.
			Type[] entities = typeof(IfcRoot).Assembly.GetTypes()
				.Where(t => t.Namespace == typeof(IfcRoot).Namespace && t.GetCustomAttribute<EDMEntityAttribute>(false) is EDMEntityAttribute e && !e.isAbstract)
				.ToArray();

			Assert.NotEmpty(entities);
			foreach (Type t in entities)
				Assert.Equal(typeof(IfcRoot).Namespace + ".impl.localedm." + t.Name + "_Impl", model.create(t).GetType().FullName);
		}
	}
}
