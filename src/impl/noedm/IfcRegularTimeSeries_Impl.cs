/*
 * Backs one IfcRegularTimeSeries entity with an object array: slot 0 holds the owning model and
 * slots 1 to 11 hold the attributes in __attributeNames order. Each property reads or writes its
 * fixed slot through ModelFactoryImpl, passing the IFC2X3 schema type, this instance, the slot
 * number and the expected type, then casts the result. The _new methods let ModelFactoryImpl
 * create select-typed elements of a caller-given Type for the start time, end time and unit, and
 * the list aggregate for the values. DocumentedBy is an inverse and rejects writes.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
  public class IfcRegularTimeSeries_Impl : IfcRegularTimeSeries, NoEDMObject {
    public object __getData() { return __data; }
    public Type __getSchemaType() { return typeof(IFC2X3);} 
    public override object getEntityKey() { return (object)this;}
    public override Type getFacadeType() { return __facadeType;}

    protected object __data;
    protected static Type __facadeType = typeof(IfcRegularTimeSeries);
    /// <summary>
    /// Eleven names give a twelve-slot block; the name at position i sits in slot i+1, so TimeStep
    /// at position 9 uses slot 10 and Values at position 10 uses slot 11.
    /// </summary>
    private static string[] __attributeNames = { "Name","Description","StartTime","EndTime","TimeSeriesDataType","DataOrigin","UserDefinedDataOrigin","Unit","DocumentedBy","TimeStep","Values" };

    public IfcRegularTimeSeries_Impl(object model)
    {
      // Length is names plus one because slot 0 is occupied by the model.
      object[] datablock = new object[__attributeNames.Length+1];
      datablock[0] = model;
      __data = datablock;
    }
    public static IfcRegularTimeSeries_Impl __create(object model) { return new IfcRegularTimeSeries_Impl(model);}

    public override IfcLabel Name { 
      get { 
        return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,1,typeof(IfcLabel));  
      }
      set { 
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,1,value,typeof(IfcLabel),false);
      }
    }
    public override IfcText Description { 
      get { 
        return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,2,typeof(IfcText));  
      }
      set { 
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,2,value,typeof(IfcText),false);
      }
    }
    public override IfcDateTimeSelect StartTime { 
      get { 
        return (IfcDateTimeSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,3,typeof(IfcDateTimeSelect));  
      }
      set { 
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,3,value,typeof(IfcDateTimeSelect),false);
      }
    }
    /// <summary>
    /// Creates the start time in slot 3 as the concrete Type passed in, since the slot's declared
    /// type is a select.
    /// </summary>
    public override IfcDateTimeSelect StartTime_new(Type type) { 
      return (IfcDateTimeSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(),this,3,typeof(IfcDateTimeSelect),type);
    }
    public override IfcDateTimeSelect EndTime { 
      get { 
        return (IfcDateTimeSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,4,typeof(IfcDateTimeSelect));  
      }
      set { 
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,4,value,typeof(IfcDateTimeSelect),false);
      }
    }
    /// <summary>
    /// Same pattern as StartTime_new, but for the end time in slot 4.
    /// </summary>
    public override IfcDateTimeSelect EndTime_new(Type type) { 
      return (IfcDateTimeSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(),this,4,typeof(IfcDateTimeSelect),type);
    }
    public override IfcTimeSeriesDataTypeEnum TimeSeriesDataType { 
      get { 
        return (IfcTimeSeriesDataTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,5,typeof(IfcTimeSeriesDataTypeEnum));  
      }
      set { 
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,5,value,typeof(IfcTimeSeriesDataTypeEnum),false);
      }
    }
    public override IfcDataOriginEnum DataOrigin { 
      get { 
        return (IfcDataOriginEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,6,typeof(IfcDataOriginEnum));  
      }
      set { 
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,6,value,typeof(IfcDataOriginEnum),false);
      }
    }
    public override IfcLabel UserDefinedDataOrigin { 
      get { 
        return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,7,typeof(IfcLabel));  
      }
      set { 
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,7,value,typeof(IfcLabel),false);
      }
    }
    public override IfcUnit Unit { 
      get { 
        return (IfcUnit)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,8,typeof(IfcUnit));  
      }
      set { 
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,8,value,typeof(IfcUnit),false);
      }
    }
    /// <summary>
    /// Creates the unit in slot 8 as the given concrete Type and returns it cast to IfcUnit.
    /// </summary>
    public override IfcUnit Unit_new(Type type) { 
      return (IfcUnit)ModelFactoryImpl.createAttrElement(__getSchemaType(),this,8,typeof(IfcUnit),type);
    }
    public override InverseType<IfcTimeSeriesReferenceRelationship> DocumentedBy { 
      get { 
        return (InverseType<IfcTimeSeriesReferenceRelationship>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,9,typeof(InverseType<IfcTimeSeriesReferenceRelationship>));  
      }
      // Slot 9 is an inverse relationship; writing it throws NoWriteException.
      protected set { 
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override IfcTimeMeasure TimeStep { 
      get { 
        return (IfcTimeMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,10,typeof(IfcTimeMeasure));  
      }
      set { 
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,10,value,typeof(IfcTimeMeasure),false);
      }
    }
    /// <summary>
    /// Values is a ListType, so order of the entries in slot 11 is kept as stored.
    /// </summary>
    public override ListType<IfcTimeSeriesValue> Values { 
      get { 
        return (ListType<IfcTimeSeriesValue>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,11,typeof(ListType<IfcTimeSeriesValue>));  
      }
      set { 
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,11,value,typeof(ListType<IfcTimeSeriesValue>),false);
      }
    }
    /// <summary>
    /// Has ModelFactoryImpl create the list aggregate for slot 11 and returns it for the caller to
    /// fill.
    /// </summary>
    public override ListType<IfcTimeSeriesValue> Values_new() { 
      return (ListType<IfcTimeSeriesValue>)ModelFactoryImpl.createAttrAggr(__getSchemaType(),this,11,typeof(ListType<IfcTimeSeriesValue>),null);
    }
    public static string[] __getAttributeNames() { return __attributeNames;}
  }
}
