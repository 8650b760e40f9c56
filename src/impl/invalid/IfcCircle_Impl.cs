/*
 * Gives an IfcCircle object that returns null for every attribute, including the layer and style
 * inverses and Dim. Writes call IFC2X3_Impl.NoWrite and store nothing. Identity serves as the key,
 * and the static __facadeType field gives IfcCircle as the facade type.
 */
using System;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid{ 
public class IfcCircle_Impl : Melvedex.Express.schemas.IFC2X3.IfcCircle {
	public System.Type __getSchemaType() {
		return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3);
	}

	public override object getEntityKey() { return this; }
	
	public override System.Type getFacadeType() { return __facadeType; }
	
	public IfcCircle_Impl() {
	
	}
	
	public static IfcCircle_Impl __create(object none) {
		return new IfcCircle_Impl();	}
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
	/// Dim has a protected setter like the inverse attributes, so outside code cannot assign it. It
	/// reads null rather than a dimension count.
	/// </summary>
	public override Melvedex.Express.schemas.IFC2X3.IfcDimensionCount Dim { 
		get {
			return null;  		} 
		protected set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
	}
	public override Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement Position { 
		get {
			return null;  		} 
		set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
	}
	/// <summary>
	/// The type argument is ignored; the method calls NoWrite and returns null, leaving Position
	/// null.
	/// </summary>
	public override Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement Position_new(System.Type type) {
		Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
		return null;
	}
	/// <summary>
	/// Radius returns null whatever was assigned, because the setter only calls NoWrite.
	/// </summary>
	public override Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure Radius { 
		get {
			return null;  		} 
		set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
	}
	protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcCircle);
}} // namespace
