/*
 * Stores one geometric representation sub-context in a 13-entry object array, with slot 0 for the
 * model and slots 1 to 12 for the names in __attributeNames. ContextIdentifier, ContextType,
 * ParentContext, TargetScale, TargetView and UserDefinedTargetView are read and written by index
 * through ModelFactoryImpl. CoordinateSpaceDimension, Precision, WorldCoordinateSystem and
 * TrueNorth are served by getAttrValueDerived using the attribute name, and they refuse every
 * write, including their _new methods. The four properties ending in
 * RedeclaredInIfcGeometricRepresentationSubContext make the same derived calls as their plain
 * counterparts.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>In-memory implementation of IfcGeometricRepresentationSubContext; attribute n of __attributeNames is kept in slot n of __data.</summary>
	public class IfcGeometricRepresentationSubContext_Impl : IfcGeometricRepresentationSubContext, NoEDMObject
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
		public IfcGeometricRepresentationSubContext_Impl(object model)
		{
			// Twelve names give thirteen entries. Slots 4 to 7 are allocated for the derived
			// attributes even though their accessors look them up by name, not by index.
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcGeometricRepresentationSubContext_Impl __create(object model)
		{
			return new IfcGeometricRepresentationSubContext_Impl(model);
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
			// The value is looked up by its string name instead of by index.
			// CoordinateSpaceDimensionRedeclaredInIfcGeometricRepresentationSubContext makes this
			// exact call with the same name, so the two properties go through the identical
			// lookup.
			get { return (IfcDimensionCount)ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "CoordinateSpaceDimension", typeof(IfcDimensionCount)); }
			// This setter is public but only throws. Code written against the parent context type,
			// where this attribute can be written, therefore compiles and then fails at run time
			// on a sub-context.
			set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override double? Precision
		{
			get { return (double?)ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "Precision", typeof(double?)); }
			set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override IfcAxis2Placement WorldCoordinateSystem
		{
			get { return (IfcAxis2Placement)ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "WorldCoordinateSystem", typeof(IfcAxis2Placement)); }
			set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override IfcAxis2Placement WorldCoordinateSystem_new(System.Type type)
		{
			// Creating a world coordinate system in place is refused because the value is derived
			// here. The parent context class creates one at index 6 instead.
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
		public override IfcDirection TrueNorth
		{
			get { return (IfcDirection)ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "TrueNorth", typeof(IfcDirection)); }
			set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override IfcDirection TrueNorth_new(System.Type type)
		{
			// TrueNorth is refused in the same way; the parent class creates it at index 7.
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
		public override InverseType<IfcGeometricRepresentationSubContext> HasSubContexts
		{
			// HasSubContexts still reads index 8, the same slot as in the parent context class,
			// and stays inverse and read-only.
			get { return (InverseType<IfcGeometricRepresentationSubContext>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(InverseType<IfcGeometricRepresentationSubContext>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override IfcGeometricRepresentationContext ParentContext
		{
			get { return (IfcGeometricRepresentationContext)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(IfcGeometricRepresentationContext)); }
			// ParentContext at index 9 is the first attribute this class adds. It can be written
			// directly or built in place through ParentContext_new.
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcGeometricRepresentationContext), false); }
		}
		public override IfcGeometricRepresentationContext ParentContext_new(System.Type type)
		{
			return (IfcGeometricRepresentationContext)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 9, typeof(IfcGeometricRepresentationContext), type);
		}
		public override IfcPositiveRatioMeasure TargetScale
		{
			get { return (IfcPositiveRatioMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(IfcPositiveRatioMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 10, value, typeof(IfcPositiveRatioMeasure), false); }
		}
		public override IfcGeometricProjectionEnum TargetView
		{
			get { return (IfcGeometricProjectionEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(IfcGeometricProjectionEnum)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 11, value, typeof(IfcGeometricProjectionEnum), false); }
		}
		public override IfcLabel UserDefinedTargetView
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcLabel), false); }
		}
		public override IfcAxis2Placement WorldCoordinateSystemRedeclaredInIfcGeometricRepresentationSubContext
		{
			// Makes the same derived lookup as WorldCoordinateSystem. The setter is protected
			// here, so outside code cannot write this property at all.
			get { return (IfcAxis2Placement)ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "WorldCoordinateSystem", typeof(IfcAxis2Placement)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override IfcDimensionCount CoordinateSpaceDimensionRedeclaredInIfcGeometricRepresentationSubContext
		{
			get { return (IfcDimensionCount)ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "CoordinateSpaceDimension", typeof(IfcDimensionCount)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override IfcDirection TrueNorthRedeclaredInIfcGeometricRepresentationSubContext
		{
			get { return (IfcDirection)ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "TrueNorth", typeof(IfcDirection)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override double? PrecisionRedeclaredInIfcGeometricRepresentationSubContext
		{
			// Returns null when the derived lookup yields null, because the cast targets a
			// nullable double.
			get { return (double?)ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "Precision", typeof(double?)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
		/// <summary>
		/// Reported by getFacadeType as the public IfcGeometricRepresentationSubContext type.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcGeometricRepresentationSubContext);
		/// <summary>
		/// The first eight names repeat the parent context list in the same order, which keeps
		/// indices 1 to 8 aligned with it. The four added names take indices 9 to 12.
		/// </summary>
		private static string[] __attributeNames = new string[] {"ContextIdentifier", "ContextType", "RepresentationsInContext", "CoordinateSpaceDimension", "Precision", "WorldCoordinateSystem", "TrueNorth", "HasSubContexts", "ParentContext", "TargetScale", "TargetView", "UserDefinedTargetView"};
	}
}
