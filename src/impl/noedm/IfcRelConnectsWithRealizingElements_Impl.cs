/*
 * Implements the IfcRelConnectsWithRealizingElements relation as an object whose attribute state
 * lives in one array rather than in typed fields. The constructor sizes that array from the
 * attribute-name table and puts the owning model at index 0. Each property then passes
 * ModelFactoryImpl the schema type, this instance, a fixed slot number and the expected type, so
 * every read and write goes through that factory. The _new methods ask the factory to build a
 * fresh value for a slot: a single element of a type the caller chooses, or a set aggregate.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>In-memory implementation of IfcRelConnectsWithRealizingElements; attribute n of __attributeNames is kept in slot n of __data.</summary>
	public class IfcRelConnectsWithRealizingElements_Impl : IfcRelConnectsWithRealizingElements, NoEDMObject
	{
		/// <summary>
		/// Declared as object, but the constructor always assigns an object[] with the model at
		/// index 0; slots 1 upward line up with the indices the properties pass to the factory.
		/// </summary>
		protected object __data;
		public object __getData()
		{
			return __data;
		}
		public System.Type __getSchemaType()
		{
			// This schema type is the first argument of every factory call in the class, so all
			// attribute access is resolved against IFC2X3.
			return typeof(IFC2X3);
		}
		public override object getEntityKey()
		{
			// The instance itself serves as its entity key; no separate identifier is generated or
			// stored.
			return this;
		}
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		public IfcRelConnectsWithRealizingElements_Impl(object model)
		{
			// Example: nine attribute names give a ten-element array, with index 0 for the model
			// and 1 through 9 for GlobalId through ConnectionType. The static name table is
			// initialized before any instance constructor runs, so its Length is already available
			// here.
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcRelConnectsWithRealizingElements_Impl __create(object model)
		{
			return new IfcRelConnectsWithRealizingElements_Impl(model);
		}
		public override IfcGloballyUniqueId GlobalId
		{
			get { return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId)); }
			// This is the only setter in the class that passes true as the last argument to
			// setAttrValue; every other setter passes false.
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true); }
		}
		public override IfcOwnerHistory OwnerHistory
		{
			get { return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false); }
		}
		public override IfcOwnerHistory OwnerHistory_new(System.Type type)
		{
			// type is the concrete type to build, and IfcOwnerHistory is the declared type of slot
			// 2 that the result is cast to.
			return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);
		}
		public override IfcLabel Name
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false); }
		}
		public override IfcText Description
		{
			get { return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false); }
		}
		public override IfcConnectionGeometry ConnectionGeometry
		{
			get { return (IfcConnectionGeometry)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcConnectionGeometry)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcConnectionGeometry), false); }
		}
		public override IfcConnectionGeometry ConnectionGeometry_new(System.Type type)
		{
			return (IfcConnectionGeometry)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 5, typeof(IfcConnectionGeometry), type);
		}
		public override IfcElement RelatingElement
		{
			get { return (IfcElement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcElement)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcElement), false); }
		}
		public override IfcElement RelatingElement_new(System.Type type)
		{
			return (IfcElement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 6, typeof(IfcElement), type);
		}
		public override IfcElement RelatedElement
		{
			get { return (IfcElement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcElement)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcElement), false); }
		}
		public override IfcElement RelatedElement_new(System.Type type)
		{
			return (IfcElement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 7, typeof(IfcElement), type);
		}
		public override SetType<IfcElement> RealizingElements
		{
			// RealizingElements is at index 7 of __attributeNames and so uses slot 8. If the slot
			// holds a non-null value of another type, the cast throws InvalidCastException.
			get { return (SetType<IfcElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(SetType<IfcElement>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(SetType<IfcElement>), false); }
		}
		public override SetType<IfcElement> RealizingElements_new()
		{
			// Unlike the single-element _new methods, this one takes no type argument;
			// createAttrAggr receives null in that position and SetType<IfcElement> as the
			// declared type.
			return (SetType<IfcElement>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 8, typeof(SetType<IfcElement>), null);
		}
		public override IfcLabel ConnectionType
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcLabel), false); }
		}
		public static string[] __getAttributeNames()
		{
			// Returns the shared static array itself, not a copy, so every caller and the
			// constructor's sizing see the same instance.
			return __attributeNames;
		}
		protected static System.Type __facadeType = typeof(IfcRelConnectsWithRealizingElements);
		/// <summary>
		/// The order here fixes the slot numbers: position p is slot p+1. Reordering or inserting a
		/// name shifts the slots, but the hard-coded indices in the properties do not change with
		/// it.
		/// </summary>
		private static string[] __attributeNames = new string[] {"GlobalId", "OwnerHistory", "Name", "Description", "ConnectionGeometry", "RelatingElement", "RelatedElement", "RealizingElements", "ConnectionType"};
	}
}
