/*
 * Implements the IFC2X3 IfcTimeSeriesSchedule entity for the no-EDM runtime by keeping its
 * attributes behind one object array and routing each property through ModelFactoryImpl. The
 * constructor builds that array with the model in slot 0. Each property passes the IFC2X3 schema
 * type, this instance, its slot number and its expected value type to getAttrValue or
 * setAttrValue. Slot numbers follow the order of __attributeNames plus one, so GlobalId is slot 1
 * and TimeSeries is slot 14. Inverse relations such as HasAssignments can only be read, because
 * their setters throw, and the _new methods ask the factory to create a fresh element or aggregate
 * for a given slot.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
using System;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
  public class IfcTimeSeriesSchedule_Impl : IfcTimeSeriesSchedule, NoEDMObject
  {
    /// <summary>
    /// Object array whose slot 0 holds the model; it is sized so that every attribute index from 1
    /// to 14 used by the properties below has a slot after it.
    /// </summary>
    protected object __data;
    public  object __getData()
    {
      return __data;
    }
    public  System.Type __getSchemaType()
    {
      return typeof (IFC2X3);
    }
    /// <summary>
    /// The instance itself is the key, so keys are identity-based: two distinct instances with
    /// equal attribute values still give different keys.
    /// </summary>
    public override object getEntityKey()
    {
      return this;
    }
    public override System.Type getFacadeType()
    {
      return __facadeType;
    }
    public IfcTimeSeriesSchedule_Impl(object model)
    {
      // The array gets one slot more than there are attribute names. With 14 names its length is
      // 15, so index 0 holds the model and indices 1 to 14 match the numbers the properties pass
      // to the factory.
      object[] a = new object[__attributeNames.Length+1];
      a[0] = model;
      __data = a;
    }
    /// <summary>
    /// Builds an instance exactly as the constructor does, so the given model ends up in slot 0 of
    /// the data array.
    /// </summary>
    public static IfcTimeSeriesSchedule_Impl __create(object model)
    {
      return new IfcTimeSeriesSchedule_Impl(model);
    }
    /// <summary>
    /// Slot 1 is the first name in __attributeNames. Its setter is the only one in this class that
    /// passes true as the last argument to setAttrValue.
    /// </summary>
    public override IfcGloballyUniqueId GlobalId
    {
      get
      {
        return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof (IfcGloballyUniqueId));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof (IfcGloballyUniqueId), true);
      }
    }
    public override IfcOwnerHistory OwnerHistory
    {
      get
      {
        return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof (IfcOwnerHistory));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof (IfcOwnerHistory), false);
      }
    }
    /// <summary>
    /// The factory creates an element for slot 2. The caller chooses the concrete type, which is
    /// passed along with IfcOwnerHistory as the declared type, and the result is cast back to
    /// IfcOwnerHistory.
    /// </summary>
    public override IfcOwnerHistory OwnerHistory_new(System.Type type)
    {
      return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof (IfcOwnerHistory), type);
    }
    public override IfcLabel Name
    {
      get
      {
        return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof (IfcLabel));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof (IfcLabel), false);
      }
    }
    public override IfcText Description
    {
      get
      {
        return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof (IfcText));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof (IfcText), false);
      }
    }
    /// <summary>
    /// Inverse attribute at slot 5. The getter reads it through the factory, but the protected
    /// setter throws NoWriteException, so nothing in this class ever stores into this slot; the
    /// same pattern repeats for slots 6, 7, 8, 10 and 11.
    /// </summary>
    public override InverseType<IfcRelAssigns>  HasAssignments
    {
      get
      {
        return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof (InverseType<IfcRelAssigns>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override InverseType<IfcRelDecomposes>  IsDecomposedBy
    {
      get
      {
        return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof (InverseType<IfcRelDecomposes>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override InverseType<IfcRelDecomposes>  Decomposes
    {
      get
      {
        return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof (InverseType<IfcRelDecomposes>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override InverseType<IfcRelAssociates>  HasAssociations
    {
      get
      {
        return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof (InverseType<IfcRelAssociates>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override IfcLabel ObjectType
    {
      get
      {
        return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof (IfcLabel));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof (IfcLabel), false);
      }
    }
    public override InverseType<IfcRelDefines>  IsDefinedBy
    {
      get
      {
        return (InverseType<IfcRelDefines>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof (InverseType<IfcRelDefines>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override InverseType<IfcRelAssignsToControl>  Controls
    {
      get
      {
        return (InverseType<IfcRelAssignsToControl>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof (InverseType<IfcRelAssignsToControl>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override ListType<IfcDateTimeSelect>  ApplicableDates
    {
      get
      {
        return (ListType<IfcDateTimeSelect>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof (ListType<IfcDateTimeSelect>));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof (ListType<IfcDateTimeSelect>), false);
      }
    }
    /// <summary>
    /// Creates a new list aggregate for slot 12. Unlike OwnerHistory_new and TimeSeries_new, no
    /// concrete type is supplied, so null is passed in that position.
    /// </summary>
    public override ListType<IfcDateTimeSelect> ApplicableDates_new()
    {
      return (ListType<IfcDateTimeSelect>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 12, typeof (ListType<IfcDateTimeSelect>), null);
    }
    public override IfcTimeSeriesScheduleTypeEnum TimeSeriesScheduleType
    {
      get
      {
        return (IfcTimeSeriesScheduleTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof (IfcTimeSeriesScheduleTypeEnum));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 13, value, typeof (IfcTimeSeriesScheduleTypeEnum), false);
      }
    }
    public override IfcTimeSeries TimeSeries
    {
      get
      {
        return (IfcTimeSeries)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof (IfcTimeSeries));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 14, value, typeof (IfcTimeSeries), false);
      }
    }
    /// <summary>
    /// Works like OwnerHistory_new but targets slot 14, with IfcTimeSeries as the declared type.
    /// </summary>
    public override IfcTimeSeries TimeSeries_new(System.Type type)
    {
      return (IfcTimeSeries)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 14, typeof (IfcTimeSeries), type);
    }
    /// <summary>
    /// Returns the static array itself, not a copy. Its order fixes the slot of every property: a
    /// name at position i is read and written at index i + 1.
    /// </summary>
    public static string[] __getAttributeNames()
    {
      return __attributeNames;
    }
    /// <summary>
    /// Type reported by getFacadeType: the entity type this class implements.
    /// </summary>
    protected static System.Type __facadeType = typeof (IfcTimeSeriesSchedule);
    private static string[] __attributeNames = new string[] {"GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDefinedBy", "Controls", "ApplicableDates", "TimeSeriesScheduleType", "TimeSeries"};
  }
}
