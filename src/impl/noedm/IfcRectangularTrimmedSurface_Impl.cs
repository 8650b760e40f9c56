/*
 * Backs one IfcRectangularTrimmedSurface entity with a flat object array: slot 0 keeps the owning
 * model and slots 1 to 9 hold the attributes in the order of __attributeNames. Every property
 * reads or writes its own fixed slot through ModelFactoryImpl, passing the IFC2X3 schema type,
 * this instance, the slot number and the expected type, and casts what comes back. The two inverse
 * attributes and the derived Dim reject writes, and Dim is fetched by name rather than by slot.
 * Instances come from the constructor or __create, given the model that owns them.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
  public class IfcRectangularTrimmedSurface_Impl : IfcRectangularTrimmedSurface, NoEDMObject {
    public object __getData() { return __data; }
    public Type __getSchemaType() { return typeof(IFC2X3);} 
    /// <summary>
    /// The key is the wrapper object itself, so identity of the entity is identity of this
    /// reference.
    /// </summary>
    public override object getEntityKey() { return (object)this;}
    public override Type getFacadeType() { return __facadeType;}

    protected object __data;
    protected static Type __facadeType = typeof(IfcRectangularTrimmedSurface);
    /// <summary>
    /// Position in this array fixes the slot number: the name at position i lives in slot i+1, so
    /// BasisSurface at position 2 uses slot 3; nine names give a data block of ten slots.
    /// </summary>
    private static string[] __attributeNames = { "LayerAssignments","StyledByItem","BasisSurface","U1","V1","U2","V2","Usense","Vsense" };

    public IfcRectangularTrimmedSurface_Impl(object model)
    {
      // One slot more than the names is allocated because slot 0 is taken by the model, pushing
      // every attribute up by one.
      object[] datablock = new object[__attributeNames.Length+1];
      datablock[0] = model;
      __data = datablock;
    }
    public static IfcRectangularTrimmedSurface_Impl __create(object model) { return new IfcRectangularTrimmedSurface_Impl(model);}

    public override InverseType<IfcPresentationLayerAssignment> LayerAssignments { 
      get { 
        return (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,1,typeof(InverseType<IfcPresentationLayerAssignment>));  
      }
      // Inverse relationships are read-only through this class; any write throws NoWriteException.
      protected set { 
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override InverseType<IfcStyledItem> StyledByItem { 
      get { 
        return (InverseType<IfcStyledItem>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,2,typeof(InverseType<IfcStyledItem>));  
      }
      protected set { 
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override IfcSurface BasisSurface { 
      get { 
        return (IfcSurface)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,3,typeof(IfcSurface));  
      }
      set { 
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,3,value,typeof(IfcSurface),false);
      }
    }
    /// <summary>
    /// Has ModelFactoryImpl create an element of the given type for slot 3 instead of assigning an
    /// existing surface, and returns it cast to IfcSurface.
    /// </summary>
    public override IfcSurface BasisSurface_new(Type type) { 
      return (IfcSurface)ModelFactoryImpl.createAttrElement(__getSchemaType(),this,3,typeof(IfcSurface),type);
    }
    /// <summary>
    /// U1, V1, U2 and V2 use slots 4 to 7 in that order; the numbers are written out in each
    /// accessor, so reordering __attributeNames without changing them would pair names with the
    /// wrong values.
    /// </summary>
    public override IfcParameterValue U1 { 
      get { 
        return (IfcParameterValue)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,4,typeof(IfcParameterValue));  
      }
      set { 
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,4,value,typeof(IfcParameterValue),false);
      }
    }
    public override IfcParameterValue V1 { 
      get { 
        return (IfcParameterValue)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,5,typeof(IfcParameterValue));  
      }
      set { 
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,5,value,typeof(IfcParameterValue),false);
      }
    }
    public override IfcParameterValue U2 { 
      get { 
        return (IfcParameterValue)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,6,typeof(IfcParameterValue));  
      }
      set { 
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,6,value,typeof(IfcParameterValue),false);
      }
    }
    public override IfcParameterValue V2 { 
      get { 
        return (IfcParameterValue)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,7,typeof(IfcParameterValue));  
      }
      set { 
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,7,value,typeof(IfcParameterValue),false);
      }
    }
    /// <summary>
    /// The cast to Nullable&lt;bool&gt; lets an absent sense flag in slots 8 and 9 come back as
    /// null instead of false.
    /// </summary>
    public override Nullable<bool> Usense { 
      get { 
        return (Nullable<bool>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,8,typeof(Nullable<bool>));  
      }
      set { 
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,8,value,typeof(Nullable<bool>),false);
      }
    }
    public override Nullable<bool> Vsense { 
      get { 
        return (Nullable<bool>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,9,typeof(Nullable<bool>));  
      }
      set { 
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,9,value,typeof(Nullable<bool>),false);
      }
    }
    /// <summary>
    /// Dim appears in neither __attributeNames nor the data block; ModelFactoryImpl derives it by
    /// the name "Dim", and writing it throws.
    /// </summary>
    public override IfcDimensionCount Dim { 
      get { 
        return (IfcDimensionCount)ModelFactoryImpl.getAttrValueDerived(__getSchemaType(),this,"Dim",typeof(IfcDimensionCount));  
      }
      protected set { 
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    /// <summary>
    /// Returns the shared static array whose order defines every slot number used above.
    /// </summary>
    public static string[] __getAttributeNames() { return __attributeNames;}
  }
}
