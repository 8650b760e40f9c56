/*
 * Gives IfcFurnitureType a concrete form with no attribute storage. Every getter, including
 * AssemblyPlace and the HasPropertySets and RepresentationMaps collections, returns null, and
 * every setter and _new method calls IFC2X3_Impl.NoWrite. Only the static __facadeType holds
 * state, and getFacadeType returns it; getEntityKey returns the instance, and __create builds one
 * through the parameterless constructor.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
using System;
using Melvedex.Express.runtime.basetypes;

public class IfcFurnitureType_Impl : IfcFurnitureType {

    public System.Type __getSchemaType() {
    return typeof(IFC2X3);
    }

    /// <summary>
    /// Uses the instance as its key, so separately created objects never share a key even though
    /// all their attributes read null.
    /// </summary>
    public override object getEntityKey() {
    return this;
    }

    public override System.Type getFacadeType() {
    return __facadeType;
    }

    public IfcFurnitureType_Impl() {
    }

    public static IfcFurnitureType_Impl __create(object none) {
    return new IfcFurnitureType_Impl();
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
    /// Returns null, not an empty set, so code that iterates must guard against it.
    /// </summary>
    public override SetType<IfcPropertySetDefinition> HasPropertySets {
	get {
	    return null;
	}
	set  {
		IFC2X3_Impl.NoWrite();
		
	}
    }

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

    /// <summary>
    /// Like the other list factory here, this takes no type argument, and it returns null after
    /// NoWrite.
    /// </summary>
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
    /// The enumeration getter returns null, so there is no default assembly place to fall back on.
    /// </summary>
    public override IfcAssemblyPlaceEnum AssemblyPlace {
	get {
	    return null;
	}
	set  {
    		IFC2X3_Impl.NoWrite();
	}
    }





    /// <summary>
    /// Hides the inherited static field, so getFacadeType reports IfcFurnitureType.
    /// </summary>
    protected static new System.Type __facadeType = typeof(IfcFurnitureType);

};

} // end namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
