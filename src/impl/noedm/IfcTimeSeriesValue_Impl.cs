/*
 * Implements the IFC2X3 IfcTimeSeriesValue entity for the no-EDM runtime with a single attribute,
 * ListValues, which is reached through ModelFactoryImpl at slot 1. The constructor allocates a
 * two-element array with the model in slot 0, and ListValues_new asks the factory to build a fresh
 * list aggregate for that slot.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
using System;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
  public class IfcTimeSeriesValue_Impl : IfcTimeSeriesValue, NoEDMObject
  {
    protected object __data;
    public  object __getData()
    {
      return __data;
    }
    public  System.Type __getSchemaType()
    {
      return typeof (IFC2X3);
    }
    public override object getEntityKey()
    {
      return this;
    }
    public override System.Type getFacadeType()
    {
      return __facadeType;
    }
    public IfcTimeSeriesValue_Impl(object model)
    {
      // With one attribute name the array has length 2: index 0 holds the model and index 1 is
      // used for ListValues.
      object[] a = new object[__attributeNames.Length+1];
      a[0] = model;
      __data = a;
    }
    public static IfcTimeSeriesValue_Impl __create(object model)
    {
      return new IfcTimeSeriesValue_Impl(model);
    }
    public override ListType<IfcValue>  ListValues
    {
      get
      {
        return (ListType<IfcValue>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof (ListType<IfcValue>));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof (ListType<IfcValue>), false);
      }
    }
    /// <summary>
    /// Passes only the declared list type and null to createAttrAggr, with no caller-chosen element
    /// type.
    /// </summary>
    public override ListType<IfcValue> ListValues_new()
    {
      return (ListType<IfcValue>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 1, typeof (ListType<IfcValue>), null);
    }
    public static string[] __getAttributeNames()
    {
      return __attributeNames;
    }
    protected static System.Type __facadeType = typeof (IfcTimeSeriesValue);
    private static string[] __attributeNames = new string[] {"ListValues"};
  }
}
