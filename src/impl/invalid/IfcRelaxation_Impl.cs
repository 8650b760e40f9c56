/*
 * Implements the IFC2X3 IfcRelaxation entity with no stored values. Both ratio measures read as
 * null, and both setters call IFC2X3_Impl.NoWrite() without keeping the value. This class has no
 * *_new factories.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{

  public class IfcRelaxation_Impl : IfcRelaxation
  {

    public System.Type __getSchemaType()
    {
        return typeof(IFC2X3);    
    }

    public override object getEntityKey()
    {
      return this;
    }

    public override System.Type getFacadeType()
      { return __facadeType; }
           
    public IfcRelaxation_Impl()
      { }
    
    public static IfcRelaxation_Impl __create(object none)
      { return new IfcRelaxation_Impl() ;}
  
    /// <summary>
    /// Returns null, not a zero ratio, so callers must treat null as "no value".
    /// </summary>
    public override IfcNormalisedRatioMeasure RelaxationValue
    {
      get 
        { 
        return null;
        }
      
      set 
        { 
        	IFC2X3_Impl.NoWrite();
        }
    }

    public override IfcNormalisedRatioMeasure InitialStress
    {
      get 
        { 
        return null;
        }
      
      set 
        { 
        	IFC2X3_Impl.NoWrite();
        }
    }

    protected static System.Type __facadeType = typeof(IfcRelaxation);
  }

}
