/*
 * Implements the IFC2X3 IfcResource entity with no stored state. The common root attributes,
 * ObjectType and six inverse relationship sets all read as null. Public setters call
 * IFC2X3_Impl.NoWrite(), as do the protected inverse setters and OwnerHistory_new, and none of
 * them keeps a value. Instances are made by the constructor or __create, and they report
 * IfcResource as their facade type.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{

  public class IfcResource_Impl : IfcResource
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
           
    public IfcResource_Impl()
      { }
    
    public static IfcResource_Impl __create(object none)
      { return new IfcResource_Impl() ;}
  
    public override IfcGloballyUniqueId GlobalId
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

    public override IfcOwnerHistory OwnerHistory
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

    /// <summary>
    /// The type argument goes unused; after NoWrite() the caller receives null.
    /// </summary>
    public override IfcOwnerHistory OwnerHistory_new(System.Type type)
      { 
      	IFC2X3_Impl.NoWrite(); 
      	return null;
      }

    public override IfcLabel Name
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

    public override IfcText Description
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

    /// <summary>
    /// The getter returns null rather than an empty set. The setter is protected, so outside code
    /// cannot assign it; inside this class it only calls NoWrite(). The other inverse sets below
    /// follow the same pattern.
    /// </summary>
    public override InverseType<IfcRelAssigns> HasAssignments
    {
      get 
        { 
        return null;
        }

      protected set 
        { 
        	IFC2X3_Impl.NoWrite();
        }
    }

    public override InverseType<IfcRelDecomposes> IsDecomposedBy
    {
      get 
        { 
        return null;
        }

      protected set 
        { 
        	IFC2X3_Impl.NoWrite();
        }
    }

    public override InverseType<IfcRelDecomposes> Decomposes
    {
      get 
        { 
        return null;
        }

      protected set 
        { 
        	IFC2X3_Impl.NoWrite();
        }
    }

    public override InverseType<IfcRelAssociates> HasAssociations
    {
      get 
        { 
        return null;
        }

      protected set 
        { 
        	IFC2X3_Impl.NoWrite();
        }
    }

    /// <summary>
    /// Unlike the inverse sets around it, this label has a public setter, but that setter also only
    /// calls NoWrite().
    /// </summary>
    public override IfcLabel ObjectType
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

    public override InverseType<IfcRelDefines> IsDefinedBy
    {
      get 
        { 
        return null;
        }

      protected set 
        { 
        	IFC2X3_Impl.NoWrite();
        }
    }

    /// <summary>
    /// The last inverse set follows the same pattern: a null getter and a protected setter that
    /// calls NoWrite().
    /// </summary>
    public override InverseType<IfcRelAssignsToResource> ResourceOf
    {
      get 
        { 
        return null;
        }

      protected set 
        { 
        	IFC2X3_Impl.NoWrite();
        }
    }

    protected static System.Type __facadeType = typeof(IfcResource);
  }

}
