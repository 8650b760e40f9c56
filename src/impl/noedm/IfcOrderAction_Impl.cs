using System;

using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;


namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
/// <summary>
/// In-memory entity for IfcOrderAction. Each attribute lives in an object array held in __data, and
/// the property accessors reach it through ModelFactoryImpl by a 1-based position that follows
/// __attributeNames.
/// </summary>
public class IfcOrderAction_Impl 
    : IfcOrderAction
    , NoEDMObject

{
    /// <summary>
    /// Holds an object array whose slot 0 is the owning model and whose slots 1..N hold the
    /// attribute values in __attributeNames order.
    /// </summary>
    protected object __data;

    public object __getData() { 
        return __data;
    }

    public Type __getSchemaType() 
    {
        return (typeof(IFC2X3));
    }

    /// <summary>
    /// The instance is its own key, so two distinct objects with equal attribute values still count
    /// as different entities.
    /// </summary>
    public override Object 
    getEntityKey() 
    {
        return this;
    }
    public override Type 
    getFacadeType() 
    {
        return __facadeType;
    }

    /// <summary>
    /// The array has one slot more than the number of attribute names because slot 0 keeps the
    /// model. With 19 names that gives 20 slots, and indexes 1 to 19 line up with the names.
    /// </summary>
    public IfcOrderAction_Impl(object model)
    {
        object[] __data_array = new object[__attributeNames.Length+1];
        __data_array[0] = model;
        __data = __data_array;
    }

    public static IfcOrderAction_Impl 
    __create(Object model)
    {
        return (new IfcOrderAction_Impl(model));
    }

    public static string[] 
    __getAttributeNames() 
    {
        return __attributeNames;
    }

    protected static Type __facadeType = typeof(IfcOrderAction);
    /// <summary>
    /// The order of these names sets the index that every accessor below passes. Inserting,
    /// removing or reordering a name shifts the slots, so the matching numeric indexes have to
    /// change with it.
    /// </summary>
    private static string[] __attributeNames = new string[] {"GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDefinedBy", "OperatesOn", "IsSuccessorFrom", "IsPredecessorTo", "TaskId", "Status", "WorkMethod", "IsMilestone", "Priority", "ActionID"};

    /// <summary>
    /// 
    ///           For more information see the definition in the documentation for
    ///           subtypes of IfcRoot.
    ///         
    /// </summary>
    /// <remarks>
    /// Redeclared Attribute
    /// </remarks>
    public override IfcGloballyUniqueId GlobalId 
    {
        get {
            return ((IfcGloballyUniqueId)((ModelFactoryImpl.getAttrValue(__getSchemaType(), this,1,typeof(IfcGloballyUniqueId)))));
        }
        set {
            // This is the only setter in the class that passes true as the last argument. Every
            // other writable attribute passes false.
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this,1, value,typeof(IfcGloballyUniqueId), true);
        }
    }
// redeclared
    /// <summary>
    /// 
    ///           For more information see the definition in the documentation for
    ///           subtypes of IfcRoot.
    ///         
    /// </summary>
    public override IfcOwnerHistory OwnerHistory 
    {
        get {
            return ((IfcOwnerHistory)((ModelFactoryImpl.getAttrValue(__getSchemaType(), this,2,typeof(IfcOwnerHistory)))));
        }
        set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this,2, value,typeof(IfcOwnerHistory), false);
        }
    }
    // new
    public override IfcOwnerHistory OwnerHistory_new(Type type) 
    {
        // Creates a new value of the given type for slot 2 through the factory, so the caller can
        // pick a concrete subtype of IfcOwnerHistory.
        return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2,typeof(IfcOwnerHistory), type);
    }
    // explicit
// explicit
    /// <summary>
    /// 
    ///           For more information see the definition in the documentation for
    ///           subtypes of IfcRoot.
    ///         
    /// </summary>
    public override IfcLabel Name 
    {
        get {
            return ((IfcLabel)((ModelFactoryImpl.getAttrValue(__getSchemaType(), this,3,typeof(IfcLabel)))));
        }
        set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this,3, value,typeof(IfcLabel), false);
        }
    }
