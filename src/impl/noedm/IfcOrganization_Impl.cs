using System;

using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;


namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
/// <summary>
/// In-memory entity for IfcOrganization. It uses the same slot layout: slot 0 holds the model and
/// slots 1 to 8 follow __attributeNames.
/// </summary>
public class IfcOrganization_Impl 
    : IfcOrganization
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

    public IfcOrganization_Impl(object model)
    {
        // Allocates eight names plus one slot for the model, nine slots in total.
        object[] __data_array = new object[__attributeNames.Length+1];
        __data_array[0] = model;
        __data = __data_array;
    }

    public static IfcOrganization_Impl 
    __create(Object model)
    {
        return (new IfcOrganization_Impl(model));
    }

    public static string[] 
    __getAttributeNames() 
    {
        return __attributeNames;
    }

    protected static Type __facadeType = typeof(IfcOrganization);
    /// <summary>
    /// Accessor indexes 1 to 8 follow this order. Changing the order means renumbering the
    /// accessors.
    /// </summary>
    private static string[] __attributeNames = new string[] {"Id", "Name", "Description", "Roles", "Addresses", "IsRelatedBy", "Relates", "Engages"};

    /// <summary>
    /// 
    ///           An id aka code (or tag) or number for the company, it may be used as in internal code
    ///           for such cases as HR, Sales, or as Customer/Supplier code where the company is recognised as a
    ///           customer or supplier. In its latter use of customer/supplier code it is only valid in contractual
    ///           terms when entered in a contract and the context stated:
    ///           for example: "Supply of plant and equipments is contracted between the owner (customer) with the
    ///           Financial Systems number 'CUS10589' and the contractor (supplier) with the supplier code 'SUPCON10589'.
    ///           If there are many customer and supplier codes an IfcOrganizationRelationship with the specialised types
    ///           IfcOrganizationRelationship.IfcRelCustomerSupplierUsage may be used.
    ///         
    /// </summary>
    /// <remarks>
    /// explicit
    ///           For more information see the definition in the documentation for
    ///           subtypes of IfcOrganization.
    /// </remarks>
    public override IfcIdentifier Id 
    {
        get {
            return ((IfcIdentifier)((ModelFactoryImpl.getAttrValue(__getSchemaType(), this,1,typeof(IfcIdentifier)))));
        }
        set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this,1, value,typeof(IfcIdentifier), false);
        }
    }
// explicit
    /// <summary>
    /// 
    ///           For more information see the definition in the documentation for
    ///           subtypes of IfcOrganization.
    ///         
    /// </summary>
    public override IfcLabel Name 
    {
        get {
            return ((IfcLabel)((ModelFactoryImpl.getAttrValue(__getSchemaType(), this,2,typeof(IfcLabel)))));
        }
        set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this,2, value,typeof(IfcLabel), false);
        }
    }
// explicit
    /// <summary>
    /// 
    ///           For more information see the definition in the documentation for
    ///           subtypes of IfcOrganization.
    ///         
    /// </summary>
    public override IfcText Description 
    {
        get {
            return ((IfcText)((ModelFactoryImpl.getAttrValue(__getSchemaType(), this,3,typeof(IfcText)))));
        }
        set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this,3, value,typeof(IfcText), false);
        }
    }
// explicit
    /// <summary>
    /// 
    ///           For more information see the definition in the documentation for
    ///           subtypes of IfcOrganization.
    ///         
    /// </summary>
    public override ListType<IfcActorRole> Roles 
    {
        get {
            return ((ListType<IfcActorRole>)((ModelFactoryImpl.getAttrValue(__getSchemaType(), this,4,typeof(ListType<IfcActorRole>)))));
        }
        set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this,4, value,typeof(ListType<IfcActorRole>), false);
        }
    }
    // new
    public override ListType<IfcActorRole> Roles_new() 
    {
        // Builds an empty list for slot 4 through the factory. The null argument means no element
        // type is chosen here.
        return (ListType<IfcActorRole>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 4, typeof(ListType<IfcActorRole>), null);
    }
    // explicit
// explicit
    /// <summary>
    /// 
    ///           For more information see the definition in the documentation for
    ///           subtypes of IfcOrganization.
    ///         
    /// </summary>
    public override ListType<IfcAddress> Addresses 
    {
        get {
            return ((ListType<IfcAddress>)((ModelFactoryImpl.getAttrValue(__getSchemaType(), this,5,typeof(ListType<IfcAddress>)))));
        }
        set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this,5, value,typeof(ListType<IfcAddress>), false);
        }
    }
    // new
    public override ListType<IfcAddress> Addresses_new() 
    {
        // Builds an empty list for slot 5 through the factory in the same way as Roles_new.
        return (ListType<IfcAddress>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 5, typeof(ListType<IfcAddress>), null);
    }
    // explicit
// explicit
    /// <summary>
    /// 
    ///           For more information see the definition in the documentation for
    ///           subtypes of IfcOrganization.
    /// 
    ///           Informal propositions:
    ///           1: It is not common practise to assign the related organizations of an organization
    ///           via the inverse attribute IsRelatedBy.
    ///           2: The preferred and explicit relationships between organizations is via instances
    ///           of IfcOrganizationRelationship.
    ///         
    /// </summary>
    public override InverseType<IfcOrganizationRelationship> IsRelatedBy 
    {
        get {
            return ((InverseType<IfcOrganizationRelationship>)((ModelFactoryImpl.getAttrValue(__getSchemaType(), this,6,typeof(InverseType<IfcOrganizationRelationship>)))));
        }
        // Inverse link, so writing is refused and the value is read only.
        protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }
// inverse
    /// <summary>
    /// 
    ///           For more information see the definition in the documentation for
    ///           subtypes of IfcOrganization.
    /// 
    ///           Informal propositions:
    ///           1: It is not common practise to assign the related organizations of an organization
    ///           via the inverse attribute IsRelatedBy.
    ///           2: The preferred and explicit relationships between organizations is via instances
    ///           of IfcOrganizationRelationship.
    ///         
    /// </summary>
    public override InverseType<IfcOrganizationRelationship> Relates 
    {
        get {
            return ((InverseType<IfcOrganizationRelationship>)((ModelFactoryImpl.getAttrValue(__getSchemaType(), this,7,typeof(InverseType<IfcOrganizationRelationship>)))));
        }
        protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }
// inverse
    /// <summary>
    /// 
    ///           For more information see the definition in the documentation for
    ///           subtypes of IfcOrganization.
    ///         
    /// </summary>
    public override InverseType<IfcPersonAndOrganization> Engages 
    {
        get {
            return ((InverseType<IfcPersonAndOrganization>)((ModelFactoryImpl.getAttrValue(__getSchemaType(), this,8,typeof(InverseType<IfcPersonAndOrganization>)))));
        }
        protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }
// inverse
}
}
