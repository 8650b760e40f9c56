/*
 * Implements the IfcCircleHollowProfileDef entity with the same wrapper pattern as the
 * neighbouring classes. The constructor stores the model at slot 0 of an array sized for five
 * attributes, and each property override passes a fixed 1-based position to the getAttrValue and
 * setAttrValue methods of ModelFactoryImpl. All five attributes are writable, every setter passes
 * false as its final argument, and only Position has a creation method.
 */
using System;

using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.schemas.IFC2X3;
using Melvedex.Express.schemas.IFC2X3.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm

{
public class IfcCircleHollowProfileDef_Impl : IfcCircleHollowProfileDef, NoEDMObject
{
	protected object __data;
	public object __getData () { return __data; }
	public System.Type __getSchemaType () { return typeof(IFC2X3); }

	public override System.Object getEntityKey () { return this; }

	public override System.Type getFacadeType () { return __facadeType; }
	protected static System.Type __facadeType = typeof(IfcCircleHollowProfileDef);

	public IfcCircleHollowProfileDef_Impl(object model)
	{
	// 5 names + 1 gives a 6-element array, which leaves positions 1 to 5 for ProfileType through
	// WallThickness.
	object[] a = new object[__attributeNames.Length+1];
	a[0] = model; __data = a;
	}

	public static IfcCircleHollowProfileDef_Impl __create(object model) { return new IfcCircleHollowProfileDef_Impl(model); }


	/// <summary>
	/// Each position is one more than the index here: ProfileType is 1, Radius is 4 and
	/// WallThickness is 5.
	/// </summary>
	private static string[] __attributeNames = new string[] 
		{ "ProfileType","ProfileName","Position","Radius","WallThickness" };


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
		/// The type argument lets the caller pick which concrete placement type createAttrElement
		/// builds for position 3, and the result is cast to IfcAxis2Placement2D.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement2D Position_new(System.Type type) {
			return (Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement2D)ModelFactoryImpl.createAttrElement(__getSchemaType(), (NoEDMObject)this, 3, typeof(Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement2D), type);
			}

	// IfcCircleProfileDef.Radius: EXPRESS attribute redeclaration
	public override Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure Radius {
		get { return (Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 4, typeof(Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure)); }
		set {  ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 4, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure), false) ; }
		}

	// WallThickness: EXPRESS attribute redeclaration
	public override Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure WallThickness {
		// Position 5 is the entry that makes this array one slot longer than the one in
		// IfcCircleProfileDef_Impl.
		get { return (Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 5, typeof(Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure)); }
		set {  ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 5, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure), false) ; }
		}

	/// <summary>
	/// Exposes the same static array the constructor sizes from, not a copy.
	/// </summary>
	public static System.String[] __getAttributeNames () { return __attributeNames; }
}

}
