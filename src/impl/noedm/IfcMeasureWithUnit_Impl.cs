/*
 * Holds an IFC2X3 measure paired with its unit, keeping the model in slot 0 of an object array and
 * the two attributes after it. Each getter, setter and _new factory passes ModelFactoryImpl the
 * schema type, this instance, a fixed slot index and the declared attribute type. The result is
 * then cast back to that type, so the hard-coded indexes and the order of __attributeNames must
 * stay in step.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  public class IfcMeasureWithUnit_Impl : IfcMeasureWithUnit, Melvedex.Express.runtime.impl.noedm.NoEDMObject {
    protected object __data;
    public object __getData() { return __data; }
    public System.Type __getSchemaType() { return typeof(IFC2X3); }
    public override object getEntityKey() { return this; }
  
    public override System.Type getFacadeType() { return __facadeType; }
    /// <summary>
    /// Two names give an array of length 3: the model in slot 0, ValueComponent in slot 1 and
    /// UnitComponent in slot 2.
    /// </summary>
    public IfcMeasureWithUnit_Impl(object model) {
      object[] a = new object[__attributeNames.Length + 1];
      a[0] = model;
      __data = a;
    }
    
    public static IfcMeasureWithUnit_Impl __create(object model) {return new IfcMeasureWithUnit_Impl(model);}

    public override IfcValue ValueComponent {
      get { return (IfcValue)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcValue)); }
      set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcValue), false); }
    }

    /// <summary>
    /// Builds an element of the requested type for slot 1 through ModelFactoryImpl; if the result
    /// is not an IfcValue, the cast throws InvalidCastException.
    /// </summary>
    public override IfcValue ValueComponent_new(System.Type type) {
      return (IfcValue)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 1, typeof(IfcValue), type);
    }

    public override IfcUnit UnitComponent {
      get { return (IfcUnit)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcUnit)); }
      set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcUnit), false); }
    }

    public override IfcUnit UnitComponent_new(System.Type type) {
      return (IfcUnit)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcUnit), type);
    }



    public static System.String[] __getAttributeNames() {return __attributeNames;}
    protected static System.Type __facadeType = typeof(IfcMeasureWithUnit);
    /// <summary>
    /// The order of these names fixes the slot numbers used above, and this static initializer runs
    /// before any constructor reads its Length.
    /// </summary>
    private static System.String[] __attributeNames = new System.String[] {"ValueComponent", "UnitComponent"};
  }
}
