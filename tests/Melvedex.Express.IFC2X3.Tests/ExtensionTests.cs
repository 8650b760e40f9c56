/*
 * Tests the generated extension helpers. It reads and writes IfcTable and IfcSystem attributes by
 * index, checks that the createIfcXxx wrappers give defined-type values equal to those built with
 * constructors, and calls one newIfcXxx factory with named arguments only.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;
using Melvedex.Express.schemas.IFC2X3.extensions.idxaccess;
using Melvedex.Express.schemas.IFC2X3.extensions.model;
using Melvedex.Express.schemas.IFC2X3.impl;
using Xunit;

namespace Melvedex.Express.IFC2X3.Tests
{
	/// <summary>The extension jobs: attribute access by index, the createIfcXxx wrappers and the newIfcXxx factories.</summary>
	public class ExtensionTests
	{
		private readonly IFC2X3_Impl model = new IFC2X3_Impl();

		[Fact]
		public void ReadsAndWritesAttributesByIndex()
		{
			// IfcTable: 0 Name, 1 Rows, 2..4 derived counts.
			IfcTable table = model.newIfcTable();
			ListType<IfcTableRow> rows = new ListType<IfcTableRow>();
			// Indexes 0 and 1 are explicit attributes, so these writes land in Name and Rows.
			// Assert.Same shows the list itself is stored.
			IFC2X3_ExtensionsIdxaccess.IfcTable_setProperty(table, 0, "Loads");
			IFC2X3_ExtensionsIdxaccess.IfcTable_setProperty(table, 1, rows);
			Assert.Equal("Loads", table.Name);
			Assert.Same(rows, table.Rows);
			Assert.Equal("Loads", IFC2X3_ExtensionsIdxaccess.IfcTable_getProperty(table, 0));
			Assert.Same(rows, IFC2X3_ExtensionsIdxaccess.IfcTable_getProperty(table, 1));

			// Index 2 is a derived count, and index 0 of IfcSystem is inverse, so writing either
			// throws NoWriteException.
			Assert.Throws<NoWriteException>(() => IFC2X3_ExtensionsIdxaccess.IfcTable_setProperty(table, 2, 3L));
			// IfcSystem: 0 ServicesBuildings, inverse.
			Assert.Throws<NoWriteException>(() => IFC2X3_ExtensionsIdxaccess.IfcSystem_setProperty(model.newIfcSystem(), 0, null));
			// Assert.Throws wants exactly Exception here, not a subclass. This is what an index
			// past the last attribute gives.
			Exception e = Assert.Throws<Exception>(() => IFC2X3_ExtensionsIdxaccess.IfcTable_getProperty(table, 5));
			Assert.Contains("Property index not found", e.Message);
		}

		[Fact]
		public void WrapsRawValuesInDefinedTypes()
		{
			Assert.Equal(new IfcLengthMeasure(2.5), IFC2X3_ExtensionsIdxaccess.createIfcLengthMeasure(2.5));
			Assert.Equal(new IfcLabel("Wall"), IFC2X3_ExtensionsIdxaccess.createIfcLabel("Wall"));
			Assert.Equal(new IfcFlowDirectionEnum(IfcFlowDirectionEnumEnum.SINK),
				IFC2X3_ExtensionsIdxaccess.createIfcFlowDirectionEnum(IfcFlowDirectionEnumEnum.SINK));
		}

		[Fact]
		public void FactorySetsExactlyTheNamedAttributes()
		{
			IfcBoundaryNodeConditionWarping c = model.newIfcBoundaryNodeConditionWarping(
				LinearStiffnessX: 1, LinearStiffnessY: 2, LinearStiffnessZ: 3,
				RotationalStiffnessX: 4, RotationalStiffnessY: 5, RotationalStiffnessZ: 6, WarpingStiffness: 7);
			// Name is not among the named arguments, so it stays unset.
			Assert.Null(c.Name);
			Assert.Equal(1, c.LinearStiffnessX.Value);
			Assert.Equal(2, c.LinearStiffnessY.Value);
			Assert.Equal(3, c.LinearStiffnessZ.Value);
			Assert.Equal(4, c.RotationalStiffnessX.Value);
			Assert.Equal(5, c.RotationalStiffnessY.Value);
			Assert.Equal(6, c.RotationalStiffnessZ.Value);
			Assert.Equal(7, c.WarpingStiffness.Value);
		}
	}
}
