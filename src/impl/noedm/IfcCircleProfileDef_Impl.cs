/*
 * Implements the IfcCircleProfileDef entity. The constructor stores the model at slot 0 of a
 * five-element array, and each property override reads or writes its attribute through
 * ModelFactoryImpl using a fixed position from 1 to 4. All four attributes have public setters,
 * each passing false as the final argument of setAttrValue, and Position can also be created
 * through Position_new.
 */
using System;

using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.schemas.IFC2X3;
using Melvedex.Express.schemas.IFC2X3.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm

{
public class IfcCircleProfileDef_Impl : IfcCircleProfileDef, NoEDMObject
{
	protected object __data;
	public object __getData () { return __data; }
	public System.Type __getSchemaType () { return typeof(IFC2X3); }

	public override System.Object getEntityKey () { return this; }

	public override System.Type getFacadeType () { return __facadeType; }
	protected static System.Type __facadeType = typeof(IfcCircleProfileDef);

	public IfcCircleProfileDef_Impl(object model)
	{
	// 4 names + 1 = 5 slots, so the highest usable position is 4, the one Radius uses.
	object[] a = new object[__attributeNames.Length+1];
	a[0] = model; __data = a;
	}

	public static IfcCircleProfileDef_Impl __create(object model) { return new IfcCircleProfileDef_Impl(model); }


	/// <summary>
	/// The four entries are in position order, 1 to 4, and the accessors hard-code these numbers
	/// rather than looking the names up.
	/// </summary>
	private static string[] __attributeNames = new string[] 
		{ "ProfileType","ProfileName","Position","Radius" };


	// ProfileType: EXPRESS attribute redeclaration
	public override Melvedex.Express.schemas.IFC2X3.IfcProfileTypeEnum ProfileType {
		get { return (Melvedex.Express.schemas.IFC2X3.IfcProfileTypeEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 1, typeof(Melvedex.Express.schemas.IFC2X3.IfcProfileTypeEnum)); }
		set {  ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 1, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcProfileTypeEnum), false) ; }
		}

	// ProfileName: EXPRESS attribute redeclaration
	public override Melvedex.Express.schemas.IFC2X3.IfcLabel ProfileName {
		get { return (Melvedex.Express.schemas.IFC2X3.IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 2, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel)); }
		set {  ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 2, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel), false) ; }
		}

	// Position: EXPRESS attribute redeclaration
	public override Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement2D Position {
		get { return (Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement2D) ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 3, typeof(Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement2D)); }
		set {  ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 3, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement2D), false) ; }
		}
		/// <summary>
		/// Builds a new value for position 3 through createAttrElement. The caller's type chooses
		/// the concrete class, and the result is cast to the declared IfcAxis2Placement2D.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement2D Position_new(System.Type type) {
			return (Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement2D)ModelFactoryImpl.createAttrElement(__getSchemaType(), (NoEDMObject)this, 3, typeof(Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement2D), type);
			}

	// IfcCircleProfileDef.Radius: EXPRESS attribute redeclaration
	public override Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure Radius {
		// The result is cast to IfcPositiveLengthMeasure, so a value of another type makes this
		// getter throw InvalidCastException.
		get { return (Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 4, typeof(Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure)); }
		set {  ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 4, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure), false) ; }
		}

	/// <summary>
	/// Returns the static array by reference, so edits to its elements are visible to every caller.
	/// </summary>
	public static System.String[] __getAttributeNames () { return __attributeNames; }
}

}
