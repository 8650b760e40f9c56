/*
 * Gives an IfcColourRgb object in which Name and the three colour components all read null. Their
 * setters call IFC2X3_Impl.NoWrite and store nothing. The object is its own entity key, and the
 * static __facadeType field supplies IfcColourRgb as the facade type.
 */
using System;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid{ 
public class IfcColourRgb_Impl : Melvedex.Express.schemas.IFC2X3.IfcColourRgb {
	public System.Type __getSchemaType() {
		return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3);
	}

	public override object getEntityKey() { return this; }
	
	public override System.Type getFacadeType() { return __facadeType; }
	
	public IfcColourRgb_Impl() {
	
	}
	
	/// <summary>
	/// The argument is unused; each call yields a separate instance.
	/// </summary>
	public static IfcColourRgb_Impl __create(object none) {
		return new IfcColourRgb_Impl();	}
	public override Melvedex.Express.schemas.IFC2X3.IfcLabel Name { 
		get {
			return null;  		} 
		set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
	}
	/// <summary>
	/// Red, Green and Blue each read null. Code that combines them, for example scaling each by 255
	/// to produce an 8-bit colour, has no values to scale.
	/// </summary>
	public override Melvedex.Express.schemas.IFC2X3.IfcNormalisedRatioMeasure Red { 
		get {
			return null;  		} 
		set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
	}
	public override Melvedex.Express.schemas.IFC2X3.IfcNormalisedRatioMeasure Green { 
		get {
			return null;  		} 
		set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
	}
	public override Melvedex.Express.schemas.IFC2X3.IfcNormalisedRatioMeasure Blue { 
		get {
			return null;  		} 
		set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
	}
	protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcColourRgb);
}} // namespace
