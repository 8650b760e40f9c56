/*
 * Checks how unset attributes read through the generated helpers. The _noNull and _castNoNull
 * helpers return a placeholder object from the impl.invalid namespace without storing it. Its
 * attributes read as null and its writes throw NoWriteException. The _new and _newIfNull helpers,
 * by contrast, create a real instance from the noedm namespace, store it and return it again on
 * later calls. A reflection sweep then requires ModelType.createDummy to give a distinct
 * placeholder for each interface and EDMEntity type in the schema namespace.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;
using Melvedex.Express.schemas.IFC2X3.extensions.model;
using Melvedex.Express.schemas.IFC2X3.extensions.properties;
using Melvedex.Express.schemas.IFC2X3.impl;
using Xunit;
using Schema = Melvedex.Express.schemas.IFC2X3.IFC2X3;

namespace Melvedex.Express.IFC2X3.Tests
{
	/// <summary>Placeholders for missing values (createDummy) and the property helpers that rest on them.</summary>
	public class PlaceholderTests
	{
		/// <summary>
		/// xUnit builds a new class instance for each fact, so every test starts from an empty
		/// model.
		/// </summary>
		private readonly IFC2X3_Impl model = new IFC2X3_Impl();

		[Fact]
		public void MissingValuesReadAsPlaceholdersThatRefuseWrites()
		{
			IfcApplication app = model.newIfcApplication();
			IfcOrganization org = app.ApplicationDeveloper_noNull();
			Assert.IsType<Melvedex.Express.schemas.IFC2X3.impl.invalid.IfcOrganization_Impl>(org);
			// Reading the placeholder does not store it, so the attribute itself stays unset.
			Assert.Null(app.ApplicationDeveloper);
			Assert.Null(org.Name);
			Assert.Null(org.Roles);
			Assert.Null(org.Engages);
			// Both assigning an attribute and creating an aggregate on the placeholder throw.
			Assert.Throws<NoWriteException>(() => org.Name = "Melvedex");
			Assert.Throws<NoWriteException>(() => org.Roles_new());

			// A single select attribute has no plain _noNull; _castNoNull to the select itself is its form.
			IfcActor actor = model.newIfcActor();
			// The select's own placeholder type is returned, not one of its member entities.
			Assert.IsType<Melvedex.Express.schemas.IFC2X3.impl.invalid.IfcActorSelect_Impl>(actor.TheActor_castNoNull<IfcActorSelect>());
			Assert.Null(actor.TheActor);

			// An unset aggregate reads as an empty list that also rejects Add.
			ListType<IfcLengthMeasure> coords = model.newIfcCartesianPoint().Coordinates_noNull();
			Assert.Empty(coords);
			Assert.Throws<NoWriteException>(() => coords.Add(1.0));
		}

		[Fact]
		public void HelpersCreateOnlyWhatIsUnsetAndCastByType()
		{
			IfcApplication app = model.newIfcApplication();
			IfcOrganization org = app.ApplicationDeveloper_newIfNull();
			Assert.IsType<Melvedex.Express.schemas.IFC2X3.impl.noedm.IfcOrganization_Impl>(org);
			Assert.Same(org, app.ApplicationDeveloper);
			// A second _newIfNull finds the attribute set and returns the stored object instead of
			// creating another.
			Assert.Same(org, app.ApplicationDeveloper_newIfNull());

			IfcActor actor = model.newIfcActor();
			IfcPerson person = actor.TheActor_new<IfcPerson>();
			Assert.Same(person, actor.TheActor);
			Assert.Same(person, actor.TheActor_newIfNull<IfcPerson>());
			Assert.Same(person, actor.TheActor_cast<IfcPerson>());
			// A cast to a select member that does not match the stored value gives null, and the
			// castNoNull form gives a placeholder instead.
			Assert.Null(actor.TheActor_cast<IfcOrganization>());
			Assert.IsType<Melvedex.Express.schemas.IFC2X3.impl.invalid.IfcOrganization_Impl>(actor.TheActor_castNoNull<IfcOrganization>());
			// Neither cast form replaces the stored person.
			Assert.Same(person, actor.TheActor);
		}

		[Fact]
		public void CreatesANewPlaceholderForEveryEntityAndSelect()
		{
			string ns = typeof(Schema).Namespace;
			// Interfaces stand for selects here; the impl namespaces are excluded by the exact
			// namespace match.
			Type[] types = typeof(Schema).Assembly.GetTypes()
				.Where(t => t.Namespace == ns && (t.IsInterface || t.IsDefined(typeof(EDMEntityAttribute), false))).ToArray();
			// These two checks keep the loop from passing trivially on an empty type list.
			Assert.Contains(typeof(IfcValue), types);
			Assert.Contains(typeof(IfcWall), types);
			List<string> wrong = new List<string>();
			foreach (Type t in types) {
				try {
					object a = ModelType.createDummy(typeof(Schema), t);
					object b = ModelType.createDummy(typeof(Schema), t);
					// Reference inequality proves each call builds a new placeholder rather than
					// sharing one.
					if (!t.IsInstanceOfType(a) || a == b || a.GetType().Namespace != ns + ".impl.invalid")
						wrong.Add(t.Name);
				} catch (Exception e) {
					// Failures are collected rather than thrown, so one run reports every failing
					// type.
					wrong.Add(t.Name + ": " + e.Message);
				}
			}
			Assert.Empty(wrong);
		}
	}
}
