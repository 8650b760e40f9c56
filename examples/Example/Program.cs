using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;
using Melvedex.Express.schemas.IFC2X3.extensions.model;
using Melvedex.Express.schemas.IFC2X3.impl;

namespace Example
{
	/// <summary>
	/// Builds a small IFC2X3 model, first in memory, then in the local model database, and prints
	/// what it reads back.
	/// </summary>
	public static class Program
	{
		public static void Main()
		{
			Run("In memory", new IFC2X3_Impl());
			Run("Local model database", new IFC2X3_Impl("example"));
		}

		private static void Run(string title, IFC2X3_Impl model)
		{
			Console.WriteLine(title + ":");

			// The factories take the explicit attributes in schema order; defined types convert
			// from plain strings and numbers.
			IfcOrganization developer = model.newIfcOrganization(Id: "MVX", Name: "Melvedex Tools");
			IfcApplication application = model.newIfcApplication(developer, "1.0", "Model Viewer", "MV");
			Console.WriteLine("  Application: " + application.ApplicationFullName + " " + application.Version
				+ " by " + application.ApplicationDeveloper.Name);

			// From here on every IfcRoot the model creates gets a fresh GlobalId and this owner history.
			model.useIfcGUIDAutoSetter();
			model.useIfcOwnerHistoryAutoSetter(model.newIfcOwnerHistory(OwningApplication: application,
				ChangeAction: IfcChangeActionEnumEnum.ADDED, CreationDate: 1700000000));

			// The spatial structure: project > site > building > storey, each level an IfcRelAggregates.
			IfcProject project = model.newIfcProject(Name: "Example project");
			IfcSite site = model.newIfcSite(Name: "Site");
			IfcBuilding building = model.newIfcBuilding(Name: "Building");
			IfcBuildingStorey storey = model.newIfcBuildingStorey(Name: "Ground floor", Elevation: 0.0);
			Aggregate(model, project, site);
			Aggregate(model, site, building);
			Aggregate(model, building, storey);

			// A wall contained in the storey, with a property set.
			IfcWallStandardCase wall = model.newIfcWallStandardCase(Name: "Wall 1");
			IfcRelContainedInSpatialStructure contained = model.newIfcRelContainedInSpatialStructure(RelatingStructure: storey);
			contained.RelatedElements_new().Add(wall);
			IfcPropertySingleValue isExternal = model.newIfcPropertySingleValue(Name: "IsExternal", NominalValue: new IfcBoolean(true));
			IfcPropertySet pset = model.newIfcPropertySet(Name: "Pset_WallCommon");
			pset.HasProperties_new().Add(isExternal);
			model.newIfcRelDefinesByProperties(RelatingPropertyDefinition: pset).RelatedObjects_new().Add(wall);

			// Inverse attribute: the building's decomposition, read back through IsDecomposedBy.
			foreach (IfcRelDecomposes rel in building.IsDecomposedBy)
				foreach (IfcObjectDefinition part in rel.RelatedObjects)
					Console.WriteLine("  " + building.Name + " is decomposed into " + part.Name);
			Console.WriteLine("  " + storey.Name + " contains " + contained.RelatedElements[0].Name
				+ ", " + pset.Name + "." + isExternal.Name + " = " + isExternal.NominalValue);

			// Look-up by the GlobalId the auto-setter gave the wall.
			IfcRoot found = model.selectIfcRootByGlobalId(wall.GlobalId);
			Console.WriteLine("  GlobalId " + wall.GlobalId + " finds " + found.Name
				+ ", created by " + found.OwnerHistory.OwningApplication.ApplicationFullName);

			// Derived attribute: Dim of a point is computed from its coordinates on every read.
			IfcCartesianPoint point = model.newIfcCartesianPoint();
			ListType<IfcLengthMeasure> coordinates = point.Coordinates_new();
			coordinates.Add(0.0);
			coordinates.Add(1.5);
			coordinates.Add(-2.0);
			Console.WriteLine("  Point (" + string.Join(", ", point.Coordinates) + ") has Dim " + point.Dim);
		}

		private static void Aggregate(IFC2X3_Impl model, IfcObjectDefinition whole, IfcObjectDefinition part)
		{
			model.newIfcRelAggregates(RelatingObject: whole).RelatedObjects_new().Add(part);
		}
	}
}
