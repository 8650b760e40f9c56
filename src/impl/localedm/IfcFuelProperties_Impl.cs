using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;
using Melvedex.Express.schemas.IFC2X3.impl;
using Melvedex.Express.schemas.IFC2X3.impl.localedm;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{ 
/// <summary>
/// Handle to one IfcFuelProperties record. Like IfcFooting_Impl it holds only the id and reads and
/// writes every attribute through ModelFactoryImpl.
/// </summary>
public class IfcFuelProperties_Impl : IfcFuelProperties, LocalEDMObject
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
 
    public override object getEntityKey()
    {
	    return __id;
    }
 
    public override Type getFacadeType()
    {
	    return __facadeType;
    }
 
    public IfcFuelProperties_Impl(long id)
    {
	    this.__id = id;
    }
    
    public static IfcFuelProperties_Impl __create(object id)
    {
        // The id must be a boxed long. Any other boxed type throws InvalidCastException, and null
        // throws NullReferenceException.
        return new IfcFuelProperties_Impl((long)id);
    }    
 
    public override bool Equals(object obj)
    {
	    // The concrete class is not compared, so this object equals any entity object from the
	    // local database with the same id, whatever its class.
	    return (obj != null && obj is EntityType && obj is LocalEDMObject && this.__id == ((LocalEDMObject)obj).__getId());
    }
 
    public override int GetHashCode()
    {
	    // Low 32 bits XOR high 32 bits of the id. Id 0x100000002 gives 3, and id -1 gives 0.
	    return (Int32) (this.__id & 0xFFFFFFFF) ^ (Int32) ((this.__id >>32)  & 0xFFFFFFFF);
    }
    /// <summary>
    ///Reference to the material used to define the properties of fuel.
    /// </summary>  
    public override IfcMaterial Material
    {
	    get { return (IfcMaterial)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Material", typeof(IfcMaterial));}
	    set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Material", value, typeof(IfcMaterial)); }
    }
    /// <summary>
    ///Reference to the material used to define the properties of fuel.
    /// </summary>
    public override IfcMaterial Material_new(Type type) 
    { 
        // The result is cast to IfcMaterial, so the given type must produce one or the cast throws
        // InvalidCastException.
        return (IfcMaterial)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Material", typeof(IfcMaterial), type);
    } 
    /// <summary>
    ///The combustion temperature of the fuel, at which a significant burning of the fuel  is observed.
    /// </summary>  
    public override IfcThermodynamicTemperatureMeasure CombustionTemperature
    {
	    get { return (IfcThermodynamicTemperatureMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "CombustionTemperature", typeof(IfcThermodynamicTemperatureMeasure));}
	    set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "CombustionTemperature", value, typeof(IfcThermodynamicTemperatureMeasure)); }
    }
    /// <summary>
    ///The mass fraction of carbon in the fuel.
    /// </summary>  
    public override IfcPositiveRatioMeasure CarbonContent
    {
	    get { return (IfcPositiveRatioMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "CarbonContent", typeof(IfcPositiveRatioMeasure));}
	    set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "CarbonContent", value, typeof(IfcPositiveRatioMeasure)); }
    }
    /// <summary>
    ///The energy that heat produced by burning one unit mass of a substance, when all params are returned to the original temperature.
    /// </summary>  
    public override IfcHeatingValueMeasure LowerHeatingValue
    {
	    get { return (IfcHeatingValueMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LowerHeatingValue", typeof(IfcHeatingValueMeasure));}
	    set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LowerHeatingValue", value, typeof(IfcHeatingValueMeasure)); }
    }
    /// <summary>
    ///The energy that heat produced by burning one unit mass of a substance, until all steam is condensed and params are brought to the original temperature.
    /// </summary>  
    public override IfcHeatingValueMeasure HigherHeatingValue
    {
	    get { return (IfcHeatingValueMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HigherHeatingValue", typeof(IfcHeatingValueMeasure));}
	    set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "HigherHeatingValue", value, typeof(IfcHeatingValueMeasure)); }
    }

protected static Type __facadeType = typeof(IfcFuelProperties);
 
}
}
