/*
 * Stores an IFC2X3 IfcStructuralLinearAction as an untyped slot array, laid out like the
 * structural item entity but with 19 attributes. The first 13 attributes are the same ones at
 * slots 1 to 13. After them come AppliedLoad, GlobalOrLocal, AssignedToStructuralItem,
 * DestabilizingLoad, CausedBy and ProjectedOrTrue at slots 14 to 19. Each property becomes a
 * ModelFactoryImpl call that takes the schema type, the instance, the slot number and the expected
 * type. Inverse attributes have protected setters that throw NoWriteException, and slot 0 holds
 * the model given to the constructor or __create.
 */
using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
    public class IfcStructuralLinearAction_Impl : IfcStructuralLinearAction, NoEDMObject
    {
        #region Deklarations

        #endregion
        
        #region NoEDMObject impl.
        /// <summary>
        /// An Object[] of 20 slots for this entity: 19 attribute names plus slot 0 for the model.
        /// </summary>
        protected object __data;
		public object __getData()
 		{
        	return __data;
		}
		/// <summary>
		/// Returns the same IFC2X3 type as the item entity does; it is the first argument of every
		/// ModelFactoryImpl call below.
		/// </summary>
		public Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}

		/// <summary>
		/// The instance itself is the key, so the key is tied to the object rather than to any
		/// attribute value and does not change when attributes are written.
		/// </summary>
		public override Object getEntityKey()
		{
			return this;
		}
		/// <summary>
		/// Reports the interface IfcStructuralLinearAction stored in __facadeType, not this
		/// implementation class.
		/// </summary>
		public override Type getFacadeType()
		{
			return __facadeType;
		}
        /// <summary>
        /// Sizing from __attributeNames.Length keeps the array in step with the list. With 19 names
        /// the indices run from 0 to 19, so slot 19, used by ProjectedOrTrue, is the last valid
        /// one.
        /// </summary>
        public IfcStructuralLinearAction_Impl(Object model)
        {
         	Object[] attrs = new Object[__attributeNames.Length + 1];
			attrs[0] = model;
            this.__data = attrs;
        }

        /// <summary>
        /// Static factory that only forwards the model to the constructor.
        /// </summary>
        public static IfcStructuralLinearAction_Impl __create(Object model) 
        {
            return new IfcStructuralLinearAction_Impl(model);
        }
        #endregion
                          
        #region Constructor
        protected static Type __facadeType = typeof(IfcStructuralLinearAction);

        /// <summary>
        /// Order is load-bearing: the name at zero-based position N is accessed at slot N + 1, so
        /// AppliedLoad at position 13 uses slot 14 and ProjectedOrTrue at position 18 uses slot 19.
        /// The list sizes the array, but the property slot numbers are literals, so both must
        /// change together.
        /// </summary>
        private static String[] __attributeNames = {"GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDefinedBy", "ObjectPlacement", "Representation", "ReferencedBy", "AppliedLoad", "GlobalOrLocal", "AssignedToStructuralItem", "DestabilizingLoad", "CausedBy", "ProjectedOrTrue"};
        #endregion
        #region Interface implementation

        #region Attributes

        #region GlobalId 

        public override IfcGloballyUniqueId GlobalId 
        {
        	get
            {
                return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId));
            }
        	set
            {
                // Only GlobalId passes true as the last argument to setAttrValue; every other
                // writable attribute in this class passes false.
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true);
            }
        }
        #endregion
        #region OwnerHistory 

        public override IfcOwnerHistory OwnerHistory 
        {
        	get
            {
                return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory));
            }
        	set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false);
            }
        }
        
        /// <summary>
        /// Creates an element of the requested type in slot 2 with IfcOwnerHistory as the declared
        /// type. The cast on the result requires the requested type to be assignable to
        /// IfcOwnerHistory.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new(Type type) 
 		{
            return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);
        }
        #endregion
        #region Name 

        public override IfcLabel Name 
        {
        	get
            {
                return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel));
            }
        	set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false);
            }
        }
        #endregion
        #region Description 

        public override IfcText Description 
        {
        	get
            {
                return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText));
            }
        	set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false);
            }
        }
        #endregion
        #region HasAssignments 

        public override InverseType<IfcRelAssigns> HasAssignments 
        {
        	get
            {
                return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcRelAssigns>));
            }
            // Protected, and throws NoWriteException on every call, so this attribute and the
            // other InverseType attributes are readable only.
            protected set
            {
       			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        #endregion
        #region IsDecomposedBy 

        public override InverseType<IfcRelDecomposes> IsDecomposedBy 
        {
        	get
            {
                return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<IfcRelDecomposes>));
            }
            protected set
            {
       			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        #endregion
        #region Decomposes 

        public override InverseType<IfcRelDecomposes> Decomposes 
        {
        	get
            {
                return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(InverseType<IfcRelDecomposes>));
            }
            protected set
            {
       			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        #endregion
        #region HasAssociations 

        public override InverseType<IfcRelAssociates> HasAssociations 
        {
        	get
            {
                return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(InverseType<IfcRelAssociates>));
            }
            protected set
            {
       			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        #endregion
        #region ObjectType 

        public override IfcLabel ObjectType 
        {
        	get
            {
                return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(IfcLabel));
            }
        	set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcLabel), false);
            }
        }
        #endregion
        #region IsDefinedBy 

        public override InverseType<IfcRelDefines> IsDefinedBy 
        {
        	get
            {
                return (InverseType<IfcRelDefines>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(InverseType<IfcRelDefines>));
            }
            protected set
            {
       			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        #endregion
        #region ObjectPlacement 

        public override IfcObjectPlacement ObjectPlacement 
        {
        	get
            {
                return (IfcObjectPlacement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(IfcObjectPlacement));
            }
        	set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 11, value, typeof(IfcObjectPlacement), false);
            }
        }
        
        public override IfcObjectPlacement ObjectPlacement_new(Type type) 
 		{
            return (IfcObjectPlacement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 11, typeof(IfcObjectPlacement), type);
        }
        #endregion
        #region Representation 

        public override IfcProductRepresentation Representation 
        {
        	get
            {
                return (IfcProductRepresentation)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcProductRepresentation));
            }
        	set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcProductRepresentation), false);
            }
        }
        
        public override IfcProductRepresentation Representation_new(Type type) 
 		{
            return (IfcProductRepresentation)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 12, typeof(IfcProductRepresentation), type);
        }
        #endregion
        #region ReferencedBy 

        public override InverseType<IfcRelAssignsToProduct> ReferencedBy 
        {
        	get
            {
                return (InverseType<IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(InverseType<IfcRelAssignsToProduct>));
            }
            protected set
            {
       			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        #endregion
        #region AppliedLoad 

        /// <summary>
        /// Slot 14 is the first attribute beyond those shared with the structural item entity. In
        /// that class slot 14 holds AssignedStructuralActivity instead, so slot numbers belong to
        /// each class and cannot be copied between them.
        /// </summary>
        public override IfcStructuralLoad AppliedLoad 
        {
        	get
            {
                return (IfcStructuralLoad)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(IfcStructuralLoad));
            }
        	set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 14, value, typeof(IfcStructuralLoad), false);
            }
        }
        
        /// <summary>
        /// Creates the load element of the chosen type in slot 14. Because the result is cast to
        /// IfcStructuralLoad, the requested type must produce an instance of it or of a subtype.
        /// </summary>
        public override IfcStructuralLoad AppliedLoad_new(Type type) 
 		{
            return (IfcStructuralLoad)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 14, typeof(IfcStructuralLoad), type);
        }
        #endregion
        #region GlobalOrLocal 

        public override IfcGlobalOrLocalEnum GlobalOrLocal 
        {
        	get
            {
                // The cast unboxes, so getAttrValue must return a boxed IfcGlobalOrLocalEnum here.
                // A null result would raise NullReferenceException, and a boxed value of another
                // type would raise InvalidCastException.
                return (IfcGlobalOrLocalEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(IfcGlobalOrLocalEnum));
            }
        	set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 15, value, typeof(IfcGlobalOrLocalEnum), false);
            }
        }
        #endregion
        #region AssignedToStructuralItem 

        /// <summary>
        /// Same InverseType&lt;IfcRelConnectsStructuralActivity&gt; as the item entity's
        /// AssignedStructuralActivity, but here at slot 16. It is read-only because of the throwing
        /// setter.
        /// </summary>
        public override InverseType<IfcRelConnectsStructuralActivity> AssignedToStructuralItem 
        {
        	get
            {
                return (InverseType<IfcRelConnectsStructuralActivity>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof(InverseType<IfcRelConnectsStructuralActivity>));
            }
            protected set
            {
       			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        #endregion
        #region DestabilizingLoad 

        public override Nullable<bool> DestabilizingLoad 
        {
        	get
            {
                // Casting object to Nullable<bool> turns a null result into a Nullable<bool>
                // without a value and a boxed bool into that value. This gives three states: true,
                // false and unset.
                return (Nullable<bool>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, typeof(Nullable<bool>));
            }
        	set
            {
                // A Nullable<bool> without a value boxes to null, so assigning null sends null to
                // setAttrValue rather than a false value.
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 17, value, typeof(Nullable<bool>), false);
            }
        }
        #endregion
        #region CausedBy 

        public override IfcStructuralReaction CausedBy 
        {
        	get
            {
                return (IfcStructuralReaction)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 18, typeof(IfcStructuralReaction));
            }
        	set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 18, value, typeof(IfcStructuralReaction), false);
            }
        }
        
        /// <summary>
        /// Creates the element for slot 18 with IfcStructuralReaction as the declared type; the
        /// requested type must yield something that survives the cast back to
        /// IfcStructuralReaction.
        /// </summary>
        public override IfcStructuralReaction CausedBy_new(Type type) 
 		{
            return (IfcStructuralReaction)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 18, typeof(IfcStructuralReaction), type);
        }
        #endregion
        #region ProjectedOrTrue 

        public override IfcProjectedOrTrueLengthEnum ProjectedOrTrue 
        {
        	get
            {
                // Same unboxing rule as GlobalOrLocal: the slot must come back as a boxed
                // IfcProjectedOrTrueLengthEnum, or the cast throws.
                return (IfcProjectedOrTrueLengthEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 19, typeof(IfcProjectedOrTrueLengthEnum));
            }
        	set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 19, value, typeof(IfcProjectedOrTrueLengthEnum), false);
            }
        }
        #endregion
        #endregion // Attributes
        #endregion // Interface


		/// <summary>
		/// Hands out the shared static array rather than a copy, so any change a caller makes to an
		/// entry is seen by all instances of this class.
		/// </summary>
		public static string [] __getAttributeNames()
		{
			return __attributeNames;
		}
   }
}
