/*
 * Represents an IFC2X3 IfcTimeSeries entity with nine attributes stored behind an object array
 * that has the model in slot 0. Every property calls ModelFactoryImpl with the IFC2X3 schema type,
 * this instance and an index from 1 to 9 that follows the order of __attributeNames. StartTime,
 * EndTime and Unit are select attributes, each with a _new method that takes the concrete type
 * from the caller. TimeSeriesDataType and DataOrigin are enumeration attributes. DocumentedBy, at
 * index 9, is an inverse that can only be read. Its elements are the
 * IfcTimeSeriesReferenceRelationship type defined earlier in this document.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
  using System ;
  using Melvedex.Express ;

  // Interface : Melvedex.Express.schemas.IFC2X3.IfcTimeSeries
  public  class IfcTimeSeries_Impl: IfcTimeSeries, Melvedex.Express.runtime.impl.noedm.NoEDMObject
  {
    /// <summary>
    /// Only the constructor assigns this field, giving it an object[] of nine attribute slots plus
    /// the model slot.
    /// </summary>
    protected object __data ;
    	
    /// <summary>
    /// Returns the array itself, so changes through it are visible on this entity.
    /// </summary>
    public object __getData()
    {
      return this.__data ;
    }
    
    public System.Type __getSchemaType()
    {
      return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3) ;
    }
    
    /// <summary>
    /// Uses the instance itself as the key, so two series with equal values remain distinct keys.
    /// </summary>
    public override object getEntityKey()
    {
      return this ;
    }
    
    public override System.Type getFacadeType()
    {
      return __facadeType ;
    }
    
    /// <summary>
    /// Static, so every instance reports the public IfcTimeSeries type from getFacadeType.
    /// </summary>
    protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcTimeSeries) ;
    
    /// <summary>
    /// Nine names give an array of length 10. Slot 0 holds the model and slots 1 to 9 start as
    /// null. The static names array is initialized before the first instance is built.
    /// </summary>
    public IfcTimeSeries_Impl( object model )
    {
      object[]__tmpData = new object[__attributeNames.Length + 1] ;
      __tmpData[0] = model ;
      __data = __tmpData ;
    }
    
    public static IfcTimeSeries_Impl __create( object model )
    {
      return new IfcTimeSeries_Impl( model ) ;
    }
    
    /// ATTRIBUTE
    public override Melvedex.Express.schemas.IFC2X3.IfcLabel Name
    { 
      get 
      {
          // Name uses index 1 and UserDefinedDataOrigin uses index 7, both IfcLabel, so mixing up
          // the two numbers would still compile.
          return (Melvedex.Express.schemas.IFC2X3.IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, 1, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel) ) ;
      }
      set 
      {
          Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( this.__getSchemaType(), this, 1, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel), false) ;
      }
    }

    /// ATTRIBUTE
    public override Melvedex.Express.schemas.IFC2X3.IfcText Description
    { 
      get 
      {
          return (Melvedex.Express.schemas.IFC2X3.IfcText)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, 2, typeof(Melvedex.Express.schemas.IFC2X3.IfcText) ) ;
      }
      set 
      {
          Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( this.__getSchemaType(), this, 2, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcText), false) ;
      }
    }

    /// ATTRIBUTE
    public override Melvedex.Express.schemas.IFC2X3.IfcDateTimeSelect StartTime
    { 
      get 
      {
          // StartTime at index 3 and EndTime at index 4 share the IfcDateTimeSelect type. A
          // swapped index would silently exchange the two times.
          return (Melvedex.Express.schemas.IFC2X3.IfcDateTimeSelect)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, 3, typeof(Melvedex.Express.schemas.IFC2X3.IfcDateTimeSelect) ) ;
      }
      set 
      {
          Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( this.__getSchemaType(), this, 3, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcDateTimeSelect), false) ;
      }
    }

    // SELECT
    public override Melvedex.Express.schemas.IFC2X3.IfcDateTimeSelect StartTime_new(System.Type type)
    {
      // Passes the declared IfcDateTimeSelect type and the caller's type argument to
      // createAttrElement for index 3, the slot StartTime reads.
      return (Melvedex.Express.schemas.IFC2X3.IfcDateTimeSelect)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement( this.__getSchemaType(), this, 3, typeof (Melvedex.Express.schemas.IFC2X3.IfcDateTimeSelect),type) ;
    }

    /// ATTRIBUTE
    public override Melvedex.Express.schemas.IFC2X3.IfcDateTimeSelect EndTime
    { 
      get 
      {
          return (Melvedex.Express.schemas.IFC2X3.IfcDateTimeSelect)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, 4, typeof(Melvedex.Express.schemas.IFC2X3.IfcDateTimeSelect) ) ;
      }
      set 
      {
          Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( this.__getSchemaType(), this, 4, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcDateTimeSelect), false) ;
      }
    }

    // SELECT
    public override Melvedex.Express.schemas.IFC2X3.IfcDateTimeSelect EndTime_new(System.Type type)
    {
      // Same as StartTime_new, but at index 4 so the created value belongs to EndTime.
      return (Melvedex.Express.schemas.IFC2X3.IfcDateTimeSelect)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement( this.__getSchemaType(), this, 4, typeof (Melvedex.Express.schemas.IFC2X3.IfcDateTimeSelect),type) ;
    }

    /// ENUM 
    public override Melvedex.Express.schemas.IFC2X3.IfcTimeSeriesDataTypeEnum TimeSeriesDataType
    {
      get 
      {
        // Index 5 is the fifth name, TimeSeriesDataType. The value from ModelFactoryImpl is cast
        // to the enumeration type.
        return (Melvedex.Express.schemas.IFC2X3.IfcTimeSeriesDataTypeEnum)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, 5, typeof(Melvedex.Express.schemas.IFC2X3.IfcTimeSeriesDataTypeEnum) ) ;
      }
      set
      {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( this.__getSchemaType(), this, 5, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcTimeSeriesDataTypeEnum), false ) ;
      }
    }
    
    /// ENUM 
    public override Melvedex.Express.schemas.IFC2X3.IfcDataOriginEnum DataOrigin
    {
      get 
      {
        // Index 6 is the sixth name, DataOrigin.
        return (Melvedex.Express.schemas.IFC2X3.IfcDataOriginEnum)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, 6, typeof(Melvedex.Express.schemas.IFC2X3.IfcDataOriginEnum) ) ;
      }
      set
      {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( this.__getSchemaType(), this, 6, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcDataOriginEnum), false ) ;
      }
    }
    
    /// ATTRIBUTE
    public override Melvedex.Express.schemas.IFC2X3.IfcLabel UserDefinedDataOrigin
    { 
      get 
      {
          return (Melvedex.Express.schemas.IFC2X3.IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, 7, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel) ) ;
      }
      set 
      {
          Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( this.__getSchemaType(), this, 7, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel), false) ;
      }
    }

    /// ATTRIBUTE
    public override Melvedex.Express.schemas.IFC2X3.IfcUnit Unit
    { 
      get 
      {
          // Index 8 is the eighth name, Unit. The result is cast to IfcUnit, so a value of another
          // type throws InvalidCastException.
          return (Melvedex.Express.schemas.IFC2X3.IfcUnit)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, 8, typeof(Melvedex.Express.schemas.IFC2X3.IfcUnit) ) ;
      }
      set 
      {
          Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( this.__getSchemaType(), this, 8, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcUnit), false) ;
      }
    }

    // SELECT
    public override Melvedex.Express.schemas.IFC2X3.IfcUnit Unit_new(System.Type type)
    {
      // Uses index 8, the same one the Unit property uses, so the created element belongs to Unit.
      return (Melvedex.Express.schemas.IFC2X3.IfcUnit)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement( this.__getSchemaType(), this, 8, typeof (Melvedex.Express.schemas.IFC2X3.IfcUnit),type) ;
    }

    /// INVERSE
    
    public override Melvedex.Express.runtime.basetypes.InverseType< Melvedex.Express.schemas.IFC2X3.IfcTimeSeriesReferenceRelationship > DocumentedBy
    {
  		get
  		{
  		  	// DocumentedBy is the last name, so it reads index 9. Its element type is the
  		  	// relationship class whose ReferencedTimeSeries property is typed IfcTimeSeries.
  		  	return (Melvedex.Express.runtime.basetypes.InverseType< Melvedex.Express.schemas.IFC2X3.IfcTimeSeriesReferenceRelationship >)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, 9, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcTimeSeriesReferenceRelationship>) )) ;
  		}
  		protected set
  		{
  			// Every write throws NoWriteException, so this inverse can only be read.
  			throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field.") ;
  		}
    }

    /// <summary>
    /// The position of each name plus one gives its accessor index. For example, DataOrigin at
    /// position 5 uses index 6. Inserting a name shifts every later index and the array length.
    /// </summary>
    private static string[] __attributeNames = new string[]{ "Name", "Description", "StartTime", "EndTime", "TimeSeriesDataType", "DataOrigin", "UserDefinedDataOrigin", "Unit", "DocumentedBy" } ;
    
    /// <summary>
    /// Returns the shared static array, not a copy, so a caller's edits reach every instance.
    /// </summary>
    public static string[] __getAttributeNames()
    {
      return __attributeNames ;
    }
  

  }
}
