/*
 * Gives an IfcClosedShell object whose face set and both inverse attributes read null. Setting
 * CfsFaces or calling CfsFaces_new calls IFC2X3_Impl.NoWrite and records nothing. The object
 * itself is the key, and getFacadeType reports IfcClosedShell from __facadeType.
 */
using System;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid{ 
public class IfcClosedShell_Impl : Melvedex.Express.schemas.IFC2X3.IfcClosedShell {
	public System.Type __getSchemaType() {
		return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3);
	}

	public override object getEntityKey() { return this; }
	
	public override System.Type getFacadeType() { return __facadeType; }
	
	public IfcClosedShell_Impl() {
	
	}
	
	public static IfcClosedShell_Impl __create(object none) {
		return new IfcClosedShell_Impl();	}
	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcPresentationLayerAssignment> LayerAssignments { 
		get {
			return null;  		} 
		protected set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
	}
	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcStyledItem> StyledByItem { 
		get {
			return null;  		} 
		protected set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
	}
	/// <summary>
	/// Returns null, not an empty face set, so geometry code that walks the faces must check for
	/// null first.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcFace> CfsFaces { 
		get {
			return null;  		} 
		set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
	}
	/// <summary>
	/// No argument, since it produces a set. It calls NoWrite and returns null, so CfsFaces stays
	/// null.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcFace> CfsFaces_new() {
		Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
		return null;
	}
	protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcClosedShell);
}} // namespace
