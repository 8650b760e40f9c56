/*
 * Wraps a long id as an entity whose two attributes are read and written through ModelFactoryImpl
 * by attribute name. Equality, hashing and the entity key depend on the id only.
 */
using System;

using Melvedex.Express.runtime.basetypes;
using facade = Melvedex.Express.schemas.IFC2X3;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm {
  public class IfcProfileDef_Impl : facade.IfcProfileDef, LocalEDMObject  {
    protected long __id;

		public long __getId() { return __id; }
		public System.Type __getSchemaType() { return typeof(IFC2X3); }

	  public override object getEntityKey() { return __id;  }
		public override System.Type getFacadeType() { return __facadeType; } 
    public IfcProfileDef_Impl(long id) {
			__id = id;
    }
    
		/// <summary>
		/// Unboxes with (long), so the id must arrive as a boxed long; any other boxed type or null
		/// makes the cast throw.
		/// </summary>
		public static IfcProfileDef_Impl __create(object id) {
			return new IfcProfileDef_Impl((long) id);
		}

    /// <summary>
    /// Equal bases on class and Id.
    /// </summary>
    public override bool Equals (object obj)
    {
      return obj != null 
         && obj is Melvedex.Express.runtime.basetypes.EntityType
         && obj is LocalEDMObject
         && __id == ((LocalEDMObject) obj).__getId();
    }

    public override int GetHashCode ()
    {
      return (int) (__id & 0xffffffff) ^ (int) ((__id >> 32) & 0xffffffff);
    }

    // attribute ProfileType gets/sets --------------------------------------------
		public override IfcProfileTypeEnum ProfileType {
		 get {
	     // The factory's return value is cast to IfcProfileTypeEnum, so a stored value of another
	     // type fails here rather than in the factory call.
	     return (IfcProfileTypeEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProfileType", typeof(IfcProfileTypeEnum)); 
     }
     
     set {
	     ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ProfileType", value, typeof(IfcProfileTypeEnum)); 
		 } 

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
    

		/// <summary>
		/// getFacadeType returns this static facade type, so callers see the facade type, not
		/// IfcProfileDef_Impl.
		/// </summary>
		protected static System.Type __facadeType = typeof(facade.IfcProfileDef);


	} // class
} // package
