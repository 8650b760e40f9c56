/*
 * Represents an IFC2X3 IfcTextureVertex entity holding a single attribute, Coordinates, a list of
 * IfcParameterValue. The constructor builds a two-slot object array, with the model in slot 0. The
 * Coordinates property and Coordinates_new both pass index 1 to ModelFactoryImpl together with the
 * IFC2X3 schema type and this instance.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
  using System ;
  using Melvedex.Express ;

  // Interface : Melvedex.Express.schemas.IFC2X3.IfcTextureVertex
  public  class IfcTextureVertex_Impl: IfcTextureVertex, Melvedex.Express.runtime.impl.noedm.NoEDMObject
  {
    /// <summary>
    /// An object[] of length 2 once the constructor has run.
    /// </summary>
    protected object __data ;
    	
    /// <summary>
    /// Returns the live array, not a copy.
    /// </summary>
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
    
    protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcTextureVertex) ;
    
    /// <summary>
    /// One attribute name gives an array of length 2: slot 0 holds the model and slot 1 starts as
    /// null.
    /// </summary>
    public IfcTextureVertex_Impl( object model )
    {
      object[]__tmpData = new object[__attributeNames.Length + 1] ;
      __tmpData[0] = model ;
      __data = __tmpData ;
    }
    
    public static IfcTextureVertex_Impl __create( object model )
    {
      return new IfcTextureVertex_Impl( model ) ;
    }
    
    /// AGGREGATE
    public override Melvedex.Express.runtime.basetypes.ListType< Melvedex.Express.schemas.IFC2X3.IfcParameterValue > Coordinates
    { 
      get 
      {
        // The result is cast to the IfcParameterValue list type, so any other stored type throws
        // InvalidCastException.
        return (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcParameterValue>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, 1, typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcParameterValue>) ) ;
        
      }
      set
      {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( this.__getSchemaType(), this, 1, value, typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcParameterValue>), false ) ;
      }
    }

    /// <summary>
    /// Uses the same index 1 as the Coordinates property, so the new list belongs to that
    /// attribute.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcParameterValue> Coordinates_new()
    {
      return (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcParameterValue>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr( this.__getSchemaType(), this, 1, typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcParameterValue>), null ) ;
    }
    
    /// <summary>
    /// Coordinates sits at position 0 here, which is why the accessors use index 1.
    /// </summary>
    private static string[] __attributeNames = new string[]{ "Coordinates" } ;
    
    public static string[] __getAttributeNames()
    {
      return __attributeNames ;
    }
  

  }
}
