/*
 * Implements IfcReferencesValueDocument with no stored data. Its four attributes read as null, and
 * setters plus the ReferencedDocument_new and ReferencingValues_new factories call
 * IFC2X3_Impl.NoWrite. The object is its own entity key, and the facade type is
 * IfcReferencesValueDocument.
 */
using System;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{

public class IfcReferencesValueDocument_Impl : IfcReferencesValueDocument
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

    public IfcReferencesValueDocument_Impl()
        : base()
    {
    }

    /// <summary>
    /// Ignores its argument and returns a distinct new instance per call.
    /// </summary>
    public static IfcReferencesValueDocument_Impl __create(object none)
    {
        return new IfcReferencesValueDocument_Impl();
    }

    public override IfcDocumentSelect ReferencedDocument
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
    /// The select type argument is unused; after NoWrite the caller receives null, not a new
    /// document reference.
    /// </summary>
    public override IfcDocumentSelect ReferencedDocument_new(Type type)
    {
        IFC2X3_Impl.NoWrite();
        return null;
    }
    public override SetType<IfcAppliedValue> ReferencingValues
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
    /// Takes no arguments and yields null after NoWrite, so the ReferencingValues set is never
    /// created; callers must handle null.
    /// </summary>
    public override SetType<IfcAppliedValue> ReferencingValues_new()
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
    /// getFacadeType hands back this base type instead of the _Impl class.
    /// </summary>
    protected static Type __facadeType = typeof(IfcReferencesValueDocument);

}

}
