/*
 * Backs an IFC2X3 irregular time series entity as an object around a long id, with no attribute
 * data held in the object itself. Every attribute access goes through static ModelFactoryImpl
 * calls given typeof(IFC2X3), this object, the attribute name and the declared type. The _new
 * methods pass the same keys to the factory's element or aggregate creators and cast what comes
 * back. Values holds entries of the irregular time series value type, whose accessors follow the
 * same pattern. The inverse DocumentedBy can only be read.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm {
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

public class IfcIrregularTimeSeries_Impl : IfcIrregularTimeSeries, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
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

public IfcIrregularTimeSeries_Impl(long id)
{
  __id = id;
}

public static IfcIrregularTimeSeries_Impl __create(object id)
{
  // The argument must be a boxed long, such as the one getEntityKey returns. Any other boxed type
  // makes the unboxing cast throw InvalidCastException.
  return new IfcIrregularTimeSeries_Impl((long)id);
}

public override bool Equals(object obj)
{
  return obj != null && obj is Melvedex.Express.runtime.basetypes.EntityType && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject && __id==((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId();
}

public override int GetHashCode()
{
  // The hash is the XOR of the id's two 32-bit halves. For example, id 0xFFFFFFFF00000003 gives -1
  // ^ 3 = -4, because the high half becomes -1 when cast to int.
  return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);
}

protected static System.Type __facadeType = typeof(IfcIrregularTimeSeries);

/// <summary>
/// Attribute 'Name'.
/// </summary>
public override IfcLabel Name
{
  get {
    return (IfcLabel)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (object)"Name", typeof(IfcLabel)));
  }
  set {
    ModelFactoryImpl.setAttrValue(__getSchemaType(), this, (object)"Name", value, typeof(IfcLabel));
  }
}

/// <summary>
/// Attribute 'Description'.
/// </summary>
public override IfcText Description
{
  get {
    return (IfcText)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (object)"Description", typeof(IfcText)));
  }
  set {
    ModelFactoryImpl.setAttrValue(__getSchemaType(), this, (object)"Description", value, typeof(IfcText));
  }
}

/// <summary>
/// Attribute 'StartTime'.
/// </summary>
public override IfcDateTimeSelect StartTime
{
  get {
    return (IfcDateTimeSelect)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (object)"StartTime", typeof(IfcDateTimeSelect)));
  }
  set {
    ModelFactoryImpl.setAttrValue(__getSchemaType(), this, (object)"StartTime", value, typeof(IfcDateTimeSelect));
  }
}

public override IfcDateTimeSelect StartTime_new(System.Type type)
{
  // StartTime and EndTime share the declared type IfcDateTimeSelect, but each _new call passes its
  // own attribute name to createAttrElement.
  return (IfcDateTimeSelect)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, (object)"StartTime", typeof(IfcDateTimeSelect), type));
}

/// <summary>
/// Attribute 'EndTime'.
/// </summary>
public override IfcDateTimeSelect EndTime
{
  get {
    return (IfcDateTimeSelect)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (object)"EndTime", typeof(IfcDateTimeSelect)));
  }
  set {
    ModelFactoryImpl.setAttrValue(__getSchemaType(), this, (object)"EndTime", value, typeof(IfcDateTimeSelect));
  }
}

public override IfcDateTimeSelect EndTime_new(System.Type type)
{
  return (IfcDateTimeSelect)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, (object)"EndTime", typeof(IfcDateTimeSelect), type));
}

/// <summary>
/// Attribute 'TimeSeriesDataType'.
/// </summary>
public override IfcTimeSeriesDataTypeEnum TimeSeriesDataType
{
  get {
    return (IfcTimeSeriesDataTypeEnum)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (object)"TimeSeriesDataType", typeof(IfcTimeSeriesDataTypeEnum)));
  }
  set {
    ModelFactoryImpl.setAttrValue(__getSchemaType(), this, (object)"TimeSeriesDataType", value, typeof(IfcTimeSeriesDataTypeEnum));
  }
}

/// <summary>
/// Attribute 'DataOrigin'.
/// </summary>
public override IfcDataOriginEnum DataOrigin
{
  get {
    // TimeSeriesDataType, DataOrigin and UserDefinedDataOrigin have no _new method and are only
    // read and written as whole values.
    return (IfcDataOriginEnum)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (object)"DataOrigin", typeof(IfcDataOriginEnum)));
  }
  set {
    ModelFactoryImpl.setAttrValue(__getSchemaType(), this, (object)"DataOrigin", value, typeof(IfcDataOriginEnum));
  }
}

/// <summary>
/// Attribute 'UserDefinedDataOrigin'.
/// </summary>
public override IfcLabel UserDefinedDataOrigin
{
  get {
    return (IfcLabel)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (object)"UserDefinedDataOrigin", typeof(IfcLabel)));
  }
  set {
    ModelFactoryImpl.setAttrValue(__getSchemaType(), this, (object)"UserDefinedDataOrigin", value, typeof(IfcLabel));
  }
}

/// <summary>
/// Attribute 'Unit'.
/// </summary>
public override IfcUnit Unit
{
  get {
    return (IfcUnit)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (object)"Unit", typeof(IfcUnit)));
  }
  set {
    ModelFactoryImpl.setAttrValue(__getSchemaType(), this, (object)"Unit", value, typeof(IfcUnit));
  }
}

public override IfcUnit Unit_new(System.Type type)
{
  // Unit takes the caller's concrete type like the other element factories. The result is cast to
  // IfcUnit, so a returned object that is not an IfcUnit fails at the cast.
  return (IfcUnit)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, (object)"Unit", typeof(IfcUnit), type));
}

/// <summary>
/// Attribute 'DocumentedBy'.
/// </summary>
public override InverseType<IfcTimeSeriesReferenceRelationship> DocumentedBy
{
  get {
    return (InverseType<IfcTimeSeriesReferenceRelationship>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (object)"DocumentedBy", typeof(InverseType<IfcTimeSeriesReferenceRelationship>)));
  }
  protected set {
    // DocumentedBy is inverse: reads go to the factory, but the protected setter always throws
    // NoWriteException.
    throw new NoWriteException("Not allowed to write into redeclared or derived field.");
  }
}

/// <summary>
/// Attribute 'Values'.
/// </summary>
public override ListType<IfcIrregularTimeSeriesValue> Values
{
  get {
    // Read and written as a whole list, while Values_new below obtains a new list from the factory
    // instead.
    return (ListType<IfcIrregularTimeSeriesValue>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (object)"Values", typeof(ListType<IfcIrregularTimeSeriesValue>)));
  }
  set {
    ModelFactoryImpl.setAttrValue(__getSchemaType(), this, (object)"Values", value, typeof(ListType<IfcIrregularTimeSeriesValue>));
  }
}

public override ListType<IfcIrregularTimeSeriesValue> Values_new()
{
  // createAttrAggr receives null as its last argument, as for every list or set attribute in these
  // classes, and the result is cast to ListType<IfcIrregularTimeSeriesValue>.
  return (ListType<IfcIrregularTimeSeriesValue>)(ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, (object)"Values", typeof(ListType<IfcIrregularTimeSeriesValue>), null));
}

} // End of class IfcIrregularTimeSeries_Impl.

} // End of package Melvedex.Express.schemas.IFC2X3.impl.localedm.
