/*
 * Gives one entity kind its in-memory form: an object array that holds the owning model followed
 * by one slot for each attribute. Every property and *_new method hands ModelFactoryImpl the
 * schema type, this instance and a fixed slot number, and ModelFactoryImpl does the actual read,
 * write or creation. The slot numbers in the accessors must stay in step with the order of
 * __attributeNames, because that array's length also sizes the storage.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>In-memory implementation of IfcFillAreaStyleHatching; attribute n of __attributeNames is kept in slot n of __data.</summary>
	public class IfcFillAreaStyleHatching_Impl : IfcFillAreaStyleHatching, NoEDMObject
	{
		/// <summary>
		/// Typed as object but always assigned an object[] by the constructor, and exposed
		/// unchanged through __getData.
		/// </summary>
		protected object __data;
		public object __getData()
		{
			return __data;
		}
		public System.Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}
		/// <summary>
		/// The instance itself is its key, so two distinct instances with identical attribute
		/// values still count as different entities.
		/// </summary>
		public override object getEntityKey()
		{
			return this;
		}
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		/// <summary>
		/// For the seven names below the array gets eight slots: slot 0 holds the model, and slots
		/// 1 to 7 hold the attributes in list order.
		/// </summary>
		public IfcFillAreaStyleHatching_Impl(object model)
		{
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcFillAreaStyleHatching_Impl __create(object model)
		{
			return new IfcFillAreaStyleHatching_Impl(model);
		}
		/// <summary>
		/// Inverse attribute: reads go through ModelFactoryImpl at slot 1, while the protected
		/// setter only throws NoWriteException, so callers cannot assign it.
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
		/// <summary>
		/// Slot 3 is HatchLineAppearance's position in __attributeNames (index 2) plus one for the
		/// model slot.
		/// </summary>
		public override IfcCurveStyle HatchLineAppearance
		{
			get { return (IfcCurveStyle)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcCurveStyle)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcCurveStyle), false); }
		}
		/// <summary>
		/// The declared type IfcCurveStyle and the caller's type argument are both passed to
		/// ModelFactoryImpl.createAttrElement, and its result is cast back to IfcCurveStyle.
		/// </summary>
		public override IfcCurveStyle HatchLineAppearance_new(System.Type type)
		{
			return (IfcCurveStyle)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcCurveStyle), type);
		}
		public override IfcHatchLineDistanceSelect StartOfNextHatchLine
		{
			get { return (IfcHatchLineDistanceSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcHatchLineDistanceSelect)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcHatchLineDistanceSelect), false); }
		}
		public override IfcHatchLineDistanceSelect StartOfNextHatchLine_new(System.Type type)
		{
			return (IfcHatchLineDistanceSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 4, typeof(IfcHatchLineDistanceSelect), type);
		}
		public override IfcCartesianPoint PointOfReferenceHatchLine
		{
			get { return (IfcCartesianPoint)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcCartesianPoint)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcCartesianPoint), false); }
		}
		public override IfcCartesianPoint PointOfReferenceHatchLine_new(System.Type type)
		{
			return (IfcCartesianPoint)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 5, typeof(IfcCartesianPoint), type);
		}
		public override IfcCartesianPoint PatternStart
		{
			get { return (IfcCartesianPoint)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcCartesianPoint)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcCartesianPoint), false); }
		}
		public override IfcCartesianPoint PatternStart_new(System.Type type)
		{
			return (IfcCartesianPoint)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 6, typeof(IfcCartesianPoint), type);
		}
		public override IfcPlaneAngleMeasure HatchLineAngle
		{
			// Slot 7 is the last one and equals __attributeNames.Length, so it fits the
			// eight-element array built by the constructor.
			get { return (IfcPlaneAngleMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcPlaneAngleMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcPlaneAngleMeasure), false); }
		}
		/// <summary>
		/// Returns the shared static array itself, so any write into it changes the names seen by
		/// every instance.
		/// </summary>
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
		protected static System.Type __facadeType = typeof(IfcFillAreaStyleHatching);
		/// <summary>
		/// The order here defines the slot numbers: moving or inserting a name means renumbering
		/// the accessors that follow it.
		/// </summary>
		private static string[] __attributeNames = new string[] {"LayerAssignments", "StyledByItem", "HatchLineAppearance", "StartOfNextHatchLine", "PointOfReferenceHatchLine", "PatternStart", "HatchLineAngle"};
	}
}
