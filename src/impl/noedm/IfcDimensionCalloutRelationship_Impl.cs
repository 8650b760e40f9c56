/*
 * Backs the IfcDimensionCalloutRelationship facade with a five-slot object array: slot 0 holds the
 * model, and slots 1 to 4 hold Name, Description and the relating and related callouts, in that
 * order. Every attribute here is writable, and getters and setters hand the slot index and
 * declared type to ModelFactoryImpl. The two _new methods ask createAttrElement to build a value
 * of a caller-chosen type for slots 3 and 4. Both callout properties share the declared type
 * IfcDraughtingCallout, so only the index tells them apart.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	public class IfcDimensionCalloutRelationship_Impl : IfcDimensionCalloutRelationship, NoEDMObject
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

		public override object getEntityKey() 
		{
			return this;
		}

		#endregion

		public override Type getFacadeType()
		{
			return __facadeType;
		}

		public IfcDimensionCalloutRelationship_Impl(object model) 
		{
			// Four names plus the model slot give five entries; data[0] is reserved for the model,
			// so attribute indices start at 1.
			object[] data = new object[__attributeNames.Length + 1];
			data[0] = model;
			__data = data;
		}

		public static IfcDimensionCalloutRelationship_Impl __create(object model) 
		{
			return new IfcDimensionCalloutRelationship_Impl(model);
		}

		#region IfcDimensionCalloutRelationship Members

		public override Melvedex.Express.schemas.IFC2X3.IfcLabel Name
		{
			get
			{
				return (Melvedex.Express.schemas.IFC2X3.IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 1, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 1, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel), false);
			}
		}

		public override Melvedex.Express.schemas.IFC2X3.IfcText Description
		{
			get
			{
				return (Melvedex.Express.schemas.IFC2X3.IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 2, typeof(Melvedex.Express.schemas.IFC2X3.IfcText));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 2, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcText), false);
			}
		}

		public override Melvedex.Express.schemas.IFC2X3.IfcDraughtingCallout RelatingDraughtingCallout
		{
			get
			{
				return (Melvedex.Express.schemas.IFC2X3.IfcDraughtingCallout) ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 3, typeof(Melvedex.Express.schemas.IFC2X3.IfcDraughtingCallout));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 3, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcDraughtingCallout), false);
			}
		}

		/// <summary>
		/// The type argument picks the concrete type to build, and the declared
		/// IfcDraughtingCallout type is passed alongside it. The result is cast back to
		/// IfcDraughtingCallout.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcDraughtingCallout RelatingDraughtingCallout_new(Type type)
		{
			return (Melvedex.Express.schemas.IFC2X3.IfcDraughtingCallout) ModelFactoryImpl.createAttrElement(__getSchemaType(), (NoEDMObject)this, 3, typeof(Melvedex.Express.schemas.IFC2X3.IfcDraughtingCallout), type);
		}

		public override Melvedex.Express.schemas.IFC2X3.IfcDraughtingCallout RelatedDraughtingCallout
		{
			get
			{
				return (Melvedex.Express.schemas.IFC2X3.IfcDraughtingCallout) ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 4, typeof(Melvedex.Express.schemas.IFC2X3.IfcDraughtingCallout));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 4, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcDraughtingCallout), false);
			}
		}

		/// <summary>
		/// Same as RelatingDraughtingCallout_new but targets slot 4; swapping the two indices would
		/// silently cross the relating and related callouts.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcDraughtingCallout RelatedDraughtingCallout_new(Type type)
		{
			return (Melvedex.Express.schemas.IFC2X3.IfcDraughtingCallout) ModelFactoryImpl.createAttrElement(__getSchemaType(), (NoEDMObject)this, 4, typeof(Melvedex.Express.schemas.IFC2X3.IfcDraughtingCallout), type);
		}

		#endregion
		protected static Type __facadeType = typeof(IfcDimensionCalloutRelationship);
		/// <summary>
		/// Each name's position plus one must equal the index its accessor passes; for example,
		/// RelatedDraughtingCallout at position 3 uses index 4.
		/// </summary>
		private static string[] __attributeNames = {
			"Name",
			"Description",
			"RelatingDraughtingCallout",
			"RelatedDraughtingCallout",
		};
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
	}
}
