/*
 * Models an IFC2X3 grid with no stored data. It covers the root attributes, such as GlobalId and
 * OwnerHistory, the object attributes, the product placement and representation, and the U, V and
 * W axis lists. Every getter returns null, including the inverses. Public setters, protected
 * setters and every *_new factory call IFC2X3_Impl.NoWrite. getEntityKey returns the instance
 * itself, and getFacadeType reports IfcGrid through the static __facadeType field. Nothing is kept
 * between calls, so no call order is needed.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid;
public class IfcGrid_Impl : IfcGrid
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
	public IfcGrid_Impl()
	{
	}
	public static IfcGrid_Impl __create(object none)
	{
		return new IfcGrid_Impl();
	}
	public override IfcGloballyUniqueId GlobalId { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
	public override IfcOwnerHistory OwnerHistory { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
	/// <summary>
	/// The type argument is ignored, and null follows NoWrite, so no owner history object is
	/// created.
	/// </summary>
	public override IfcOwnerHistory OwnerHistory_new(System.Type type)
	{
		IFC2X3_Impl.NoWrite();
		return null;
	}
	public override IfcLabel Name { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
	public override IfcText Description { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> IsDecomposedBy { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> Decomposes { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }
	public override IfcLabel ObjectType { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
	/// <summary>
	/// IsDefinedBy has a protected setter, so only subclasses can call NoWrite through it, and
	/// outside reads give null.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefines> IsDefinedBy { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }
	public override IfcObjectPlacement ObjectPlacement { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
	/// <summary>
	/// The requested placement type is unused, and null is returned after NoWrite.
	/// </summary>
	public override IfcObjectPlacement ObjectPlacement_new(System.Type type)
	{
		IFC2X3_Impl.NoWrite();
		return null;
	}
	public override IfcProductRepresentation Representation { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
	/// <summary>
	/// As with ObjectPlacement_new, NoWrite is called and null is returned, so no representation is
	/// attached.
	/// </summary>
	public override IfcProductRepresentation Representation_new(System.Type type)
	{
		IFC2X3_Impl.NoWrite();
		return null;
	}
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct> ReferencedBy { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }
	/// <summary>
	/// UAxes reads null rather than an empty list. Code that counts axes must check for null before
	/// reading a count.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.ListType<IfcGridAxis> UAxes { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
	/// <summary>
	/// Returns null after NoWrite instead of a new list. VAxes_new and WAxes_new behave the same.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.ListType<IfcGridAxis> UAxes_new()
	{
		IFC2X3_Impl.NoWrite();
		return null;
	}
	public override Melvedex.Express.runtime.basetypes.ListType<IfcGridAxis> VAxes { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
	public override Melvedex.Express.runtime.basetypes.ListType<IfcGridAxis> VAxes_new()
	{
		IFC2X3_Impl.NoWrite();
		return null;
	}
	/// <summary>
	/// WAxes reads null like the other two axis lists, so a grid here reports no axes in any
	/// direction.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.ListType<IfcGridAxis> WAxes { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
	public override Melvedex.Express.runtime.basetypes.ListType<IfcGridAxis> WAxes_new()
	{
		IFC2X3_Impl.NoWrite();
		return null;
	}
	/// <summary>
	/// ContainedInStructure reads null, so the grid reports no spatial container.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }

	protected static System.Type __facadeType = typeof(IfcGrid);
}
