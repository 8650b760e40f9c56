/*
 * Backs one timestamped entry of an IFC2X3 irregular time series as an object holding only a long
 * id. Its two attributes, a timestamp and a list of values, are read, written and created through
 * static ModelFactoryImpl calls. Each call is given the schema type, this object and the attribute
 * name. Equality and hashing come from the id alone.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm {
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

public class IfcIrregularTimeSeriesValue_Impl : IfcIrregularTimeSeriesValue, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
{

protected long __id;

public long __getId()
{
  return __id;
}

public System.Type __getSchemaType()
{
  return typeof(IFC2X3);
}

public override object getEntityKey()
{
  return __id;
}

public override System.Type getFacadeType()
{
  return __facadeType;
}

public IfcIrregularTimeSeriesValue_Impl(long id)
{
  __id = id;
}

public static IfcIrregularTimeSeriesValue_Impl __create(object id)
{
  return new IfcIrregularTimeSeriesValue_Impl((long)id);
}

public override bool Equals(object obj)
{
  // Only ids are compared, so an entry with id 12 equals any other LocalEDMObject entity with id
  // 12, whatever its class.
  return obj != null && obj is Melvedex.Express.runtime.basetypes.EntityType && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject && __id==((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId();
}

public override int GetHashCode()
{
  return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);
}

protected static System.Type __facadeType = typeof(IfcIrregularTimeSeriesValue);

/// <summary>
/// Attribute 'TimeStamp'.
/// </summary>
public override IfcDateTimeSelect TimeStamp
{
  get {
    return (IfcDateTimeSelect)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (object)"TimeStamp", typeof(IfcDateTimeSelect)));
  }
  set {
    ModelFactoryImpl.setAttrValue(__getSchemaType(), this, (object)"TimeStamp", value, typeof(IfcDateTimeSelect));
  }
}

public override IfcDateTimeSelect TimeStamp_new(System.Type type)
{
  // The type argument picks the concrete type passed to createAttrElement, and the result is cast
  // back to IfcDateTimeSelect.
  return (IfcDateTimeSelect)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, (object)"TimeStamp", typeof(IfcDateTimeSelect), type));
}

/// <summary>
/// Attribute 'ListValues'.
/// </summary>
public override ListType<IfcValue> ListValues
{
  get {
    return (ListType<IfcValue>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (object)"ListValues", typeof(ListType<IfcValue>)));
  }
  set {
    ModelFactoryImpl.setAttrValue(__getSchemaType(), this, (object)"ListValues", value, typeof(ListType<IfcValue>));
  }
}

public override ListType<IfcValue> ListValues_new()
{
  // The list comes from createAttrAggr with null as its last argument, unlike the element factory
  // above, which takes a caller's type.
  return (ListType<IfcValue>)(ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, (object)"ListValues", typeof(ListType<IfcValue>), null));
}

} // End of class IfcIrregularTimeSeriesValue_Impl.

} // End of package Melvedex.Express.schemas.IFC2X3.impl.localedm.
