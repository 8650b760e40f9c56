/*
 * Models an IFC2X3 grid placement with no stored data. The PlacesObject and ReferencedByPlacements
 * inverses read null, as do both grid intersection references. Setters and the two *_new methods
 * call IFC2X3_Impl.NoWrite. The instance is its own key, and __facadeType gives IfcGridPlacement.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid;
public class IfcGridPlacement_Impl : IfcGridPlacement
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
	public IfcGridPlacement_Impl()
	{
	}
	public static IfcGridPlacement_Impl __create(object none)
	{
		return new IfcGridPlacement_Impl();
	}
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcProduct> PlacesObject { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcLocalPlacement> ReferencedByPlacements { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }
	public override IfcVirtualGridIntersection PlacementLocation { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
	/// <summary>
	/// The type argument is ignored, and null comes back after NoWrite, so no intersection is
	/// attached.
	/// </summary>
	public override IfcVirtualGridIntersection PlacementLocation_new(System.Type type)
	{
		IFC2X3_Impl.NoWrite();
		return null;
	}
	/// <summary>
	/// PlacementRefDirection reads null independently of PlacementLocation. Setting one does not
	/// affect the other, since neither is stored.
	/// </summary>
	public override IfcVirtualGridIntersection PlacementRefDirection { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
	public override IfcVirtualGridIntersection PlacementRefDirection_new(System.Type type)
	{
		IFC2X3_Impl.NoWrite();
		return null;
	}

	protected static System.Type __facadeType = typeof(IfcGridPlacement);
}
