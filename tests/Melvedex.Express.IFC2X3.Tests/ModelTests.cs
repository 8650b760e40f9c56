/*
 * Exercises the in-memory model that a parameterless IFC2X3_Impl gives. It covers factories with
 * positional and named arguments, reading, writing and clearing attributes, create with values in
 * attribute order and its argument checks, select-typed attributes, aggregates made through the
 * _new methods, and a set that drops duplicates.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;
using Melvedex.Express.schemas.IFC2X3.extensions.model;
using Melvedex.Express.schemas.IFC2X3.impl;
using Xunit;

namespace Melvedex.Express.IFC2X3.Tests
{
	/// <summary>The in-memory model: creating entities and reading and writing their attributes.</summary>
	public class ModelTests
	{
		private readonly IFC2X3_Impl model = new IFC2X3_Impl();

		[Fact]
		public void CreatesEntitiesThroughTheFactories()
		{
			IfcOrganization org = model.newIfcOrganization(Id: "MVX", Name: "Melvedex");
			// Positional arguments follow attribute order: developer, version, full name,
			// identifier.
			IfcApplication app = model.newIfcApplication(org, "1.0", "Viewer", "MV");

			Assert.IsType<Melvedex.Express.schemas.IFC2X3.impl.noedm.IfcApplication_Impl>(app);
			Assert.Same(org, app.ApplicationDeveloper);
			// The string given to the factory reads back as an IfcLabel equal by value.
			Assert.Equal(new IfcLabel("Viewer"), app.ApplicationFullName);
			Assert.Equal("MVX", org.Id.Value);
			Assert.Null(org.Description);
		}

		[Fact]
		public void WritesAndReadsAttributes()
		{
			IfcOrganization org = model.newIfcOrganization();
			org.Name = "Melvedex";
			org.Description = "Builds models";
			Assert.Equal("Melvedex", org.Name.Value);
			org.Name = null;
			Assert.Null(org.Name);
			Assert.Equal("Builds models", org.Description.Value);
		}

		[Fact]
		public void CreateAssignsValuesByPositionAndChecksTheCount()
		{
			IfcOrganization org = model.newIfcOrganization();
			// IfcApplication: ApplicationDeveloper, Version, ApplicationFullName, ApplicationIdentifier.
			IfcApplication app = (IfcApplication)model.create(typeof(IfcApplication), org, null, (IfcLabel)"Full", (IfcIdentifier)"Id");
			Assert.Same(org, app.ApplicationDeveloper);
			Assert.Null(app.Version);
			Assert.Equal("Full", app.ApplicationFullName.Value);
			Assert.Equal("Id", app.ApplicationIdentifier.Value);

			// Two values for four attributes is rejected, and so is create of IfcRoot with no
			// values.
			Assert.Throws<ArgumentException>(() => model.create(typeof(IfcApplication), org, null));
			Assert.Throws<ArgumentException>(() => model.create(typeof(IfcRoot)));
		}

		[Fact]
		public void HoldsSelectAndAggregateValues()
		{
			IfcPropertySingleValue prop = model.newIfcPropertySingleValue(Name: "Width");
			prop.NominalValue = new IfcLengthMeasure(2.5);
			Assert.Equal(new IfcLengthMeasure(2.5), prop.NominalValue);
			// A select keeps the defined type it was given: an IfcPositiveLengthMeasure of the
			// same number is not equal.
			Assert.NotEqual<object>(new IfcPositiveLengthMeasure(2.5), prop.NominalValue);

			// NominalValue_new builds a value of the requested type, stores it and returns it. An
			// entity type outside the select gives ArgumentException.
			IfcLabel label = (IfcLabel)prop.NominalValue_new(typeof(IfcLabel));
			Assert.Same(label, prop.NominalValue);
			Assert.Throws<ArgumentException>(() => prop.NominalValue_new(typeof(IfcCartesianPoint)));

			IfcCartesianPoint point = model.newIfcCartesianPoint();
			// Coordinates_new stores the new empty list, so later Adds show through
			// point.Coordinates.
			ListType<IfcLengthMeasure> coords = point.Coordinates_new();
			coords.Add(1.0);
			coords.Add(1.0);
			Assert.Same(coords, point.Coordinates);
			Assert.Equal(2, point.Coordinates.Count);
		}

		[Fact]
		public void SetKeepsNoDuplicates()
		{
			IfcRelAggregates rel = model.newIfcRelAggregates();
			IfcProject project = model.newIfcProject();
			SetType<IfcObjectDefinition> related = rel.RelatedObjects_new();
			related.Add(project);
			// The second Add of the same project is ignored.
			related.Add(project);
			Assert.Single(related);
		}
	}
}
