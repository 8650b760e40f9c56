/*
 * Holds one IFC2X3 relationship entity that joins an IfcOpeningElement to the IfcElement that
 * fills it. It keeps the model and six attribute values in one object array, with the model at
 * slot 0 and attributes at 1 to 6 in __attributeNames order. Each property forwards to
 * ModelFactoryImpl with its fixed index. Both of its entity-valued relationship attributes also
 * have a _new creator that passes a caller-chosen type. Unlike the set-based relationship classes,
 * it has no aggregate attribute.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.schemas.IFC2X3.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	public class IfcRelFillsElement_Impl : IfcRelFillsElement, Melvedex.Express.runtime.impl.noedm.NoEDMObject
	{

		/// <summary>
		/// Created as an object array in the constructor and returned as-is by __getData.
		/// </summary>
		protected object __data;
		public object __getData() {
			return __data;
		}


		public Type __getSchemaType() {
			return typeof(IFC2X3);
		}


		/// <summary>
		/// Uses the object reference itself as the key.
		/// </summary>
		public override object getEntityKey()
		{
		    return this;
		}


        /// <summary>
        /// getFacadeType reports this static IfcRelFillsElement type instead of the runtime _Impl
        /// type.
        /// </summary>
        protected static Type __facadeType = typeof(IfcRelFillsElement);
        public override Type getFacadeType()
			 		{
  		  return __facadeType;
  		}




		/// <summary>
		/// Positions 4 and 5 become indexes 5 and 6 for RelatingOpeningElement and
		/// RelatedBuildingElement.
		/// </summary>
		private static string[] __attributeNames = { "GlobalId", "OwnerHistory", "Name", "Description", "RelatingOpeningElement", "RelatedBuildingElement" };


		public IfcRelFillsElement_Impl(Object model): base()
  	{
		// Length 6 plus 1 gives seven slots; the model goes into slot 0 ahead of the attributes.
		object[] a = new Object[__attributeNames.Length+1];
		a[0] = model;
		__data = a;
	}


		/**
		* Apply from EDM. This method is called from Model.createEntityFromEDM and should not be invoked by the user.
		*/
		public static IfcRelFillsElement_Impl __create(Object model) {
			IfcRelFillsElement_Impl impl = new IfcRelFillsElement_Impl(model);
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
				// GlobalId passes true as the last argument, while every other setter here passes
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
		* Get RelatingOpeningElement. RelatingOpeningElement
		*/
		public override IfcOpeningElement RelatingOpeningElement
		{
			get {
				return (IfcOpeningElement) (Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 5, typeof(IfcOpeningElement)));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 5, value, typeof(IfcOpeningElement), false);
			}
		}

		public override IfcOpeningElement RelatingOpeningElement_new(System.Type type) {
			// Forwards the caller's type with the declared IfcOpeningElement type for slot 5 and
			// casts the result back.
			return (IfcOpeningElement) (Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, 5, typeof(IfcOpeningElement), type));
		}



		/**
		* Get RelatedBuildingElement. RelatedBuildingElement
		*/
		public override IfcElement RelatedBuildingElement
		{
			get {
				return (IfcElement) (Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 6, typeof(IfcElement)));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 6, value, typeof(IfcElement), false);
			}
		}

		public override IfcElement RelatedBuildingElement_new(System.Type type) {
			// Same pattern for slot 6, declared as IfcElement.
			return (IfcElement) (Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, 6, typeof(IfcElement), type));
		}




		/**
		* Get attribute names * for persitens handling.
		*/
		public static string[] __getAttributeNames() {
			// Shares the static array with every caller rather than copying it.
			return __attributeNames;
		}

  }
}
