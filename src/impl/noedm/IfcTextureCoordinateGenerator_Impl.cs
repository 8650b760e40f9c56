/*
 * Keeps an IFC2X3 IfcTextureCoordinateGenerator entity as an object array whose slot 0 holds the
 * owning model. Every attribute read and write goes through ModelFactoryImpl, which receives the
 * IFC2X3 schema type, this instance and an attribute index from 1 to 3. Those indices follow the
 * order of the names in __attributeNames. AnnotatedSurface can only be read. Mode is a single
 * value. Parameter is a list that can be fetched, replaced or newly created through Parameter_new.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
  using System ;
  using Melvedex.Express ;

  // Interface : Melvedex.Express.schemas.IFC2X3.IfcTextureCoordinateGenerator
  public  class IfcTextureCoordinateGenerator_Impl: IfcTextureCoordinateGenerator, Melvedex.Express.runtime.impl.noedm.NoEDMObject
  {
    /// <summary>
    /// Only the constructor assigns this field, giving it an object[] with one slot per attribute
    /// name plus slot 0 for the model.
    /// </summary>
    protected object __data ;
    	
    /// <summary>
    /// Returns the array itself rather than a copy, so any change made through it is seen by this
    /// entity.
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
    /// The instance itself serves as the key, not any attribute value.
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
    /// Static and set to the public IfcTextureCoordinateGenerator type, so getFacadeType reports
    /// that type for every instance instead of this _Impl class.
    /// </summary>
    protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcTextureCoordinateGenerator) ;
    
    /// <summary>
    /// Three names give an array of length 4: slot 0 takes the model and slots 1 to 3 start as
    /// null. Static initializers run before the first instance is built, so __attributeNames is
    /// already set here although it is declared further down.
    /// </summary>
    public IfcTextureCoordinateGenerator_Impl( object model )
    {
      object[]__tmpData = new object[__attributeNames.Length + 1] ;
      __tmpData[0] = model ;
      __data = __tmpData ;
    }
    
    public static IfcTextureCoordinateGenerator_Impl __create( object model )
    {
      return new IfcTextureCoordinateGenerator_Impl( model ) ;
    }
    
    
    /// INVERSE
    
    public override Melvedex.Express.runtime.basetypes.InverseType< Melvedex.Express.schemas.IFC2X3.IfcAnnotationSurface > AnnotatedSurface
    {
  		get
  		{
  		  	return (Melvedex.Express.runtime.basetypes.InverseType< Melvedex.Express.schemas.IFC2X3.IfcAnnotationSurface >)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, 1, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcAnnotationSurface>) )) ;
  		}
  		protected set
  		{
  			// Every write throws NoWriteException, including one from a subclass, so this inverse
  			// can only be read.
  			throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field.") ;
  		}
    }

    /// ATTRIBUTE
    public override Melvedex.Express.schemas.IFC2X3.IfcLabel Mode
    { 
      get 
      {
          // Index 2 is Mode's position in __attributeNames plus one, and it must stay in step with
          // that list.
          return (Melvedex.Express.schemas.IFC2X3.IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, 2, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel) ) ;
      }
      set 
      {
          Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( this.__getSchemaType(), this, 2, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel), false) ;
      }
    }

    /// AGGREGATE
    public override Melvedex.Express.runtime.basetypes.ListType< Melvedex.Express.schemas.IFC2X3.IfcSimpleValue > Parameter
    { 
      get 
      {
        return (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcSimpleValue>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, 3, typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcSimpleValue>) ) ;
        
      }
      set
      {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( this.__getSchemaType(), this, 3, value, typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcSimpleValue>), false ) ;
      }
    }

    /// <summary>
    /// Uses index 3, the same one the Parameter property uses, so the new list belongs to that
    /// attribute.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcSimpleValue> Parameter_new()
    {
      return (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcSimpleValue>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr( this.__getSchemaType(), this, 3, typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcSimpleValue>), null ) ;
    }
    
    /// <summary>
    /// The order fixes the accessor indices: the name at position n is read and written with index
    /// n + 1. Reordering or inserting a name means renumbering the accessors.
    /// </summary>
    private static string[] __attributeNames = new string[]{ "AnnotatedSurface", "Mode", "Parameter" } ;
    
    /// <summary>
    /// Returns the shared static array, not a copy, so a caller that edits an element changes it
    /// for every instance.
    /// </summary>
    public static string[] __getAttributeNames()
    {
      return __attributeNames ;
    }
  

  }
}
