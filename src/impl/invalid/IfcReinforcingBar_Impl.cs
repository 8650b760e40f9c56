/*
 * Implements IfcReinforcingBar with no stored attribute values across its identity, object,
 * product, element, reinforcing-element and bar-specific attributes. Each getter returns null.
 * Each public setter, each protected inverse setter, and the OwnerHistory_new, ObjectPlacement_new
 * and Representation_new factories call IFC2X3_Impl.NoWrite. Instances come from the constructor
 * or __create. getEntityKey keys the entity by its own reference, and getFacadeType reports
 * IfcReinforcingBar instead of this class.
 */
using System;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{

/// <summary>
/// Overrides every attribute it declares with a null-returning getter, so the base class's storage
/// is not used for any of them.
/// </summary>
public class IfcReinforcingBar_Impl : IfcReinforcingBar
{

    public Type __getSchemaType()
    {
        return typeof(IFC2X3);
    }
    /// <summary>
    /// Returning this makes reference equality the entity identity; two bars with all-null
    /// attributes remain distinct keys.
    /// </summary>
    public override object getEntityKey()
    {
        return this;
    }

    /// <summary>
    /// Callers that switch on the facade type see IfcReinforcingBar, not IfcReinforcingBar_Impl.
    /// </summary>
    public override Type getFacadeType()
    {
        return __facadeType;
    }

    // Generated constructors

    public IfcReinforcingBar_Impl()
        : base()
    {
    }

    /// <summary>
    /// The argument is not read; a new instance is built on every call.
    /// </summary>
    public static IfcReinforcingBar_Impl __create(object none)
    {
        return new IfcReinforcingBar_Impl();
    }

    /// <summary>
    /// No identifier is stored, so every instance reports a null GlobalId even though getEntityKey
    /// tells them apart.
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
    /// The type argument is ignored, and null is returned after NoWrite, so no owner history
    /// instance results.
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
    /// This and the other InverseType properties below have protected setters, so only this class
    /// or a subclass can reach their NoWrite call, and every read gives null rather than an empty
    /// collection.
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
    /// IsDecomposedBy and Decomposes both read as null, so neither direction of the decomposition
    /// relation can be followed from this object.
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
    /// Placement is not stored; a value assigned here is dropped, and the next read returns null.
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
    /// Requests for any placement type give null after NoWrite, so there is no new placement to
    /// fill in.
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
    /// The method behaves like ObjectPlacement_new: it ignores type, calls NoWrite, and returns
    /// null instead of a representation.
    /// </summary>
    public override IfcProductRepresentation Representation_new(Type type)
    {
        IFC2X3_Impl.NoWrite();
        return null;
    }
    /// <summary>
    /// Null rather than an empty collection, so code that enumerates this inverse needs a null
    /// check.
    /// </summary>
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
    /// Tag returns null and discards writes, so no identifier can be attached through this object.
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
    /// The element-level inverses from here through ContainedInStructure all read as null, so no
    /// connection, covering, opening, port or containment link can be followed from this object.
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
    /// <summary>
    /// ConnectedTo and ConnectedFrom both read as null, so connections cannot be traversed in
    /// either direction.
    /// </summary>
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
    /// Protected setter and null getter, as with the other inverses; structural-member links never
    /// appear.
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
    /// Containment in a spatial structure reads as null, so the bar cannot be located in any
    /// building structure through this property.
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
    /// SteelGrade is the first of the bar's own attributes; like those that follow, it keeps no
    /// written value.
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
    /// NominalDiameter, CrossSectionArea and BarLength all read as null, so no bar geometry is
    /// available from this object.
    /// </summary>
    public override IfcPositiveLengthMeasure NominalDiameter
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
    public override IfcAreaMeasure CrossSectionArea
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
    public override IfcPositiveLengthMeasure BarLength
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
    /// Null is a legal return because IfcReinforcingBarRoleEnum is a reference type; BarSurface
    /// below relies on the same fact.
    /// </summary>
    public override IfcReinforcingBarRoleEnum BarRole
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
    public override IfcReinforcingBarSurfaceEnum BarSurface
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
    /// Static and shared by all instances of this class; getFacadeType returns it as the entity's
    /// public type.
    /// </summary>
    protected static Type __facadeType = typeof(IfcReinforcingBar);

}

}
