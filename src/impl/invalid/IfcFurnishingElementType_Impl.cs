/*
 * Represents an IfcFurnishingElementType with no stored attributes. Every getter returns null,
 * including those for the HasPropertySets set and the RepresentationMaps list, and every setter
 * and _new method calls IFC2X3_Impl.NoWrite. The object has no instance state: getFacadeType
 * returns the static __facadeType, getEntityKey returns the instance, and instances come from the
 * constructor or __create.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
using System;
using Melvedex.Express.runtime.basetypes;

public class IfcFurnishingElementType_Impl : IfcFurnishingElementType {

    public System.Type __getSchemaType() {
    return typeof(IFC2X3);
    }

    /// <summary>
    /// The object's identity is its key, since it has no attribute values to compare.
    /// </summary>
    public override object getEntityKey() {
    return this;
    }

    public override System.Type getFacadeType() {
    return __facadeType;
    }

    public IfcFurnishingElementType_Impl() {
    }

    /// <summary>
    /// The parameter is not read.
    /// </summary>
    public static IfcFurnishingElementType_Impl __create(object none) {
    return new IfcFurnishingElementType_Impl();
    }

    public override IfcGloballyUniqueId GlobalId {
	get {
	    return null;
	}
	set  {
		IFC2X3_Impl.NoWrite();
		
	}
    }

    public override IfcOwnerHistory OwnerHistory {
	get {
	    return null;
	}
	set  {
		IFC2X3_Impl.NoWrite();
		
	}
    }

    public override IfcOwnerHistory OwnerHistory_new(System.Type type) {
	IFC2X3_Impl.NoWrite();
	return null;
    }

    public override IfcLabel Name {
	get {
	    return null;
	}
	set  {
		IFC2X3_Impl.NoWrite();
		
	}
    }

    public override IfcText Description {
	get {
	    return null;
	}
	set  {
		IFC2X3_Impl.NoWrite();
		
	}
    }

    public override InverseType<IfcRelAssigns> HasAssignments {
	get {
	    return null;
	}
	protected set  {
		IFC2X3_Impl.NoWrite();
		
	}
    }

    public override InverseType<IfcRelDecomposes> IsDecomposedBy {
	get {
	    return null;
	}
	protected set  {
		IFC2X3_Impl.NoWrite();
		
	}
    }

    public override InverseType<IfcRelDecomposes> Decomposes {
	get {
	    return null;
	}
	protected set  {
		IFC2X3_Impl.NoWrite();
		
	}
    }

    public override InverseType<IfcRelAssociates> HasAssociations {
	get {
	    return null;
	}
	protected set  {
		IFC2X3_Impl.NoWrite();
		
	}
    }

    public override IfcLabel ApplicableOccurrence {
	get {
	    return null;
	}
	set  {
		IFC2X3_Impl.NoWrite();
		
	}
    }

    /// <summary>
    /// Reads return null instead of an empty set, so callers that iterate HasPropertySets must
    /// check for null first.
    /// </summary>
    public override SetType<IfcPropertySetDefinition> HasPropertySets {
	get {
	    return null;
	}
	set  {
		IFC2X3_Impl.NoWrite();
		
	}
    }

    /// <summary>
    /// Unlike the single-value _new methods, the collection factories take no type argument. Both
    /// HasPropertySets_new and RepresentationMaps_new return null after NoWrite.
    /// </summary>
    public override SetType<IfcPropertySetDefinition> HasPropertySets_new() {
	IFC2X3_Impl.NoWrite();
	return null;
    }

    public override InverseType<IfcRelDefinesByType> ObjectTypeOf {
	get {
	    return null;
	}
	protected set  {
		IFC2X3_Impl.NoWrite();
		
	}
    }

    public override ListType<IfcRepresentationMap> RepresentationMaps {
	get {
	    return null;
	}
	set  {
		IFC2X3_Impl.NoWrite();
		
	}
    }

    public override ListType<IfcRepresentationMap> RepresentationMaps_new() {
	IFC2X3_Impl.NoWrite();
	return null;
    }

    public override IfcLabel Tag {
	get {
	    return null;
	}
	set  {
		IFC2X3_Impl.NoWrite();
		
	}
    }

    public override IfcLabel ElementType {
	get {
	    return null;
	}
	set  {
		IFC2X3_Impl.NoWrite();
		
	}
    }





    /// <summary>
    /// The new modifier hides the inherited static field, so getFacadeType reports
    /// IfcFurnishingElementType.
    /// </summary>
    protected static new System.Type __facadeType = typeof(IfcFurnishingElementType);

};

} // end namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
