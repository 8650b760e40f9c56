/*
 * Implements the IfcAppliedValue entity for the no-EDM runtime on an object array whose slot 0
 * holds the model and whose slots 1 to 9 follow the nine attribute names. The first six attributes
 * are read and written through ModelFactoryImpl by slot index and expected type. Four of them also
 * have _new methods that let the caller choose the concrete type created for the slot. The last
 * three slots, 7 to 9, can only be read: their setters are protected and throw NoWriteException.
 * Schema type, facade type and key come from the class or the instance itself and never from the
 * stored slots.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  using System;
  using Express=Melvedex.Express;
  using Melvedex.Express.runtime.impl.noedm;
  using Melvedex.Express.runtime;
  using Melvedex.Express.runtime.basetypes;
  
  public class IfcAppliedValue_Impl : IfcAppliedValue, NoEDMObject {
    protected static Type __facadeType=typeof(IfcAppliedValue);
    /// <summary>
    /// Position in this array sets the slot number, so Name is slot 1, AppliedValue is slot 3 and
    /// IsComponentIn is slot 9. The three read-only names must stay last to match the indexes used
    /// by the properties that throw on write.
    /// </summary>
    private static String[] __attributeNames={ "Name","Description","AppliedValue","UnitBasis","ApplicableDate","FixedUntilDate","ValuesReferenced","ValueOfComponents","IsComponentIn" };
    
    protected Object __data;
    public Object __getData() {
      return __data;
    }
    
    public Type __getSchemaType() {
      return typeof( IFC2X3 );
    }
    
    public IfcAppliedValue_Impl(Object model) {
      // Nine names give a ten-element array, since slot 0 holds the model passed in.
      Object[] tmp=new Object[__attributeNames.Length+1];
      tmp[0]=model;
      __data=tmp;
    }
    
    public static IfcAppliedValue_Impl __create(Object model) {
      return new IfcAppliedValue_Impl(model);
    }
    
    public override Melvedex.Express.schemas.IFC2X3.IfcLabel Name {
      get {
        return (Melvedex.Express.schemas.IFC2X3.IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,1,typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,1,value,typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel),false);
      }
    }
    
    public override Melvedex.Express.schemas.IFC2X3.IfcText Description {
      get {
        return (Melvedex.Express.schemas.IFC2X3.IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,2,typeof(Melvedex.Express.schemas.IFC2X3.IfcText));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,2,value,typeof(Melvedex.Express.schemas.IFC2X3.IfcText),false);
      }
    }
    
    public override Melvedex.Express.schemas.IFC2X3.IfcAppliedValueSelect AppliedValue {
      get {
        return (Melvedex.Express.schemas.IFC2X3.IfcAppliedValueSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,3,typeof(Melvedex.Express.schemas.IFC2X3.IfcAppliedValueSelect));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,3,value,typeof(Melvedex.Express.schemas.IFC2X3.IfcAppliedValueSelect),false);
      }
    }
    
    /// <summary>
    /// The type argument picks the concrete type to create for slot 3, and IfcAppliedValueSelect is
    /// passed separately as the declared type of that slot.
    /// </summary>
    public override IfcAppliedValueSelect AppliedValue_new(System.Type type) {
      return (Melvedex.Express.schemas.IFC2X3.IfcAppliedValueSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(),this,3,typeof(Melvedex.Express.schemas.IFC2X3.IfcAppliedValueSelect),type);
    }
    
    public override Melvedex.Express.schemas.IFC2X3.IfcMeasureWithUnit UnitBasis {
      get {
        return (Melvedex.Express.schemas.IFC2X3.IfcMeasureWithUnit)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,4,typeof(Melvedex.Express.schemas.IFC2X3.IfcMeasureWithUnit));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,4,value,typeof(Melvedex.Express.schemas.IFC2X3.IfcMeasureWithUnit),false);
      }
    }
    
    /// <summary>
    /// Follows the same pattern for slot 4. The returned object is cast to IfcMeasureWithUnit, so
    /// whatever type the caller names has to be castable to it.
    /// </summary>
    public override IfcMeasureWithUnit UnitBasis_new(System.Type type) {
      return (Melvedex.Express.schemas.IFC2X3.IfcMeasureWithUnit)ModelFactoryImpl.createAttrElement(__getSchemaType(),this,4,typeof(Melvedex.Express.schemas.IFC2X3.IfcMeasureWithUnit),type);
    }
    
    /// <summary>
    /// ApplicableDate and FixedUntilDate share the same declared type and differ only by slot, 5
    /// versus 6. Swapping the indexes would swap the two dates without any type error.
    /// </summary>
    public override Melvedex.Express.schemas.IFC2X3.IfcDateTimeSelect ApplicableDate {
      get {
        return (Melvedex.Express.schemas.IFC2X3.IfcDateTimeSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,5,typeof(Melvedex.Express.schemas.IFC2X3.IfcDateTimeSelect));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,5,value,typeof(Melvedex.Express.schemas.IFC2X3.IfcDateTimeSelect),false);
      }
    }
    
    public override IfcDateTimeSelect ApplicableDate_new(System.Type type) {
      return (Melvedex.Express.schemas.IFC2X3.IfcDateTimeSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(),this,5,typeof(Melvedex.Express.schemas.IFC2X3.IfcDateTimeSelect),type);
    }
    
    public override Melvedex.Express.schemas.IFC2X3.IfcDateTimeSelect FixedUntilDate {
      get {
        return (Melvedex.Express.schemas.IFC2X3.IfcDateTimeSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,6,typeof(Melvedex.Express.schemas.IFC2X3.IfcDateTimeSelect));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,6,value,typeof(Melvedex.Express.schemas.IFC2X3.IfcDateTimeSelect),false);
      }
    }
    
    public override IfcDateTimeSelect FixedUntilDate_new(System.Type type) {
      return (Melvedex.Express.schemas.IFC2X3.IfcDateTimeSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(),this,6,typeof(Melvedex.Express.schemas.IFC2X3.IfcDateTimeSelect),type);
    }
    
    /// <summary>
    /// The getter uses the same ModelFactoryImpl path as the writable attributes, with slot 7. The
    /// setter is protected and always throws, so an assignment, even from a subclass, fails at run
    /// time rather than at compile time.
    /// </summary>
    public override InverseType<IfcReferencesValueDocument> ValuesReferenced {
      get {
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcReferencesValueDocument>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,7,typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcReferencesValueDocument>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    /// <summary>
    /// ValueOfComponents and IsComponentIn hold the same element type and are kept apart only by
    /// their slots, 8 and 9.
    /// </summary>
    public override InverseType<IfcAppliedValueRelationship> ValueOfComponents {
      get {
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcAppliedValueRelationship>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,8,typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcAppliedValueRelationship>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    public override InverseType<IfcAppliedValueRelationship> IsComponentIn {
      get {
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcAppliedValueRelationship>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,9,typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcAppliedValueRelationship>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    /// <summary>
    /// The instance serves as its own key.
    /// </summary>
    public override Object getEntityKey() {
      return this;
    }
    
    /// <summary>
    /// Returns the interface type held in __facadeType, not the _Impl class.
    /// </summary>
    public override System.Type getFacadeType() {
      return __facadeType;
    }
    
    /// <summary>
    /// Returns the shared static array, not a copy.
    /// </summary>
    public static String[] __getAttributeNames() {
      return __attributeNames;
    }
  }
}
