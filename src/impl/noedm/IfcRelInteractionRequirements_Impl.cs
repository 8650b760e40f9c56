/*
 * Holds one IFC2X3 relationship entity with nine attributes. Besides the four common ones, it has
 * a count, a normalised ratio, a spatial structure location and two IfcSpaceProgram references.
 * The values live in one object array with the model at slot 0 and attributes at 1 to 9, following
 * __attributeNames. Every property forwards to ModelFactoryImpl with its fixed index. _new
 * creators exist only for the entity-valued attributes OwnerHistory, LocationOfInteraction,
 * RelatedSpaceProgram and RelatingSpaceProgram, so DailyInteraction and ImportanceRating can only
 * be read or assigned.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.schemas.IFC2X3.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	public class IfcRelInteractionRequirements_Impl : IfcRelInteractionRequirements, Melvedex.Express.runtime.impl.noedm.NoEDMObject
	{

		/// <summary>
		/// Set by the constructor to the slot array and returned unchanged by __getData.
		/// </summary>
		protected object __data;
		public object __getData() {
			return __data;
		}


		/// <summary>
		/// Each factory call from this class starts with this schema type.
		/// </summary>
		public Type __getSchemaType() {
			return typeof(IFC2X3);
		}


		/// <summary>
		/// The key is the instance itself.
		/// </summary>
		public override object getEntityKey()
		{
		    return this;
		}


        /// <summary>
        /// getFacadeType returns this static IfcRelInteractionRequirements type rather than the
        /// _Impl class.
        /// </summary>
        protected static Type __facadeType = typeof(IfcRelInteractionRequirements);
        public override Type getFacadeType()
			 		{
  		  return __facadeType;
  		}




		/// <summary>
		/// Nine names, so accessor indexes run from 1 to 9. RelatedSpaceProgram and
		/// RelatingSpaceProgram share a type and are told apart only by their positions, 7 and 8,
		/// which give indexes 8 and 9.
		/// </summary>
		private static string[] __attributeNames = { "GlobalId", "OwnerHistory", "Name", "Description", "DailyInteraction", "ImportanceRating", "LocationOfInteraction", "RelatedSpaceProgram", "RelatingSpaceProgram" };


		public IfcRelInteractionRequirements_Impl(Object model): base()
  	{
		// 9 names plus 1 gives ten slots, with slot 0 reserved for the model.
		object[] a = new Object[__attributeNames.Length+1];
		a[0] = model;
		__data = a;
	}


		/**
		* Apply from EDM. This method is called from Model.createEntityFromEDM and should not be invoked by the user.
		*/
		public static IfcRelInteractionRequirements_Impl __create(Object model) {
			IfcRelInteractionRequirements_Impl impl = new IfcRelInteractionRequirements_Impl(model);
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
				// Only GlobalId passes true as the last setter argument; the other eight setters
				// pass false.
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
		* Get DailyInteraction. DailyInteraction
		*/
		public override IfcCountMeasure DailyInteraction
		{
			get {
				return (IfcCountMeasure) (Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 5, typeof(IfcCountMeasure)));
			}
			set {
				// A plain measure at index 5 with no _new creator, so it is only read or assigned.
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 5, value, typeof(IfcCountMeasure), false);
			}
		}


		/**
		* Get ImportanceRating. ImportanceRating
		*/
		public override IfcNormalisedRatioMeasure ImportanceRating
		{
			get {
				return (IfcNormalisedRatioMeasure) (Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 6, typeof(IfcNormalisedRatioMeasure)));
			}
			set {
				// Index 6 follows the same read-or-assign pattern as DailyInteraction.
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 6, value, typeof(IfcNormalisedRatioMeasure), false);
			}
		}


		/**
		* Get LocationOfInteraction. LocationOfInteraction
		*/
		public override IfcSpatialStructureElement LocationOfInteraction
		{
			get {
				return (IfcSpatialStructureElement) (Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 7, typeof(IfcSpatialStructureElement)));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 7, value, typeof(IfcSpatialStructureElement), false);
			}
		}

		public override IfcSpatialStructureElement LocationOfInteraction_new(System.Type type) {
			// Creates an element for slot 7, passing both the caller's type and
			// IfcSpatialStructureElement.
			return (IfcSpatialStructureElement) (Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, 7, typeof(IfcSpatialStructureElement), type));
		}



		/**
		* Get RelatedSpaceProgram. RelatedSpaceProgram
		*/
		public override IfcSpaceProgram RelatedSpaceProgram
		{
			get {
				return (IfcSpaceProgram) (Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 8, typeof(IfcSpaceProgram)));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 8, value, typeof(IfcSpaceProgram), false);
			}
		}

		public override IfcSpaceProgram RelatedSpaceProgram_new(System.Type type) {
			// Slot 8 is the related program. Swapping this index with 9 would silently exchange
			// the two IfcSpaceProgram attributes, because the declared type is the same.
			return (IfcSpaceProgram) (Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, 8, typeof(IfcSpaceProgram), type));
		}


		/**
		* Get RelatingSpaceProgram. RelatingSpaceProgram
		*/
		public override IfcSpaceProgram RelatingSpaceProgram
		{
			get {
				return (IfcSpaceProgram) (Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 9, typeof(IfcSpaceProgram)));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 9, value, typeof(IfcSpaceProgram), false);
			}
		}

		public override IfcSpaceProgram RelatingSpaceProgram_new(System.Type type) {
			// Slot 9, the relating program, is created the same way as slot 8.
			return (IfcSpaceProgram) (Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, 9, typeof(IfcSpaceProgram), type));
		}




		/**
		* Get attribute names * for persitens handling.
		*/
		public static string[] __getAttributeNames() {
			// Returns the shared static array, so a change made through it affects every instance.
			return __attributeNames;
		}

  }
}
