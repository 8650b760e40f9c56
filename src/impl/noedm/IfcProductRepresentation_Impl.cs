using System;
using System.Collections.Generic;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {  
// ENTITY

/** Instances of IfcProductRepresentation define one or more representations of a shape 
  * and/or an axis (or footprint) representation of an <code>IfcProduct</code>.  The base 
  * type provides the local placement denoting the position and orientation of the shape 
  * and/or axis.
  * 
  * 
  * Definition from IAI:
  * Is a shape representation comprising the complete list of those  
  * representations which are used to represent a given product in a given context.</p>
  * 
  * <pre>
  * ENTITY IfcProductRepresentation
  *  SUPERTYPE OF
  *   (ONEOF
  *     (IfcProductDefinitionShape,
  *      IfcShapeRepresentation));
  *    Name : OPTIONAL IfcLabel;
  *    Description : OPTIONAL IfcText;
  *    Representations : LIST [1:?] OF IfcRepresentation;
  * END_ENTITY;
  * </pre>
  */
public class IfcProductRepresentation_Impl : IfcProductRepresentation, NoEDMObject {
    
    /************************************************************************
    * 
    *  Functions of NoEDMObject
    * 
    *************************************************************************/
    protected  object __data;   // same pointer as returned by __getData()  
    /// <summary>
    /// Returns the same array the constructor built, not a copy.
    /// </summary>
    public  object __getData() {
        return __data;            
    }

    public Type __getSchemaType() {
        return typeof(IFC2X3);
    }

    /// <summary>
    /// The entity's own instance serves as its key.
    /// </summary>
    public override Object getEntityKey() {
        return this;
    }

    public override Type getFacadeType() {
        return __facadeType;
    }
        
    /// <summary>
    /// Three attributes plus slot 0 for the model gives an array of 4 slots.
    /// </summary>
    public IfcProductRepresentation_Impl(object model) {
        // Make array of the size number of attributes + 1 
        // + 1 because all attributes are numbered from 1
        
        Object[] array2 = new object[__attributeNames.Length+1];
        // Slot 0 holds the model, so Name, Description and Representations occupy positions 1 to
        // 3.
        array2[0] = model;
        __data = array2;
    }
    
    public static IfcProductRepresentation_Impl __create(object model) {
        return new IfcProductRepresentation_Impl(model);
    }
    
    protected static System.Type __facadeType = typeof(IfcProductRepresentation);


    /** Optional name for an instance of IfcProductRepresentation.
    * <pre>
    * IfcLabel : IfcLabel
    * </pre>
    */
    override public IfcLabel Name {
        get {
            return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcLabel));
            
        }
        set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcLabel), false);		    
        }
    }

    /** Optional text providing further details of an instance of 
    * IfcProductRepresentation. 
    * <pre>
    * IfcText : IfcText
    * </pre>
    */
    override public IfcText Description {
        get {
            return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcText));
            
        }
        set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcText), false);		    
        }
    }

    /** List of instances of IfcRepresentation that represent a product, 
    * product type or resource. 
    * 
    * There will be at least one element, one that should represent the shape 
    * of the product in the given context. In some cases, there is more than 
    * one representation, for example an extrusion and a b. The b may be needed to 
    * detect voids, while in other cases, there may be also a faceted b.
    * <p><b>Recommended Format Attribute Values for IFC Files:</b>
    * <ul>
    * <li>Tessellation: A product shape representation is stored using a tesselated representation.
    * <li>SweptSolid: A product shape representation is stored as a swept solid representation.
    * <li>SectionProfile: For reinforcing steel, a shape representation stores a section profile representation.
    * <li>SectionProfileWithVoids: For reinforcing steel, a shape representation stores a section profile with voids representation.
    * <li><i>Other defined values may be used to provide required detail.</i>
    * </ul>
    * <p><b>Recommended Representation Attribute Values for IFC Files:</b>
    * <ul>
    * <li>Axis: A product shape representation is stored as axis representation.
    * <li>B: A product shape representation is stored as a surface or b representation.
    * <li>Lighting: A product shape representation is stored as a light source representation.
    * <li><i>Other defined values may be used to provide required detail.</i>
    * </ul>
    * 
    * <pre>
    * LIST [1:?] OF IfcRepresentation
    * </pre>
    */
    override public ListType<IfcRepresentation> Representations {
        get {
            // Per the schema the list holds at least one element (LIST [1:?]). The getter checks
            // no count.
            return (ListType<IfcRepresentation>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(ListType<IfcRepresentation>));
            
        }
        set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(ListType<IfcRepresentation>), false);		    
        }
    }
    
    override public ListType<IfcRepresentation> Representations_new() {
        // Creates an empty list aggregate in slot 3. The null argument means no element type is
        // given, unlike the element-creating methods.
        return (ListType<IfcRepresentation>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 3, typeof(ListType<IfcRepresentation>), null);
    }

    
     
    // 1 to 1 relation
    /* (non-Javadoc)
    * @return String[]
    */
    public static string[] __getAttributeNames() {
        return __attributeNames;
    }
    
    /// <summary>
    /// Positions 1 to 3 follow this order, and the constructor sizes the data array from its
    /// length. This class declares no inverse attributes, so every property here is writable.
    /// </summary>
    private static string[] __attributeNames = new string[]{"Name","Description","Representations"};

    // eof 1 to 1 relation

}
}
