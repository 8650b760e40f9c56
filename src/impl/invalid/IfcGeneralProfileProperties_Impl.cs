/*
 * Models an IFC2X3 general profile properties entity with no stored data. Getters return null, and
 * setters and ProfileDefinition_new call IFC2X3_Impl.NoWrite. The instance serves as its own
 * entity key, and the static __facadeType gives IfcGeneralProfileProperties to getFacadeType.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid;
public class IfcGeneralProfileProperties_Impl : IfcGeneralProfileProperties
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
	public IfcGeneralProfileProperties_Impl()
	{
	}
	public static IfcGeneralProfileProperties_Impl __create(object none)
	{
		return new IfcGeneralProfileProperties_Impl();
	}
	public override IfcLabel ProfileName { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
	public override IfcProfileDef ProfileDefinition { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
	/// <summary>
	/// The type argument is unused, so no ProfileDefinition subtype is ever built, and the null
	/// result is reached only after NoWrite returns.
	/// </summary>
	public override IfcProfileDef ProfileDefinition_new(System.Type type)
	{
		IFC2X3_Impl.NoWrite();
		return null;
	}
	public override IfcMassPerLengthMeasure PhysicalWeight { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
	/// <summary>
	/// Perimeter and the plate thickness measures read null, which is not a zero length, so callers
	/// must check for null before doing arithmetic.
	/// </summary>
	public override IfcPositiveLengthMeasure Perimeter { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
	public override IfcPositiveLengthMeasure MinimumPlateThickness { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
	public override IfcPositiveLengthMeasure MaximumPlateThickness { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
	public override IfcAreaMeasure CrossSectionArea { get { return null; } set { IFC2X3_Impl.NoWrite(); } }

	protected static System.Type __facadeType = typeof(IfcGeneralProfileProperties);
}
