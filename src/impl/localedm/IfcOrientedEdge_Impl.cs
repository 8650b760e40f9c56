/*
 * Represents one IFC2X3 oriented edge as an id-only handle whose attributes go through
 * ModelFactoryImpl by name. EdgeElement and Orientation can be read and written. EdgeStart and
 * EdgeEnd are redeclared: each has a plain accessor and a RedeclaredInIfcOrientedEdge accessor
 * that read the same attribute name, and every write path for them, setters and _new methods
 * alike, throws NoWriteException. The two presentation inverses are read-only too.
 */
using System;

using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

using Melvedex.Express.schemas.IFC2X3;
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
public class IfcOrientedEdge_Impl : Melvedex.Express.schemas.IFC2X3.IfcOrientedEdge, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
{
	protected long __id = 0;
	public long __getId ()
	{
		return (long)__id;
	}
	public Type __getSchemaType ()
	{
		return typeof(IFC2X3);
	}
	public override object getEntityKey ()
	{
		return __id;
	}
	public override System.Type getFacadeType ()
	{
		return IfcOrientedEdge_Impl.__facadeType;
	}
	public IfcOrientedEdge_Impl (long id)
	{
		this.__id = id;
	}

	public static IfcOrientedEdge_Impl __create (object id)
	{
		return new IfcOrientedEdge_Impl ((long)id);
	}

	/// <summary>
	/// Equal only to EntityType and LocalEDMObject instances whose __getId matches; the entity
	/// class is not compared.
	/// </summary>
	public override bool Equals (object obj)
	{
		return obj != null && obj is EntityType && obj is LocalEDMObject && this.__id == ((LocalEDMObject)obj).__getId ();
	}

	/// <summary>
	/// Example: id 0xFFFFFFFF00000000 gives low half 0 and high half 0xFFFFFFFF, whose XOR is
	/// 0xFFFFFFFF; the int cast turns that into -1 in an unchecked context.
	/// </summary>
	public override int GetHashCode ()
	{
		return (int)((__id & 0xFFFFFFFFL) ^ ((__id >> 32) & 0xFFFFFFFFL));
	}

	/*----------------------------------------------------------------------------
	 * Implementation variants of abstract declared methods                    
	 *---------------------------------------------------------------------------*/
	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcPresentationLayerAssignment> LayerAssignments { 
		// Inverse attributes are readable only, since the protected setter always throws
		// NoWriteException.
		get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcPresentationLayerAssignment>)
		ModelFactoryImpl.getAttrValue(typeof(IFC2X3), this, "LayerAssignments", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcPresentationLayerAssignment>)); } 
		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
	}
	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcStyledItem> StyledByItem { 
		get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcStyledItem>)
		ModelFactoryImpl.getAttrValue(typeof(IFC2X3), this, "StyledByItem", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcStyledItem>)); } 
		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
	}
	/// <summary>
	/// EdgeStart cannot be assigned on an oriented edge: the public setter exists because the
	/// overridden base property declares one, but it always throws.
	/// </summary>
	public override Melvedex.Express.schemas.IFC2X3.IfcVertex EdgeStart { 
		get { return (Melvedex.Express.schemas.IFC2X3.IfcVertex)
		ModelFactoryImpl.getAttrValue(typeof(IFC2X3), this, "EdgeStart", typeof(Melvedex.Express.schemas.IFC2X3.IfcVertex)); } 
		set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
	}
	/// <summary>
	/// Throws instead of creating an element, in line with the setter, so no path here stores an
	/// EdgeStart.
	/// </summary>
	public override Melvedex.Express.schemas.IFC2X3.IfcVertex EdgeStart_new(System.Type type) { 
		throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); 
	}
	public override Melvedex.Express.schemas.IFC2X3.IfcVertex EdgeEnd { 
		get { return (Melvedex.Express.schemas.IFC2X3.IfcVertex)
		ModelFactoryImpl.getAttrValue(typeof(IFC2X3), this, "EdgeEnd", typeof(Melvedex.Express.schemas.IFC2X3.IfcVertex)); } 
		set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
	}
	public override Melvedex.Express.schemas.IFC2X3.IfcVertex EdgeEnd_new(System.Type type) { 
		throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); 
	}
	/// <summary>
	/// The edge this oriented edge is based on; unlike EdgeStart and EdgeEnd, it can be read and
	/// written.
	/// </summary>
	public override Melvedex.Express.schemas.IFC2X3.IfcEdge EdgeElement { 
		get { return (Melvedex.Express.schemas.IFC2X3.IfcEdge)
		ModelFactoryImpl.getAttrValue(typeof(IFC2X3), this, "EdgeElement", typeof(Melvedex.Express.schemas.IFC2X3.IfcEdge)); } 
		set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(typeof(IFC2X3), this, "EdgeElement", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcEdge)); }
	}
	/// <summary>
	/// Creates the EdgeElement through createAttrElement with the caller's type and casts the
	/// result to IfcEdge, throwing InvalidCastException if it is not one.
	/// </summary>
	public override Melvedex.Express.schemas.IFC2X3.IfcEdge EdgeElement_new(System.Type type) { 
		return (Melvedex.Express.schemas.IFC2X3.IfcEdge)
		ModelFactoryImpl.createAttrElement(typeof(IFC2X3), this, "EdgeElement", typeof(Melvedex.Express.schemas.IFC2X3.IfcEdge), type);
	}
	/// <summary>
	/// Unboxes to bool?: null stays null, a boxed bool becomes a value, and other boxed types throw
	/// InvalidCastException.
	/// </summary>
	public override System.Nullable<System.Boolean> Orientation { 
		get { return (System.Nullable<System.Boolean>)
		ModelFactoryImpl.getAttrValue(typeof(IFC2X3), this, "Orientation", typeof(System.Nullable<System.Boolean>)); } 
		set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(typeof(IFC2X3), this, "Orientation", value, typeof(System.Nullable<System.Boolean>)); }
	}
	/// <summary>
	/// Reads the attribute named EdgeStart, the same name the EdgeStart property uses, so both
	/// return whatever getAttrValue yields for it.
	/// </summary>
	public override Melvedex.Express.schemas.IFC2X3.IfcVertex EdgeStartRedeclaredInIfcOrientedEdge { 
		get { return (Melvedex.Express.schemas.IFC2X3.IfcVertex)
		ModelFactoryImpl.getAttrValue(typeof(IFC2X3), this, "EdgeStart", typeof(Melvedex.Express.schemas.IFC2X3.IfcVertex)); } 
		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
	}
	/// <summary>
	/// Counterpart of EdgeStartRedeclaredInIfcOrientedEdge for EdgeEnd; its protected setter throws
	/// as well.
	/// </summary>
	public override Melvedex.Express.schemas.IFC2X3.IfcVertex EdgeEndRedeclaredInIfcOrientedEdge { 
		get { return (Melvedex.Express.schemas.IFC2X3.IfcVertex)
		ModelFactoryImpl.getAttrValue(typeof(IFC2X3), this, "EdgeEnd", typeof(Melvedex.Express.schemas.IFC2X3.IfcVertex)); } 
		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
	}


	/// <summary>
	/// Schema-level IfcOrientedEdge type that getFacadeType returns for every instance.
	/// </summary>
	static protected System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcOrientedEdge);

} // IfcOrientedEdge_Impl 
}
