/*
 * Ties a long id to an entity whose attributes are fetched from and stored through static
 * ModelFactoryImpl calls keyed by the schema type, this instance and an attribute name string.
 * Plain attributes have a getter and setter that both go to the factory, and the OwnerHistory_new
 * method asks the factory to create that attribute's element. The inverse collections
 * HasAssignments, IsDecomposedBy, Decomposes, HasAssociations, IsDefinedBy and Controls can only
 * be read: their setters are protected and throw. Equals, GetHashCode and getEntityKey use nothing
 * but the id, so any two wrappers built with the same id act as one entity.
 */
using System;

using Melvedex.Express.runtime.basetypes;
using facade = Melvedex.Express.schemas.IFC2X3;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm {
  public class IfcProjectOrder_Impl : facade.IfcProjectOrder, LocalEDMObject  {
    /// <summary>
    /// Assigned once in the constructor; no attribute value is cached alongside it.
    /// </summary>
    protected long __id;

		public long __getId() { return __id; }
		public System.Type __getSchemaType() { return typeof(IFC2X3); }

	  public override object getEntityKey() { return __id;  }
		public override System.Type getFacadeType() { return __facadeType; } 
    public IfcProjectOrder_Impl(long id) {
			__id = id;
    }
    
		/// <summary>
		/// Creates a wrapper from a key passed as object; the (long) unboxing throws unless the key
		/// is a boxed long.
		/// </summary>
		public static IfcProjectOrder_Impl __create(object id) {
			return new IfcProjectOrder_Impl((long) id);
		}

    /// <summary>
    /// Equal bases on class and Id.
    /// </summary>
    public override bool Equals (object obj)
    {
      // The concrete class of obj is not checked, only that it is an EntityType and a
      // LocalEDMObject with the same id; null yields false.
      return obj != null 
         && obj is Melvedex.Express.runtime.basetypes.EntityType
         && obj is LocalEDMObject
         && __id == ((LocalEDMObject) obj).__getId();
    }

    public override int GetHashCode ()
    {
      // XOR of the id's two 32-bit halves: for id 8589934593 (0x200000001) the halves are 1 and 2,
      // giving 3, and ids below 2^32 hash to themselves.
      return (int) (__id & 0xffffffff) ^ (int) ((__id >> 32) & 0xffffffff);
    }

    // attribute GlobalId gets/sets --------------------------------------------
		public override IfcGloballyUniqueId GlobalId {
		 get {
	     // Every read is a fresh factory call, so the value reflects whatever was last stored
	     // through the factory, including writes from other wrappers with the same id.
	     return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId)); 
     }
     
     set {
	     ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId)); 
		 } 

		}
    
    // attribute OwnerHistory gets/sets --------------------------------------------
		public override IfcOwnerHistory OwnerHistory {
		 get {
	     return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory)); 
     }
     
     set {
	     ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory)); 
		 } 

		}
    
    /// <summary>
    /// Directly create a new instance of the corresponding type. Assign the instance to the attribute OwnerHistory.
    /// </summary>
    /// <param name="type">Create an instance of this type, must be a subtype of the definition of the attribute."</param>
    /// <returns>A newly created instance.</returns>
    public override IfcOwnerHistory OwnerHistory_new (Type type) 
	  {
	     // Passes the declared type IfcOwnerHistory and the requested type together, so the
	     // factory creates the element and the result is cast back to the declared type.
	     return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type); 
		 }

    // attribute Name gets/sets --------------------------------------------
		public override IfcLabel Name {
		 get {
	     return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel)); 
     }
     
     set {
	     ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel)); 
		 } 

		}
    
    // attribute Description gets/sets --------------------------------------------
		public override IfcText Description {
		 get {
	     return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText)); 
     }
     
     set {
	     ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText)); 
		 } 

		}
    
    // attribute HasAssignments gets/sets --------------------------------------------
		public override InverseType<IfcRelAssigns> HasAssignments {
		 get {
	     // The collection is obtained from the factory on each read and cast to
	     // InverseType<IfcRelAssigns>; this class keeps no reference to it.
	     return (InverseType<IfcRelAssigns>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>)); 
     }
     protected set {
       // Only a subclass can reach this setter, and calling it always throws NoWriteException, so
       // the value changes only through the factory.
       throw new NoWriteException("Not allowed to write into redeclared or derived field.");	 } 

		} // method
    
    // attribute IsDecomposedBy gets/sets --------------------------------------------
		public override InverseType<IfcRelDecomposes> IsDecomposedBy {
		 get {
	     return (InverseType<IfcRelDecomposes>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<IfcRelDecomposes>)); 
     }
     protected set {
       throw new NoWriteException("Not allowed to write into redeclared or derived field.");	 } 

		} // method
    
    // attribute Decomposes gets/sets --------------------------------------------
		public override InverseType<IfcRelDecomposes> Decomposes {
		 get {
	     return (InverseType<IfcRelDecomposes>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(InverseType<IfcRelDecomposes>)); 
     }
     protected set {
       throw new NoWriteException("Not allowed to write into redeclared or derived field.");	 } 

		} // method
    
    // attribute HasAssociations gets/sets --------------------------------------------
		public override InverseType<IfcRelAssociates> HasAssociations {
		 get {
	     return (InverseType<IfcRelAssociates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>)); 
     }
     protected set {
       throw new NoWriteException("Not allowed to write into redeclared or derived field.");	 } 

		} // method
    
    // attribute ObjectType gets/sets --------------------------------------------
		public override IfcLabel ObjectType {
		 get {
	     return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(IfcLabel)); 
     }
     
     set {
	     ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof(IfcLabel)); 
		 } 

		}
    
    // attribute IsDefinedBy gets/sets --------------------------------------------
		public override InverseType<IfcRelDefines> IsDefinedBy {
		 get {
	     // Read-only like the other inverse attributes: the getter queries the factory and the
	     // protected setter below throws.
	     return (InverseType<IfcRelDefines>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(InverseType<IfcRelDefines>)); 
     }
     protected set {
       throw new NoWriteException("Not allowed to write into redeclared or derived field.");	 } 

		} // method
    
    // attribute Controls gets/sets --------------------------------------------
		public override InverseType<IfcRelAssignsToControl> Controls {
		 get {
	     // Cast to InverseType<IfcRelAssignsToControl>, a narrower element type than the
	     // HasAssignments collection uses.
	     return (InverseType<IfcRelAssignsToControl>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Controls", typeof(InverseType<IfcRelAssignsToControl>)); 
     }
     protected set {
       throw new NoWriteException("Not allowed to write into redeclared or derived field.");	 } 

		} // method
    
    // attribute ID gets/sets --------------------------------------------
		public override IfcIdentifier ID {
		 get {
	     // Separate from the long id held in __id: this value is stored and read through the
	     // factory under the name "ID".
	     return (IfcIdentifier) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ID", typeof(IfcIdentifier)); 
     }
     
     set {
	     ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ID", value, typeof(IfcIdentifier)); 
		 } 

		}
    
    // attribute PredefinedType gets/sets --------------------------------------------
		public override IfcProjectOrderTypeEnum PredefinedType {
		 get {
	     // The factory result is cast to IfcProjectOrderTypeEnum; a value of another type throws
	     // InvalidCastException here.
	     return (IfcProjectOrderTypeEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PredefinedType", typeof(IfcProjectOrderTypeEnum)); 
     }
     
     set {
	     ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PredefinedType", value, typeof(IfcProjectOrderTypeEnum)); 
		 } 

		}
    
    // attribute Status gets/sets --------------------------------------------
		public override IfcLabel Status {
		 get {
	     // The "Status" string must match the attribute name the factory knows, since it, not the
	     // property name, selects the value.
	     return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Status", typeof(IfcLabel)); 
     }
     
     set {
	     ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Status", value, typeof(IfcLabel)); 
		 } 

		}
    

		/// <summary>
		/// Static and shared by all instances; getFacadeType returns it.
		/// </summary>
		protected static System.Type __facadeType = typeof(facade.IfcProjectOrder);


	} // class
} // package
