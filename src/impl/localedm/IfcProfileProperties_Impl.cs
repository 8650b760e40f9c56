using System;

using Melvedex.Express.runtime.basetypes;
using facade = Melvedex.Express.schemas.IFC2X3;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm {
  /// <summary>
  /// Typed wrapper over one entity in the local model database. It keeps only the id; each property
  /// call goes to the database.
  /// </summary>
  public class IfcProfileProperties_Impl : facade.IfcProfileProperties, LocalEDMObject  {
    protected long __id;

		public long __getId() { return __id; }
		public System.Type __getSchemaType() { return typeof(IFC2X3); }

	  public override object getEntityKey() { return __id;  }
		public override System.Type getFacadeType() { return __facadeType; } 
    public IfcProfileProperties_Impl(long id) {
			__id = id;
    }
    
		/// <summary>
		/// Expects a boxed long key. Any other boxed type makes the unboxing cast throw.
		/// </summary>
		public static IfcProfileProperties_Impl __create(object id) {
			return new IfcProfileProperties_Impl((long) id);
		}

    /// <summary>
    /// Equal bases on class and Id.
    /// </summary>
    public override bool Equals (object obj)
    {
      // Identity is the id alone, so wrappers of different classes with equal ids compare equal.
      return obj != null 
         && obj is Melvedex.Express.runtime.basetypes.EntityType
         && obj is LocalEDMObject
         && __id == ((LocalEDMObject) obj).__getId();
    }

    public override int GetHashCode ()
    {
      // XOR of the two id halves keeps the hash consistent with the id-only Equals.
      return (int) (__id & 0xffffffff) ^ (int) ((__id >> 32) & 0xffffffff);
    }

    // attribute ProfileName gets/sets --------------------------------------------
		public override IfcLabel ProfileName {
		 get {
	     return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProfileName", typeof(IfcLabel)); 
     }
     
     set {
	     ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ProfileName", value, typeof(IfcLabel)); 
		 } 

		}
    
    // attribute ProfileDefinition gets/sets --------------------------------------------
		public override IfcProfileDef ProfileDefinition {
		 get {
	     return (IfcProfileDef) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProfileDefinition", typeof(IfcProfileDef)); 
     }
     
     set {
	     ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ProfileDefinition", value, typeof(IfcProfileDef)); 
		 } 

		}
    
    /// <summary>
    /// Directly create a new instance of the corresponding type. Assign the instance to the attribute ProfileDefinition.
    /// </summary>
    /// <param name="type">Create an instance of this type, must be a subtype of the definition of the attribute."</param>
    /// <returns>A newly created instance.</returns>
    public override IfcProfileDef ProfileDefinition_new (Type type) 
	  {
	     // Creates a new instance of the given type and assigns it to ProfileDefinition. The type
	     // must derive from IfcProfileDef. The previous value is replaced, not merged.
	     return (IfcProfileDef) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ProfileDefinition", typeof(IfcProfileDef), type); 
		 }
    

		protected static System.Type __facadeType = typeof(facade.IfcProfileProperties);


	} // class
} // package
