/*
 * Keeps one IfcStructuredDimensionCallout entity in an object array with the model in slot 0 and
 * five attribute slots after it. Its properties pass the IFC2X3 schema type, this object and a
 * slot index to ModelFactoryImpl. Contents at slot 3 is the only writable attribute, and all the
 * others are inverse attributes whose setters throw.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>In-memory implementation of IfcStructuredDimensionCallout; attribute n of __attributeNames is kept in slot n of __data.</summary>
	public class IfcStructuredDimensionCallout_Impl : IfcStructuredDimensionCallout, NoEDMObject
	{
		/// <summary>
		/// Built by the constructor with one slot per name plus slot 0 for the model.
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
		public override object getEntityKey()
		{
			return this;
		}
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		/// <summary>
		/// Five names give a six-entry array: model at index 0 and slots 1 to 5 starting as null.
		/// </summary>
		public IfcStructuredDimensionCallout_Impl(object model)
		{
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcStructuredDimensionCallout_Impl __create(object model)
		{
			return new IfcStructuredDimensionCallout_Impl(model);
		}
		/// <summary>
		/// Read-only inverse at slot 1; the protected setter always throws NoWriteException. Slots
		/// 2, 4 and 5 follow the same pattern.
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
		/// The only setter in this class; it passes false as the final argument of setAttrValue.
		/// </summary>
		public override SetType<IfcDraughtingCalloutElement> Contents
		{
			get { return (SetType<IfcDraughtingCalloutElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(SetType<IfcDraughtingCalloutElement>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(SetType<IfcDraughtingCalloutElement>), false); }
		}
		/// <summary>
		/// Has the factory create the set for slot 3 through createAttrAggr, passing null as the
		/// final argument.
		/// </summary>
		public override SetType<IfcDraughtingCalloutElement> Contents_new()
		{
			return (SetType<IfcDraughtingCalloutElement>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 3, typeof(SetType<IfcDraughtingCalloutElement>), null);
		}
		public override InverseType<IfcDraughtingCalloutRelationship> IsRelatedFromCallout
		{
			get { return (InverseType<IfcDraughtingCalloutRelationship>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(InverseType<IfcDraughtingCalloutRelationship>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcDraughtingCalloutRelationship> IsRelatedToCallout
		{
			get { return (InverseType<IfcDraughtingCalloutRelationship>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcDraughtingCalloutRelationship>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
		protected static System.Type __facadeType = typeof(IfcStructuredDimensionCallout);
		/// <summary>
		/// The 1-based position of each name is the index its accessor uses; appending a name grows
		/// __data by one slot.
		/// </summary>
		private static string[] __attributeNames = new string[] {"LayerAssignments", "StyledByItem", "Contents", "IsRelatedFromCallout", "IsRelatedToCallout"};
	}
}
