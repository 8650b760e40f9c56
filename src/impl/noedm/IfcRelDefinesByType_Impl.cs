/*
 * Holds one IFC2X3 relationship entity that ties a set of IfcObject values to one IfcTypeObject.
 * The layout matches its sibling relationship classes: a flat object array with the model in slot
 * 0 and the six attributes in slots 1 to 6, following __attributeNames. Property getters and
 * setters, and the _new creators, all forward to ModelFactoryImpl with this instance and the
 * attribute's one-based index. Nothing reads or writes a slot until the constructor has built the
 * array.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.schemas.IFC2X3.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	public class IfcRelDefinesByType_Impl : IfcRelDefinesByType, Melvedex.Express.runtime.impl.noedm.NoEDMObject
	{

		/// <summary>
		/// Assigned once in the constructor and exposed unchanged through __getData.
		/// </summary>
		protected object __data;
		public object __getData() {
			return __data;
		}


		/// <summary>
		/// Returns the same schema type for every instance, and every accessor passes it on.
		/// </summary>
		public Type __getSchemaType() {
			return typeof(IFC2X3);
		}


		public override object getEntityKey()
		{
		    return this;
		}


        /// <summary>
        /// Names the IfcRelDefinesByType type that getFacadeType returns, so callers see that type
        /// and not the _Impl class.
        /// </summary>
        protected static Type __facadeType = typeof(IfcRelDefinesByType);
        public override Type getFacadeType()
			 		{
  		  return __facadeType;
  		}




		/// <summary>
		/// Order matters: each name's index plus one is the hard-coded number in its accessor. For
		/// example, RelatingType is at position 5 and uses index 6.
		/// </summary>
		private static string[] __attributeNames = { "GlobalId", "OwnerHistory", "Name", "Description", "RelatedObjects", "RelatingType" };


		public IfcRelDefinesByType_Impl(Object model): base()
  	{
		// Six names give a length of seven, leaving slot 0 for the model passed in.
		object[] a = new Object[__attributeNames.Length+1];
		a[0] = model;
		__data = a;
	}


		/**
		* Apply from EDM. This method is called from Model.createEntityFromEDM and should not be invoked by the user.
		*/
		public static IfcRelDefinesByType_Impl __create(Object model) {
			IfcRelDefinesByType_Impl impl = new IfcRelDefinesByType_Impl(model);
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
				// Only this setter passes true as its last argument; the rest pass false.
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
			// Passes null where the _new methods for single elements pass a caller type.
			return (Melvedex.Express.runtime.basetypes.SetType<IfcObject>) (Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr(this.__getSchemaType(), this, 5, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcObject>), null));
		}



		/**
		* Get RelatingType. RelatingType
		*/
		public override IfcTypeObject RelatingType
		{
			get {
				return (IfcTypeObject) (Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 6, typeof(IfcTypeObject)));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 6, value, typeof(IfcTypeObject), false);
			}
		}

		/// <summary>
		/// The supplied type goes to createAttrElement along with the declared IfcTypeObject, and
		/// the returned element is cast to IfcTypeObject.
		/// </summary>
		public override IfcTypeObject RelatingType_new(System.Type type) {
			return (IfcTypeObject) (Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, 6, typeof(IfcTypeObject), type));
		}




		/**
		* Get attribute names * for persitens handling.
		*/
		public static string[] __getAttributeNames() {
			// The returned array is the static one shared by all instances.
			return __attributeNames;
		}

  }
}
