/*
 * Implements the IfcLibraryReference facade over a data array instead of per-attribute fields.
 * Each property forwards to ModelFactoryImpl with the IFC2X3 schema type, this object, an
 * attribute index and the expected type, then casts the result. The constructor sizes the array to
 * one slot per attribute name plus one, with the model in slot 0, so indexes 1 to 4 follow it.
 * ReferenceIntoLibrary can only be read, because its setter throws.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
  public class IfcLibraryReference_Impl : IfcLibraryReference, NoEDMObject
  {
    /// <summary>
    /// Holds the Object[] built in the constructor, and __getData hands it out typed only as
    /// Object.
    /// </summary>
    protected Object __data;
    public Object __getData () {
    	return __data;
    }

    public Type __getSchemaType () {
    	return typeof ( IFC2X3 );
    }

    public override Object getEntityKey () {
    	return this;
    }

    public override Type getFacadeType () {
    	return __facadeType;
    }

    public IfcLibraryReference_Impl (object model) 
    {
      Object[] data = new Object[__attributeNames.Length + 1];
      data[0] = model;
      __data = data;
    }

    public static IfcLibraryReference_Impl __create (object model) 
    {
      return new IfcLibraryReference_Impl(model);
    }

    protected static Type __facadeType = typeof ( IfcLibraryReference );
    /// <summary>
    /// Index n passed to ModelFactoryImpl corresponds to __attributeNames[n - 1]; for example, Name
    /// is the third entry and uses index 3.
    /// </summary>
    private static String[] __attributeNames = {"Location", "ItemReference", "Name", "ReferenceIntoLibrary"};
    public override IfcLabel Location
    {
      get
      {
        return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,1,typeof(IfcLabel));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,1,value,typeof(IfcLabel),false);
      }
    }

    public override IfcIdentifier ItemReference
    {
      get
      {
        return (IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,2,typeof(IfcIdentifier));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,2,value,typeof(IfcIdentifier),false);
      }
    }

    public override IfcLabel Name
    {
      get
      {
        return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,3,typeof(IfcLabel));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,3,value,typeof(IfcLabel),false);
      }
    }

    public override InverseType<IfcLibraryInformation> ReferenceIntoLibrary
    {
      get
      {
        return (InverseType<IfcLibraryInformation>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,4,typeof(InverseType<IfcLibraryInformation>));
      }
      // The setter is protected and throws, so outside code cannot assign this attribute and
      // subclass code that calls it fails at run time with NoWriteException.
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public static String[] __getAttributeNames () {
    	return __attributeNames;
    }
  }
}
