/*
 * Implements the IfcCircle entity by delegating each property to ModelFactoryImpl with a fixed
 * attribute position, after the constructor stores the model at slot 0 of an array sized from
 * __attributeNames. LayerAssignments and StyledByItem are inverse attributes that can be read but
 * throw NoWriteException on assignment. Dim differs from the rest: it has no position and no entry
 * in __attributeNames, and it is fetched by name through getAttrValueDerived, so it takes no slot
 * in the array. Position and Radius are the writable attributes.
 */
using System;

using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.schemas.IFC2X3;
using Melvedex.Express.schemas.IFC2X3.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm

{
public class IfcCircle_Impl : IfcCircle, NoEDMObject
{
	protected object __data;
	public object __getData () { return __data; }
	public System.Type __getSchemaType () { return typeof(IFC2X3); }

	public override System.Object getEntityKey () { return this; }

	public override System.Type getFacadeType () { return __facadeType; }
	protected static System.Type __facadeType = typeof(IfcCircle);

	public IfcCircle_Impl(object model)
	{
	// 4 names + 1 = 5 slots: the model at 0, then positions 1 to 4.
	object[] a = new object[__attributeNames.Length+1];
	a[0] = model; __data = a;
	}

	public static IfcCircle_Impl __create(object model) { return new IfcCircle_Impl(model); }


	/// <summary>
	/// Position numbers follow this order, so Position is 3 and Radius is 4, even though the
	/// derived Dim is declared between StyledByItem and Position in the class.
	/// </summary>
	private static string[] __attributeNames = new string[] 
		{ "LayerAssignments","StyledByItem","Position","Radius" };


	// LayerAssignments: EXPRESS INVERSE redeclared attribute redeclaration
	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcPresentationLayerAssignment> LayerAssignments {
		get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcPresentationLayerAssignment>) ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 1, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcPresentationLayerAssignment>)); }
		// The setter is protected and only throws, so the property can only be read. StyledByItem
		// below follows the same rule.
		protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

	// StyledByItem: EXPRESS INVERSE redeclared attribute redeclaration
	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcStyledItem> StyledByItem {
		get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcStyledItem>) ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 2, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcStyledItem>)); }
		protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

	// Dim: EXPRESS derived attribute redeclaration
	public override Melvedex.Express.schemas.IFC2X3.IfcDimensionCount Dim {
		// Fetched by the string "Dim" rather than by a numeric position, so neither
		// __attributeNames nor the slot numbering affects it. Its setter refuses writes in the
		// same way as the inverse attributes.
		get { return (Melvedex.Express.schemas.IFC2X3.IfcDimensionCount) ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), (NoEDMObject)this, "Dim", typeof(Melvedex.Express.schemas.IFC2X3.IfcDimensionCount)); }
		protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

	// Position: EXPRESS attribute redeclaration
	public override Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement Position {
		get { return (Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement) ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 3, typeof(Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement)); }
		set {  ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 3, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement), false) ; }
		}
		/// <summary>
		/// Unlike the profile classes, the declared type here is IfcAxis2Placement. The caller's
		/// type argument picks the concrete type that createAttrElement builds for position 3.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement Position_new(System.Type type) {
			return (Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement)ModelFactoryImpl.createAttrElement(__getSchemaType(), (NoEDMObject)this, 3, typeof(Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement), type);
			}

	// IfcCircle.Radius: EXPRESS attribute redeclaration
	public override Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure Radius {
		get { return (Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 4, typeof(Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure)); }
		set {  ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 4, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure), false) ; }
		}

	public static System.String[] __getAttributeNames () { return __attributeNames; }
}

}
