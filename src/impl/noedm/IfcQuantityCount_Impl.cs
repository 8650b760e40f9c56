/*
 * Gives the IFC2X3 count quantity an in-memory form. A per-instance object array holds model in
 * slot 0 and one slot per name. Properties delegate reads and writes to ModelFactoryImpl by
 * 1-based index into __attributeNames, and the PartOfComplex inverse cannot be written.
 */
using System;
using System.Xml.Serialization;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
public class IfcQuantityCount_Impl : IfcQuantityCount, NoEDMObject
{
	protected object __data;



	public object __getData()  { return __data; }

	public System.Type __getSchemaType()
	{
		return typeof( IFC2X3 );
	}

	public override object getEntityKey() { return this; }

	public override System.Type getFacadeType() { return __facadeType; }  

	public IfcQuantityCount_Impl(object model )
	{
		// The 5 attribute names give a 6-slot array, with model in slot 0.
		var arr = new object[__attributeNames.Length + 1];
	    arr[0] = model;
	    this.__data = arr;
	}

    public static IfcQuantityCount_Impl __create(object model) {
        return new IfcQuantityCount_Impl( model );
    }

	protected static System.Type __facadeType = typeof(IfcQuantityCount);

	public override IfcLabel Name	
	{	get { return (IfcLabel) ModelFactoryImpl.getAttrValue( __getSchemaType(), this , 1, typeof(IfcLabel)); }
		set { ModelFactoryImpl.setAttrValue( __getSchemaType(), this , 1, value, typeof(IfcLabel),false ); }
	}
	public override IfcText Description	
	{	get { return (IfcText) ModelFactoryImpl.getAttrValue( __getSchemaType(), this , 2, typeof(IfcText)); }
		set { ModelFactoryImpl.setAttrValue( __getSchemaType(), this , 2, value, typeof(IfcText),false ); }
	}
	public override InverseType<IfcPhysicalComplexQuantity> PartOfComplex	
	{	get { return (InverseType<IfcPhysicalComplexQuantity>) ModelFactoryImpl.getAttrValue( __getSchemaType(), this , 3, typeof(InverseType<IfcPhysicalComplexQuantity>)); }
		// Read-only inverse: the protected setter throws NoWriteException whenever called.
		protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
	}
	public override IfcNamedUnit Unit	
	{	get { return (IfcNamedUnit) ModelFactoryImpl.getAttrValue( __getSchemaType(), this , 4, typeof(IfcNamedUnit)); }
		set { ModelFactoryImpl.setAttrValue( __getSchemaType(), this , 4, value, typeof(IfcNamedUnit),false ); }
	}
	public override IfcNamedUnit Unit_new(System.Type type)	
	{	return (IfcNamedUnit) ModelFactoryImpl.createAttrElement( __getSchemaType(), this , 4, typeof(IfcNamedUnit), type); }
	/// <summary>
	/// Index 5 is the last name, CountValue, and the highest index the 6-slot array has room for
	/// after slot 0.
	/// </summary>
	public override IfcCountMeasure CountValue	
	{	get { return (IfcCountMeasure) ModelFactoryImpl.getAttrValue( __getSchemaType(), this , 5, typeof(IfcCountMeasure)); }
		set { ModelFactoryImpl.setAttrValue( __getSchemaType(), this , 5, value, typeof(IfcCountMeasure),false ); }
	}

	/// <summary>
	/// The entry order fixes the indexes used by the properties above. Changing the list length
	/// also changes the array size the constructor allocates.
	/// </summary>
	private static string[] __attributeNames = new string[] { "Name", "Description", "PartOfComplex", "Unit", "CountValue" };
	public static string[] __getAttributeNames() { return __attributeNames; }

} // end IfcQuantityCount_Impl
} // end package
