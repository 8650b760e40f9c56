/*
 * Implements IfcReinforcingElement with no attribute storage for its identity, object, product,
 * element and SteelGrade attributes. Each getter returns null. Each public setter, each protected
 * inverse setter, and the OwnerHistory_new, ObjectPlacement_new and Representation_new factories
 * call IFC2X3_Impl.NoWrite. The instance is its own entity key, and getFacadeType reports
 * IfcReinforcingElement.
 */
using System;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{

/// <summary>
/// Every declared attribute is overridden with a getter that returns null, so no value is read from
/// the base class.
/// </summary>
public class IfcReinforcingElement_Impl : IfcReinforcingElement
{

    public Type __getSchemaType()
    {
        return typeof(IFC2X3);
    }
    /// <summary>
    /// Identity is by reference, so instances stay distinct even though all their attributes read
    /// as null.
    /// </summary>
    public override object getEntityKey()
    {
        return this;
    }

    /// <summary>
    /// Reports IfcReinforcingElement rather than the _Impl type, reading the static field declared
    /// at the end of the class.
    /// </summary>
    public override Type getFacadeType()
    {
        return __facadeType;
    }

    // Generated constructors

    public IfcReinforcingElement_Impl()
        : base()
    {
    }

    /// <summary>
    /// The argument is ignored, and each call returns a new, unshared instance.
    /// </summary>
    public static IfcReinforcingElement_Impl __create(object none)
    {
        return new IfcReinforcingElement_Impl();
    }

    /// <summary>
    /// No globally unique identifier is kept; reads return null and writes go to NoWrite.
    /// </summary>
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
    /// The requested type is not used; after NoWrite the result is null.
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
    /// This and the inverse properties that follow have protected setters and null getters, so
    /// callers get null rather than an empty collection and must check before enumerating.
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
    /// <summary>
    /// Both decomposition directions, IsDecomposedBy and Decomposes, read as null, so neither can
    /// be followed.
    /// </summary>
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
    /// ObjectType keeps no written label; a read after a write still gives null.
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
    /// The placement is never stored, so reads yield null even after an assignment.
    /// </summary>
    public override IfcObjectPlacement ObjectPlacement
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
    /// Returns null after NoWrite for any requested placement type, so no placement object is
    /// created.
    /// </summary>
    public override IfcObjectPlacement ObjectPlacement_new(Type type)
    {
        IFC2X3_Impl.NoWrite();
        return null;
    }
    public override IfcProductRepresentation Representation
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
    /// Ignores type and returns null after NoWrite, matching ObjectPlacement_new.
    /// </summary>
    public override IfcProductRepresentation Representation_new(Type type)
    {
        IFC2X3_Impl.NoWrite();
        return null;
    }
    public override InverseType<IfcRelAssignsToProduct> ReferencedBy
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
    /// No tag is kept; the getter always returns null.
    /// </summary>
    public override IfcIdentifier Tag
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
    /// FillsVoids through ContainedInStructure are all inverse relations with null getters, so no
    /// element relationship can be navigated from this object.
    /// </summary>
    public override InverseType<IfcRelFillsElement> FillsVoids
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
    public override InverseType<IfcRelConnectsElements> ConnectedTo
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
    public override InverseType<IfcRelCoversBldgElements> HasCoverings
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
    public override InverseType<IfcRelProjectsElement> HasProjections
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
    /// Structural-member links are never populated, and the protected setter only reaches NoWrite.
    /// </summary>
    public override InverseType<IfcRelConnectsStructuralElement> HasStructuralMember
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
    public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures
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
    public override InverseType<IfcRelConnectsPortToElement> HasPorts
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
    public override InverseType<IfcRelVoidsElement> HasOpenings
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
    public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization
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
    public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries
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
    public override InverseType<IfcRelConnectsElements> ConnectedFrom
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
    /// Spatial containment reads as null, so the element has no containing structure through this
    /// property.
    /// </summary>
    public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure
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
    /// SteelGrade is the only reinforcing-specific attribute here; it stores nothing and reads as
    /// null.
    /// </summary>
    public override IfcLabel SteelGrade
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
    /// Static and shared by every instance; reassigning it would change getFacadeType's result for
    /// all of them.
    /// </summary>
    protected static Type __facadeType = typeof(IfcReinforcingElement);

}

}
