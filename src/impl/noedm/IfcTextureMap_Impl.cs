/*
 * Represents an IFC2X3 IfcTextureMap entity as an object array with the owning model in slot 0.
 * Both of its attributes are reached through ModelFactoryImpl using the IFC2X3 schema type, this
 * instance and an index. Index 1 is AnnotatedSurface, an inverse that can only be read. Index 2 is
 * TextureMaps, a set of IfcVertexBasedTextureMap that can be read, replaced or created fresh with
 * TextureMaps_new.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
  using System ;
  using Melvedex.Express ;

  // Interface : Melvedex.Express.schemas.IFC2X3.IfcTextureMap
  public  class IfcTextureMap_Impl: IfcTextureMap, Melvedex.Express.runtime.impl.noedm.NoEDMObject
  {
    /// <summary>
    /// Only the constructor assigns this field, giving it an object[] of two attribute slots plus
    /// slot 0 for the model.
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
    
    protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcTextureMap) ;
    
    /// <summary>
    /// Two names give an array of length 3. Slot 0 is the model and slots 1 and 2 start as null.
    /// </summary>
    public IfcTextureMap_Impl( object model )
    {
      object[]__tmpData = new object[__attributeNames.Length + 1] ;
      __tmpData[0] = model ;
      __data = __tmpData ;
    }
    
    public static IfcTextureMap_Impl __create( object model )
    {
      return new IfcTextureMap_Impl( model ) ;
    }
    
    
    /// INVERSE
    
    public override Melvedex.Express.runtime.basetypes.InverseType< Melvedex.Express.schemas.IFC2X3.IfcAnnotationSurface > AnnotatedSurface
    {
  		get
  		{
  		  	// The value from ModelFactoryImpl is cast to the inverse type, so a value of any other
  		  	// type throws InvalidCastException here.
  		  	return (Melvedex.Express.runtime.basetypes.InverseType< Melvedex.Express.schemas.IFC2X3.IfcAnnotationSurface >)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, 1, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcAnnotationSurface>) )) ;
  		}
  		protected set
  		{
  			// Every write is refused with NoWriteException, so callers can only read this inverse.
  			throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field.") ;
  		}
    }

    /// AGGREGATE
    public override Melvedex.Express.runtime.basetypes.SetType< Melvedex.Express.schemas.IFC2X3.IfcVertexBasedTextureMap > TextureMaps
    { 
      get 
      {
        // Index 2 matches TextureMaps being the second entry in __attributeNames.
        return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcVertexBasedTextureMap>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( this.__getSchemaType(), this, 2, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcVertexBasedTextureMap>) ) ;
        
      }
      set
      {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( this.__getSchemaType(), this, 2, value, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcVertexBasedTextureMap>), false ) ;
      }
    }

    /// <summary>
    /// Creates the set through createAttrAggr at index 2, the slot the TextureMaps property reads
    /// and writes.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcVertexBasedTextureMap> TextureMaps_new()
    {
      return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcVertexBasedTextureMap>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr( this.__getSchemaType(), this, 2, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcVertexBasedTextureMap>), null ) ;
    }
    
    /// <summary>
    /// Each accessor index is this list's position plus one. Adding or reordering names shifts the
    /// array length and the indices that must be used.
    /// </summary>
    private static string[] __attributeNames = new string[]{ "AnnotatedSurface", "TextureMaps" } ;
    
    /// <summary>
    /// Hands out the shared static array itself, so edits by a caller affect every instance.
    /// </summary>
    public static string[] __getAttributeNames()
    {
      return __attributeNames ;
    }
  

  }
}
