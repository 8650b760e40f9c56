/*
 * Represents the mechanical properties of an IFC2X3 concrete material as twelve attributes stored
 * after the model in an object array. Each property getter and setter hands ModelFactoryImpl the
 * schema type, this instance, a hard-coded slot index and the attribute's declared type, and the
 * value that comes back is cast to that type. A property's slot index is its position in
 * __attributeNames plus one, because slot 0 holds the model passed to the constructor or to
 * __create. Only Material has a _new factory for building its value in place.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  public class IfcMechanicalConcreteMaterialProperties_Impl : IfcMechanicalConcreteMaterialProperties, Melvedex.Express.runtime.impl.noedm.NoEDMObject {
    /// <summary>
    /// The object array belongs to this instance and is reached from outside only through
    /// __getData.
    /// </summary>
    protected object __data;
    public object __getData() { return __data; }
    public System.Type __getSchemaType() { return typeof(IFC2X3); }
    public override object getEntityKey() { return this; }
  
    public override System.Type getFacadeType() { return __facadeType; }
    /// <summary>
    /// Twelve names give an array of length 13, which leaves slot 0 for the model and slots 1
    /// through 12 for the attributes.
    /// </summary>
    public IfcMechanicalConcreteMaterialProperties_Impl(object model) {
      object[] a = new object[__attributeNames.Length + 1];
      a[0] = model;
      __data = a;
    }
    
    public static IfcMechanicalConcreteMaterialProperties_Impl __create(object model) {return new IfcMechanicalConcreteMaterialProperties_Impl(model);}

    /// <summary>
    /// Material keeps slot 1, the same index IfcMaterialProperties_Impl uses, but this class
    /// declares its own storage and accessor instead of deriving from that class.
    /// </summary>
    public override IfcMaterial Material {
      get { return (IfcMaterial)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcMaterial)); }
      set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcMaterial), false); }
    }

    /// <summary>
    /// Builds an element of the given type for slot 1; if the result is not an IfcMaterial, the
    /// cast throws InvalidCastException.
    /// </summary>
    public override IfcMaterial Material_new(System.Type type) {
      return (IfcMaterial)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 1, typeof(IfcMaterial), type);
    }

    public override IfcDynamicViscosityMeasure DynamicViscosity {
      get { return (IfcDynamicViscosityMeasure)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcDynamicViscosityMeasure)); }
      set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcDynamicViscosityMeasure), false); }
    }

    /// <summary>
    /// YoungModulus and ShearModulus share a type, so only their indexes 3 and 4 tell them apart,
    /// and swapping those indexes would compile and exchange the two values.
    /// </summary>
    public override IfcModulusOfElasticityMeasure YoungModulus {
      get { return (IfcModulusOfElasticityMeasure)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcModulusOfElasticityMeasure)); }
      set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcModulusOfElasticityMeasure), false); }
    }

    public override IfcModulusOfElasticityMeasure ShearModulus {
      get { return (IfcModulusOfElasticityMeasure)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcModulusOfElasticityMeasure)); }
      set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcModulusOfElasticityMeasure), false); }
    }

    public override IfcPositiveRatioMeasure PoissonRatio {
      get { return (IfcPositiveRatioMeasure)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcPositiveRatioMeasure)); }
      set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcPositiveRatioMeasure), false); }
    }

    public override IfcThermalExpansionCoefficientMeasure ThermalExpansionCoefficient {
      get { return (IfcThermalExpansionCoefficientMeasure)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcThermalExpansionCoefficientMeasure)); }
      set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcThermalExpansionCoefficientMeasure), false); }
    }

    public override IfcPressureMeasure CompressiveStrength {
      get { return (IfcPressureMeasure)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcPressureMeasure)); }
      set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcPressureMeasure), false); }
    }

    /// <summary>
    /// MaxAggregateSize sits at position 7 in __attributeNames, which gives it index 8.
    /// </summary>
    public override IfcPositiveLengthMeasure MaxAggregateSize {
      get { return (IfcPositiveLengthMeasure)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(IfcPositiveLengthMeasure)); }
      set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(IfcPositiveLengthMeasure), false); }
    }

    /// <summary>
    /// The three IfcText attributes use indexes 9, 10 and 12, so their type alone cannot catch a
    /// wrong index.
    /// </summary>
    public override IfcText AdmixturesDescription {
      get { return (IfcText)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(IfcText)); }
      set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcText), false); }
    }

    public override IfcText Workability {
      get { return (IfcText)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(IfcText)); }
      set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 10, value, typeof(IfcText), false); }
    }

    public override IfcNormalisedRatioMeasure ProtectivePoreRatio {
      get { return (IfcNormalisedRatioMeasure)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(IfcNormalisedRatioMeasure)); }
      set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 11, value, typeof(IfcNormalisedRatioMeasure), false); }
    }

    /// <summary>
    /// WaterImpermeability is the last of the twelve names and takes slot 12, the highest index
    /// that an array of length 13 holds.
    /// </summary>
    public override IfcText WaterImpermeability {
      get { return (IfcText)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcText)); }
      set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcText), false); }
    }



    /// <summary>
    /// Returns the static array itself, shared by every instance, not a copy.
    /// </summary>
    public static System.String[] __getAttributeNames() {return __attributeNames;}
    protected static System.Type __facadeType = typeof(IfcMechanicalConcreteMaterialProperties);
    /// <summary>
    /// Inserting or reordering a name here lengthens the array and shifts the slot every later
    /// property should use, so the indexes above must change with it.
    /// </summary>
    private static System.String[] __attributeNames = new System.String[] {"Material", "DynamicViscosity", "YoungModulus", "ShearModulus", "PoissonRatio", "ThermalExpansionCoefficient", "CompressiveStrength", "MaxAggregateSize", "AdmixturesDescription", "Workability", "ProtectivePoreRatio", "WaterImpermeability"};
  }
}
