/*
 * Implements IfcLightSource with six attributes addressed through ModelFactoryImpl by index. The
 * two inverse links sit at 1 and 2, and the intensities at 5 and 6. LayerAssignments and
 * StyledByItem can only be read, because their protected setters throw NoWriteException. Name,
 * LightColour and both intensities read and write, passing false as the final setAttrValue flag.
 * LightColour_new lets a caller choose the concrete type passed to createAttrElement.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
  public class IfcLightSource_Impl : IfcLightSource, NoEDMObject
  {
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

    public IfcLightSource_Impl (object model) 
    {
      // Six names give seven slots, with the model at 0 and the attributes at 1 to 6.
      Object[] data = new Object[__attributeNames.Length + 1];
      data[0] = model;
      __data = data;
    }

    public static IfcLightSource_Impl __create (object model) 
    {
      return new IfcLightSource_Impl(model);
    }

    protected static Type __facadeType = typeof ( IfcLightSource );
    private static String[] __attributeNames = {"LayerAssignments", "StyledByItem", "Name", "LightColour", "AmbientIntensity", "Intensity"};
    /// <summary>
    /// Index 1 goes to an inverse attribute, so Name, the first writable attribute, is index 3.
    /// </summary>
    public override InverseType<IfcPresentationLayerAssignment> LayerAssignments
    {
      get
      {
        return (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,1,typeof(InverseType<IfcPresentationLayerAssignment>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcStyledItem> StyledByItem
    {
      get
      {
        return (InverseType<IfcStyledItem>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,2,typeof(InverseType<IfcStyledItem>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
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

    public override IfcColourRgb LightColour
    {
      get
      {
        return (IfcColourRgb)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,4,typeof(IfcColourRgb));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,4,value,typeof(IfcColourRgb),false);
      }
    }

    /// <summary>
    /// Forwards the caller's type unchanged at index 4, as LightColour does. The result is cast to
    /// IfcColourRgb, so a non-null created object of another type throws InvalidCastException.
    /// </summary>
    public override IfcColourRgb LightColour_new(Type type)
    {
      return (IfcColourRgb)ModelFactoryImpl.createAttrElement(__getSchemaType(),this,4,typeof(IfcColourRgb),type);
    }

    /// <summary>
    /// AmbientIntensity and Intensity have the same type and differ only in index, 5 versus 6.
    /// Swapping the indexes would silently swap the two values, because no type check could catch
    /// it.
    /// </summary>
    public override IfcNormalisedRatioMeasure AmbientIntensity
    {
      get
      {
        return (IfcNormalisedRatioMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,5,typeof(IfcNormalisedRatioMeasure));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,5,value,typeof(IfcNormalisedRatioMeasure),false);
      }
    }

    public override IfcNormalisedRatioMeasure Intensity
    {
      get
      {
        return (IfcNormalisedRatioMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,6,typeof(IfcNormalisedRatioMeasure));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,6,value,typeof(IfcNormalisedRatioMeasure),false);
      }
    }

    public static String[] __getAttributeNames () {
    	return __attributeNames;
    }
  }
}
