/*
 * Provides an IfcFurnitureStandard with no stored data. Every getter returns null, and every
 * setter, along with OwnerHistory_new, calls IFC2X3_Impl.NoWrite. Its attributes stop at the
 * object level plus the Controls inverse, with no placement or representation members.
 * getFacadeType returns the static __facadeType, and getEntityKey returns the instance.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
using System;
using Melvedex.Express.runtime.basetypes;

public class IfcFurnitureStandard_Impl : IfcFurnitureStandard {

    public System.Type __getSchemaType() {
    return typeof(IFC2X3);
    }

    /// <summary>
    /// The object is its own key; with every attribute null, nothing else could tell instances
    /// apart.
    /// </summary>
    public override object getEntityKey() {
    return this;
    }

    public override System.Type getFacadeType() {
    return __facadeType;
    }

    public IfcFurnitureStandard_Impl() {
    }

    public static IfcFurnitureStandard_Impl __create(object none) {
    return new IfcFurnitureStandard_Impl();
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

    /// <summary>
    /// Ignores the requested type and returns null after NoWrite.
    /// </summary>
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

    public override IfcLabel ObjectType {
	get {
	    return null;
	}
	set  {
		IFC2X3_Impl.NoWrite();
		
	}
    }

    public override InverseType<IfcRelDefines> IsDefinedBy {
	get {
	    return null;
	}
	protected set  {
		IFC2X3_Impl.NoWrite();
		
	}
    }

    /// <summary>
    /// The setter is protected. Reads return null, not an empty InverseType, so callers must handle
    /// null.
    /// </summary>
    public override InverseType<IfcRelAssignsToControl> Controls {
	get {
	    return null;
	}
	protected set  {
		IFC2X3_Impl.NoWrite();
		
	}
    }





    /// <summary>
    /// Hidden with new, so getFacadeType reports IfcFurnitureStandard.
    /// </summary>
    protected static new System.Type __facadeType = typeof(IfcFurnitureStandard);

};

} // end namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
