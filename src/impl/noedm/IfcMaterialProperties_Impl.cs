/*
 * Holds one IFC2X3 entity whose only attribute is Material, in an object array with the owning
 * model in slot 0. Each read, write and creation of Material goes through ModelFactoryImpl with
 * the schema type, this instance and slot index 1. Instances come from the constructor or from the
 * static __create, given the model.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  public class IfcMaterialProperties_Impl : IfcMaterialProperties, Melvedex.Express.runtime.impl.noedm.NoEDMObject {
    protected object __data;
    public object __getData() { return __data; }
    public System.Type __getSchemaType() { return typeof(IFC2X3); }
    public override object getEntityKey() { return this; }
  
    public override System.Type getFacadeType() { return __facadeType; }
    /// <summary>
    /// The array is sized from __attributeNames plus one slot for the model, so one name gives a
    /// length of 2 with Material at slot 1.
    /// </summary>
    public IfcMaterialProperties_Impl(object model) {
      object[] a = new object[__attributeNames.Length + 1];
      a[0] = model;
      __data = a;
    }
    
    public static IfcMaterialProperties_Impl __create(object model) {return new IfcMaterialProperties_Impl(model);}

    public override IfcMaterial Material {
      get { return (IfcMaterial)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcMaterial)); }
      set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcMaterial), false); }
    }

    /// <summary>
    /// The result is cast to IfcMaterial, so a created element of another type throws
    /// InvalidCastException.
    /// </summary>
    public override IfcMaterial Material_new(System.Type type) {
      return (IfcMaterial)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 1, typeof(IfcMaterial), type);
    }



    public static System.String[] __getAttributeNames() {return __attributeNames;}
    protected static System.Type __facadeType = typeof(IfcMaterialProperties);
    private static System.String[] __attributeNames = new System.String[] {"Material"};
  }
}
