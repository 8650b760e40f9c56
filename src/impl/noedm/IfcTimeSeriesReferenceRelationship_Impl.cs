/*
 * Represents an IFC2X3 IfcTimeSeriesReferenceRelationship entity in an object array with the model
 * in slot 0. Index 1 is ReferencedTimeSeries, a single IfcTimeSeries. Index 2 is
 * TimeSeriesReferences, a set of IfcDocumentSelect. Reads, writes and creation all go through
 * ModelFactoryImpl with the IFC2X3 schema type and this instance. The IfcTimeSeries class at the
 * end of this document declares a read-only DocumentedBy inverse whose element type is this
 * relationship.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
  using System ;
  using Melvedex.Express ;

  // Interface : Melvedex.Express.schemas.IFC2X3.IfcTimeSeriesReferenceRelationship
  public  class IfcTimeSeriesReferenceRelationship_Impl: IfcTimeSeriesReferenceRelationship, Melvedex.Express.runtime.impl.noedm.NoEDMObject
  {
    /// <summary>
    /// Only the constructor assigns this field, giving it an object[] of length 3.
    /// </summary>
    protected object __data ;
    	
    public object __getData()
    {
      return this.__data ;
    }
    
    public System.Type __getSchemaType()
    {
      return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3) ;
    }
    
    public override object getEntityKey()
    {
      return this ;
    }
    
    public override System.Type getFacadeType()
    {
      return __facadeType ;
    }
    
    protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcTimeSeriesReferenceRelationship) ;
    
    /// <summary>
    /// Two names give an array of length 3. Slot 0 holds the model and slots 1 and 2 start as null.
    /// </summary>
    public IfcTimeSeriesReferenceRelationship_Impl( object model )
    {
      object[]__tmpData = new object[__attributeNames.Length + 1] ;
      __tmpData[0] = model ;
      __data = __tmpData ;
    }
    
    public static IfcTimeSeriesReferenceRelationship_Impl __create( object model )
    {
      return new IfcTimeSeriesReferenceRelationship_Impl( model ) ;
    }
    
    /// ATTRIBUTE
    public override Melvedex.Express.schemas.IFC2X3.IfcTimeSeries ReferencedTimeSeries
    { 
      get 
      {
          // Casts the index-1 value to IfcTimeSeries; a value of another type throws
          // InvalidCastException.
          return (Melvedex.Express.schemas.IFC2X3.IfcTimeSeries)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, 1, typeof(Melvedex.Express.schemas.IFC2X3.IfcTimeSeries) ) ;
      }
      set 
      {
          Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( this.__getSchemaType(), this, 1, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcTimeSeries), false) ;
      }
    }

    // SELECT
    public override Melvedex.Express.schemas.IFC2X3.IfcTimeSeries ReferencedTimeSeries_new(System.Type type)
    {
      // Gives createAttrElement the declared IfcTimeSeries type and the caller's type argument for
      // index 1, the same index the property uses.
      return (Melvedex.Express.schemas.IFC2X3.IfcTimeSeries)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement( this.__getSchemaType(), this, 1, typeof (Melvedex.Express.schemas.IFC2X3.IfcTimeSeries),type) ;
    }

    /// AGGREGATE
    public override Melvedex.Express.runtime.basetypes.SetType< Melvedex.Express.schemas.IFC2X3.IfcDocumentSelect > TimeSeriesReferences
    { 
      get 
      {
        // Index 2 matches TimeSeriesReferences being the second entry in __attributeNames.
        return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcDocumentSelect>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, 2, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcDocumentSelect>) ) ;
        
      }
      set
      {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( this.__getSchemaType(), this, 2, value, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcDocumentSelect>), false ) ;
      }
    }

    /// <summary>
    /// Builds the set through createAttrAggr at index 2 and casts it to the IfcDocumentSelect set
    /// type.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcDocumentSelect> TimeSeriesReferences_new()
    {
      return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcDocumentSelect>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr( this.__getSchemaType(), this, 2, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcDocumentSelect>), null ) ;
    }
    
    /// <summary>
    /// Accessor indices are position plus one, so reordering these names requires renumbering every
    /// accessor above.
    /// </summary>
    private static string[] __attributeNames = new string[]{ "ReferencedTimeSeries", "TimeSeriesReferences" } ;
    
    /// <summary>
    /// Returns the shared static array itself, not a copy.
    /// </summary>
    public static string[] __getAttributeNames()
    {
      return __attributeNames ;
    }
  

  }
}
