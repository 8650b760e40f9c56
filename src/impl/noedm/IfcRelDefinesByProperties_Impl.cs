/*
 * Holds one IFC2X3 relationship entity that links a set of IfcObject values to one
 * IfcPropertySetDefinition. The data sits in a flat object array: slot 0 holds the owning model
 * and slots 1 to 6 hold the attributes in __attributeNames order. Each getter and setter hands
 * ModelFactoryImpl the schema type, this instance, a one-based attribute index and the declared
 * type. The _new methods ask the same factory to create a value for a slot. The constructor,
 * called directly or through __create, must run first so that __data exists.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.schemas.IFC2X3.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	public class IfcRelDefinesByProperties_Impl : IfcRelDefinesByProperties, Melvedex.Express.runtime.impl.noedm.NoEDMObject
	{

		/// <summary>
		/// Typed as object but assigned an object array by the constructor, and __getData hands
		/// back that same reference.
		/// </summary>
		protected object __data;
		public object __getData() {
			return __data;
		}


		/// <summary>
		/// Every accessor passes this schema type to ModelFactoryImpl as its first argument.
		/// </summary>
		public Type __getSchemaType() {
			return typeof(IFC2X3);
		}


		/// <summary>
		/// The instance itself is its entity key, so no separate identifier is stored.
		/// </summary>
		public override object getEntityKey()
		{
		    return this;
		}


        /// <summary>
        /// Static, so getFacadeType reports IfcRelDefinesByProperties rather than this _Impl class
        /// for every instance.
        /// </summary>
        protected static Type __facadeType = typeof(IfcRelDefinesByProperties);
        public override Type getFacadeType()
			 		{
  		  return __facadeType;
  		}




		/// <summary>
		/// A name's position here plus one is the index the accessors pass. For example,
		/// RelatedObjects at position 4 maps to index 5.
		/// </summary>
		private static string[] __attributeNames = { "GlobalId", "OwnerHistory", "Name", "Description", "RelatedObjects", "RelatingPropertyDefinition" };


		public IfcRelDefinesByProperties_Impl(Object model): base()
  	{
		// The extra slot is for the model, so six names give seven slots: the model at 0 and
		// attributes at 1 to 6, each starting as null.
		object[] a = new Object[__attributeNames.Length+1];
		a[0] = model;
		__data = a;
	}


		/**
		* Apply from EDM. This method is called from Model.createEntityFromEDM and should not be invoked by the user.
		*/
		public static IfcRelDefinesByProperties_Impl __create(Object model) {
			IfcRelDefinesByProperties_Impl impl = new IfcRelDefinesByProperties_Impl(model);
			return impl;
		}


		/**
		* Get GlobalId. GlobalId
		*/
		public override IfcGloballyUniqueId GlobalId
		{
			get {
				return (IfcGloballyUniqueId) (Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId)));
			}
			set {
				// GlobalId is the only attribute whose setter passes true as the last argument;
				// the others pass false.
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true);
			}
		}


		/**
		* Get OwnerHistory. OwnerHistory
		*/
		public override IfcOwnerHistory OwnerHistory
		{
			get {
				return (IfcOwnerHistory) (Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 2, typeof(IfcOwnerHistory)));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false);
			}
		}

		public override IfcOwnerHistory OwnerHistory_new(System.Type type) {
			// The caller's type goes to the factory next to the declared IfcOwnerHistory type, and
			// the result is cast back to the declared type.
			return (IfcOwnerHistory) (Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type));
		}


		/**
		* Get Name. Name
		*/
		public override IfcLabel Name
		{
			get {
				return (IfcLabel) (Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 3, typeof(IfcLabel)));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 3, value, typeof(IfcLabel), false);
			}
		}


		/**
		* Get Description. Description
		*/
		public override IfcText Description
		{
			get {
				return (IfcText) (Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 4, typeof(IfcText)));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 4, value, typeof(IfcText), false);
			}
		}


		/**
		* Get RelatedObjects. RelatedObjects
		*/
		public override Melvedex.Express.runtime.basetypes.SetType<IfcObject> RelatedObjects
		{
			get {
				return (Melvedex.Express.runtime.basetypes.SetType<IfcObject>) (Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 5, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcObject>)));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 5, value, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcObject>), false);
			}
		}

		public override Melvedex.Express.runtime.basetypes.SetType<IfcObject> RelatedObjects_new() {
			// A set attribute takes no caller type, so null is passed in that position for slot 5.
			return (Melvedex.Express.runtime.basetypes.SetType<IfcObject>) (Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr(this.__getSchemaType(), this, 5, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcObject>), null));
		}



		/**
		* Get RelatingPropertyDefinition. RelatingPropertyDefinition
		*/
		public override IfcPropertySetDefinition RelatingPropertyDefinition
		{
			get {
				return (IfcPropertySetDefinition) (Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 6, typeof(IfcPropertySetDefinition)));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 6, value, typeof(IfcPropertySetDefinition), false);
			}
		}

		public override IfcPropertySetDefinition RelatingPropertyDefinition_new(System.Type type) {
			return (IfcPropertySetDefinition) (Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, 6, typeof(IfcPropertySetDefinition), type));
		}




		/**
		* Get attribute names * for persitens handling.
		*/
		public static string[] __getAttributeNames() {
			// Hands out the shared static array, not a copy, so a change made through it is seen
			// by every instance.
			return __attributeNames;
		}

  }
}
