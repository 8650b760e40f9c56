/*
 * Exercises the model's services on a fresh IFC2X3_Impl per test. The inverse attributes
 * IsDecomposedBy and Decomposes are read-only collections that follow the current forward
 * attributes of a relation. This holds after members are added and after the single RelatingObject
 * is reassigned. selectIfcRootByGlobalId finds a root by its current GlobalId within one model and
 * follows renames and clearing. Once enabled, the two auto-setters fill GlobalId or OwnerHistory
 * on later-created objects only where no value is given.
 */
using System.Linq;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;
using Melvedex.Express.schemas.IFC2X3.extensions.model;
using Melvedex.Express.schemas.IFC2X3.impl;
using Xunit;

namespace Melvedex.Express.IFC2X3.Tests
{
	/// <summary>The model's services: inverse attributes, look-up by GlobalId and the two auto-setters.</summary>
	public class ServicesTests
	{
		private readonly IFC2X3_Impl model = new IFC2X3_Impl();

		[Fact]
		public void InversesFollowSingleAndAggregateForwardAttributes()
		{
			IfcProject project = model.newIfcProject();
			IfcSite site = model.newIfcSite();
			IfcBuilding building = model.newIfcBuilding();
			// The inverse collection exists before any relation refers to the project, and it is
			// empty.
			Assert.Empty(project.IsDecomposedBy);

			// IsDecomposedBy is the inverse of the single RelatingObject, Decomposes of the set RelatedObjects.
			IfcRelAggregates rel = model.newIfcRelAggregates(RelatingObject: project);
			rel.RelatedObjects_new().Add(site);
			Assert.Same(rel, Assert.Single(project.IsDecomposedBy));
			Assert.Same(rel, Assert.Single(site.Decomposes));
			Assert.Empty(building.Decomposes);

			rel.RelatedObjects.Add(building);
			// Moving RelatingObject from project to site takes rel out of the project's inverse
			// and puts it into the site's.
			rel.RelatingObject = site;
			Assert.Same(rel, Assert.Single(building.Decomposes));
			Assert.Empty(project.IsDecomposedBy);
			Assert.Same(rel, Assert.Single(site.IsDecomposedBy));
			// An inverse is derived from forward attributes, so adding to it directly throws.
			Assert.Throws<NoWriteException>(() => site.IsDecomposedBy.Add(rel));
		}

		[Fact]
		public void LooksUpRootsByGlobalIdAndFollowsChanges()
		{
			IfcProject project = model.newIfcProject(GlobalId: "first");
			model.newIfcSite(GlobalId: "site");
			Assert.Same(project, model.selectIfcRootByGlobalId(new IfcGloballyUniqueId("first")));
			Assert.Null(model.selectIfcRootByGlobalId(new IfcGloballyUniqueId("none")));
			// The index belongs to one model; a separate model does not see the project.
			Assert.Null(new IFC2X3_Impl().selectIfcRootByGlobalId(new IfcGloballyUniqueId("first")));

			// Renaming re-indexes the root, so the old key misses and the new one hits; setting
			// null removes the entry.
			project.GlobalId = "second";
			Assert.Null(model.selectIfcRootByGlobalId(new IfcGloballyUniqueId("first")));
			Assert.Same(project, model.selectIfcRootByGlobalId(new IfcGloballyUniqueId("second")));
			project.GlobalId = null;
			Assert.Null(model.selectIfcRootByGlobalId(new IfcGloballyUniqueId("second")));
		}

		[Fact]
		public void GuidAutoSetterFillsUnsetGlobalIds()
		{
			Assert.Null(model.newIfcProject().GlobalId);
			int n = 0;
			// The provider runs once per created root; the pre-increment makes the first id "id1".
			model.useIfcGUIDAutoSetter(() => "id" + ++n);
			IfcProject project = model.newIfcProject();
			// The generic create and RelatingObject_new also trigger the setter, in creation
			// order, so rel gets id2 and site gets id3.
			IfcRelAggregates rel = (IfcRelAggregates)model.create(typeof(IfcRelAggregates));
			IfcRoot site = rel.RelatingObject_new(typeof(IfcSite));
			IfcProject given = model.newIfcProject(GlobalId: "given");
			Assert.Equal(new[] { "id1", "id2", "id3", "given" }, new IfcRoot[] { project, rel, site, given }.Select(r => r.GlobalId.Value));
			// Auto-assigned ids are indexed like given ones.
			Assert.Same(site, model.selectIfcRootByGlobalId(new IfcGloballyUniqueId("id3")));

			// Without a provider: a fresh GUID in the 22 characters of the IFC base-64 alphabet.
			IFC2X3_Impl other = new IFC2X3_Impl();
			other.useIfcGUIDAutoSetter();
			string a = other.newIfcProject().GlobalId.Value;
			// A 128-bit GUID packed into 22 six-bit characters (132 bits) leaves 2 bits for the
			// first character, so it is limited to 0 through 3.
			Assert.Matches("^[0-3][0-9A-Za-z_$]{21}$", a);
			Assert.NotEqual(a, other.newIfcProject().GlobalId.Value);
		}

		[Fact]
		public void OwnerHistoryAutoSetterFillsUnsetOwnerHistories()
		{
			IfcOwnerHistory oh = model.newIfcOwnerHistory();
			IfcOwnerHistory given = model.newIfcOwnerHistory();
			Assert.Null(model.newIfcProject().OwnerHistory);
			model.useIfcOwnerHistoryAutoSetter(oh);
			Assert.Same(oh, model.newIfcProject().OwnerHistory);
			// An explicitly given owner history is kept rather than replaced by the automatic one.
			Assert.Same(given, model.newIfcProject(OwnerHistory: given).OwnerHistory);
		}
	}
}
