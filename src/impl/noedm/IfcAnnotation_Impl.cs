/*
 * Implements the IFC2X3 annotation entity, which carries fourteen attributes from GlobalId to
 * ContainedInStructure. Each property reads or writes through ModelFactoryImpl using the IFC2X3
 * schema type, this object, an index from 1 to 14 and the expected type. The constructor sets up
 * the __data array with the model in slot 0. Eight of the attributes are explicit and can be
 * assigned; the six inverse ones can only be read, and their setters throw NoWriteException. Three
 * of the explicit attributes also have _new methods that let the factory create a fresh entity of
 * a chosen type.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;
using Melvedex.Express.runtime.impl.noedm;
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
    public class IfcAnnotation_Impl : schemas.IFC2X3.IfcAnnotation, Melvedex.Express.runtime.impl.noedm.NoEDMObject
    {
	 
        protected new static Type __facadeType = typeof(IfcAnnotation);
        /// <summary>
        /// Fourteen names, where each name's position plus one is the index its accessor uses, for
        /// example "ContainedInStructure" at position 13 maps to index 14. Inverse and explicit
        /// attributes are interleaved, so the indices do not group by kind.
        /// </summary>
        private static String[] __attributeNames = { "GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDefinedBy", "ObjectPlacement", "Representation", "ReferencedBy", "ContainedInStructure"
		 }; 

        protected Object __data;

	public Object __getData() 
	{ return __data; }

	public Type __getSchemaType()
	{ return typeof(IFC2X3); }

	/// <summary>
	/// Returns the instance itself as the entity key.
	/// </summary>
	public override Object getEntityKey()
	{ return this; } 

		public override Type getFacadeType() 
		{ return __facadeType; }

        public IfcAnnotation_Impl(Object model)
        {
            // Fourteen names give a fifteen-slot array, with slot 0 taken by the model.
            Object[] data = new Object[ __attributeNames.Length + 1];
            data[0] = model;
            __data = data;
        }

        /// <summary>
        /// A static factory that only calls the constructor with the given model.
        /// </summary>
        public static IfcAnnotation_Impl __create(Object model)
        { return new IfcAnnotation_Impl(model); }

		public override IfcGloballyUniqueId GlobalId
		{
			get
			{
				return  (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId));
			}
			set
			{
				// GlobalId is the only attribute in this class written with true as the final
				// argument; every other setter passes false.
				ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true);
			}
		}

		public override IfcOwnerHistory OwnerHistory
		{
			get
			{
				return  (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory));
			}
			set
			{
				ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false);
			}
		}
		/// <summary>
		/// Creates an owner history of the caller-chosen type at index 2 and returns it cast to
		/// IfcOwnerHistory, so the type must be assignable to it.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(Type type) { 
			return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type); 

		}
		public override IfcLabel Name
		{
			get
			{
				return  (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel));
			}
			set
			{
				ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 3, value, typeof(IfcLabel), false);
			}
		}
		public override IfcText Description
		{
			get
			{
				return  (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText));
			}
			set
			{
				ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 4, value, typeof(IfcText), false);
			}
		}
		public override InverseType<schemas.IFC2X3.IfcRelAssigns> HasAssignments
		{
			get
			{
				return  (InverseType<schemas.IFC2X3.IfcRelAssigns>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<schemas.IFC2X3.IfcRelAssigns>));
			}
			// HasAssignments is inverse, so assigning it always throws NoWriteException; the same
			// holds for the other five inverse properties.
			protected set
			{
				 throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<schemas.IFC2X3.IfcRelDecomposes> IsDecomposedBy
		{
			get
			{
				return  (InverseType<schemas.IFC2X3.IfcRelDecomposes>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<schemas.IFC2X3.IfcRelDecomposes>));
			}
			protected set
			{
				 throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<schemas.IFC2X3.IfcRelDecomposes> Decomposes
		{
			get
			{
				return  (InverseType<schemas.IFC2X3.IfcRelDecomposes>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(InverseType<schemas.IFC2X3.IfcRelDecomposes>));
			}
			protected set
			{
				 throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<schemas.IFC2X3.IfcRelAssociates> HasAssociations
		{
			get
			{
				return  (InverseType<schemas.IFC2X3.IfcRelAssociates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(InverseType<schemas.IFC2X3.IfcRelAssociates>));
			}
			protected set
			{
				 throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override IfcLabel ObjectType
		{
			get
			{
				// ObjectType sits at index 9, between the inverse HasAssociations at 8 and
				// IsDefinedBy at 10, because the indices follow the name list and not the
				// attribute kind.
				return  (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(IfcLabel));
			}
			set
			{
				ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 9, value, typeof(IfcLabel), false);
			}
		}
		public override InverseType<schemas.IFC2X3.IfcRelDefines> IsDefinedBy
		{
			get
			{
				return  (InverseType<schemas.IFC2X3.IfcRelDefines>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(InverseType<schemas.IFC2X3.IfcRelDefines>));
			}
			protected set
			{
				 throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override IfcObjectPlacement ObjectPlacement
		{
			get
			{
				return  (IfcObjectPlacement) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(IfcObjectPlacement));
			}
			set
			{
				ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 11, value, typeof(IfcObjectPlacement), false);
			}
		}
		/// <summary>
		/// Creates a placement of the requested concrete type for index 11 and casts it to
		/// IfcObjectPlacement.
		/// </summary>
		public override IfcObjectPlacement ObjectPlacement_new(Type type) { 
			return (IfcObjectPlacement) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 11, typeof(IfcObjectPlacement), type); 

		}
		public override IfcProductRepresentation Representation
		{
			get
			{
				return  (IfcProductRepresentation) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcProductRepresentation));
			}
			set
			{
				ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 12, value, typeof(IfcProductRepresentation), false);
			}
		}
		/// <summary>
		/// Creates a product representation of the requested type for index 12, following the same
		/// pattern as ObjectPlacement_new.
		/// </summary>
		public override IfcProductRepresentation Representation_new(Type type) { 
			return (IfcProductRepresentation) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 12, typeof(IfcProductRepresentation), type); 

		}
		public override InverseType<schemas.IFC2X3.IfcRelAssignsToProduct> ReferencedBy
		{
			get
			{
				return  (InverseType<schemas.IFC2X3.IfcRelAssignsToProduct>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(InverseType<schemas.IFC2X3.IfcRelAssignsToProduct>));
			}
			protected set
			{
				 throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<schemas.IFC2X3.IfcRelContainedInSpatialStructure> ContainedInStructure
		{
			get
			{
				return  (InverseType<schemas.IFC2X3.IfcRelContainedInSpatialStructure>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(InverseType<schemas.IFC2X3.IfcRelContainedInSpatialStructure>));
			}
			protected set
			{
				 throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// Hides the base method with new, so calls made through this class get this entity's
		/// fourteen names.
		/// </summary>
		public static new String[] __getAttributeNames() { return __attributeNames; } 
    };
}
