/*
 * Represents one IfcConstructionResource entity of the IFC2X3 schema as a thin handle around a
 * numeric id, and the object holds no attribute values itself. Every property getter and setter
 * passes the schema type, this handle, the attribute's name as a string and its expected type to
 * ModelFactoryImpl, which reads or writes the value. The handle is only useful once that id names
 * an entity ModelFactoryImpl can resolve. Identity, hashing and the entity key all come from the
 * same id. Inverse attributes can be read, but their setters throw NoWriteException.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	using global::System;
	using global::Melvedex.Express;
	using global::Melvedex.Express.runtime;
	using global::Melvedex.Express.runtime.basetypes;
	using global::Melvedex.Express.runtime.impl.localedm;
	
	/// <summary> Implementation of <see cref="IfcConstructionResource"/> .</summary>
    public class IfcConstructionResource_Impl : IfcConstructionResource, LocalEDMObject
    {   	
		
		/// <summary>
		/// Numeric id of the entity this handle stands for, assigned in the constructor and read by
		/// the entity key, Equals and GetHashCode.
		/// </summary>
		protected long __id;
		
		public long __getId()
		{
			return __id;
		}
		
		
		public Type __getSchemaType()
		{
			// Every attribute call passes this schema type to ModelFactoryImpl, so attribute names
			// are resolved against IFC2X3.
			return typeof(IFC2X3);
		}
		
		public override object  getEntityKey()
		{
			// Returns the id boxed as a long, so callers comparing keys get a long rather than an
			// int.
			return __id;
		}
		
		public override Type getFacadeType()
        {
    		// Returns the interface type IfcConstructionResource held in the static field at the
    		// end of the class, not the _Impl class itself.
    		return __facadeType;
        }
		
		public IfcConstructionResource_Impl(long id):base()
		{			
			__id = id;
		}
		
		public static IfcConstructionResource_Impl __create(object id)
		{
			// The cast unboxes, so id must be a boxed long; a boxed int or any other type throws
			// InvalidCastException.
			return new IfcConstructionResource_Impl((long)id);
		}
		
		public override bool Equals(Object obj)
		{
			// Equality rests on the id alone: any object that is both an EntityType and a
			// LocalEDMObject with the same id counts as equal, whatever its entity class. Null or
			// any other object gives false.
			return obj != null && (obj is EntityType) && (obj is LocalEDMObject) && __id == ((LocalEDMObject)obj).__getId();
		}
		
		public override int GetHashCode()
		{
			// Folds the 64-bit id into 32 bits by XOR of its low and high halves, so ids that are
			// equal under Equals hash alike. For example, id 0x100000005 gives low 5, high 1 and
			// hash 4. A low half of 0xFFFFFFFF wraps to -1 in the unchecked cast.
			return (int)(__id & 0xffffffff) ^ (int)((__id >> 32) & 0xffffffff);
		}
		
		// explicit attributes, defined in current entity or supertypes
		
    
		public override IfcGloballyUniqueId GlobalId
		{
		    get {
		        // The name string must match the schema's attribute name exactly. The cast throws
		        // InvalidCastException if ModelFactoryImpl returns a value that is not an
		        // IfcGloballyUniqueId.
		        return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId));
		    }
		
		    set {
		        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
		    }
		}
    
		public override IfcOwnerHistory OwnerHistory
		{
		    get {
		        return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory));
		    }
		
		    set {
		        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
		    }
		}
    
		public override IfcOwnerHistory OwnerHistory_new(Type type)
		{
		    // Asks ModelFactoryImpl to create an element for OwnerHistory, passing both the
		    // declared type IfcOwnerHistory and the requested concrete type, then casts the result
		    // back to IfcOwnerHistory.
		    return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
		}
    
		public override IfcLabel Name
		{
		    get {
		        return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));
		    }
		
		    set {
		        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
		    }
		}
    
		public override IfcText Description
		{
		    get {
		        return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText));
		    }
		
		    set {
		        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));
		    }
		}
    
		// inverse attributes, defined in current entity or supertypes
		
    
		public override InverseType<IfcRelAssigns> HasAssignments
		{
		    get {
		        // Inverse attribute: read through ModelFactoryImpl like the explicit ones, but the
		        // expected type is InverseType of the relationship class.
		        return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>));
		    }
		
			// Writing an inverse attribute is refused: the setter is protected and throws
			// NoWriteException whenever it is reached.
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
    
		public override InverseType<IfcRelDecomposes> IsDecomposedBy
		{
		    get {
		        return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<IfcRelDecomposes>));
		    }
		
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
    
		public override InverseType<IfcRelDecomposes> Decomposes
		{
		    get {
		        return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(InverseType<IfcRelDecomposes>));
		    }
		
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
    
		public override InverseType<IfcRelAssociates> HasAssociations
		{
		    get {
		        return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>));
		    }
		
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
    
		public override IfcLabel ObjectType
		{
		    get {
		        return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(IfcLabel));
		    }
		
		    set {
		        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof(IfcLabel));
		    }
		}
    
		public override InverseType<IfcRelDefines> IsDefinedBy
		{
		    get {
		        return (InverseType<IfcRelDefines>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(InverseType<IfcRelDefines>));
		    }
		
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
    
		public override InverseType<IfcRelAssignsToResource> ResourceOf
		{
		    get {
		        // ResourceOf is the inverse attribute this entity adds to the inherited ones, and
		        // it follows the same read-only pattern as HasAssignments.
		        return (InverseType<IfcRelAssignsToResource>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ResourceOf", typeof(InverseType<IfcRelAssignsToResource>));
		    }
		
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
    
		public override IfcIdentifier ResourceIdentifier
		{
		    get {
		        return (IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ResourceIdentifier", typeof(IfcIdentifier));
		    }
		
		    set {
		        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ResourceIdentifier", value, typeof(IfcIdentifier));
		    }
		}
    
		public override IfcLabel ResourceGroup
		{
		    get {
		        return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ResourceGroup", typeof(IfcLabel));
		    }
		
		    set {
		        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ResourceGroup", value, typeof(IfcLabel));
		    }
		}
    
		public override IfcResourceConsumptionEnum ResourceConsumption
		{
		    get {
		        return (IfcResourceConsumptionEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ResourceConsumption", typeof(IfcResourceConsumptionEnum));
		    }
		
		    set {
		        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ResourceConsumption", value, typeof(IfcResourceConsumptionEnum));
		    }
		}
    
		public override IfcMeasureWithUnit BaseQuantity
		{
		    get {
		        return (IfcMeasureWithUnit)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "BaseQuantity", typeof(IfcMeasureWithUnit));
		    }
		
		    set {
		        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "BaseQuantity", value, typeof(IfcMeasureWithUnit));
		    }
		}
    
		public override IfcMeasureWithUnit BaseQuantity_new(Type type)
		{
		    // Same pattern as OwnerHistory_new: the declared type IfcMeasureWithUnit and the
		    // requested type both go to ModelFactoryImpl.
		    return (IfcMeasureWithUnit)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "BaseQuantity", typeof(IfcMeasureWithUnit), type);
		}
		// derived attributes, defined in current entity or supertypes
		
		protected static Type __facadeType = typeof(IfcConstructionResource);
	}
}
