/*
 * Stores one geometric representation context in a nine-entry object array, with slot 0 for the
 * model and slots 1 to 8 for its attributes, and every property delegates to ModelFactoryImpl by
 * index. ContextIdentifier, ContextType, CoordinateSpaceDimension, Precision,
 * WorldCoordinateSystem and TrueNorth can be written. RepresentationsInContext and HasSubContexts
 * are inverse and reject writes. The sub-context class lists the same first eight names but serves
 * four of them by derived name lookups instead of by index.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>In-memory implementation of IfcGeometricRepresentationContext; attribute n of __attributeNames is kept in slot n of __data.</summary>
	public class IfcGeometricRepresentationContext_Impl : IfcGeometricRepresentationContext, NoEDMObject
	{
		protected object __data;
		public object __getData()
		{
			return __data;
		}
		public System.Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}
		public override object getEntityKey()
		{
			return this;
		}
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		public IfcGeometricRepresentationContext_Impl(object model)
		{
			// Eight names give nine entries. For example, HasSubContexts, last at position 7, is
			// read from index 8.
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcGeometricRepresentationContext_Impl __create(object model)
		{
			return new IfcGeometricRepresentationContext_Impl(model);
		}
		public override IfcLabel ContextIdentifier
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcLabel), false); }
		}
		public override IfcLabel ContextType
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcLabel), false); }
		}
		public override InverseType<IfcRepresentation> RepresentationsInContext
		{
			get { return (InverseType<IfcRepresentation>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(InverseType<IfcRepresentation>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override IfcDimensionCount CoordinateSpaceDimension
		{
			get { return (IfcDimensionCount)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcDimensionCount)); }
			// CoordinateSpaceDimension at index 4 can be written here, unlike in the sub-context
			// class, where writing it throws.
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcDimensionCount), false); }
		}
		public override double? Precision
		{
			// Precision is a nullable double, so when the factory returns null the cast yields
			// null instead of throwing.
			get { return (double?)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(double?)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(double?), false); }
		}
		public override IfcAxis2Placement WorldCoordinateSystem
		{
			get { return (IfcAxis2Placement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcAxis2Placement)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcAxis2Placement), false); }
		}
		public override IfcAxis2Placement WorldCoordinateSystem_new(System.Type type)
		{
			// Creates the placement for slot 6 with the type chosen by the caller, and casts the
			// result to IfcAxis2Placement.
			return (IfcAxis2Placement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 6, typeof(IfcAxis2Placement), type);
		}
		public override IfcDirection TrueNorth
		{
			get { return (IfcDirection)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcDirection)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcDirection), false); }
		}
		public override IfcDirection TrueNorth_new(System.Type type)
		{
			// Creates TrueNorth for slot 7 in the same way, with IfcDirection as the cast target.
			return (IfcDirection)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 7, typeof(IfcDirection), type);
		}
		public override InverseType<IfcGeometricRepresentationSubContext> HasSubContexts
		{
			get { return (InverseType<IfcGeometricRepresentationSubContext>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(InverseType<IfcGeometricRepresentationSubContext>)); }
			// Inverse link to sub-contexts. It is read-only because the protected setter throws on
			// every call.
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
		protected static System.Type __facadeType = typeof(IfcGeometricRepresentationContext);
		/// <summary>
		/// Position i in this list matches accessor index i + 1. For example, Precision at position
		/// 4 uses index 5.
		/// </summary>
		private static string[] __attributeNames = new string[] {"ContextIdentifier", "ContextType", "RepresentationsInContext", "CoordinateSpaceDimension", "Precision", "WorldCoordinateSystem", "TrueNorth", "HasSubContexts"};
	}
}
