/*
 * Backs the IfcDimensionCurveDirectedCallout facade with a six-slot object array whose slot 0
 * holds the model. The five attributes and their indices are the same as in
 * IfcDiameterDimension_Impl. Accessors pass their slot index and declared type to ModelFactoryImpl
 * and cast what comes back. Contents is the only attribute that can be set or created, through
 * createAttrAggr. LayerAssignments, StyledByItem, IsRelatedFromCallout and IsRelatedToCallout are
 * read-only inverse collections whose protected setters always throw.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	public class IfcDimensionCurveDirectedCallout_Impl : IfcDimensionCurveDirectedCallout, NoEDMObject
	{
		protected object __data;
		#region NoEDMObject Members

		public object __getData() 
		{
			return __data;
		}

		#endregion

		#region SchemaObject Members

		public Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}

		#endregion

		#region ModelElement Members

		/// <summary>
		/// Returns the object itself as the key, so entity identity follows reference identity
		/// rather than attribute contents.
		/// </summary>
		public override object getEntityKey() 
		{
			return this;
		}

		#endregion

		public override Type getFacadeType()
		{
			return __facadeType;
		}

		public IfcDimensionCurveDirectedCallout_Impl(object model) 
		{
			// Allocates one slot per attribute name plus slot 0 for the model: 5 + 1 = 6.
			object[] data = new object[__attributeNames.Length + 1];
			data[0] = model;
			__data = data;
		}

		public static IfcDimensionCurveDirectedCallout_Impl __create(object model) 
		{
			return new IfcDimensionCurveDirectedCallout_Impl(model);
		}

		#region IfcDimensionCurveDirectedCallout Members

		public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcPresentationLayerAssignment> LayerAssignments
		{
			get
			{
				// Slot 1 matches LayerAssignments at position 0 in __attributeNames. The cast
				// fails with InvalidCastException if the stored object is of another type.
				return (InverseType<Melvedex.Express.schemas.IFC2X3.IfcPresentationLayerAssignment>) ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 1, typeof(InverseType<Melvedex.Express.schemas.IFC2X3.IfcPresentationLayerAssignment>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcStyledItem> StyledByItem
		{
			get
			{
				return (InverseType<Melvedex.Express.schemas.IFC2X3.IfcStyledItem>) ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 2, typeof(InverseType<Melvedex.Express.schemas.IFC2X3.IfcStyledItem>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override SetType<Melvedex.Express.schemas.IFC2X3.IfcDraughtingCalloutElement> Contents
		{
			get
			{
				return (SetType<Melvedex.Express.schemas.IFC2X3.IfcDraughtingCalloutElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 3, typeof(SetType<Melvedex.Express.schemas.IFC2X3.IfcDraughtingCalloutElement>));
			}
			// Writes straight through to slot 3. No local copy of the set is kept, since __data is
			// the only instance state.
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 3, value, typeof(SetType<Melvedex.Express.schemas.IFC2X3.IfcDraughtingCalloutElement>), false);
			}
		}

		public override SetType<Melvedex.Express.schemas.IFC2X3.IfcDraughtingCalloutElement> Contents_new()
		{
			return (SetType<Melvedex.Express.schemas.IFC2X3.IfcDraughtingCalloutElement>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), (NoEDMObject)this, 3, typeof(SetType<Melvedex.Express.schemas.IFC2X3.IfcDraughtingCalloutElement>), null);
		}

		public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcDraughtingCalloutRelationship> IsRelatedFromCallout
		{
			get
			{
				return (InverseType<Melvedex.Express.schemas.IFC2X3.IfcDraughtingCalloutRelationship>) ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 4, typeof(InverseType<Melvedex.Express.schemas.IFC2X3.IfcDraughtingCalloutRelationship>));
			}
			// Only subclasses can reach this setter, and it throws on every call.
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcDraughtingCalloutRelationship> IsRelatedToCallout
		{
			get
			{
				return (InverseType<Melvedex.Express.schemas.IFC2X3.IfcDraughtingCalloutRelationship>) ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 5, typeof(InverseType<Melvedex.Express.schemas.IFC2X3.IfcDraughtingCalloutRelationship>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		#endregion
		protected static Type __facadeType = typeof(IfcDimensionCurveDirectedCallout);
		/// <summary>
		/// Changing this list changes both the array size and the slot each name maps to. The
		/// accessor indices are literals and must be updated by hand to match.
		/// </summary>
		private static string[] __attributeNames = {
			"LayerAssignments",
			"StyledByItem",
			"Contents",
			"IsRelatedFromCallout",
			"IsRelatedToCallout",
		};
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
	}
}
