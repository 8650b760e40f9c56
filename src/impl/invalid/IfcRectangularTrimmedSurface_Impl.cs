/*
 * Implements IfcRectangularTrimmedSurface with no stored attributes. Reference getters return
 * null, and the two sense flags return an empty Nullable<bool>. Public setters, the protected
 * inverse and Dim setters, and BasisSurface_new all route to IFC2X3_Impl.NoWrite. getEntityKey
 * makes the object reference the entity's identity, and getFacadeType reports
 * IfcRectangularTrimmedSurface.
 */
using System;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{

public class IfcRectangularTrimmedSurface_Impl : IfcRectangularTrimmedSurface
{

    public Type __getSchemaType()
    {
        return typeof(IFC2X3);
    }
    /// <summary>
    /// Keying on this means equal-looking instances never collapse into one entity.
    /// </summary>
    public override object getEntityKey()
    {
        return this;
    }

    public override Type getFacadeType()
    {
        return __facadeType;
    }

    // Generated constructors

    public IfcRectangularTrimmedSurface_Impl()
        : base()
    {
    }

    public static IfcRectangularTrimmedSurface_Impl __create(object none)
    {
        return new IfcRectangularTrimmedSurface_Impl();
    }

    public override InverseType<IfcPresentationLayerAssignment> LayerAssignments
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
    public override InverseType<IfcStyledItem> StyledByItem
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
    public override IfcSurface BasisSurface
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
    /// The type argument is ignored, and the method returns null after NoWrite, so no basis surface
    /// object is produced.
    /// </summary>
    public override IfcSurface BasisSurface_new(Type type)
    {
        IFC2X3_Impl.NoWrite();
        return null;
    }
    /// <summary>
    /// U1, V1, U2 and V2 each read as null, so no trimming bounds are available from this object.
    /// </summary>
    public override IfcParameterValue U1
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
    public override IfcParameterValue V1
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
    public override IfcParameterValue U2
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
    public override IfcParameterValue V2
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
    /// default(Nullable&lt;bool&gt;) has HasValue false, so callers see an absent flag rather than
    /// true or false; the same holds for Vsense.
    /// </summary>
    public override Nullable<bool> Usense
    {
        get
        {
            return default(Nullable<bool>);
        }
        set
        {
            IFC2X3_Impl.NoWrite();
        }
    }
    public override Nullable<bool> Vsense
    {
        get
        {
            return default(Nullable<bool>);
        }
        set
        {
            IFC2X3_Impl.NoWrite();
        }
    }
    /// <summary>
    /// No dimension is derived here; the getter returns null, and only this class or a subclass can
    /// call the protected setter.
    /// </summary>
    public override IfcDimensionCount Dim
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
    protected static Type __facadeType = typeof(IfcRectangularTrimmedSurface);

}

}
