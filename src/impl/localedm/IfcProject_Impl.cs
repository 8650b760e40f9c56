using System;

using Melvedex.Express.runtime.basetypes;
using facade = Melvedex.Express.schemas.IFC2X3;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm {
  /// <summary>
  /// Typed wrapper over one entity in the local model database. Explicit attributes can be read and
  /// written. Inverse attributes are read-only, and their setters throw.
  /// </summary>
  public class IfcProject_Impl : facade.IfcProject, LocalEDMObject  {
    protected long __id;

		public long __getId() { return __id; }
		public System.Type __getSchemaType() { return typeof(IFC2X3); }

	  public override object getEntityKey() { return __id;  }
		public override System.Type getFacadeType() { return __facadeType; } 
    public IfcProject_Impl(long id) {
			__id = id;
    }
    
		/// <summary>
		/// Unboxes the key as long. Passing a boxed int or any other type throws
		/// InvalidCastException.
		/// </summary>
		public static IfcProject_Impl __create(object id) {
			return new IfcProject_Impl((long) id);
		}

    /// <summary>
    /// Equal bases on class and Id.
    /// </summary>
    public override bool Equals (object obj)
    {
      // Compares ids only. Any LocalEDMObject entity with the same id is equal, even if its class
      // differs.
      return obj != null 
         && obj is Melvedex.Express.runtime.basetypes.EntityType
         && obj is LocalEDMObject
         && __id == ((LocalEDMObject) obj).__getId();
    }

    public override int GetHashCode ()
    {
      // XORs the upper and lower 32 bits of the id so that equal ids give equal hashes. For
      // example, id 0xFFFFFFFF_FFFFFFFF hashes to 0.
      return (int) (__id & 0xffffffff) ^ (int) ((__id >> 32) & 0xffffffff);
    }

    // attribute GlobalId gets/sets --------------------------------------------
		public override IfcGloballyUniqueId GlobalId {
		 get {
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
	     // Creates an instance of the given subtype of IfcOwnerHistory in the database and assigns
	     // it to OwnerHistory in the same call.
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
	     // Inverse relation collection, filled from the relationship entities that point at this
	     // project. It is read only.
	     return (InverseType<IfcRelAssigns>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>)); 
     }
     // The setter is protected and always throws NoWriteException. Change the inverse by editing
     // the relationship entity, not this property.
     protected set {
       throw new NoWriteException("Not allowed to write into redeclared or derived field.");	 } 

		} // method
    
    // attribute IsDecomposedBy gets/sets --------------------------------------------
		public override InverseType<IfcRelDecomposes> IsDecomposedBy {
		 get {
	     return (InverseType<IfcRelDecomposes>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<IfcRelDecomposes>)); 
     }
     // Always throws. IsDecomposedBy follows from the decomposition relationships and cannot be
     // assigned.
     protected set {
       throw new NoWriteException("Not allowed to write into redeclared or derived field.");	 } 

		} // method
    
    // attribute Decomposes gets/sets --------------------------------------------
		public override InverseType<IfcRelDecomposes> Decomposes {
		 get {
	     return (InverseType<IfcRelDecomposes>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(InverseType<IfcRelDecomposes>)); 
     }
     // Always throws. Decomposes is read-only because it is derived from other entities.
     protected set {
       throw new NoWriteException("Not allowed to write into redeclared or derived field.");	 } 

		} // method
    
    // attribute HasAssociations gets/sets --------------------------------------------
		public override InverseType<IfcRelAssociates> HasAssociations {
		 get {
	     return (InverseType<IfcRelAssociates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>)); 
     }
     // Always throws. Associations are changed on the association relationship entities.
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
	     return (InverseType<IfcRelDefines>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(InverseType<IfcRelDefines>)); 
     }
     // Always throws. IsDefinedBy is an inverse attribute with no stored value of its own.
     protected set {
       throw new NoWriteException("Not allowed to write into redeclared or derived field.");	 } 

		} // method
    
    // attribute LongName gets/sets --------------------------------------------
		public override IfcLabel LongName {
		 get {
	     return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LongName", typeof(IfcLabel)); 
     }
     
     set {
	     ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LongName", value, typeof(IfcLabel)); 
		 } 

		}
    
    // attribute Phase gets/sets --------------------------------------------
		public override IfcLabel Phase {
		 get {
	     return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Phase", typeof(IfcLabel)); 
     }
     
     set {
	     ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Phase", value, typeof(IfcLabel)); 
		 } 

		}
    
    // attribute RepresentationContexts gets/sets --------------------------------------------
		public override SetType<IfcRepresentationContext> RepresentationContexts {
		 get {
	     return (SetType<IfcRepresentationContext>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RepresentationContexts", typeof(SetType<IfcRepresentationContext>)); 
     }
     // Replaces the whole set in one assignment. To build a new set in the database first, use
     // RepresentationContexts_new.
     set
     {
	     ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RepresentationContexts", value, typeof(SetType<IfcRepresentationContext>)); 
	   }
		}
    
    /// <summary>
    /// Directly create a new instance of the corresponding aggregation type. Assign the instance to the attribute RepresentationContexts
    /// </summary>
    /// <returns>An instance of an implementation class of Aggregation or one of its sub interfaces.</returns>
	  public override SetType<IfcRepresentationContext> RepresentationContexts_new () 
	  {
	     // Creates an empty aggregate in the database and assigns it to RepresentationContexts.
	     // The null argument means no element type beyond the declared one is given.
	     return (SetType<IfcRepresentationContext>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "RepresentationContexts", typeof(SetType<IfcRepresentationContext>), null); 
	  }

    // attribute UnitsInContext gets/sets --------------------------------------------
		public override IfcUnitAssignment UnitsInContext {
		 get {
	     return (IfcUnitAssignment) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "UnitsInContext", typeof(IfcUnitAssignment)); 
     }
     
     set {
	     ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "UnitsInContext", value, typeof(IfcUnitAssignment)); 
		 } 

		}
    
    /// <summary>
    /// Directly create a new instance of the corresponding type. Assign the instance to the attribute UnitsInContext.
    /// </summary>
    /// <param name="type">Create an instance of this type, must be a subtype of the definition of the attribute."</param>
    /// <returns>A newly created instance.</returns>
    public override IfcUnitAssignment UnitsInContext_new (Type type) 
	  {
	     // Creates an instance of the given subtype of IfcUnitAssignment and assigns it to
	     // UnitsInContext.
	     return (IfcUnitAssignment) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "UnitsInContext", typeof(IfcUnitAssignment), type); 
		 }
    

		/// <summary>
		/// Returned by getFacadeType. It names the facade IfcProject interface, not this class.
		/// </summary>
		protected static System.Type __facadeType = typeof(facade.IfcProject);


	} // class
} // package
