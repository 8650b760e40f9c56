/*
 * Gives an IfcCircleProfileDef object in which each attribute returns null and each setter or
 * *_new call reaches IFC2X3_Impl.NoWrite without storing the value. The object serves as its own
 * entity key, and getFacadeType returns IfcCircleProfileDef from the static __facadeType field.
 */
using System;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid{ 
public class IfcCircleProfileDef_Impl : Melvedex.Express.schemas.IFC2X3.IfcCircleProfileDef {
	public System.Type __getSchemaType() {
		return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3);
	}

	public override object getEntityKey() { return this; }
	
	public override System.Type getFacadeType() { return __facadeType; }
	
	public IfcCircleProfileDef_Impl() {
	
	}
	
	public static IfcCircleProfileDef_Impl __create(object none) {
		return new IfcCircleProfileDef_Impl();	}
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
	/// NoWrite runs first, then null is returned regardless of the type argument.
	/// </summary>
	public override Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement2D Position_new(System.Type type) {
		Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
		return null;
	}
	/// <summary>
	/// Radius reads null even after assignment, so area or circumference code has no value to work
	/// with.
	/// </summary>
	public override Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure Radius { 
		get {
			return null;  		} 
		set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
	}
	protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcCircleProfileDef);
}} // namespace
