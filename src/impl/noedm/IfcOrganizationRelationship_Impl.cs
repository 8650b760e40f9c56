using System;

using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;


namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
/// <summary>
/// In-memory entity for IfcOrganizationRelationship, with four attribute slots after the model
/// slot.
/// </summary>
public class IfcOrganizationRelationship_Impl 
    : IfcOrganizationRelationship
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

    public IfcOrganizationRelationship_Impl(object model)
    {
        object[] __data_array = new object[__attributeNames.Length+1];
        __data_array[0] = model;
        __data = __data_array;
    }

    public static IfcOrganizationRelationship_Impl 
    __create(Object model)
    {
        return (new IfcOrganizationRelationship_Impl(model));
    }

    public static string[] 
    __getAttributeNames() 
    {
        return __attributeNames;
    }

    protected static Type __facadeType = typeof(IfcOrganizationRelationship);
    /// <summary>
    /// Indexes 1 to 4 used by the accessors follow this order.
    /// </summary>
    private static string[] __attributeNames = new string[] {"Name", "Description", "RelatingOrganization", "RelatedOrganizations"};

    /// <summary>
    /// 
    ///           For more information see the definition in the documentation for
    ///           subtypes of IfcResourceLevelRelationship
    ///         
    /// </summary>
    /// <remarks>
    /// Redeclared Attribute
    /// </remarks>
    public override IfcLabel Name 
    {
        get {
            return ((IfcLabel)((ModelFactoryImpl.getAttrValue(__getSchemaType(), this,1,typeof(IfcLabel)))));
        }
        set {
            // Name is marked as redeclared but can still be written here, because the last
            // argument is false and the setter does not throw.
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this,1, value,typeof(IfcLabel), false);
        }
    }
// redeclared
    /// <summary>
    /// 
    ///           For more information see the definition in the documentation for
    ///           subtypes of IfcResourceLevelRelationship
    ///         
    /// </summary>
    /// <remarks>
    /// Redeclared Attribute
    /// </remarks>
    public override IfcText Description 
    {
        get {
            return ((IfcText)((ModelFactoryImpl.getAttrValue(__getSchemaType(), this,2,typeof(IfcText)))));
        }
        set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this,2, value,typeof(IfcText), false);
        }
    }
// redeclared
    /// <summary>
    /// 
    ///           For more information see the definition in the documentation for
    ///           subtypes of IfcOrganizationRelationship.
    ///         
    /// </summary>
    /// <remarks>
    /// explicit
    /// </remarks>
    public override IfcOrganization RelatingOrganization 
    {
        get {
            return ((IfcOrganization)((ModelFactoryImpl.getAttrValue(__getSchemaType(), this,3,typeof(IfcOrganization)))));
        }
        set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this,3, value,typeof(IfcOrganization), false);
        }
    }
    // new
    public override IfcOrganization RelatingOrganization_new(Type type) 
    {
        // The type argument picks the concrete IfcOrganization subtype that is created for slot 3.
        return (IfcOrganization)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3,typeof(IfcOrganization), type);
    }
    // explicit
// explicit
    /// <summary>
    /// 
    ///           For more information see the definition in the documentation for
    ///           subtypes of IfcOrganizationRelationship.
    ///         
    /// </summary>
    public override SetType<IfcOrganization> RelatedOrganizations 
    {
        get {
            return ((SetType<IfcOrganization>)((ModelFactoryImpl.getAttrValue(__getSchemaType(), this,4,typeof(SetType<IfcOrganization>)))));
        }
        set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this,4, value,typeof(SetType<IfcOrganization>), false);
        }
    }
    // new
    public override SetType<IfcOrganization> RelatedOrganizations_new() 
    {
        // Creates an empty set for slot 4 through the factory. The null argument means no element
        // type is chosen here.
        return (SetType<IfcOrganization>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 4, typeof(SetType<IfcOrganization>), null);
    }
}
}
