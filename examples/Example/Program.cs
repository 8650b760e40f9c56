using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;
using Melvedex.Express.schemas.IFC2X3.extensions.model;
using Melvedex.Express.schemas.IFC2X3.impl;

namespace Example
{
	/// <summary>
	/// Builds a small IFC2X3 model in memory and prints what it reads back.
	/// </summary>
	public static class Program
	{
		public static void Main()
		{
			IFC2X3_Impl model = new IFC2X3_Impl();

			// The factories take the explicit attributes in schema order; defined types convert
			// from plain strings and numbers.
			IfcOrganization developer = model.newIfcOrganization(Id: "MVX", Name: "Melvedex Tools");
			developer.Description = "Writes building-model software";

			IfcApplication application = model.newIfcApplication(developer, "1.0", "Model Viewer", "MV");

			IfcCartesianPoint point = model.newIfcCartesianPoint();
			ListType<IfcLengthMeasure> coordinates = point.Coordinates_new();
			coordinates.Add(0.0);
			coordinates.Add(1.5);
			coordinates.Add(-2.0);

			Console.WriteLine("Organization: " + developer.Id + ", " + developer.Name + ", " + developer.Description);
			Console.WriteLine("Application:  " + application.ApplicationFullName + " " + application.Version
				+ " (" + application.ApplicationIdentifier + ") by " + application.ApplicationDeveloper.Name);
			Console.WriteLine("Point:        (" + string.Join(", ", point.Coordinates) + ")");
			Console.WriteLine("Unset Roles:  " + (developer.Roles == null ? "null" : "set"));
		}
	}
}
