/*
 * Gives an IfcCircleHollowProfileDef object in which every attribute reads null, and writes go to
 * IFC2X3_Impl.NoWrite without being kept. The instance is its own key, and the static __facadeType
 * field supplies the facade type. Radius and WallThickness both read null, so no inner dimension
 * can be derived from them.
 */
using System;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid{ 
public class IfcCircleHollowProfileDef_Impl : Melvedex.Express.schemas.IFC2X3.IfcCircleHollowProfileDef {
	public System.Type __getSchemaType() {
		return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3);
	}

	public override object getEntityKey() { return this; }
	
	public override System.Type getFacadeType() { return __facadeType; }
	
	public IfcCircleHollowProfileDef_Impl() {
	
	}
	
	/// <summary>
	/// The argument is unused; each call returns a new instance.
	/// </summary>
	public static IfcCircleHollowProfileDef_Impl __create(object none) {
		return new IfcCircleHollowProfileDef_Impl();	}
	public override Melvedex.Express.schemas.IFC2X3.IfcProfileTypeEnum ProfileType { 
		get {
			return null;  		} 
		set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
	}
	public override Melvedex.Express.schemas.IFC2X3.IfcLabel ProfileName { 
		get {
			return null;  		} 
		set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
	}
	public override Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement2D Position { 
		get {
			return null;  		} 
		set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
	}
	/// <summary>
	/// Calls NoWrite, ignores the requested placement type and returns null, so Position stays
	/// null.
	/// </summary>
	public override Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement2D Position_new(System.Type type) {
		Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
		return null;
	}
	public override Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure Radius { 
		get {
			return null;  		} 
		set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
	}
	/// <summary>
	/// WallThickness returns null like Radius, so code that computes the inner radius as Radius
	/// minus WallThickness has neither operand.
	/// </summary>
	public override Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure WallThickness { 
		get {
			return null;  		} 
		set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
	}
	protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcCircleHollowProfileDef);
}} // namespace
