using System;
using System.Collections.Generic;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {  
// ENTITY

/** Instances of IfcProductDefinitionShape defines one or more representations of a shape in an 
  * <code>IfcProduct</code>. It normally is used for localized changes within and existing shape 
  * in addition to IfcLocalPlacement that moves the entire shape between different 
  * locations.
  * 
  * Example: A project (<code>IfcProject</code>) gets its geometric context from geometric 
  * representation context (<code>IfcGeometricRepresentationContext</code>).  A wall uses the geometric representation context for specifying the shape.
  * 
  * The shape of the wall is defined by the polyline from (0,0,0) to (1000,0,0) with direction vector of (1,0,0). The extrusion in vertical direction is 10000.
  * Two instances referencing the same <code>IfcProductRepresentation</code> will have 
  * exactly the same geometric appearance. In this example, the element is represented as hited at (0,0,0) with its extrusion path going to (10000,0,0).  
  * Changing the elements placement will move EVERYTHING together as it inherits from the 
  * placement defined by <code>IfcLocalPlacement</code>.
  * 
  * 
  * Definition from IAI:
  * Is a shape representation comprising the complete list of those  
  * representations which are used to represent a given product in a given context.</p>
  * 
  * <pre>
  * ENTITY IfcProductDefinitionShape
  *  SUBTYPE OF (IfcProductRepresentation);
  *   INVERSE
  *    ShapeOfProduct : SET [0:?] OF IfcProduct FOR Representation;
  *    HasShapeAspects : SET [0:?] OF IfcShapeAspect FOR ProductDefinitional;
  * END_ENTITY;
  * </pre>
  */
public class IfcProductDefinitionShape_Impl : IfcProductDefinitionShape, NoEDMObject {
    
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
    /// Five attributes plus slot 0 for the model gives an array of 6 slots.
    /// </summary>
    public IfcProductDefinitionShape_Impl(object model) {
        // Make array of the size number of attributes + 1 
        // + 1 because all attributes are numbered from 1
        
        Object[] array2 = new object[__attributeNames.Length+1];
        // Slot 0 holds the model, so Name is at position 1 here rather than 3. The two-entry
        // IfcRoot prefix used in IfcProduct is absent in this class.
        array2[0] = model;
        __data = array2;
    }
    
    public static IfcProductDefinitionShape_Impl __create(object model) {
        return new IfcProductDefinitionShape_Impl(model);
    }
    
    protected static System.Type __facadeType = typeof(IfcProductDefinitionShape);


    /** Optional name for an instance of IfcProductDefinitionShape.
    * <pre>
    * IfcLabel : IfcLabel
    * </pre>
    */
    override public IfcLabel Name {
        get {
            return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcLabel));
            
        }
        set {
            // Every setter in this class passes false as the last argument.
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcLabel), false);		    
        }
    }

    /** Optional text providing further details of an instance of 
    * IfcProductDefinitionShape. 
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
            // Per the schema the list holds at least one element (LIST [1:?]). The getter only
            // reads the stored value and checks no count.
            return (ListType<IfcRepresentation>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(ListType<IfcRepresentation>));
            
        }
        set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(ListType<IfcRepresentation>), false);		    
        }
    }
    
    override public ListType<IfcRepresentation> Representations_new() {
        // Creates an empty list aggregate in slot 3. The final null argument differs from the
        // element-creating methods, which pass a concrete type instead.
        return (ListType<IfcRepresentation>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 3, typeof(ListType<IfcRepresentation>), null);
    }

    /** Reference to all instances of IfcProduct that use this instance of 
    * IfcProductDefinitionShape to specify their shape. 
    * ^==ifctemplatedentities/ifcproduct.diagram.htm|IfcProduct^
    * <pre>
    * SET [0:?] OF IfcProduct FOR Representation
    * </pre>
    */
    override public InverseType<IfcProduct> ShapeOfProduct {
        get {
            // Read-only inverse: it lists the products whose Representation, at position 12 in
            // IfcProduct, refers to this shape.
            return (InverseType<IfcProduct>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(InverseType<IfcProduct>));
            
        }
        protected set {
            // Inverse attributes cannot be written. Every such setter is protected and throws
            // NoWriteException.
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }
    

    /** Reference to all instances of IfcShapeAspect that have a relationship
    * to this instance of IfcProductDefinitionShape. 
    * ^==ifctemplatedentities/ifcshapeaspect.diagram.htm|IfcShapeAspect^
    * <pre>
    * SET [0:?] OF IfcShapeAspect FOR ProductDefinitional
    * </pre>
    */
    override public InverseType<IfcShapeAspect> HasShapeAspects {
        get {
            return (InverseType<IfcShapeAspect>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcShapeAspect>));
            
        }
        protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }
    
    
     
    // 1 to 1 relation
    /* (non-Javadoc)
    * @return String[]
    */
    public static string[] __getAttributeNames() {
        return __attributeNames;
    }
    
    /// <summary>
    /// The order here defines positions 1 to 5 and sets the data array size to 6. The first three
    /// names match IfcProductRepresentation; the two inverses follow at 4 and 5.
    /// </summary>
    private static string[] __attributeNames = new string[]{"Name","Description","Representations","ShapeOfProduct","HasShapeAspects"};

    // eof 1 to 1 relation

}
}
