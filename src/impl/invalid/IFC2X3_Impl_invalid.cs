/*
 * Implements fourteen IFC2X3 relationship entity types as concrete subclasses that hold no data.
 * Each class declares no instance fields, every attribute getter returns null, and every setter
 * and every *_new factory calls IFC2X3_Impl.NoWrite, after which the factories return null.
 * Instances come from the parameterless constructor or from the static __create, which ignores its
 * argument. Each class reports the IFC2X3 schema type, uses the instance itself as its entity key,
 * and reports the base entity type it derives from as its facade type. Apart from each class's own
 * static facade type, nothing is shared between instances or classes, and no call order is
 * required.
 */
using System;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {

//--------------------------------------------------
// Entity: IfcRelConnectsStructuralMember_Impl
//--------------------------------------------------

public class IfcRelConnectsStructuralMember_Impl : IfcRelConnectsStructuralMember
{
    /// <summary>
    /// Returns typeof(IFC2X3) without looking at the instance, so every object of this class
    /// reports the same schema. Every class in this namespace returns that same value.
    /// </summary>
    public System.Type __getSchemaType()
    {
        return typeof(IFC2X3);
    }
        
    /// <summary>
    /// The key is the object itself, so any lookup keyed by it depends on object identity. Under
    /// default reference equality, two instances made by separate __create calls give two distinct
    /// keys, even though neither holds any data.
    /// </summary>
    public override object getEntityKey()
    {
        return this;
    }

    /// <summary>
    /// Returns the static __facadeType, which is typeof(IfcRelConnectsStructuralMember), not
    /// GetType(). Code that groups or dispatches on the facade type therefore sees the base entity
    /// and never IfcRelConnectsStructuralMember_Impl. The field is set once when the type
    /// initializes and is not reassigned in this class.
    /// </summary>
    public override Type getFacadeType()
    {
        return __facadeType;
    }

    //--------------------------------------------------

    protected static Type __facadeType = typeof(IfcRelConnectsStructuralMember);

    /// <summary>
    /// Nothing is initialized because the class has no instance fields; every attribute value comes
    /// from the property overrides below rather than from stored state.
    /// </summary>
    public IfcRelConnectsStructuralMember_Impl()
    {
    }

    /// <summary>
    /// The argument is never read. __create(null) and __create(someObject) each return a new
    /// instance, and because instances carry no data, the two results differ only in identity.
    /// </summary>
    public static IfcRelConnectsStructuralMember_Impl __create(object none)
    {
        return new IfcRelConnectsStructuralMember_Impl();
    }

    //--------------------------------------------------

    public override IfcGloballyUniqueId GlobalId
    {
        // No backing field exists, so this getter returns null in every case, including after a
        // value has been assigned through the setter.
        get
        {
            return null;
        }
        // The incoming value is dropped without being stored. The setter only calls
        // IFC2X3_Impl.NoWrite, so a set followed by a get still reads null.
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
    /// The type argument is ignored and no object is created. Once IFC2X3_Impl.NoWrite returns, the
    /// caller receives null, so code that expects a new OwnerHistory to fill in must handle null.
    /// </summary>
    public override IfcOwnerHistory OwnerHistory_new(Type type)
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
    /// RelatingStructuralMember reads as null, so navigation from this relationship to its member
    /// ends here.
    /// </summary>
    public override IfcStructuralMember RelatingStructuralMember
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

    public override IfcStructuralMember RelatingStructuralMember_new(Type type)
    {
        IFC2X3_Impl.NoWrite();
        return null;
    }

    public override IfcStructuralConnection RelatedStructuralConnection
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

    public override IfcStructuralConnection RelatedStructuralConnection_new(Type type)
    {
        IFC2X3_Impl.NoWrite();
        return null;
    }

    public override IfcBoundaryCondition AppliedCondition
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

    public override IfcBoundaryCondition AppliedCondition_new(Type type)
    {
        IFC2X3_Impl.NoWrite();
        return null;
    }

    public override IfcStructuralConnectionCondition AdditionalConditions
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

    public override IfcStructuralConnectionCondition AdditionalConditions_new(Type type)
    {
        IFC2X3_Impl.NoWrite();
        return null;
    }

    /// <summary>
    /// SupportedLength is a measure value with no _new factory, unlike the entity-typed attributes
    /// around it. It can only be assigned directly, and that assignment also goes to NoWrite.
    /// </summary>
    public override IfcLengthMeasure SupportedLength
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

    public override IfcAxis2Placement3D ConditionCoordinateSystem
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
    /// Works the same way as the other factories: the requested type is not used, NoWrite is
    /// called, and null is returned.
    /// </summary>
    public override IfcAxis2Placement3D ConditionCoordinateSystem_new(Type type)
    {
        IFC2X3_Impl.NoWrite();
        return null;
    }
}

//--------------------------------------------------
// Entity: IfcRelConnectsWithEccentricity_Impl
//--------------------------------------------------

public class IfcRelConnectsWithEccentricity_Impl : IfcRelConnectsWithEccentricity
{
    /// <summary>
    /// Returns the IFC2X3 schema type, as every class here does; nothing in this class depends on
    /// instance state.
    /// </summary>
    public System.Type __getSchemaType()
    {
        return typeof(IFC2X3);
    }
        
    /// <summary>
    /// Because each instance is its own key, keeping an instance alive keeps its key valid; no
    /// separate identifier is computed or stored.
    /// </summary>
    public override object getEntityKey()
    {
        return this;
    }

    /// <summary>
    /// For this class the facade type is typeof(IfcRelConnectsWithEccentricity), the base type, so
    /// the result is the same for every instance.
    /// </summary>
    public override Type getFacadeType()
    {
        return __facadeType;
    }

    //--------------------------------------------------

    protected static Type __facadeType = typeof(IfcRelConnectsWithEccentricity);

    public IfcRelConnectsWithEccentricity_Impl()
    {
    }

    /// <summary>
    /// Same factory shape as the other classes: the object parameter is unused and a new empty
    /// instance is returned.
    /// </summary>
    public static IfcRelConnectsWithEccentricity_Impl __create(object none)
    {
        return new IfcRelConnectsWithEccentricity_Impl();
    }

    //--------------------------------------------------

    public override IfcGloballyUniqueId GlobalId
    {
        get
        {
            return null;
        }
        set
        {
            // Assigning GlobalId stores nothing; NoWrite is the only effect.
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

    public override IfcOwnerHistory OwnerHistory_new(Type type)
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

    public override IfcStructuralMember RelatingStructuralMember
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

    public override IfcStructuralMember RelatingStructuralMember_new(Type type)
    {
        IFC2X3_Impl.NoWrite();
        return null;
    }

    public override IfcStructuralConnection RelatedStructuralConnection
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

    public override IfcStructuralConnection RelatedStructuralConnection_new(Type type)
    {
        IFC2X3_Impl.NoWrite();
        return null;
    }

    public override IfcBoundaryCondition AppliedCondition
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

    public override IfcBoundaryCondition AppliedCondition_new(Type type)
    {
        IFC2X3_Impl.NoWrite();
        return null;
    }

    public override IfcStructuralConnectionCondition AdditionalConditions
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

    public override IfcStructuralConnectionCondition AdditionalConditions_new(Type type)
    {
        IFC2X3_Impl.NoWrite();
        return null;
    }

    public override IfcLengthMeasure SupportedLength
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

    public override IfcAxis2Placement3D ConditionCoordinateSystem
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

    public override IfcAxis2Placement3D ConditionCoordinateSystem_new(Type type)
    {
        IFC2X3_Impl.NoWrite();
        return null;
    }

    /// <summary>
    /// Compared with IfcRelConnectsStructuralMember_Impl, this class repeats every attribute and
    /// adds only ConnectionConstraint, which also reads as null.
    /// </summary>
    public override IfcConnectionGeometry ConnectionConstraint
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
    /// Ignores the type argument, calls NoWrite, and returns null, so no connection geometry is
    /// ever created through this entity.
    /// </summary>
    public override IfcConnectionGeometry ConnectionConstraint_new(Type type)
    {
        IFC2X3_Impl.NoWrite();
        return null;
    }
}

//--------------------------------------------------
// Entity: IfcRelConnectsWithRealizingElements_Impl
//--------------------------------------------------

public class IfcRelConnectsWithRealizingElements_Impl : IfcRelConnectsWithRealizingElements
{
    /// <summary>
    /// Reports IFC2X3 whatever values a caller has tried to assign, since none of them are kept.
    /// </summary>
    public System.Type __getSchemaType()
    {
        return typeof(IFC2X3);
    }
        
    public override object getEntityKey()
    {
        return this;
    }

    /// <summary>
    /// Returns typeof(IfcRelConnectsWithRealizingElements), not the _Impl type, so type checks made
    /// through the facade treat this object as the base entity.
    /// </summary>
    public override Type getFacadeType()
    {
        return __facadeType;
    }

    //--------------------------------------------------

    protected static Type __facadeType = typeof(IfcRelConnectsWithRealizingElements);

    public IfcRelConnectsWithRealizingElements_Impl()
    {
    }

    /// <summary>
    /// Ignores its argument; each call returns a new, empty relationship object.
    /// </summary>
    public static IfcRelConnectsWithRealizingElements_Impl __create(object none)
    {
        return new IfcRelConnectsWithRealizingElements_Impl();
    }

    //--------------------------------------------------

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

    public override IfcOwnerHistory OwnerHistory_new(Type type)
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
    /// ConnectionGeometry reads as null here, so callers that compute geometry from it must check
    /// for null first.
    /// </summary>
    public override IfcConnectionGeometry ConnectionGeometry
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

    public override IfcConnectionGeometry ConnectionGeometry_new(Type type)
    {
        IFC2X3_Impl.NoWrite();
        return null;
    }

    public override IfcElement RelatingElement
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

    public override IfcElement RelatingElement_new(Type type)
    {
        IFC2X3_Impl.NoWrite();
        return null;
    }

    public override IfcElement RelatedElement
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

    public override IfcElement RelatedElement_new(Type type)
    {
        IFC2X3_Impl.NoWrite();
        return null;
    }

    /// <summary>
    /// The set-valued attribute returns null rather than an empty SetType&lt;IfcElement&gt;, so
    /// callers that iterate RealizingElements or read its count must check for null first.
    /// </summary>
    public override SetType<IfcElement> RealizingElements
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
    /// Unlike the single-entity factories, this one takes no Type argument because the element type
    /// of the set is fixed. It still calls NoWrite and returns null instead of a new set.
    /// </summary>
    public override SetType<IfcElement> RealizingElements_new()
    {
        IFC2X3_Impl.NoWrite();
        return null;
    }

    /// <summary>
    /// ConnectionType is a plain label with no _new factory; writes go straight to NoWrite.
    /// </summary>
    public override IfcLabel ConnectionType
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
}

//--------------------------------------------------
// Entity: IfcRelContainedInSpatialStructure_Impl
//--------------------------------------------------

public class IfcRelContainedInSpatialStructure_Impl : IfcRelContainedInSpatialStructure
{
    /// <summary>
    /// Gives the same schema type as the other classes, so schema-based grouping puts all of them
    /// together.
    /// </summary>
    public System.Type __getSchemaType()
    {
        return typeof(IFC2X3);
    }
        
    /// <summary>
    /// Uses the instance itself as its key; no GlobalId-based key is derived, which fits a GlobalId
    /// getter that returns null.
    /// </summary>
    public override object getEntityKey()
    {
        return this;
    }

    public override Type getFacadeType()
    {
        return __facadeType;
    }

    //--------------------------------------------------

    protected static Type __facadeType = typeof(IfcRelContainedInSpatialStructure);

    /// <summary>
    /// Empty constructor, since there is no state to set up.
    /// </summary>
    public IfcRelContainedInSpatialStructure_Impl()
    {
    }

    /// <summary>
    /// The object argument is not read; a new instance is returned on every call.
    /// </summary>
    public static IfcRelContainedInSpatialStructure_Impl __create(object none)
    {
        return new IfcRelContainedInSpatialStructure_Impl();
    }

    //--------------------------------------------------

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

    public override IfcOwnerHistory OwnerHistory_new(Type type)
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
    /// Returns null, not an empty set of products, so containment queries get no elements back and
    /// must handle null.
    /// </summary>
    public override SetType<IfcProduct> RelatedElements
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
    /// Calls NoWrite and returns null, so callers cannot obtain a set to add products to.
    /// </summary>
    public override SetType<IfcProduct> RelatedElements_new()
    {
        IFC2X3_Impl.NoWrite();
        return null;
    }

    /// <summary>
    /// The relating spatial structure always reads as null, so no containment link leads anywhere
    /// from this object.
    /// </summary>
    public override IfcSpatialStructureElement RelatingStructure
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

    public override IfcSpatialStructureElement RelatingStructure_new(Type type)
    {
        IFC2X3_Impl.NoWrite();
        return null;
    }
}

//--------------------------------------------------
// Entity: IfcRelCoversBldgElements_Impl
//--------------------------------------------------

public class IfcRelCoversBldgElements_Impl : IfcRelCoversBldgElements
{
    /// <summary>
    /// IFC2X3 is returned here as in every other class, independent of the instance.
    /// </summary>
    public System.Type __getSchemaType()
    {
        return typeof(IFC2X3);
    }
        
    public override object getEntityKey()
    {
        return this;
    }

    /// <summary>
    /// The facade type comes from the static field, fixed to typeof(IfcRelCoversBldgElements) for
    /// all instances.
    /// </summary>
    public override Type getFacadeType()
    {
        return __facadeType;
    }

    //--------------------------------------------------

    protected static Type __facadeType = typeof(IfcRelCoversBldgElements);

    public IfcRelCoversBldgElements_Impl()
    {
    }

    /// <summary>
    /// New instance per call; the parameter has no effect.
    /// </summary>
    public static IfcRelCoversBldgElements_Impl __create(object none)
    {
        return new IfcRelCoversBldgElements_Impl();
    }

    //--------------------------------------------------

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

    public override IfcOwnerHistory OwnerHistory_new(Type type)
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
    /// RelatingBuildingElement reads as null, so there is no building element to reach from this
    /// covering relationship.
    /// </summary>
    public override IfcElement RelatingBuildingElement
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

    public override IfcElement RelatingBuildingElement_new(Type type)
    {
        IFC2X3_Impl.NoWrite();
        return null;
    }

    /// <summary>
    /// Returns null for the coverings set, not an empty set; iterate only after a null check.
    /// </summary>
    public override SetType<IfcCovering> RelatedCoverings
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
    /// No covering set is created: the method calls NoWrite and returns null.
    /// </summary>
    public override SetType<IfcCovering> RelatedCoverings_new()
    {
        IFC2X3_Impl.NoWrite();
        return null;
    }
}

//--------------------------------------------------
// Entity: IfcRelCoversSpaces_Impl
//--------------------------------------------------

public class IfcRelCoversSpaces_Impl : IfcRelCoversSpaces
{
    /// <summary>
    /// The schema type does not vary between instances.
    /// </summary>
    public System.Type __getSchemaType()
    {
        return typeof(IFC2X3);
    }
        
    public override object getEntityKey()
    {
        return this;
    }

    /// <summary>
    /// Returns typeof(IfcRelCoversSpaces), so consumers that compare facade types see the base
    /// entity.
    /// </summary>
    public override Type getFacadeType()
    {
        return __facadeType;
    }

    //--------------------------------------------------

    protected static Type __facadeType = typeof(IfcRelCoversSpaces);

    public IfcRelCoversSpaces_Impl()
    {
    }

    /// <summary>
    /// The argument is ignored; the result is always a new, empty object.
    /// </summary>
    public static IfcRelCoversSpaces_Impl __create(object none)
    {
        return new IfcRelCoversSpaces_Impl();
    }

    //--------------------------------------------------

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

    public override IfcOwnerHistory OwnerHistory_new(Type type)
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
    /// RelatedSpace reads as null, so code that walks from a covering to its space stops here.
    /// </summary>
    public override IfcSpace RelatedSpace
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
    /// The requested subtype is not used; after NoWrite, null is returned.
    /// </summary>
    public override IfcSpace RelatedSpace_new(Type type)
    {
        IFC2X3_Impl.NoWrite();
        return null;
    }

    /// <summary>
    /// The same null-instead-of-empty-set behavior as in IfcRelCoversBldgElements_Impl applies to
    /// this RelatedCoverings.
    /// </summary>
    public override SetType<IfcCovering> RelatedCoverings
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

    public override SetType<IfcCovering> RelatedCoverings_new()
    {
        IFC2X3_Impl.NoWrite();
        return null;
    }
}

//--------------------------------------------------
// Entity: IfcRelDecomposes_Impl
//--------------------------------------------------

public class IfcRelDecomposes_Impl : IfcRelDecomposes
{
    /// <summary>
    /// Returns IFC2X3 unconditionally.
    /// </summary>
    public System.Type __getSchemaType()
    {
        return typeof(IFC2X3);
    }
        
    public override object getEntityKey()
    {
        return this;
    }

    /// <summary>
    /// Facade type is typeof(IfcRelDecomposes), the base, taken from the static field.
    /// </summary>
    public override Type getFacadeType()
    {
        return __facadeType;
    }

    //--------------------------------------------------

    protected static Type __facadeType = typeof(IfcRelDecomposes);

    public IfcRelDecomposes_Impl()
    {
    }

    /// <summary>
    /// The single parameter is never read; a new instance comes back.
    /// </summary>
    public static IfcRelDecomposes_Impl __create(object none)
    {
        return new IfcRelDecomposes_Impl();
    }

    //--------------------------------------------------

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

    public override IfcOwnerHistory OwnerHistory_new(Type type)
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
    /// RelatingObject reads as null, so decomposition trees walked through this object have no
    /// parent.
    /// </summary>
    public override IfcObjectDefinition RelatingObject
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

    public override IfcObjectDefinition RelatingObject_new(Type type)
    {
        IFC2X3_Impl.NoWrite();
        return null;
    }

    /// <summary>
    /// RelatedObjects is null rather than empty, so a child count taken from it must guard against
    /// null.
    /// </summary>
    public override SetType<IfcObjectDefinition> RelatedObjects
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
    /// Produces no set: NoWrite is called and null is returned.
    /// </summary>
    public override SetType<IfcObjectDefinition> RelatedObjects_new()
    {
        IFC2X3_Impl.NoWrite();
        return null;
    }
}

//--------------------------------------------------
// Entity: IfcRelDefines_Impl
//--------------------------------------------------

public class IfcRelDefines_Impl : IfcRelDefines
{
    /// <summary>
    /// Same schema type as every other class here.
    /// </summary>
    public System.Type __getSchemaType()
    {
        return typeof(IFC2X3);
    }
        
    public override object getEntityKey()
    {
        return this;
    }

    /// <summary>
    /// Returns typeof(IfcRelDefines) for every instance through the static field.
    /// </summary>
    public override Type getFacadeType()
    {
        return __facadeType;
    }

    //--------------------------------------------------

    protected static Type __facadeType = typeof(IfcRelDefines);

    /// <summary>
    /// The class keeps no data, so the constructor has nothing to do.
    /// </summary>
    public IfcRelDefines_Impl()
    {
    }

    public static IfcRelDefines_Impl __create(object none)
    {
        return new IfcRelDefines_Impl();
    }

    //--------------------------------------------------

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

    public override IfcOwnerHistory OwnerHistory_new(Type type)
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
    /// This class exposes only the common attributes plus RelatedObjects, and all of them read as
    /// null.
    /// </summary>
    public override SetType<IfcObject> RelatedObjects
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
    /// The factory calls NoWrite and gives back null, never a new set of objects.
    /// </summary>
    public override SetType<IfcObject> RelatedObjects_new()
    {
        IFC2X3_Impl.NoWrite();
        return null;
    }
}

//--------------------------------------------------
// Entity: IfcRelDefinesByProperties_Impl
//--------------------------------------------------

public class IfcRelDefinesByProperties_Impl : IfcRelDefinesByProperties
{
    /// <summary>
    /// Reports IFC2X3 regardless of which attributes a caller tried to write.
    /// </summary>
    public System.Type __getSchemaType()
    {
        return typeof(IFC2X3);
    }
        
    public override object getEntityKey()
    {
        return this;
    }

    /// <summary>
    /// The facade type is typeof(IfcRelDefinesByProperties), not this class's runtime type.
    /// </summary>
    public override Type getFacadeType()
    {
        return __facadeType;
    }

    //--------------------------------------------------

    protected static Type __facadeType = typeof(IfcRelDefinesByProperties);

    public IfcRelDefinesByProperties_Impl()
    {
    }

    /// <summary>
    /// The argument is unused; each call creates a fresh, empty instance.
    /// </summary>
    public static IfcRelDefinesByProperties_Impl __create(object none)
    {
        return new IfcRelDefinesByProperties_Impl();
    }

    //--------------------------------------------------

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

    public override IfcOwnerHistory OwnerHistory_new(Type type)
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
    /// Returns null, so there are no objects to which a property set would apply.
    /// </summary>
    public override SetType<IfcObject> RelatedObjects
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

    public override SetType<IfcObject> RelatedObjects_new()
    {
        IFC2X3_Impl.NoWrite();
        return null;
    }

    /// <summary>
    /// The property set definition always reads as null, so property lookups through this
    /// relationship find nothing.
    /// </summary>
    public override IfcPropertySetDefinition RelatingPropertyDefinition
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
    /// Takes the desired subtype but never uses it; NoWrite runs and null is returned.
    /// </summary>
    public override IfcPropertySetDefinition RelatingPropertyDefinition_new(Type type)
    {
        IFC2X3_Impl.NoWrite();
        return null;
    }
}

//--------------------------------------------------
// Entity: IfcRelDefinesByType_Impl
//--------------------------------------------------

public class IfcRelDefinesByType_Impl : IfcRelDefinesByType
{
    /// <summary>
    /// The schema type is fixed to IFC2X3.
    /// </summary>
    public System.Type __getSchemaType()
    {
        return typeof(IFC2X3);
    }
        
    public override object getEntityKey()
    {
        return this;
    }

    /// <summary>
    /// Returns typeof(IfcRelDefinesByType), the base entity type.
    /// </summary>
    public override Type getFacadeType()
    {
        return __facadeType;
    }

    //--------------------------------------------------

    protected static Type __facadeType = typeof(IfcRelDefinesByType);

    public IfcRelDefinesByType_Impl()
    {
    }

    /// <summary>
    /// Ignores its argument and returns a new instance with no data.
    /// </summary>
    public static IfcRelDefinesByType_Impl __create(object none)
    {
        return new IfcRelDefinesByType_Impl();
    }

    //--------------------------------------------------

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

    public override IfcOwnerHistory OwnerHistory_new(Type type)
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
    /// RelatedObjects reads as null here too, not as an empty set.
    /// </summary>
    public override SetType<IfcObject> RelatedObjects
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

    public override SetType<IfcObject> RelatedObjects_new()
    {
        IFC2X3_Impl.NoWrite();
        return null;
    }

    /// <summary>
    /// RelatingType reads as null, so no type object can be reached from this relationship.
    /// </summary>
    public override IfcTypeObject RelatingType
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
    /// Returns null after NoWrite; the requested type object is never constructed.
    /// </summary>
    public override IfcTypeObject RelatingType_new(Type type)
    {
        IFC2X3_Impl.NoWrite();
        return null;
    }
}

//--------------------------------------------------
// Entity: IfcRelFillsElement_Impl
//--------------------------------------------------

public class IfcRelFillsElement_Impl : IfcRelFillsElement
{
    /// <summary>
    /// Reports IFC2X3 for every instance.
    /// </summary>
    public System.Type __getSchemaType()
    {
        return typeof(IFC2X3);
    }
        
    public override object getEntityKey()
    {
        return this;
    }

    /// <summary>
    /// Facade type typeof(IfcRelFillsElement), shared by all instances through the static field.
    /// </summary>
    public override Type getFacadeType()
    {
        return __facadeType;
    }

    //--------------------------------------------------

    protected static Type __facadeType = typeof(IfcRelFillsElement);

    public IfcRelFillsElement_Impl()
    {
    }

    /// <summary>
    /// Returns a new instance on every call; the parameter is not read.
    /// </summary>
    public static IfcRelFillsElement_Impl __create(object none)
    {
        return new IfcRelFillsElement_Impl();
    }

    //--------------------------------------------------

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

    public override IfcOwnerHistory OwnerHistory_new(Type type)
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
    /// The opening element reads as null, so no filled opening can be found from this object.
    /// </summary>
    public override IfcOpeningElement RelatingOpeningElement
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

    public override IfcOpeningElement RelatingOpeningElement_new(Type type)
    {
        IFC2X3_Impl.NoWrite();
        return null;
    }

    /// <summary>
    /// RelatedBuildingElement also reads as null, so this relationship has neither end set.
    /// </summary>
    public override IfcElement RelatedBuildingElement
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
    /// The type argument has no effect; NoWrite is called and null returned.
    /// </summary>
    public override IfcElement RelatedBuildingElement_new(Type type)
    {
        IFC2X3_Impl.NoWrite();
        return null;
    }
}

//--------------------------------------------------
// Entity: IfcRelFlowControlElements_Impl
//--------------------------------------------------

public class IfcRelFlowControlElements_Impl : IfcRelFlowControlElements
{
    /// <summary>
    /// Returns the IFC2X3 schema type, whatever the instance holds.
    /// </summary>
    public System.Type __getSchemaType()
    {
        return typeof(IFC2X3);
    }
        
    public override object getEntityKey()
    {
        return this;
    }

    /// <summary>
    /// Returns typeof(IfcRelFlowControlElements), not the _Impl class.
    /// </summary>
    public override Type getFacadeType()
    {
        return __facadeType;
    }

    //--------------------------------------------------

    protected static Type __facadeType = typeof(IfcRelFlowControlElements);

    public IfcRelFlowControlElements_Impl()
    {
    }

    /// <summary>
    /// The argument is ignored and a new instance is returned.
    /// </summary>
    public static IfcRelFlowControlElements_Impl __create(object none)
    {
        return new IfcRelFlowControlElements_Impl();
    }

    //--------------------------------------------------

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

    public override IfcOwnerHistory OwnerHistory_new(Type type)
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
    /// The control element set is null, not empty; check for null before enumerating it.
    /// </summary>
    public override SetType<IfcDistributionControlElement> RelatedControlElements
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
    /// Calls NoWrite and returns null instead of a new set of control elements.
    /// </summary>
    public override SetType<IfcDistributionControlElement> RelatedControlElements_new()
    {
        IFC2X3_Impl.NoWrite();
        return null;
    }

    /// <summary>
    /// RelatingFlowElement reads as null, so the flow element this relationship controls cannot be
    /// reached.
    /// </summary>
    public override IfcDistributionFlowElement RelatingFlowElement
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

    public override IfcDistributionFlowElement RelatingFlowElement_new(Type type)
    {
        IFC2X3_Impl.NoWrite();
        return null;
    }
}

//--------------------------------------------------
// Entity: IfcRelInteractionRequirements_Impl
//--------------------------------------------------

public class IfcRelInteractionRequirements_Impl : IfcRelInteractionRequirements
{
    /// <summary>
    /// Same fixed schema type as the other classes in this namespace.
    /// </summary>
    public System.Type __getSchemaType()
    {
        return typeof(IFC2X3);
    }
        
    public override object getEntityKey()
    {
        return this;
    }

    /// <summary>
    /// Facade type is typeof(IfcRelInteractionRequirements), taken from the static field.
    /// </summary>
    public override Type getFacadeType()
    {
        return __facadeType;
    }

    //--------------------------------------------------

    protected static Type __facadeType = typeof(IfcRelInteractionRequirements);

    public IfcRelInteractionRequirements_Impl()
    {
    }

    /// <summary>
    /// New instance per call; the object parameter is never used.
    /// </summary>
    public static IfcRelInteractionRequirements_Impl __create(object none)
    {
        return new IfcRelInteractionRequirements_Impl();
    }

    //--------------------------------------------------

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

    public override IfcOwnerHistory OwnerHistory_new(Type type)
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
    /// DailyInteraction is a count value with no _new factory. It reads as null, so numeric code
    /// must not unwrap it without a check.
    /// </summary>
    public override IfcCountMeasure DailyInteraction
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
    /// ImportanceRating likewise reads as null, and its setter stores nothing.
    /// </summary>
    public override IfcNormalisedRatioMeasure ImportanceRating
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

    public override IfcSpatialStructureElement LocationOfInteraction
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

    public override IfcSpatialStructureElement LocationOfInteraction_new(Type type)
    {
        IFC2X3_Impl.NoWrite();
        return null;
    }

    /// <summary>
    /// Both space program ends, related and relating, read as null, so the interaction links no
    /// programs.
    /// </summary>
    public override IfcSpaceProgram RelatedSpaceProgram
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

    public override IfcSpaceProgram RelatedSpaceProgram_new(Type type)
    {
        IFC2X3_Impl.NoWrite();
        return null;
    }

    /// <summary>
    /// As with RelatedSpaceProgram, the getter gives null and the setter only calls NoWrite.
    /// </summary>
    public override IfcSpaceProgram RelatingSpaceProgram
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

    public override IfcSpaceProgram RelatingSpaceProgram_new(Type type)
    {
        IFC2X3_Impl.NoWrite();
        return null;
    }
}

//--------------------------------------------------
// Entity: IfcRelNests_Impl
//--------------------------------------------------

public class IfcRelNests_Impl : IfcRelNests
{
    /// <summary>
    /// Reports IFC2X3, as every class in this namespace does.
    /// </summary>
    public System.Type __getSchemaType()
    {
        return typeof(IFC2X3);
    }
        
    /// <summary>
    /// The instance is its own key, so the key cannot change over the object's lifetime.
    /// </summary>
    public override object getEntityKey()
    {
        return this;
    }

    /// <summary>
    /// Returns typeof(IfcRelNests), the base entity type, for every instance.
    /// </summary>
    public override Type getFacadeType()
    {
        return __facadeType;
    }

    //--------------------------------------------------

    protected static Type __facadeType = typeof(IfcRelNests);

    public IfcRelNests_Impl()
    {
    }

    /// <summary>
    /// The argument is ignored; a fresh, empty instance is returned.
    /// </summary>
    public static IfcRelNests_Impl __create(object none)
    {
        return new IfcRelNests_Impl();
    }

    //--------------------------------------------------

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

    public override IfcOwnerHistory OwnerHistory_new(Type type)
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
    /// RelatingObject reads as null, so nested structures have no parent through this object.
    /// </summary>
    public override IfcObjectDefinition RelatingObject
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

    public override IfcObjectDefinition RelatingObject_new(Type type)
    {
        IFC2X3_Impl.NoWrite();
        return null;
    }

    /// <summary>
    /// The nested children set is null rather than empty; guard before iterating.
    /// </summary>
    public override SetType<IfcObjectDefinition> RelatedObjects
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
    /// No set is created: NoWrite is called and null is returned, which ends the last factory in
    /// this namespace.
    /// </summary>
    public override SetType<IfcObjectDefinition> RelatedObjects_new()
    {
        IFC2X3_Impl.NoWrite();
        return null;
    }
}

} //namespace
