/*
 * Implements the IfcClassification entity. The constructor keeps the model at slot 0 of a
 * six-element array, and each property override passes its fixed 1-based position to
 * ModelFactoryImpl to read or write the attribute. Source, Edition, EditionDate and Name are
 * writable, each passing false as the last setAttrValue argument. Contains is an inverse attribute
 * whose protected setter throws NoWriteException.
 */
using System;

using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.schemas.IFC2X3;
using Melvedex.Express.schemas.IFC2X3.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm

{
public class IfcClassification_Impl : IfcClassification, NoEDMObject
{
	protected object __data;
	public object __getData () { return __data; }
	public System.Type __getSchemaType () { return typeof(IFC2X3); }

	public override System.Object getEntityKey () { return this; }

	public override System.Type getFacadeType () { return __facadeType; }
	protected static System.Type __facadeType = typeof(IfcClassification);

	public IfcClassification_Impl(object model)
	{
	// 5 names + 1 = 6 slots. Contains, though read-only, still has its own position 5 and its own
	// slot.
	object[] a = new object[__attributeNames.Length+1];
	a[0] = model; __data = a;
	}

	public static IfcClassification_Impl __create(object model) { return new IfcClassification_Impl(model); }


	/// <summary>
	/// Entry k-1 here is position k in the accessors; for example, EditionDate is 3 and Contains is
	/// 5.
	/// </summary>
	private static string[] __attributeNames = new string[] 
		{ "Source","Edition","EditionDate","Name","Contains" };


	// Source: EXPRESS attribute redeclaration
	public override Melvedex.Express.schemas.IFC2X3.IfcLabel Source {
		get { return (Melvedex.Express.schemas.IFC2X3.IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 1, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel)); }
		set {  ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 1, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel), false) ; }
		}

	// Edition: EXPRESS attribute redeclaration
	public override Melvedex.Express.schemas.IFC2X3.IfcLabel Edition {
		get { return (Melvedex.Express.schemas.IFC2X3.IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 2, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel)); }
		set {  ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 2, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel), false) ; }
		}

	// EditionDate: EXPRESS attribute redeclaration
	public override Melvedex.Express.schemas.IFC2X3.IfcCalendarDate EditionDate {
		get { return (Melvedex.Express.schemas.IFC2X3.IfcCalendarDate) ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 3, typeof(Melvedex.Express.schemas.IFC2X3.IfcCalendarDate)); }
		set {  ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 3, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcCalendarDate), false) ; }
		}
		/// <summary>
		/// The only creation method in this class: createAttrElement builds a value of the
		/// caller-chosen type for position 3, and the result is cast to IfcCalendarDate.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcCalendarDate EditionDate_new(System.Type type) {
			return (Melvedex.Express.schemas.IFC2X3.IfcCalendarDate)ModelFactoryImpl.createAttrElement(__getSchemaType(), (NoEDMObject)this, 3, typeof(Melvedex.Express.schemas.IFC2X3.IfcCalendarDate), type);
			}

	// Name: EXPRESS attribute redeclaration
	public override Melvedex.Express.schemas.IFC2X3.IfcLabel Name {
		get { return (Melvedex.Express.schemas.IFC2X3.IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 4, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel)); }
		set {  ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 4, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel), false) ; }
		}

	// Contains: EXPRESS INVERSE attribute redeclaration
	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcClassificationItem> Contains {
		// Read like the stored attributes, through getAttrValue at position 5, then cast to an
		// InverseType of IfcClassificationItem.
		get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcClassificationItem>) ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 5, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcClassificationItem>)); }
		// Assignment is refused with NoWriteException, and the protected access also keeps code
		// outside the class hierarchy from calling this setter.
		protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

	/// <summary>
	/// Hands out the shared static array rather than a copy.
	/// </summary>
	public static System.String[] __getAttributeNames () { return __attributeNames; }
}

}
