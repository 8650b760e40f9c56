using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {  
// ENTITY

/** Instances of IfcProcess define activities that take place over
  * time and that can occur inside or outside a product’s life cycle.
  * A process is one kind of object that can be assigned to a product
  * or a product assembly or to 
  * IfcTask. An IfcProcess may serve as 
  * a resource to multiple tasks; several tasks may also share the 
  * same process as a resource so long as the tasks occur in 
  * mutually exclusive time spans. To avoid redundancy, minor process 
  * details should be carried within 
  * IfcTask. The inverse version 
  * IsPredecessorTo (REVERSE) has been 
  * added in IFC2x to provide partial support for process triggering.
  * 
  * Definition from IAI: An object type used to describe activities and 
  * processes that may apply or be applied to products or product 
  * assemblies in different phases of their life cycle.
  * 
  * <pre>
  * ENTITY IfcProcess
  *  SUPERTYPE OF
  *   (ONEOF
  *     (IfcEvent,
  *      IfcProcedure,
  *      IfcTask))
  *  SUBTYPE OF (IfcObject);
  *    HasAssignments : SET [0:?] OF IfcRelAssigns
  *     FOR RelatedObjects;
  *    IsDecomposedBy : SET [0:?] OF IfcRelDecomposes
  *     FOR RelatingObject;
  *    Decomposes : SET [0:1] OF IfcRelDecomposes FOR RelatedObjects;
  *    HasAssociations : SET [0:?] OF IfcRelAssociates FOR RelatedObjects;
  *    IsDefinedBy : SET [0:?] OF IfcRelDefines FOR RelatedObjects;
  *    OperatesOn : SET [0:?] OF IfcRelAssignsToProcess FOR RelatingProcess;
  *   INVERSE
  *    IsSuccessorFrom : SET [0:?] OF IfcRelSequence FOR RelatedProcess;
  *    IsPredecessorTo : SET [0:?] OF IfcRelSequence FOR RelatingProcess;
  * END_ENTITY;
  * </pre>
  */
public class IfcProcess_Impl : IfcProcess, NoEDMObject {
    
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

    /// <summary>
    /// Reports the IfcProcess interface rather than this implementation class.
    /// </summary>
    public override Type getFacadeType() {
        return __facadeType;
    }
        
    /// <summary>
    /// Holds one slot per attribute plus slot 0, which carries the owning model. For the 13 names
    /// below the array has 14 slots, and GlobalId sits at 1.
    /// </summary>
    public IfcProcess_Impl(object model) {
        // Make array of the size number of attributes + 1 
        // + 1 because all attributes are numbered from 1
        
        Object[] array2 = new object[__attributeNames.Length+1];
        // Slot 0 is the model, never an attribute. Attribute positions therefore start at 1 and
        // match their index in __attributeNames plus one.
        array2[0] = model;
        // __data stays null until this assignment, so it must come last in the constructor.
        __data = array2;
    }
    
    /// <summary>
    /// Static factory with the same effect as the constructor, so creation can go through a method
    /// reference.
    /// </summary>
    public static IfcProcess_Impl __create(object model) {
        return new IfcProcess_Impl(model);
    }
    
    /// <summary>
    /// Returned by getFacadeType; keep it the interface this class implements.
    /// </summary>
    protected static System.Type __facadeType = typeof(IfcProcess);


    /**
        * "A globally unqiue identifier for an instance of IfcRoot."
        * <pre>
        * IfcGloballyUniqueId : IfcGloballyUniqueId
        * </pre>
        */
    override public IfcGloballyUniqueId GlobalId {
        get {
            // Position 1 must stay in step with "GlobalId" as the first entry of __attributeNames.
            return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId));
            
        }
        set {
            // This is the only setter here that passes true as the last argument; every other
            // setter passes false.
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
        // Builds a new element of the given type at position 2, the same slot the OwnerHistory
        // property reads and writes.
        return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);
    }

    /** Optional name for an instance of IfcProcess.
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
    * IfcProcess.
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

    /** Reference to the object that has a relationship to the process.  
    * ^==ifctemplatedentities/ifcrelassigns.diagram.htm|IfcRelAssigns^
    * <pre>
    * SET [0:?] OF IfcRelAssigns FOR RelatedObjects
    * </pre>
    */
    override public InverseType<IfcRelAssigns> HasAssignments {
        get {
            // Inverse attributes are only read; the model supplies their contents.
            return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcRelAssigns>));
            
        }
        protected set {
            // Inverse attributes cannot be written. Every such setter is protected and throws
            // NoWriteException.
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }
    
    /** Reference to the object that has a relationship to the process.  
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
    
    /** Reference to the object that has a relationship to the process.  
    * ^==ifctemplatedentities/ifcreldecomposes.diagram.htm|IfcRelDecomposes^
    * <pre>
    * SET [0:1] OF IfcRelDecomposes FOR RelatedObjects
    * </pre>
    */
    override public InverseType<IfcRelDecomposes> Decomposes {
        get {
            // Per the schema this set holds at most one relation (SET [0:1]), yet it is read
            // through the same InverseType as the unbounded sets.
            return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(InverseType<IfcRelDecomposes>));
            
        }
        protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }
    
    /** Reference to the object that has a relationship to the process.  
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
    

    /** Optional type label for instances of IfcProcess.
    * <pre>
    * IfcLabel : IfcLabel
    * </pre>
    */
    override public IfcLabel ObjectType {
        get {
            // ObjectType sits at position 9, after the four inverse sets at 5 to 8. The positions
            // follow __attributeNames, not the grouping of the properties in this file.
            return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(IfcLabel));
            
        }
        set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcLabel), false);		    
        }
    }

    /** Reference to the object that has a relationship to the process.  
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
    
    /** Reference to the object that has a relationship to the process.  
    * ^==ifctemplatedentities/ifcrelassignstoprocess.diagram.htm|IfcRelAssignsToProcess^
    * <pre>
    * SET [0:?] OF IfcRelAssignsToProcess FOR RelatingProcess
    * </pre>
    */
    override public InverseType<IfcRelAssignsToProcess> OperatesOn {
        get {
            return (InverseType<IfcRelAssignsToProcess>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(InverseType<IfcRelAssignsToProcess>));
            
        }
        protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }
    

    /** Reference to the object that has a relationship to the succeeding 
    * process.  ^==ifctemplatedentities/ifcrelsequence.diagram.htm|IfcRelSequence^
    * <pre>
    * SET [0:?] OF IfcRelSequence FOR RelatedProcess
    * </pre>
    */
    override public InverseType<IfcRelSequence> IsSuccessorFrom {
        get {
            return (InverseType<IfcRelSequence>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(InverseType<IfcRelSequence>));
            
        }
        protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }
    
    /** Reference to the object that has a relationship to the preceding 
    * process.  ^==ifctemplatedentities/ifcrelsequence.diagram.htm|IfcRelSequence^
    * <pre>
    * SET [0:?] OF IfcRelSequence FOR RelatingProcess
    * </pre>
    */
    override public InverseType<IfcRelSequence> IsPredecessorTo {
        get {
            // Position 13 is the last slot, so the array built in the constructor has exactly 14
            // entries.
            return (InverseType<IfcRelSequence>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(InverseType<IfcRelSequence>));
            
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
    /// The order here defines the attribute positions, and the constructor sizes the data array
    /// from its length. Reordering or inserting a name breaks the hard-coded indices in the
    /// properties above.
    /// </summary>
    private static string[] __attributeNames = new string[]{"GlobalId","OwnerHistory","Name","Description","HasAssignments","IsDecomposedBy","Decomposes","HasAssociations","ObjectType","IsDefinedBy","OperatesOn","IsSuccessorFrom","IsPredecessorTo"};

    // eof 1 to 1 relation

}
}
