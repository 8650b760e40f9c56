using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {  
// ENTITY

/** Instances of IfcProduct define the basis for all the tangible things that are utilized or are the 
  * result of utilization in  project and are encountered in the AEC/FM industry. Although the 
  * shape aspect of instances of IfcProduct are generally considered to be substantial and are 
  * therefore tangible in real world, they may be tangible, intangible, or a combination of tangibles 
  * and intangibles in the final project. In other words, the real (physical) thing may or may not 
  * exist.
  * 
  * A product is tangible if it is in the form of a solid, substance or other definition of matter, 
  * involving relative motion or stress. This includes structural elements, mechanical equipment, 
  * fixtures and fittings, furnishings and equipment, in an AEC/FM project (anything that could be 
  * physically demolished or removed).  In contrast, intangibility is defined relatively meaning that 
  * a product is intangible if it is in the form of an idea or practice, but not a substance. Energy, 
  * light, sound, sewerage, liquid, gas, electricity and signalling may be flowing through a tangible 
  * product but are themselves intangible.  Wind is intangible whilst a car is being driven through it 
  * but is tangible when acting on the structure of a building.
  * 
  * Definition from IAI: 
  * 
  * IfcProduct is wholly or partly either a physical product or the result of 
  * use or manipulation by resource objects. 
  * 
  * <pre>
  * ENTITY IfcProduct
  *  SUPERTYPE OF
  *   (ONEOF
  *     (IfcElement,
  *      IfcStructuralLoad,
  *      IfcProjectOrderRecord,
  *      IfcProjectOrder,
  *      IfcResource,
  *      IfcStructuralModel))
  *  SUBTYPE OF (IfcObject);
  *    HasAssignments : SET [0:?] OF IfcRelAssigns
  *     FOR RelatedObjects;
  *    IsDecomposedBy : SET [0:?] OF IfcRelDecomposes FOR RelatingObject;
  *    Decomposes : SET [0:1] OF IfcRelDecomposes FOR RelatedObjects;
  *    HasAssociations : SET [0:?] OF IfcRelAssociates FOR RelatedObjects;
  *    IsDefinedBy : SET [0:?] OF IfcRelDefines FOR RelatedObjects;
  *    ObjectPlacement : OPTIONAL IfcObjectPlacement;
  *    Representation : OPTIONAL IfcProductRepresentation;
  *   INVERSE
  *    ReferencedBy : SET [1:?] OF IfcRelAssignsToProduct FOR RelatingProduct;
  * END_ENTITY;
  * </pre>
  */
public class IfcProduct_Impl : IfcProduct, NoEDMObject {
    
    /************************************************************************
    * 
    *  Functions of NoEDMObject
    * 
    *************************************************************************/
    protected  object __data;   // same pointer as returned by __getData()  
    /// <summary>
    /// Returns the same array the constructor built, not a copy, so callers that write into it
    /// change this entity's stored values directly.
    /// </summary>
    public  object __getData() {
        return __data;            
    }

    /// <summary>
    /// Every getter and setter passes this type to ModelFactoryImpl, which ties each positional
    /// index below to the IFC2X3 schema.
    /// </summary>
    public Type __getSchemaType() {
        return typeof(IFC2X3);
    }

    /// <summary>
    /// The entity's own instance serves as its key, so two wrappers around equal values are still
    /// two distinct keys.
    /// </summary>
    public override Object getEntityKey() {
        return this;
    }

    public override Type getFacadeType() {
        return __facadeType;
    }
        
    /// <summary>
    /// Holds one slot per attribute plus slot 0, which carries the owning model. For the 13 names
    /// below the array has 14 slots.
    /// </summary>
    public IfcProduct_Impl(object model) {
        // Make array of the size number of attributes + 1 
        // + 1 because all attributes are numbered from 1
        
        Object[] array2 = new object[__attributeNames.Length+1];
        // Slot 0 is the model, never an attribute, so attribute positions run from 1 to 13.
        array2[0] = model;
        __data = array2;
    }
    
    /// <summary>
    /// Static factory with the same effect as the constructor.
    /// </summary>
    public static IfcProduct_Impl __create(object model) {
        return new IfcProduct_Impl(model);
    }
    
    protected static System.Type __facadeType = typeof(IfcProduct);


    /**
        * "A globally unqiue identifier for an instance of IfcRoot."
        * <pre>
        * IfcGloballyUniqueId : IfcGloballyUniqueId
        * </pre>
        */
    override public IfcGloballyUniqueId GlobalId {
        get {
            return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId));
            
        }
        set {
            // This is the only setter in this class that passes true as the last argument.
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true);		    
        }
    }
    

    /** Reference to the instance of IfcOwnerHistory that records the creation,
    * modification or deletion history of this instance of
    * IfcRoot. Modification in this case is void as
    * instances are not intended to be modified but replaced as changes are
    * needed.
    * <pre>
    * IfcOwnerHistory : IfcOwnerHistory
    * </pre>
    */
    override public IfcOwnerHistory OwnerHistory {
        get {
            return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory));
            
        }
        set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false);		    
        }
    }
    
    override public IfcOwnerHistory OwnerHistory_new(System.Type type) {
        // Creates an element of the given type at position 2, the same slot the OwnerHistory
        // property reads and writes.
        return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);
    }

    /** Optional name for an instance of IfcProduct.
    * <pre>
    * IfcLabel : IfcLabel
    * </pre>
    */
    override public IfcLabel Name {
        get {
            return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel));
            
        }
        set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false);		    
        }
    }

    /** Optional text providing further details of an instance of
    * IfcProduct.
    * <pre>
    * IfcText : IfcText
    * </pre>
    */
    override public IfcText Description {
        get {
            return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText));
            
        }
        set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false);		    
        }
    }

    /** Reference to the object that has a relationship to the product.  
    * ^==ifctemplatedentities/ifcrelassigns.diagram.htm|IfcRelAssigns^
    * <pre>
    * SET [0:?] OF IfcRelAssigns FOR RelatedObjects
    * </pre>
    */
    override public InverseType<IfcRelAssigns> HasAssignments {
        get {
            return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcRelAssigns>));
            
        }
        protected set {
            // Inverse attributes cannot be written. Every such setter is protected and throws
            // NoWriteException.
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }
    
    /** Reference to the object that has a relationship to the product.  
    * ^==ifctemplatedentities/ifcreldecomposes.diagram.htm|IfcRelDecomposes^
    * <pre>
    * SET [0:?] OF IfcRelDecomposes FOR RelatingObject
    * </pre>
    */
    override public InverseType<IfcRelDecomposes> IsDecomposedBy {
        get {
            return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<IfcRelDecomposes>));
            
        }
        protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }
    
    /** Reference to the object that has a relationship to the product.  
    * ^==ifctemplatedentities/ifcreldecomposes.diagram.htm|IfcRelDecomposes^
    * <pre>
    * SET [0:1] OF IfcRelDecomposes FOR RelatedObjects
    * </pre>
    */
    override public InverseType<IfcRelDecomposes> Decomposes {
        get {
            // Per the schema this set holds at most one relation (SET [0:1]).
            return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(InverseType<IfcRelDecomposes>));
            
        }
        protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }
    
    /** Reference to the object that has a relationship to the product.  
    * ^==ifctemplatedentities/ifcrelassociates.diagram.htm|IfcRelAssociates^
    * <pre>
    * SET [0:?] OF IfcRelAssociates FOR RelatedObjects
    * </pre>
    */
    override public InverseType<IfcRelAssociates> HasAssociations {
        get {
            return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(InverseType<IfcRelAssociates>));
            
        }
        protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }
    

    /** Optional type label for instances of IfcProduct.
    * <pre>
    * IfcLabel : IfcLabel
    * </pre>
    */
    override public IfcLabel ObjectType {
        get {
            return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(IfcLabel));
            
        }
        set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcLabel), false);		    
        }
    }

    /** Reference to the object that has a relationship to the product.  
    * ^==ifctemplatedentities/ifcreldefines.diagram.htm|IfcRelDefines^
    * <pre>
    * SET [0:?] OF IfcRelDefines FOR RelatedObjects
    * </pre>
    */
    override public InverseType<IfcRelDefines> IsDefinedBy {
        get {
            return (InverseType<IfcRelDefines>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(InverseType<IfcRelDefines>));
            
        }
        protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }
    
    /** Optional reference to the placement to of this instance of 
    * IfcProduct.  
    * ^==ifctemplatedentities/ifcobjectplacement.diagram.htm|IfcObjectPlacement^
    * <pre>
    * IfcObjectPlacement : OPTIONAL IfcObjectPlacement
    * </pre>
    */
    override public IfcObjectPlacement ObjectPlacement {
        get {
            // ObjectPlacement and Representation, at positions 11 and 12, are writable even though
            // they come after the read-only inverse attributes. Writability follows the kind of
            // attribute, not its position.
            return (IfcObjectPlacement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(IfcObjectPlacement));
            
        }
        set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 11, value, typeof(IfcObjectPlacement), false);		    
        }
    }
    
    override public IfcObjectPlacement ObjectPlacement_new(System.Type type) {
        // Builds a placement of the given concrete type directly in slot 11. The type argument
        // must be a subtype of IfcObjectPlacement.
        return (IfcObjectPlacement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 11, typeof(IfcObjectPlacement), type);
    }

    /** Optional reference to the product shape representation (i.e. geometric 
    * representation) of this instance of IfcProduct.  
    * ^==ifctemplatedentities/ifcproductrepresentation.diagram.htm|IfcProductRepresentation^
    * <pre>
    * IfcProductRepresentation : OPTIONAL IfcProductRepresentation
    * </pre>
    */
    override public IfcProductRepresentation Representation {
        get {
            return (IfcProductRepresentation)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcProductRepresentation));
            
        }
        set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcProductRepresentation), false);		    
        }
    }
    
    override public IfcProductRepresentation Representation_new(System.Type type) {
        // Builds a representation of the given concrete type in slot 12. The schema places
        // IfcProductDefinitionShape and IfcShapeRepresentation under IfcProductRepresentation.
        return (IfcProductRepresentation)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 12, typeof(IfcProductRepresentation), type);
    }

    /** Reference to all assignments by which this instance of IfcProduct is 
    * referenced.  
    * ^==ifctemplatedentities/ifcrelassignstoproduct.diagram.htm|IfcRelAssignsToProduct^
    * <pre>
    * SET [1:?] OF IfcRelAssignsToProduct FOR RelatingProduct
    * </pre>
    */
    override public InverseType<IfcRelAssignsToProduct> ReferencedBy {
        get {
            // The schema declares at least one entry (SET [1:?]), but this getter only reads the
            // stored value and enforces no count.
            return (InverseType<IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(InverseType<IfcRelAssignsToProduct>));
            
        }
        protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }
    
    
     
    // 1 to 1 relation
    /* (non-Javadoc)
    * @return String[]
    */
    public static string[] __getAttributeNames() {
        // Returns the shared static array itself. Changing it would shift every positional mapping
        // for all instances.
        return __attributeNames;
    }
    
    /// <summary>
    /// The order here defines the attribute positions 1 to 13, and the constructor sizes the data
    /// array from its length. Keep this list and the indices in the properties in step.
    /// </summary>
    private static string[] __attributeNames = new string[]{"GlobalId","OwnerHistory","Name","Description","HasAssignments","IsDecomposedBy","Decomposes","HasAssociations","ObjectType","IsDefinedBy","ObjectPlacement","Representation","ReferencedBy"};

    // eof 1 to 1 relation

}
}
