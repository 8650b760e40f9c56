/*
 * Implements IfcLightDistributionData over a data array held by the instance, with one scalar
 * angle and two lists. Each is read and written by passing the IFC2X3 schema type, this object, a
 * 1-based attribute index and the expected type to ModelFactoryImpl, then casting the result. The
 * two list attributes also have _new methods that call ModelFactoryImpl.createAttrAggr at the same
 * index as their property.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
  public class IfcLightDistributionData_Impl : IfcLightDistributionData, NoEDMObject
  {
    protected Object __data;
    public Object __getData () {
    	return __data;
    }

    public Type __getSchemaType () {
    	return typeof ( IFC2X3 );
    }

    public override Object getEntityKey () {
    	return this;
    }

    public override Type getFacadeType () {
    	return __facadeType;
    }

    public IfcLightDistributionData_Impl (object model) 
    {
      // Three names give a four-slot array; slot 0 holds the model and slots 1 to 3 line up with
      // the indexes the properties below pass.
      Object[] data = new Object[__attributeNames.Length + 1];
      data[0] = model;
      __data = data;
    }

    public static IfcLightDistributionData_Impl __create (object model) 
    {
      return new IfcLightDistributionData_Impl(model);
    }

    protected static Type __facadeType = typeof ( IfcLightDistributionData );
    private static String[] __attributeNames = {"MainPlaneAngle", "SecondaryPlaneAngle", "LuminousIntensity"};
    public override IfcPlaneAngleMeasure MainPlaneAngle
    {
      get
      {
        return (IfcPlaneAngleMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,1,typeof(IfcPlaneAngleMeasure));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,1,value,typeof(IfcPlaneAngleMeasure),false);
      }
    }

    public override ListType<IfcPlaneAngleMeasure> SecondaryPlaneAngle
    {
      get
      {
        // A non-null result that is not a ListType<IfcPlaneAngleMeasure> makes this cast throw
        // InvalidCastException.
        return (ListType<IfcPlaneAngleMeasure>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,2,typeof(ListType<IfcPlaneAngleMeasure>));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,2,value,typeof(ListType<IfcPlaneAngleMeasure>),false);
      }
    }

    /// <summary>
    /// Uses index 2, the same as SecondaryPlaneAngle, and passes null as the last createAttrAggr
    /// argument.
    /// </summary>
    public override ListType<IfcPlaneAngleMeasure> SecondaryPlaneAngle_new()
    {
      return (ListType<IfcPlaneAngleMeasure>)ModelFactoryImpl.createAttrAggr(__getSchemaType(),this,2,typeof(ListType<IfcPlaneAngleMeasure>),null);
    }

    public override ListType<IfcLuminousIntensityDistributionMeasure> LuminousIntensity
    {
      get
      {
        return (ListType<IfcLuminousIntensityDistributionMeasure>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,3,typeof(ListType<IfcLuminousIntensityDistributionMeasure>));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,3,value,typeof(ListType<IfcLuminousIntensityDistributionMeasure>),false);
      }
    }

    /// <summary>
    /// Index 3 here has to stay in step with the LuminousIntensity property and with the third
    /// entry of __attributeNames, since all three address the same attribute.
    /// </summary>
    public override ListType<IfcLuminousIntensityDistributionMeasure> LuminousIntensity_new()
    {
      return (ListType<IfcLuminousIntensityDistributionMeasure>)ModelFactoryImpl.createAttrAggr(__getSchemaType(),this,3,typeof(ListType<IfcLuminousIntensityDistributionMeasure>),null);
    }

    public static String[] __getAttributeNames () {
    	return __attributeNames;
    }
  }
}
