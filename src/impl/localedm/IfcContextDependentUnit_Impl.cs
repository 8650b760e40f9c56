/*
 * Represents one IfcContextDependentUnit entity of IFC2X3 as a handle around a numeric id, with no
 * attribute values held locally. The Dimensions, UnitType and Name accessors pass the schema type,
 * this handle, the attribute name and its expected type to ModelFactoryImpl, which stores the
 * values. Equality and hashing use the id alone.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	using global::System;
	using global::Melvedex.Express;
	using global::Melvedex.Express.runtime;
	using global::Melvedex.Express.runtime.basetypes;
	using global::Melvedex.Express.runtime.impl.localedm;
	
	/// <summary> Implementation of <see cref="IfcContextDependentUnit"/> .</summary>
    public class IfcContextDependentUnit_Impl : IfcContextDependentUnit, LocalEDMObject
    {   	
		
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
			return __id;
		}
		
		public override Type getFacadeType()
        {
    		return __facadeType;
        }
		
		public IfcContextDependentUnit_Impl(long id):base()
		{			
			__id = id;
		}
		
		public static IfcContextDependentUnit_Impl __create(object id)
		{
			// Requires a boxed long; any other boxed type throws on the unboxing cast.
			return new IfcContextDependentUnit_Impl((long)id);
		}
		
		public override bool Equals(Object obj)
		{
			// Two handles are equal when their ids match, even if they belong to different entity
			// classes.
			return obj != null && (obj is EntityType) && (obj is LocalEDMObject) && __id == ((LocalEDMObject)obj).__getId();
		}
		
		public override int GetHashCode()
		{
			// XOR of the id's low and high 32-bit halves; id 7 hashes to 7, since its high half is
			// 0.
			return (int)(__id & 0xffffffff) ^ (int)((__id >> 32) & 0xffffffff);
		}
		
		// explicit attributes, defined in current entity or supertypes
		
    
		public override IfcDimensionalExponents Dimensions
		{
		    get {
		        return (IfcDimensionalExponents)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Dimensions", typeof(IfcDimensionalExponents));
		    }
		
		    set {
		        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Dimensions", value, typeof(IfcDimensionalExponents));
		    }
		}
    
		public override IfcDimensionalExponents Dimensions_new(Type type)
		{
		    // Creates the Dimensions element through ModelFactoryImpl with the requested concrete
		    // type and casts the result to IfcDimensionalExponents.
		    return (IfcDimensionalExponents)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Dimensions", typeof(IfcDimensionalExponents), type);
		}
    
		public override IfcUnitEnum UnitType
		{
		    get {
		        return (IfcUnitEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "UnitType", typeof(IfcUnitEnum));
		    }
		
		    set {
		        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "UnitType", value, typeof(IfcUnitEnum));
		    }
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
    
		// inverse attributes, defined in current entity or supertypes
		// derived attributes, defined in current entity or supertypes
		
		protected static Type __facadeType = typeof(IfcContextDependentUnit);
	}
}
