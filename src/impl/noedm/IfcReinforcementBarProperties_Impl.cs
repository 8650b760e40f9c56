/*
 * Backs one IfcReinforcementBarProperties entity with an object array in which slot 0 holds the
 * owning model and slots 1 to 6 hold the attributes in __attributeNames order. Each property reads
 * or writes its fixed slot through ModelFactoryImpl with the IFC2X3 schema type, this instance,
 * the slot number and the expected type, and every attribute here can be both read and written.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
  public class IfcReinforcementBarProperties_Impl : IfcReinforcementBarProperties, NoEDMObject {
    public object __getData() { return __data; }
    public Type __getSchemaType() { return typeof(IFC2X3);} 
    public override object getEntityKey() { return (object)this;}
    public override Type getFacadeType() { return __facadeType;}

    protected object __data;
    protected static Type __facadeType = typeof(IfcReinforcementBarProperties);
    /// <summary>
    /// Six names give a seven-slot block; TotalCrossSectionArea at position 0 uses slot 1 and
    /// BarCount at position 5 uses slot 6.
    /// </summary>
    private static string[] __attributeNames = { "TotalCrossSectionArea","SteelGrade","BarSurface","EffectiveDepth","NominalBarDiameter","BarCount" };

    public IfcReinforcementBarProperties_Impl(object model)
    {
      // The extra element is slot 0, where the model is stored before any attribute is set.
      object[] datablock = new object[__attributeNames.Length+1];
      datablock[0] = model;
      __data = datablock;
    }
    /// <summary>
    /// Static factory that simply runs the constructor with the given model.
    /// </summary>
    public static IfcReinforcementBarProperties_Impl __create(object model) { return new IfcReinforcementBarProperties_Impl(model);}

    public override IfcAreaMeasure TotalCrossSectionArea { 
      get { 
        return (IfcAreaMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,1,typeof(IfcAreaMeasure));  
      }
      set { 
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,1,value,typeof(IfcAreaMeasure),false);
      }
    }
    public override IfcLabel SteelGrade { 
      get { 
        return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,2,typeof(IfcLabel));  
      }
      set { 
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,2,value,typeof(IfcLabel),false);
      }
    }
    public override IfcReinforcingBarSurfaceEnum BarSurface { 
      get { 
        return (IfcReinforcingBarSurfaceEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,3,typeof(IfcReinforcingBarSurfaceEnum));  
      }
      set { 
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,3,value,typeof(IfcReinforcingBarSurfaceEnum),false);
      }
    }
    public override IfcLengthMeasure EffectiveDepth { 
      get { 
        return (IfcLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,4,typeof(IfcLengthMeasure));  
      }
      set { 
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,4,value,typeof(IfcLengthMeasure),false);
      }
    }
    /// <summary>
    /// Slot 5 is typed IfcPositiveLengthMeasure rather than IfcLengthMeasure like slot 4, and that
    /// type is what gets passed to ModelFactoryImpl on both read and write.
    /// </summary>
    public override IfcPositiveLengthMeasure NominalBarDiameter { 
      get { 
        return (IfcPositiveLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,5,typeof(IfcPositiveLengthMeasure));  
      }
      set { 
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,5,value,typeof(IfcPositiveLengthMeasure),false);
      }
    }
    /// <summary>
    /// BarCount in slot 6 is the last attribute, matching the final entry of __attributeNames.
    /// </summary>
    public override IfcCountMeasure BarCount { 
      get { 
        return (IfcCountMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,6,typeof(IfcCountMeasure));  
      }
      set { 
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,6,value,typeof(IfcCountMeasure),false);
      }
    }
    /// <summary>
    /// Returns the shared static array; its order is what ties each name to the slot numbers used
    /// above.
    /// </summary>
    public static string[] __getAttributeNames() { return __attributeNames;}
  }
}
