/*
 * Stores IFC2X3 section properties in an object array: slot 0 holds the model, and slots 1 to 3
 * hold SectionType, StartProfile and EndProfile. Each property reads and writes its value through
 * ModelFactoryImpl by slot number. The two profile slots also have *_new methods that have the
 * factory build a nested profile of a chosen type.
 */
using System;
using System.Xml.Schema;

using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
public class IfcSectionProperties_Impl : IfcSectionProperties, NoEDMObject
{
  protected object __data;
  public  object __getData() { return __data; }
  public  System.Type __getSchemaType() { return typeof(IFC2X3); }

  public override object getEntityKey() { return this; }

  public override System.Type getFacadeType() { return __facadeType; }

  public IfcSectionProperties_Impl(object model)
  {
    // Three names give a four-entry array, so slots 1 to 3 match the accessors.
    object[] __val = new object[__attributeNames.Length+1];
    __val[0] = model;
    __data = __val;
  }

  public static IfcSectionProperties_Impl __create(object model) {

    return new IfcSectionProperties_Impl(model);
  }

  public override IfcSectionTypeEnum SectionType
  {
    get { return (IfcSectionTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcSectionTypeEnum)); }
    // Passes false as the final setAttrValue argument, as both profile setters do.
    set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcSectionTypeEnum), false); }
  }

  public override IfcProfileDef StartProfile
  {
    get { return (IfcProfileDef)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcProfileDef)); }
    set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcProfileDef), false); }
  }

  public override IfcProfileDef StartProfile_new(System.Type type)
  {
    // The cast back to IfcProfileDef throws if the factory returns a value of another type.
    return (IfcProfileDef)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcProfileDef), type);
  }

  public override IfcProfileDef EndProfile
  {
    get { return (IfcProfileDef)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcProfileDef)); }
    set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcProfileDef), false); }
  }

  public override IfcProfileDef EndProfile_new(System.Type type)
  {
    return (IfcProfileDef)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcProfileDef), type);
  }

  protected static System.Type __facadeType = typeof(IfcSectionProperties);
  /// <summary>
  /// Positions 0 to 2 map to slots 1 to 3; reordering the names shifts which slot each property
  /// reads.
  /// </summary>
  private static String[] __attributeNames = (new String[] { "SectionType", "StartProfile", "EndProfile" });
  public static String[] __getAttributeNames() { return __attributeNames; }

};
}
