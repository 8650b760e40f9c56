/*
 * Implements the IfcAppliedValueRelationship entity for the no-EDM runtime. It keeps an object
 * array whose slot 0 holds the owning model and whose slots 1 to 5 line up with the five attribute
 * names. Each property passes its fixed slot index, the schema type and the expected attribute
 * type to ModelFactoryImpl, and each getter casts whatever comes back. The _new methods ask
 * ModelFactoryImpl to create a fresh element or set for a slot. The static __create wraps the
 * constructor, and the static name array ties attribute names to slot numbers.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  using System;
  using Express=Melvedex.Express;
  using Melvedex.Express.runtime.impl.noedm;
  using Melvedex.Express.runtime;
  using Melvedex.Express.runtime.basetypes;
  
  public class IfcAppliedValueRelationship_Impl : IfcAppliedValueRelationship, NoEDMObject {
    protected static Type __facadeType=typeof(IfcAppliedValueRelationship);
    /// <summary>
    /// Position decides the slot: the name at array position i is the attribute at slot i+1, so
    /// ComponentOfTotal is slot 1 and Description is slot 5. Reordering this list without changing
    /// the indexes used by the properties would break that mapping.
    /// </summary>
    private static String[] __attributeNames={ "ComponentOfTotal","Components","ArithmeticOperator","Name","Description" };
    
    protected Object __data;
    public Object __getData() {
      return __data;
    }
    
    public Type __getSchemaType() {
      return typeof( IFC2X3 );
    }
    
    public IfcAppliedValueRelationship_Impl(Object model) {
      // The array is one larger than the attribute list, so 5 names give 6 slots, because slot 0
      // is taken by the model.
      Object[] tmp=new Object[__attributeNames.Length+1];
      tmp[0]=model;
      __data=tmp;
    }
    
    public static IfcAppliedValueRelationship_Impl __create(Object model) {
      return new IfcAppliedValueRelationship_Impl(model);
    }
    
    public override Melvedex.Express.schemas.IFC2X3.IfcAppliedValue ComponentOfTotal {
      get {
        return (Melvedex.Express.schemas.IFC2X3.IfcAppliedValue)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,1,typeof(Melvedex.Express.schemas.IFC2X3.IfcAppliedValue));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,1,value,typeof(Melvedex.Express.schemas.IFC2X3.IfcAppliedValue),false);
      }
    }
    
    /// <summary>
    /// The caller chooses the concrete type to create through the type argument, while the declared
    /// type passed for slot 1 stays IfcAppliedValue.
    /// </summary>
    public override IfcAppliedValue ComponentOfTotal_new(System.Type type) {
      return (Melvedex.Express.schemas.IFC2X3.IfcAppliedValue)ModelFactoryImpl.createAttrElement(__getSchemaType(),this,1,typeof(Melvedex.Express.schemas.IFC2X3.IfcAppliedValue),type);
    }
    
    public override SetType<IfcAppliedValue> Components {
      get {
        return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcAppliedValue>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,2,typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcAppliedValue>));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,2,value,typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcAppliedValue>),false);
      }
    }
    
    /// <summary>
    /// Unlike the single-valued _new method above, the caller chooses no element type here; null is
    /// passed in its place.
    /// </summary>
    public override SetType<IfcAppliedValue> Components_new() {
      return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcAppliedValue>)ModelFactoryImpl.createAttrAggr(__getSchemaType(),this,2,typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcAppliedValue>),null);
    }
    
    public override Melvedex.Express.schemas.IFC2X3.IfcArithmeticOperatorEnum ArithmeticOperator {
      get {
        return (Melvedex.Express.schemas.IFC2X3.IfcArithmeticOperatorEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,3,typeof(Melvedex.Express.schemas.IFC2X3.IfcArithmeticOperatorEnum));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,3,value,typeof(Melvedex.Express.schemas.IFC2X3.IfcArithmeticOperatorEnum),false);
      }
    }
    
    public override Melvedex.Express.schemas.IFC2X3.IfcLabel Name {
      get {
        return (Melvedex.Express.schemas.IFC2X3.IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,4,typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,4,value,typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel),false);
      }
    }
    
    public override Melvedex.Express.schemas.IFC2X3.IfcText Description {
      get {
        return (Melvedex.Express.schemas.IFC2X3.IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,5,typeof(Melvedex.Express.schemas.IFC2X3.IfcText));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,5,value,typeof(Melvedex.Express.schemas.IFC2X3.IfcText),false);
      }
    }
    
    /// <summary>
    /// The instance itself is returned as the key, so the key follows the object reference rather
    /// than any attribute value.
    /// </summary>
    public override Object getEntityKey() {
      return this;
    }
    
    public override System.Type getFacadeType() {
      return __facadeType;
    }
    
    /// <summary>
    /// Returns the shared static array itself rather than a copy, so every caller and every
    /// instance sees the same array.
    /// </summary>
    public static String[] __getAttributeNames() {
      return __attributeNames;
    }
  }
}
