/*
 * Implements IfcReinforcementDefinitionProperties as an object with no attribute storage. Identity
 * attributes, the three inverse relations, DefinitionType and the section list all read as null.
 * Public setters, protected inverse setters, OwnerHistory_new and
 * ReinforcementSectionDefinitions_new call IFC2X3_Impl.NoWrite. Entity identity comes from the
 * object reference in getEntityKey, and the facade type is IfcReinforcementDefinitionProperties.
 */
using System;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{

public class IfcReinforcementDefinitionProperties_Impl : IfcReinforcementDefinitionProperties
{

    public Type __getSchemaType()
    {
        return typeof(IFC2X3);
    }
    public override object getEntityKey()
    {
        return this;
    }

    public override Type getFacadeType()
    {
        return __facadeType;
    }

    // Generated constructors

    public IfcReinforcementDefinitionProperties_Impl()
        : base()
    {
    }

    /// <summary>
    /// Ignores its argument; each call gives a fresh object.
    /// </summary>
    public static IfcReinforcementDefinitionProperties_Impl __create(object none)
    {
        return new IfcReinforcementDefinitionProperties_Impl();
    }

    /// <summary>
    /// No identifier is kept, so GlobalId always reads null and cannot tell instances apart;
    /// getEntityKey's reference identity does that instead.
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
    /// Type is unused, and the method returns null after NoWrite, so no owner history object is
    /// built.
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
    /// HasAssociations, PropertyDefinitionOf and DefinesType all read as null, and only this class
    /// or a subclass can reach their protected setters.
    /// </summary>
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
    public override InverseType<IfcRelDefinesByProperties> PropertyDefinitionOf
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
    public override InverseType<IfcTypeObject> DefinesType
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
    public override IfcLabel DefinitionType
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
    /// The list is never allocated, so callers iterating it must check for null first.
    /// </summary>
    public override ListType<IfcSectionReinforcementProperties> ReinforcementSectionDefinitions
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
    /// Takes no arguments, calls NoWrite, then returns null rather than a new list.
    /// </summary>
    public override ListType<IfcSectionReinforcementProperties> ReinforcementSectionDefinitions_new()
    {
        IFC2X3_Impl.NoWrite();
        return null;
    }
    /// <summary>
    /// Read by getFacadeType; because it is static, the value is the same for every instance.
    /// </summary>
    protected static Type __facadeType = typeof(IfcReinforcementDefinitionProperties);

}

}
