/*
 * Implements IfcLightIntensityDistribution as two forwarded attributes: an enum-typed curve kind
 * at index 1 and a list of IfcLightDistributionData at index 2. Each accessor passes
 * ModelFactoryImpl the IFC2X3 schema type, this object, the index and the expected type, then
 * casts the result. DistributionData_new calls createAttrAggr at the same index as the list
 * property.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
  public class IfcLightIntensityDistribution_Impl : IfcLightIntensityDistribution, NoEDMObject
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

    public IfcLightIntensityDistribution_Impl (object model) 
    {
      // Two names plus the model slot give an array of length 3.
      Object[] data = new Object[__attributeNames.Length + 1];
      data[0] = model;
      __data = data;
    }

    public static IfcLightIntensityDistribution_Impl __create (object model) 
    {
      return new IfcLightIntensityDistribution_Impl(model);
    }

    protected static Type __facadeType = typeof ( IfcLightIntensityDistribution );
    /// <summary>
    /// Each name's position here plus one is the index its property passes, so
    /// LightDistributionCurve is 1 and DistributionData is 2.
    /// </summary>
    private static String[] __attributeNames = {"LightDistributionCurve", "DistributionData"};
    public override IfcLightDistributionCurveEnum LightDistributionCurve
    {
      get
      {
        return (IfcLightDistributionCurveEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,1,typeof(IfcLightDistributionCurveEnum));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,1,value,typeof(IfcLightDistributionCurveEnum),false);
      }
    }

    public override ListType<IfcLightDistributionData> DistributionData
    {
      get
      {
        return (ListType<IfcLightDistributionData>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,2,typeof(ListType<IfcLightDistributionData>));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,2,value,typeof(ListType<IfcLightDistributionData>),false);
      }
    }

    /// <summary>
    /// Index 2 and the list type have to match the DistributionData property exactly, since both
    /// address the same attribute.
    /// </summary>
    public override ListType<IfcLightDistributionData> DistributionData_new()
    {
      return (ListType<IfcLightDistributionData>)ModelFactoryImpl.createAttrAggr(__getSchemaType(),this,2,typeof(ListType<IfcLightDistributionData>),null);
    }

    public static String[] __getAttributeNames () {
    	return __attributeNames;
    }
  }
}
