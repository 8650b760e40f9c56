/*
 * Backs the IFC2X3 entity IfcStructuralItem with an untyped slot array instead of fields. The
 * constructor allocates one object slot per schema attribute, plus a leading slot that holds the
 * owning model. Every property reads or writes its slot by number through ModelFactoryImpl,
 * passing the IFC2X3 schema type, the instance and the expected attribute type. Attributes typed
 * InverseType are read-only, because their protected setters throw NoWriteException. The _new
 * methods ask ModelFactoryImpl to create a value of a chosen type in a given slot.
 */
using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
    public class IfcStructuralItem_Impl : IfcStructuralItem, NoEDMObject
    {
        #region Deklarations

        #endregion
        
        #region NoEDMObject impl.
        /// <summary>
        /// Holds an Object[] of length __attributeNames.Length + 1. Slot 0 is the model, and slots
        /// 1 to 14 are GlobalId through AssignedStructuralActivity in list order.
        /// </summary>
        protected object __data;
		public object __getData()
 		{
        	return __data;
		}
		/// <summary>
		/// Every accessor passes this type as the first argument to ModelFactoryImpl, so all reads,
		/// writes and element creations for this entity carry the IFC2X3 schema type.
		/// </summary>
		public Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}

		/// <summary>
		/// Returns the instance itself as its key rather than an attribute value such as GlobalId,
		/// so the key stays the same when attributes are set.
		/// </summary>
		public override Object getEntityKey()
		{
			return this;
		}
		/// <summary>
		/// Reports the interface type IfcStructuralItem held in __facadeType, not the concrete
		/// _Impl class.
		/// </summary>
		public override Type getFacadeType()
		{
			return __facadeType;
		}
        /// <summary>
        /// Example: with 14 attribute names the array has 15 slots, with the model in slot 0 and
        /// every attribute slot null until written. The model argument is stored as given, with no
        /// null check.
        /// </summary>
        public IfcStructuralItem_Impl(Object model)
        {
         	Object[] attrs = new Object[__attributeNames.Length + 1];
			attrs[0] = model;
            this.__data = attrs;
        }

        /// <summary>
        /// Static factory that only forwards the model to the constructor.
        /// </summary>
        public static IfcStructuralItem_Impl __create(Object model) 
        {
            return new IfcStructuralItem_Impl(model);
        }
        #endregion
                          
        #region Constructor
        protected static Type __facadeType = typeof(IfcStructuralItem);

        /// <summary>
        /// Order matters: the name at zero-based position N is accessed at slot N + 1, so GlobalId
        /// uses slot 1 and AssignedStructuralActivity uses slot 14. The length also sizes the data
        /// array, but the slot numbers in the properties are hard-coded, so inserting a name shifts
        /// nothing there.
        /// </summary>
        private static String[] __attributeNames = {"GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDefinedBy", "ObjectPlacement", "Representation", "ReferencedBy", "AssignedStructuralActivity"};
        #endregion
        #region Interface implementation

        #region Attributes

        #region GlobalId 

        public override IfcGloballyUniqueId GlobalId 
        {
        	get
            {
                // Casts whatever getAttrValue returns to IfcGloballyUniqueId; an object of an
                // incompatible type fails with InvalidCastException.
                return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId));
            }
        	set
            {
                // GlobalId is the only attribute written with the last argument set to true; every
                // other setter in this class passes false.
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
        /// Asks ModelFactoryImpl to create an element of the requested type for slot 2, with
        /// IfcOwnerHistory as the declared type. The result is cast back to IfcOwnerHistory, so the
        /// requested type must yield something assignable to it.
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
            // The setter is protected and unconditionally throws NoWriteException, so
            // HasAssignments, like every InverseType attribute here, can only be read through
            // getAttrValue.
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
        
        /// <summary>
        /// Same create-in-slot pattern as OwnerHistory_new, here for slot 11 with
        /// IfcObjectPlacement as the declared type.
        /// </summary>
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
        #region AssignedStructuralActivity 

        /// <summary>
        /// Slot 14 is the highest one, matching the last name in __attributeNames and the 15-slot
        /// array.
        /// </summary>
        public override InverseType<IfcRelConnectsStructuralActivity> AssignedStructuralActivity 
        {
        	get
            {
                return (InverseType<IfcRelConnectsStructuralActivity>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(InverseType<IfcRelConnectsStructuralActivity>));
            }
            protected set
            {
       			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        #endregion
        #endregion // Attributes
        #endregion // Interface


		/// <summary>
		/// Returns the shared static array itself, not a copy, so a caller that changes an entry
		/// changes it for every instance of this class.
		/// </summary>
		public static string [] __getAttributeNames()
		{
			return __attributeNames;
		}
   }
}
