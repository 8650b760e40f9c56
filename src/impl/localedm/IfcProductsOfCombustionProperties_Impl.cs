/*
 * Links one entity instance, known only by a long id, to attribute values that are not kept in
 * fields but read and written through static ModelFactoryImpl methods. Each accessor passes the
 * schema type, the instance itself, an attribute name string and the declared type, then casts the
 * factory's result. Equality, hashing and the entity key all come from the id alone.
 */
using System;

using Melvedex.Express.runtime.basetypes;
using facade = Melvedex.Express.schemas.IFC2X3;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm {
  public class IfcProductsOfCombustionProperties_Impl : facade.IfcProductsOfCombustionProperties, LocalEDMObject  {
    /// <summary>
    /// The only per-instance state, set once by the constructor; attribute values live behind the
    /// factory, not on this object.
    /// </summary>
    protected long __id;

		public long __getId() { return __id; }
		public System.Type __getSchemaType() { return typeof(IFC2X3); }

	  public override object getEntityKey() { return __id;  }
		public override System.Type getFacadeType() { return __facadeType; } 
    public IfcProductsOfCombustionProperties_Impl(long id) {
			__id = id;
    }
    
		/// <summary>
		/// The argument must be a boxed long: unboxing a boxed int or another numeric type throws
		/// InvalidCastException, and null throws NullReferenceException.
		/// </summary>
		public static IfcProductsOfCombustionProperties_Impl __create(object id) {
			return new IfcProductsOfCombustionProperties_Impl((long) id);
		}

    /// <summary>
    /// Equal bases on class and Id.
    /// </summary>
    public override bool Equals (object obj)
    {
      // Once obj is both an EntityType and a LocalEDMObject, only the ids are compared, whatever
      // obj's concrete class; null or any other object gives false.
      return obj != null 
         && obj is Melvedex.Express.runtime.basetypes.EntityType
         && obj is LocalEDMObject
         && __id == ((LocalEDMObject) obj).__getId();
    }

    public override int GetHashCode ()
    {
      // Folds the 64-bit id into 32 bits by XOR of its low and high halves, e.g. id 4294967298
      // (0x100000002) gives 2 ^ 1 = 3, so equal ids always hash equally, as Equals requires.
      return (int) (__id & 0xffffffff) ^ (int) ((__id >> 32) & 0xffffffff);
    }

    // attribute Material gets/sets --------------------------------------------
		public override IfcMaterial Material {
		 get {
	     // Nothing is cached: every read goes to the factory, and the cast throws
	     // InvalidCastException if the stored value is not an IfcMaterial.
	     return (IfcMaterial) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Material", typeof(IfcMaterial)); 
     }
     
     set {
	     // The string literal, not the C# property name, is what the factory looks up, so renaming
	     // one does not rename the other.
	     ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Material", value, typeof(IfcMaterial)); 
		 } 

		}
    
    /// <summary>
    /// Directly create a new instance of the corresponding type. Assign the instance to the attribute Material.
    /// </summary>
    /// <param name="type">Create an instance of this type, must be a subtype of the definition of the attribute."</param>
    /// <returns>A newly created instance.</returns>
    public override IfcMaterial Material_new (Type type) 
	  {
	     return (IfcMaterial) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Material", typeof(IfcMaterial), type); 
		 }

    // attribute SpecificHeatCapacity gets/sets --------------------------------------------
		public override IfcSpecificHeatCapacityMeasure SpecificHeatCapacity {
		 get {
	     return (IfcSpecificHeatCapacityMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "SpecificHeatCapacity", typeof(IfcSpecificHeatCapacityMeasure)); 
     }
     
     set {
	     ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "SpecificHeatCapacity", value, typeof(IfcSpecificHeatCapacityMeasure)); 
		 } 

		}
    
    // attribute N20Content gets/sets --------------------------------------------
		public override IfcPositiveRatioMeasure N20Content {
		 get {
	     return (IfcPositiveRatioMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "N20Content", typeof(IfcPositiveRatioMeasure)); 
     }
     
     set {
	     ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "N20Content", value, typeof(IfcPositiveRatioMeasure)); 
		 } 

		}
    
    // attribute COContent gets/sets --------------------------------------------
		public override IfcPositiveRatioMeasure COContent {
		 get {
	     return (IfcPositiveRatioMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "COContent", typeof(IfcPositiveRatioMeasure)); 
     }
     
     set {
	     ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "COContent", value, typeof(IfcPositiveRatioMeasure)); 
		 } 

		}
    
    // attribute CO2Content gets/sets --------------------------------------------
		public override IfcPositiveRatioMeasure CO2Content {
		 get {
	     return (IfcPositiveRatioMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "CO2Content", typeof(IfcPositiveRatioMeasure)); 
     }
     
     set {
	     ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "CO2Content", value, typeof(IfcPositiveRatioMeasure)); 
		 } 

		}
    

		/// <summary>
		/// Shared by all instances and returned by getFacadeType, which reports this facade type
		/// rather than the implementation class.
		/// </summary>
		protected static System.Type __facadeType = typeof(facade.IfcProductsOfCombustionProperties);


	} // class
} // package
