/*
 * Supplies an IfcFuelProperties object that stores nothing. The getters for Material, the
 * combustion temperature, the carbon content and the heating values return null, while the setters
 * and Material_new call IFC2X3_Impl.NoWrite. getFacadeType reports the static __facadeType, and
 * getEntityKey returns the instance itself.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
using System;
using Melvedex.Express.runtime.basetypes;

public class IfcFuelProperties_Impl : IfcFuelProperties {

    public System.Type __getSchemaType() {
    return typeof(IFC2X3);
    }

    public override object getEntityKey() {
    return this;
    }

    public override System.Type getFacadeType() {
    return __facadeType;
    }

    public IfcFuelProperties_Impl() {
    }

    public static IfcFuelProperties_Impl __create(object none) {
    return new IfcFuelProperties_Impl();
    }

    public override IfcMaterial Material {
	get {
	    return null;
	}
	set  {
		IFC2X3_Impl.NoWrite();
		
	}
    }

    /// <summary>
    /// The type argument is ignored, and null is returned after NoWrite.
    /// </summary>
    public override IfcMaterial Material_new(System.Type type) {
	IFC2X3_Impl.NoWrite();
	return null;
    }

    public override IfcThermodynamicTemperatureMeasure CombustionTemperature {
	get {
	    return null;
	}
	set  {
		IFC2X3_Impl.NoWrite();
		
	}
    }

    public override IfcPositiveRatioMeasure CarbonContent {
	get {
	    return null;
	}
	set  {
    		IFC2X3_Impl.NoWrite();
	}
    }

    public override IfcHeatingValueMeasure LowerHeatingValue {
	get {
	    return null;
	}
	set  {
    		IFC2X3_Impl.NoWrite();
	}
    }

    public override IfcHeatingValueMeasure HigherHeatingValue {
	get {
	    return null;
	}
	set  {
    		IFC2X3_Impl.NoWrite();
	}
    }





    /// <summary>
    /// Hides the base static field of the same name, so getFacadeType returns IfcFuelProperties.
    /// </summary>
    protected static new System.Type __facadeType = typeof(IfcFuelProperties);

};

} // end namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