// explicit
    /// <summary>
    /// 
    ///           For more information see the definition in the documentation for
    ///           subtypes of IfcRoot.
    ///         
    /// </summary>
    public override IfcText Description 
    {
        get {
            return ((IfcText)((ModelFactoryImpl.getAttrValue(__getSchemaType(), this,4,typeof(IfcText)))));
        }
        set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this,4, value,typeof(IfcText), false);
        }
    }
// explicit
    /// <summary>
    /// 
    ///           For more information see the definition in the documentation for
    ///           subtypes of IfcRoot.
    ///         
    /// </summary>
    public override InverseType<IfcRelAssigns> HasAssignments 
    {
        get {
            return ((InverseType<IfcRelAssigns>)((ModelFactoryImpl.getAttrValue(__getSchemaType(), this,5,typeof(InverseType<IfcRelAssigns>)))));
        }
        // Inverse attributes are refused on write. The setter is protected and always throws, and
        // the value is only read through the factory.
        protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }
// inverse
    /// <summary>
    /// 
    ///           For more information see the definition in the documentation for
    ///           subtypes of IfcRoot.
    ///         
    /// </summary>
    public override InverseType<IfcRelDecomposes> IsDecomposedBy 
    {
        get {
            return ((InverseType<IfcRelDecomposes>)((ModelFactoryImpl.getAttrValue(__getSchemaType(), this,6,typeof(InverseType<IfcRelDecomposes>)))));
        }
        protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }
// inverse
    /// <summary>
    /// 
    ///           For more information see the definition in the documentation for
    ///           subtypes of IfcRoot.
    ///         
    /// </summary>
    public override InverseType<IfcRelDecomposes> Decomposes 
    {
        get {
            return ((InverseType<IfcRelDecomposes>)((ModelFactoryImpl.getAttrValue(__getSchemaType(), this,7,typeof(InverseType<IfcRelDecomposes>)))));
        }
        protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }
// inverse
    /// <summary>
    /// 
    ///           For more information see the definition in the documentation for
    ///           subtypes of IfcRoot.
    ///         
    /// </summary>
    public override InverseType<IfcRelAssociates> HasAssociations 
    {
        get {
            return ((InverseType<IfcRelAssociates>)((ModelFactoryImpl.getAttrValue(__getSchemaType(), this,8,typeof(InverseType<IfcRelAssociates>)))));
        }
        protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }
// inverse
// explicit
    /// <summary>
    /// 
    ///           For more information see the definition in the documentation for
    ///           subtypes of IfcObjectDefinition.
    ///         
    /// </summary>
    public override IfcLabel ObjectType 
    {
        get {
            return ((IfcLabel)((ModelFactoryImpl.getAttrValue(__getSchemaType(), this,9,typeof(IfcLabel)))));
        }
        set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this,9, value,typeof(IfcLabel), false);
        }
    }
// explicit
    /// <summary>
    /// 
    ///           For more information see the definition in the documentation for
    ///           subtypes of IfcObjectDefinition.
    ///         
    /// </summary>
    public override InverseType<IfcRelDefines> IsDefinedBy 
    {
        get {
            return ((InverseType<IfcRelDefines>)((ModelFactoryImpl.getAttrValue(__getSchemaType(), this,10,typeof(InverseType<IfcRelDefines>)))));
        }
        protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }
// inverse
    /// <summary>
    /// 
    ///           For more information see the definition in the documentation for
    ///           subtypes of IfcProcess.
    ///         
    /// </summary>
    public override InverseType<IfcRelAssignsToProcess> OperatesOn 
    {
        get {
            return ((InverseType<IfcRelAssignsToProcess>)((ModelFactoryImpl.getAttrValue(__getSchemaType(), this,11,typeof(InverseType<IfcRelAssignsToProcess>)))));
        }
        protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }
