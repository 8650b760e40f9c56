/*
 * Represents one IfcControl entity of the IFC2X3 schema as a handle around a numeric id, and the
 * handle holds no attribute values itself. Explicit attributes such as GlobalId, Name and
 * ObjectType are read and written by passing the schema type, this handle, the attribute's name
 * and its expected type to ModelFactoryImpl. Inverse attributes, ending with Controls, are read
 * the same way, but their setters throw NoWriteException. Equality, hashing and the entity key all
 * derive from the id, so two handles with the same id behave as one object in dictionaries and
 * sets.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	using global::System;
	using global::Melvedex.Express;
	using global::Melvedex.Express.runtime;
	using global::Melvedex.Express.runtime.basetypes;
	using global::Melvedex.Express.runtime.impl.localedm;
	
	/// <summary> Implementation of <see cref="IfcControl"/> .</summary>
    public class IfcControl_Impl : IfcControl, LocalEDMObject
    {   	
		
		/// <summary>
		/// Assigned in the constructor; the entity key, Equals and GetHashCode all read it.
		/// </summary>
		protected long __id;
		
		public long __getId()
		{
			return __id;
		}
		
		
		public Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}
		
		public override object  getEntityKey()
		{
			// Returns the id as a boxed long.
			return __id;
		}
		
		public override Type getFacadeType()
        {
    		return __facadeType;
        }
		
		public IfcControl_Impl(long id):base()
		{			
			__id = id;
		}
		
		public static IfcControl_Impl __create(object id)
		{
			return new IfcControl_Impl((long)id);
		}
		
		public override bool Equals(Object obj)
		{
			// Checks EntityType and LocalEDMObject before casting, so the cast cannot fail. The
			// comparison ignores entity class and schema.
			return obj != null && (obj is EntityType) && (obj is LocalEDMObject) && __id == ((LocalEDMObject)obj).__getId();
		}
		
		public override int GetHashCode()
		{
			// Hash is the low 32 bits XOR the high 32 bits of the id, so ids that are equal under
			// Equals hash alike. For example, id 0x200000003 hashes to 3 XOR 2 = 1.
			return (int)(__id & 0xffffffff) ^ (int)((__id >> 32) & 0xffffffff);
		}
		
		// explicit attributes, defined in current entity or supertypes
		
    
		public override IfcGloballyUniqueId GlobalId
		{
		    get {
		        // Throws InvalidCastException if the stored value is not an IfcGloballyUniqueId.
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
		    // Creates an OwnerHistory element of the requested type through ModelFactoryImpl; the
		    // cast fails if that element is not an IfcOwnerHistory.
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
		        return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>));
		    }
		
			// Inverse attributes cannot be written: the setter is protected and throws
			// NoWriteException on any call.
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
    
		public override InverseType<IfcRelAssignsToControl> Controls
		{
		    get {
		        // Controls is the inverse attribute IfcControl adds, and its name string must
		        // match the schema for ModelFactoryImpl to find it.
		        return (InverseType<IfcRelAssignsToControl>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Controls", typeof(InverseType<IfcRelAssignsToControl>));
		    }
		
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		// derived attributes, defined in current entity or supertypes
		
		protected static Type __facadeType = typeof(IfcControl);
	}
}
