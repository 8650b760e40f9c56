/*
 * Backs the IfcDiameterDimension facade with a six-slot object array: slot 0 holds the model, and
 * slots 1 to 5 follow the order of __attributeNames. Every attribute is read through
 * ModelFactoryImpl.getAttrValue with its slot index and expected type, and the result is cast to
 * the property type. Only Contents can be assigned or created from outside. The four inverse
 * properties have protected setters that always throw NoWriteException, and __getData hands the
 * backing array to callers.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	public class IfcDiameterDimension_Impl : IfcDiameterDimension, NoEDMObject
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
		/// The key is the object reference itself, not any attribute value.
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

		public IfcDiameterDimension_Impl(object model) 
		{
			// Five attribute names plus the model slot give an array of six.
			object[] data = new object[__attributeNames.Length + 1];
			data[0] = model;
			__data = data;
		}

		public static IfcDiameterDimension_Impl __create(object model) 
		{
			return new IfcDiameterDimension_Impl(model);
		}

		#region IfcDiameterDimension Members

		public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcPresentationLayerAssignment> LayerAssignments
		{
			get
			{
				return (InverseType<Melvedex.Express.schemas.IFC2X3.IfcPresentationLayerAssignment>) ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 1, typeof(InverseType<Melvedex.Express.schemas.IFC2X3.IfcPresentationLayerAssignment>));
			}
			// The setter is protected and always throws, so outside callers can only read this
			// inverse collection and never replace it.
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
				// The cast throws InvalidCastException if the runtime returns something other than
				// a SetType of callout elements; a null result passes through.
				return (SetType<Melvedex.Express.schemas.IFC2X3.IfcDraughtingCalloutElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 3, typeof(SetType<Melvedex.Express.schemas.IFC2X3.IfcDraughtingCalloutElement>));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 3, value, typeof(SetType<Melvedex.Express.schemas.IFC2X3.IfcDraughtingCalloutElement>), false);
			}
		}

		/// <summary>
		/// Passes slot 3 and a null final argument to createAttrAggr. Unlike the single-valued _new
		/// methods, there is no type parameter to choose what gets built.
		/// </summary>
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
		protected static Type __facadeType = typeof(IfcDiameterDimension);
		/// <summary>
		/// Order matters: position i here corresponds to slot i + 1 in the data array and to the
		/// index each accessor passes.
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