// inverse
    /// <summary>
    /// 
    ///           For more information see the definition in the documentation for
    ///           subtypes of IfcProcess.
    ///         
    /// </summary>
    public override InverseType<IfcRelSequence> IsSuccessorFrom 
    {
        get {
            return ((InverseType<IfcRelSequence>)((ModelFactoryImpl.getAttrValue(__getSchemaType(), this,12,typeof(InverseType<IfcRelSequence>)))));
        }
        protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }
// inverse
    /// <summary>
    /// 
    ///           For more information see the definition in the documentation for
    ///           subtypes of IfcProcess.
    ///         
    /// </summary>
    public override InverseType<IfcRelSequence> IsPredecessorTo 
    {
        get {
            return ((InverseType<IfcRelSequence>)((ModelFactoryImpl.getAttrValue(__getSchemaType(), this,13,typeof(InverseType<IfcRelSequence>)))));
        }
        protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }
// inverse
// explicit
    /// <summary>
    /// 
    ///           For more information see the definition in the documentation for
    ///           subtypes of IfcTask.
    ///         
    /// </summary>
    public override IfcIdentifier TaskId 
    {
        get {
            return ((IfcIdentifier)((ModelFactoryImpl.getAttrValue(__getSchemaType(), this,14,typeof(IfcIdentifier)))));
        }
        set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this,14, value,typeof(IfcIdentifier), false);
        }
    }
// explicit
    /// <summary>
    /// 
    ///           For more information see the definition in the documentation for
    ///           subtypes of IfcTask.
    ///         
    /// </summary>
    public override IfcLabel Status 
    {
        get {
            return ((IfcLabel)((ModelFactoryImpl.getAttrValue(__getSchemaType(), this,15,typeof(IfcLabel)))));
        }
        set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this,15, value,typeof(IfcLabel), false);
        }
    }
// explicit
    /// <summary>
    /// 
    ///           For more information see the definition in the documentation for
    ///           subtypes of IfcTask.
    ///         
    /// </summary>
    public override IfcLabel WorkMethod 
    {
        get {
            return ((IfcLabel)((ModelFactoryImpl.getAttrValue(__getSchemaType(), this,16,typeof(IfcLabel)))));
        }
        set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this,16, value,typeof(IfcLabel), false);
        }
    }
// explicit
    /// <summary>
    /// 
    ///           For more information see the definition in the documentation for
    ///           subtypes of IfcTask.
    ///         
    /// </summary>
    public override Nullable<bool> IsMilestone 
    {
        get {
            // The cast to Nullable<bool> turns a missing value into null instead of throwing.
            return ((Nullable<bool>)((ModelFactoryImpl.getAttrValue(__getSchemaType(), this,17,typeof(Nullable<bool>)))));
        }
        set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this,17, value,typeof(Nullable<bool>), false);
        }
    }
// explicit
    /// <summary>
    /// 
    ///           For more information see the definition in the documentation for
    ///           subtypes of IfcTask.
    ///         
    /// </summary>
    public override Nullable<long> Priority 
    {
        get {
            // The cast to Nullable<long> turns a missing value into null instead of throwing.
            return ((Nullable<long>)((ModelFactoryImpl.getAttrValue(__getSchemaType(), this,18,typeof(Nullable<long>)))));
        }
        set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this,18, value,typeof(Nullable<long>), false);
        }
    }
// explicit
    /// <summary>
    /// 
    ///           The user given identifier for the Action.
    ///         
    /// </summary>
    public override IfcIdentifier ActionID 
    {
        get {
            // Slot 19 is the last one, matching the 19th name, ActionID, and the array length of
            // 20.
            return ((IfcIdentifier)((ModelFactoryImpl.getAttrValue(__getSchemaType(), this,19,typeof(IfcIdentifier)))));
        }
        set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this,19, value,typeof(IfcIdentifier), false);
        }
    }
// explicit
}
}
