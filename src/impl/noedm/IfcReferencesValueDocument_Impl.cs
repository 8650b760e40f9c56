/*
 * Backs one IfcReferencesValueDocument entity with an object array in which slot 0 holds the
 * owning model and slots 1 to 4 hold the attributes in __attributeNames order. Every property
 * forwards to ModelFactoryImpl with the IFC2X3 schema type, this instance, its slot number and the
 * expected type. The two _new methods let ModelFactoryImpl build the document reference or the
 * value set in place.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
  public class IfcReferencesValueDocument_Impl : IfcReferencesValueDocument, NoEDMObject {
    public object __getData() { return __data; }
    public Type __getSchemaType() { return typeof(IFC2X3);} 
    public override object getEntityKey() { return (object)this;}
    public override Type getFacadeType() { return __facadeType;}

    protected object __data;
    protected static Type __facadeType = typeof(IfcReferencesValueDocument);
    /// <summary>
    /// Four names give a five-slot data block; ReferencedDocument at position 0 maps to slot 1 and
    /// Description at position 3 to slot 4.
    /// </summary>
    private static string[] __attributeNames = { "ReferencedDocument","ReferencingValues","Name","Description" };

    public IfcReferencesValueDocument_Impl(object model)
    {
      // The extra slot is slot 0, reserved for the model.
      object[] datablock = new object[__attributeNames.Length+1];
      datablock[0] = model;
      __data = datablock;
    }
    public static IfcReferencesValueDocument_Impl __create(object model) { return new IfcReferencesValueDocument_Impl(model);}

    public override IfcDocumentSelect ReferencedDocument { 
      get { 
        return (IfcDocumentSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,1,typeof(IfcDocumentSelect));  
      }
      set { 
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,1,value,typeof(IfcDocumentSelect),false);
      }
    }
    /// <summary>
    /// Slot 1 takes a select type, so the caller names the concrete Type to create and receives it
    /// cast back to IfcDocumentSelect.
    /// </summary>
    public override IfcDocumentSelect ReferencedDocument_new(Type type) { 
      return (IfcDocumentSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(),this,1,typeof(IfcDocumentSelect),type);
    }
    public override SetType<IfcAppliedValue> ReferencingValues { 
      get { 
        return (SetType<IfcAppliedValue>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,2,typeof(SetType<IfcAppliedValue>));  
      }
      set { 
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,2,value,typeof(SetType<IfcAppliedValue>),false);
      }
    }
    /// <summary>
    /// Asks ModelFactoryImpl to create the set aggregate for slot 2 and returns it, rather than
    /// assigning a set built elsewhere.
    /// </summary>
    public override SetType<IfcAppliedValue> ReferencingValues_new() { 
      return (SetType<IfcAppliedValue>)ModelFactoryImpl.createAttrAggr(__getSchemaType(),this,2,typeof(SetType<IfcAppliedValue>),null);
    }
    public override IfcLabel Name { 
      get { 
        return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,3,typeof(IfcLabel));  
      }
      set { 
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,3,value,typeof(IfcLabel),false);
      }
    }
    public override IfcText Description { 
      get { 
        return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,4,typeof(IfcText));  
      }
      set { 
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,4,value,typeof(IfcText),false);
      }
    }
    public static string[] __getAttributeNames() { return __attributeNames;}
  }
}
