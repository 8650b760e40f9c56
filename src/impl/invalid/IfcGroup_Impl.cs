/*
 * Models an IFC2X3 group with no stored data. The root attributes, such as GlobalId, OwnerHistory,
 * Name and Description, read null, as do ObjectType and the inverse relations, including
 * IsGroupedBy. Setters and OwnerHistory_new call IFC2X3_Impl.NoWrite. getEntityKey returns the
 * instance, and getFacadeType returns IfcGroup.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid;
public class IfcGroup_Impl : IfcGroup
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
	public IfcGroup_Impl()
	{
	}
	public static IfcGroup_Impl __create(object none)
	{
		return new IfcGroup_Impl();
	}
	public override IfcGloballyUniqueId GlobalId { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
	public override IfcOwnerHistory OwnerHistory { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
	/// <summary>
	/// The type argument is unused, and the null result is reached only if NoWrite returns
	/// normally.
	/// </summary>
	public override IfcOwnerHistory OwnerHistory_new(System.Type type)
	{
		IFC2X3_Impl.NoWrite();
		return null;
	}
	/// <summary>
	/// Assigning Name calls NoWrite without storing the value, so a read straight afterwards still
	/// returns null.
	/// </summary>
	public override IfcLabel Name { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
	public override IfcText Description { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> IsDecomposedBy { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> Decomposes { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }
	public override IfcLabel ObjectType { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefines> IsDefinedBy { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }
	/// <summary>
	/// IsGroupedBy reads null, so the group reports no members. Its protected setter only leads to
	/// NoWrite.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToGroup> IsGroupedBy { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }

	protected static System.Type __facadeType = typeof(IfcGroup);
}
