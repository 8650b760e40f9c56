/*
 * Stores an IfcDimensionPair as a five-entry object array, with the model in slot 0 and Name,
 * Description, RelatingDraughtingCallout and RelatedDraughtingCallout in slots 1 to 4. Each
 * property reads and writes its slot through ModelFactoryImpl, and all setters pass false as the
 * final flag. Both callout attributes can also be created in place, and each has its own _new
 * method aimed at its own slot.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>In-memory implementation of IfcDimensionPair; attribute n of __attributeNames is kept in slot n of __data.</summary>
	public class IfcDimensionPair_Impl : IfcDimensionPair, NoEDMObject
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
		/// Four names plus one reserved entry gives five slots, with the model at index 0.
		/// </summary>
		public IfcDimensionPair_Impl(object model)
		{
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcDimensionPair_Impl __create(object model)
		{
			return new IfcDimensionPair_Impl(model);
		}
		public override IfcLabel Name
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcLabel), false); }
		}
		public override IfcText Description
		{
			get { return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcText)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcText), false); }
		}
		/// <summary>
		/// The relating callout is slot 3 and the related one is slot 4. Both have the same type,
		/// so mixing up the indexes would still compile but would swap the two values.
		/// </summary>
		public override IfcDraughtingCallout RelatingDraughtingCallout
		{
			get { return (IfcDraughtingCallout)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcDraughtingCallout)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcDraughtingCallout), false); }
		}
		/// <summary>
		/// Creates the slot-3 callout from the caller's type through createAttrElement and casts
		/// the result to IfcDraughtingCallout.
		/// </summary>
		public override IfcDraughtingCallout RelatingDraughtingCallout_new(System.Type type)
		{
			return (IfcDraughtingCallout)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcDraughtingCallout), type);
		}
		public override IfcDraughtingCallout RelatedDraughtingCallout
		{
			get { return (IfcDraughtingCallout)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcDraughtingCallout)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcDraughtingCallout), false); }
		}
		/// <summary>
		/// The same as RelatingDraughtingCallout_new, but it targets slot 4.
		/// </summary>
		public override IfcDraughtingCallout RelatedDraughtingCallout_new(System.Type type)
		{
			return (IfcDraughtingCallout)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 4, typeof(IfcDraughtingCallout), type);
		}
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
		protected static System.Type __facadeType = typeof(IfcDimensionPair);
		/// <summary>
		/// This order fixes the slot numbers: Name 1, Description 2, RelatingDraughtingCallout 3
		/// and RelatedDraughtingCallout 4.
		/// </summary>
		private static string[] __attributeNames = new string[] {"Name", "Description", "RelatingDraughtingCallout", "RelatedDraughtingCallout"};
	}
}
