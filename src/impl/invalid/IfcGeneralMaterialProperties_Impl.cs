/*
 * Models an IFC2X3 general material properties entity with no stored data. All four attributes
 * read as null, and their setters and Material_new call IFC2X3_Impl.NoWrite instead of storing
 * anything. Identity and facade type work as in the other _Impl entities here.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid;
public class IfcGeneralMaterialProperties_Impl : IfcGeneralMaterialProperties
{
	public System.Type __getSchemaType()
	{
		return typeof(IFC2X3);
	}
	public override object getEntityKey()
	{
		return this;
	}
	public override System.Type getFacadeType()
	{
		return __facadeType;
	}
	public IfcGeneralMaterialProperties_Impl()
	{
	}
	public static IfcGeneralMaterialProperties_Impl __create(object none)
	{
		return new IfcGeneralMaterialProperties_Impl();
	}
	public override IfcMaterial Material { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
	/// <summary>
	/// The type argument is ignored, and null is returned only if NoWrite returns normally.
	/// </summary>
	public override IfcMaterial Material_new(System.Type type)
	{
		IFC2X3_Impl.NoWrite();
		return null;
	}
	/// <summary>
	/// Measures such as MolecularWeight are reference types here, so a read yields null rather than
	/// a zero measure.
	/// </summary>
	public override IfcMolecularWeightMeasure MolecularWeight { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
	public override IfcNormalisedRatioMeasure Porosity { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
	public override IfcMassDensityMeasure MassDensity { get { return null; } set { IFC2X3_Impl.NoWrite(); } }

	protected static System.Type __facadeType = typeof(IfcGeneralMaterialProperties);
}
