/*
 * Holds one IFC2X3 relationship entity that links a set of IfcDistributionControlElement values to
 * one IfcDistributionFlowElement. Its state is a single object array: the model in slot 0, then
 * the six attributes in __attributeNames order. Reads, writes and creation of attribute values are
 * all passed to ModelFactoryImpl with this instance and a fixed one-based index. The set attribute
 * at index 5 has a _new that passes null for the type. The single element at index 6 has a _new
 * that passes a caller-given type.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.schemas.IFC2X3.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	public class IfcRelFlowControlElements_Impl : IfcRelFlowControlElements, Melvedex.Express.runtime.impl.noedm.NoEDMObject
	{

		/// <summary>
		/// Built by the constructor as an object array sized from __attributeNames, and returned by
		/// __getData.
		/// </summary>
		protected object __data;
		public object __getData() {
			return __data;
		}


		/// <summary>
		/// Passed first in every factory call that this class makes.
		/// </summary>
		public Type __getSchemaType() {
			return typeof(IFC2X3);
		}


		/// <summary>
		/// The instance doubles as its own entity key.
		/// </summary>
		public override object getEntityKey()
		{
		    return this;
		}


        /// <summary>
        /// Lets getFacadeType answer with IfcRelFlowControlElements for all instances without
        /// creating a new Type value.
        /// </summary>
        protected static Type __facadeType = typeof(IfcRelFlowControlElements);
        public override Type getFacadeType()
			 		{
  		  return __facadeType;
  		}




		/// <summary>
		/// Accessor indexes follow this order offset by one. For example, RelatedControlElements at
		/// position 4 uses index 5.
		/// </summary>
		private static string[] __attributeNames = { "GlobalId", "OwnerHistory", "Name", "Description", "RelatedControlElements", "RelatingFlowElement" };


		public IfcRelFlowControlElements_Impl(Object model): base()
  	{
		// The array gets 7 slots for 6 names, so attribute indexes start at 1.
		object[] a = new Object[__attributeNames.Length+1];
		a[0] = model;
		__data = a;
	}


		/**
		* Apply from EDM. This method is called from Model.createEntityFromEDM and should not be invoked by the user.
		*/
		public static IfcRelFlowControlElements_Impl __create(Object model) {
			IfcRelFlowControlElements_Impl impl = new IfcRelFlowControlElements_Impl(model);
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
				// The true final argument appears only on this setter; the other setters pass
				// false.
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
		* Get RelatedControlElements. RelatedControlElements
		*/
		public override Melvedex.Express.runtime.basetypes.SetType<IfcDistributionControlElement> RelatedControlElements
		{
			get {
				return (Melvedex.Express.runtime.basetypes.SetType<IfcDistributionControlElement>) (Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 5, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcDistributionControlElement>)));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 5, value, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcDistributionControlElement>), false);
			}
		}

		public override Melvedex.Express.runtime.basetypes.SetType<IfcDistributionControlElement> RelatedControlElements_new() {
			// Creates the control-element set for slot 5; no element type is needed, so null is
			// passed.
			return (Melvedex.Express.runtime.basetypes.SetType<IfcDistributionControlElement>) (Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr(this.__getSchemaType(), this, 5, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcDistributionControlElement>), null));
		}



		/**
		* Get RelatingFlowElement. RelatingFlowElement
		*/
		public override IfcDistributionFlowElement RelatingFlowElement
		{
			get {
				return (IfcDistributionFlowElement) (Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 6, typeof(IfcDistributionFlowElement)));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 6, value, typeof(IfcDistributionFlowElement), false);
			}
		}

		public override IfcDistributionFlowElement RelatingFlowElement_new(System.Type type) {
			// Passes the requested type together with IfcDistributionFlowElement and casts the
			// result to that type.
			return (IfcDistributionFlowElement) (Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, 6, typeof(IfcDistributionFlowElement), type));
		}




		/**
		* Get attribute names * for persitens handling.
		*/
		public static string[] __getAttributeNames() {
			// Gives out the shared static array rather than a copy.
			return __attributeNames;
		}

  }
}
