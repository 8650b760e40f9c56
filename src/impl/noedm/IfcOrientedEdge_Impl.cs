using System;

using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;


namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
/// <summary>
/// In-memory entity for IfcOrientedEdge. EdgeStart and EdgeEnd are computed by name rather than
/// stored, yet they keep slots 3 and 4 in the array because their names stay in __attributeNames.
/// </summary>
public class IfcOrientedEdge_Impl 
    : IfcOrientedEdge
    , NoEDMObject

{
    protected object __data;

    public object __getData() { 
        return __data;
    }

    public Type __getSchemaType() 
    {
        return (typeof(IFC2X3));
    }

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

    public IfcOrientedEdge_Impl(object model)
    {
        object[] __data_array = new object[__attributeNames.Length+1];
        __data_array[0] = model;
        __data = __data_array;
    }

    public static IfcOrientedEdge_Impl 
    __create(Object model)
    {
        return (new IfcOrientedEdge_Impl(model));
    }

    public static string[] 
    __getAttributeNames() 
    {
        return __attributeNames;
    }

    protected static Type __facadeType = typeof(IfcOrientedEdge);
    /// <summary>
    /// EdgeStart and EdgeEnd are still listed so that EdgeElement and Orientation keep indexes 5
    /// and 6. Dropping those two names would shrink the array and shift the stored slots.
    /// </summary>
    private static string[] __attributeNames = new string[] {"LayerAssignments", "StyledByItem", "EdgeStart", "EdgeEnd", "EdgeElement", "Orientation"};


    public override InverseType<IfcPresentationLayerAssignment> LayerAssignments 
    {
        get {
            return ((InverseType<IfcPresentationLayerAssignment>)((ModelFactoryImpl.getAttrValue(__getSchemaType(), this,1,typeof(InverseType<IfcPresentationLayerAssignment>)))));
        }
        protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }
// inverse
    public override InverseType<IfcStyledItem> StyledByItem 
    {
        get {
            return ((InverseType<IfcStyledItem>)((ModelFactoryImpl.getAttrValue(__getSchemaType(), this,2,typeof(InverseType<IfcStyledItem>)))));
        }
        protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }
// inverse
    /// <summary>
    /// 
    ///           For more information see the definition in the documentation for
    ///           subtypes of IfcOrientedEdge.
    ///         
    /// </summary>
    /// <remarks>
    /// derived attribute
    /// </remarks>
    public override IfcVertex EdgeStart 
    {
        get {
            return ((IfcVertex)
                (ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this,"EdgeStart",typeof(IfcVertex))));
        }
        set {
            // Unlike the inverse setters, this one is public, so callers compile against it but
            // always get NoWriteException at run time.
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }
        // new
    public override IfcVertex EdgeStart_new(Type type) 
    {
        // A derived attribute cannot be created directly, so this method always throws.
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
    }
    // derived
// derived
    /// <summary>
    /// 
    ///           For more information see the definition in the documentation for
    ///           subtypes of IfcOrientedEdge.
    ///         
    /// </summary>
    /// <remarks>
    /// derived attribute
    /// </remarks>
    public override IfcVertex EdgeEnd 
    {
        get {
            return ((IfcVertex)
                (ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this,"EdgeEnd",typeof(IfcVertex))));
        }
        set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }
        // new
    public override IfcVertex EdgeEnd_new(Type type) 
    {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
    }
    // derived
// derived
    /// <summary>
    /// 
    ///           For more information see the definition in the documentation for
    ///           subtypes of IfcOrientedEdge.
    ///         
    /// </summary>
    /// <remarks>
    /// explicit
    /// </remarks>
    public override IfcEdge EdgeElement 
    {
        get {
            return ((IfcEdge)((ModelFactoryImpl.getAttrValue(__getSchemaType(), this,5,typeof(IfcEdge)))));
        }
        set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this,5, value,typeof(IfcEdge), false);
        }
    }
    // new
    public override IfcEdge EdgeElement_new(Type type) 
    {
        // The type argument picks the concrete IfcEdge subtype that is created for slot 5.
        return (IfcEdge)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 5,typeof(IfcEdge), type);
    }
    // explicit
// explicit
    /// <summary>
    /// 
    ///           For more information see the definition in the documentation for
    ///           subtypes of IfcOrientedEdge.
    ///         
    /// </summary>
    public override Nullable<bool> Orientation 
    {
        get {
            return ((Nullable<bool>)((ModelFactoryImpl.getAttrValue(__getSchemaType(), this,6,typeof(Nullable<bool>)))));
        }
        set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this,6, value,typeof(Nullable<bool>), false);
        }
    }
// explicit
// Redeclarations
    /// <summary>
    /// 
    ///           For more information see the definition in the documentation for
    ///           subtypes of IfcOrientedEdge.
    ///         
    /// </summary>
    /// <remarks>
    /// Redeclared Attribute
    /// </remarks>
    public override IfcVertex EdgeStartRedeclaredInIfcOrientedEdge 
    {
        // This getter resolves the same derived "EdgeStart" as EdgeStart, so both properties
        // always return the same value.
        get {
            return ((IfcVertex)
                (ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this,"EdgeStart",typeof(IfcVertex))));
        }
        protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }
// redeclared
    /// <summary>
    /// 
    ///           For more information see the definition in the documentation for
    ///           subtypes of IfcOrientedEdge.
    ///         
    /// </summary>
    /// <remarks>
    /// Redeclared Attribute
    /// </remarks>
    public override IfcVertex EdgeEndRedeclaredInIfcOrientedEdge 
    {
        // This getter resolves the same derived "EdgeEnd" as EdgeEnd, and its setter is protected
        // and always throws.
        get {
            return ((IfcVertex)
                (ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this,"EdgeEnd",typeof(IfcVertex))));
        }
        protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }
// redeclared
    // class IfcOrientedEdge
}
}
