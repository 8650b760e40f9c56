/*
 * Holds an IfcCurveBoundedPlane as a six-entry object array, with the model in slot 0 and five
 * named attributes in slots 1 to 5, each reached by index through ModelFactoryImpl. The inverse
 * attributes in slots 1 and 2 are read-only. BasisSurface and OuterBoundary can be assigned
 * directly or created through their _new methods, and InnerBoundaries can be assigned or started
 * as a new set. Dim is handled differently: it has no slot and is fetched by name through
 * getAttrValueDerived.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>In-memory implementation of IfcCurveBoundedPlane; attribute n of __attributeNames is kept in slot n of __data.</summary>
	public class IfcCurveBoundedPlane_Impl : IfcCurveBoundedPlane, NoEDMObject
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
		/// <summary>
		/// Five names plus one gives six slots. Dim is not in __attributeNames, so it gets no slot
		/// here.
		/// </summary>
		public IfcCurveBoundedPlane_Impl(object model)
		{
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcCurveBoundedPlane_Impl __create(object model)
		{
			return new IfcCurveBoundedPlane_Impl(model);
		}
		/// <summary>
		/// A read-only inverse in slot 1; StyledByItem in slot 2 works the same way, and both
		/// setters throw NoWriteException.
		/// </summary>
		public override InverseType<IfcPresentationLayerAssignment> LayerAssignments
		{
			get { return (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcPresentationLayerAssignment>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcStyledItem> StyledByItem
		{
			get { return (InverseType<IfcStyledItem>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(InverseType<IfcStyledItem>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override IfcPlane BasisSurface
		{
			get { return (IfcPlane)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcPlane)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcPlane), false); }
		}
		/// <summary>
		/// Creates the slot-3 value through createAttrElement using the caller's type. The result
		/// must be castable to IfcPlane, or the cast throws.
		/// </summary>
		public override IfcPlane BasisSurface_new(System.Type type)
		{
			return (IfcPlane)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcPlane), type);
		}
		public override IfcCurve OuterBoundary
		{
			get { return (IfcCurve)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcCurve)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcCurve), false); }
		}
		public override IfcCurve OuterBoundary_new(System.Type type)
		{
			return (IfcCurve)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 4, typeof(IfcCurve), type);
		}
		public override SetType<IfcCurve> InnerBoundaries
		{
			get { return (SetType<IfcCurve>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(SetType<IfcCurve>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(SetType<IfcCurve>), false); }
		}
		/// <summary>
		/// Requests a new set for slot 5 from createAttrAggr, passing null as the last argument.
		/// </summary>
		public override SetType<IfcCurve> InnerBoundaries_new()
		{
			return (SetType<IfcCurve>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 5, typeof(SetType<IfcCurve>), null);
		}
		/// <summary>
		/// A derived value looked up by the string "Dim" rather than a slot index, so that string
		/// must keep matching the name the factory expects. The setter throws NoWriteException.
		/// </summary>
		public override IfcDimensionCount Dim
		{
			get { return (IfcDimensionCount)ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
		protected static System.Type __facadeType = typeof(IfcCurveBoundedPlane);
		/// <summary>
		/// Dim is not listed, which keeps the slot count at five.
		/// </summary>
		private static string[] __attributeNames = new string[] {"LayerAssignments", "StyledByItem", "BasisSurface", "OuterBoundary", "InnerBoundaries"};
	}
}
