namespace Melvedex.Express.schemas.IFC2X3.impl.invalid;
public class IfcGeometricRepresentationItem_Impl : IfcGeometricRepresentationItem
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
	public IfcGeometricRepresentationItem_Impl()
	{
	}
	public static IfcGeometricRepresentationItem_Impl __create(object none)
	{
		return new IfcGeometricRepresentationItem_Impl();
	}
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment> LayerAssignments { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem> StyledByItem { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }

	protected static System.Type __facadeType = typeof(IfcGeometricRepresentationItem);
}
