/*
 * Represents an IfcWall that holds nothing. Reads of its root, object, product and element
 * attributes, and of each inverse relation, all return null. Any setter, public or protected, and
 * OwnerHistory_new, ObjectPlacement_new and Representation_new call IFC2X3_Impl.NoWrite and record
 * no value. Fixed answers come only from __getSchemaType (the IFC2X3 schema class), getEntityKey
 * (the instance), getFacadeType (the IfcWall type) and __create (a new instance).
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcWall_Impl : global::Melvedex.Express.schemas.IFC2X3.IfcWall
	{
		public global::System.Type __getSchemaType()
		{
			return typeof(global::Melvedex.Express.schemas.IFC2X3.IFC2X3);
		}
		/// <summary>
		/// The instance is returned as its own entity key.
		/// </summary>
		public override object getEntityKey()
		{
			return this;
		}
		public override global::System.Type getFacadeType()
		{
			return __facadeType;
		}
		public IfcWall_Impl() {}
		/// <summary>
		/// The parameter none is not used, and a new empty instance comes back.
		/// </summary>
		public static IfcWall_Impl __create(object none)
		{
			return new IfcWall_Impl();
		}
		/// <summary>
		/// GlobalId reads as null, since no identifier field exists.
		/// </summary>
		public override global::Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId
		{
			get
			{
				return null;
			}
			// The incoming value is discarded once NoWrite is called.
			set
			{
				global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
			}
		}
		public override global::Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory
		{
			get
			{
				return null;
			}
			set
			{
				global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
			}
		}
		/// <summary>
		/// The result is null, whatever type is requested.
		/// </summary>
		public override global::Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory_new(global::System.Type type)
		{
			global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
			return null;
		}
		public override global::Melvedex.Express.schemas.IFC2X3.IfcLabel Name
		{
			get
			{
				return null;
			}
			set
			{
				global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
			}
		}
		public override global::Melvedex.Express.schemas.IFC2X3.IfcText Description
		{
			get
			{
				return null;
			}
			set
			{
				global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
			}
		}
		/// <summary>
		/// Reads of inverse collections give null, so enumerate only after checking.
		/// </summary>
		public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC2X3.IfcRelAssigns> HasAssignments
		{
			get
			{
				return null;
			}
			// The setter is protected, so only this class and its subclasses may call it, and no
			// value is kept.
			protected set
			{
				global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
			}
		}
		public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes> IsDecomposedBy
		{
			get
			{
				return null;
			}
			protected set
			{
				global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
			}
		}
		public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes> Decomposes
		{
			get
			{
				return null;
			}
			protected set
			{
				global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
			}
		}
		public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC2X3.IfcRelAssociates> HasAssociations
		{
			get
			{
				return null;
			}
			protected set
			{
				global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
			}
		}
		/// <summary>
		/// The ObjectType label is absent and reads as null.
		/// </summary>
		public override global::Melvedex.Express.schemas.IFC2X3.IfcLabel ObjectType
		{
			get
			{
				return null;
			}
			set
			{
				global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
			}
		}
		public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC2X3.IfcRelDefines> IsDefinedBy
		{
			get
			{
				return null;
			}
			protected set
			{
				global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
			}
		}
		/// <summary>
		/// No placement is available, so this returns null.
		/// </summary>
		public override global::Melvedex.Express.schemas.IFC2X3.IfcObjectPlacement ObjectPlacement
		{
			get
			{
				return null;
			}
			set
			{
				global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
			}
		}
		/// <summary>
		/// NoWrite runs first and then null is returned; no placement object of the given type is
		/// produced.
		/// </summary>
		public override global::Melvedex.Express.schemas.IFC2X3.IfcObjectPlacement ObjectPlacement_new(global::System.Type type)
		{
			global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
			return null;
		}
		public override global::Melvedex.Express.schemas.IFC2X3.IfcProductRepresentation Representation
		{
			get
			{
				return null;
			}
			set
			{
				global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
			}
		}
		/// <summary>
		/// This also ends in null after NoWrite, so no representation is attached.
		/// </summary>
		public override global::Melvedex.Express.schemas.IFC2X3.IfcProductRepresentation Representation_new(global::System.Type type)
		{
			global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
			return null;
		}
		/// <summary>
		/// No assignment references are exposed; the getter returns null.
		/// </summary>
		public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC2X3.IfcRelAssignsToProduct> ReferencedBy
		{
			get
			{
				return null;
			}
			protected set
			{
				global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
			}
		}
		/// <summary>
		/// The identifier tag reads as null.
		/// </summary>
		public override global::Melvedex.Express.schemas.IFC2X3.IfcIdentifier Tag
		{
			get
			{
				return null;
			}
			set
			{
				global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
			}
		}
		/// <summary>
		/// From here through ContainedInStructure, each inverse relation reads as null and sends
		/// its protected setter to NoWrite.
		/// </summary>
		public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC2X3.IfcRelFillsElement> FillsVoids
		{
			get
			{
				return null;
			}
			protected set
			{
				global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
			}
		}
		public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC2X3.IfcRelConnectsElements> ConnectedTo
		{
			get
			{
				return null;
			}
			protected set
			{
				global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
			}
		}
		public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC2X3.IfcRelCoversBldgElements> HasCoverings
		{
			get
			{
				return null;
			}
			protected set
			{
				global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
			}
		}
		public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC2X3.IfcRelProjectsElement> HasProjections
		{
			get
			{
				return null;
			}
			protected set
			{
				global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
			}
		}
		public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC2X3.IfcRelConnectsStructuralElement> HasStructuralMember
		{
			get
			{
				return null;
			}
			protected set
			{
				global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
			}
		}
		public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC2X3.IfcRelReferencedInSpatialStructure> ReferencedInStructures
		{
			get
			{
				return null;
			}
			protected set
			{
				global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
			}
		}
		public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC2X3.IfcRelConnectsPortToElement> HasPorts
		{
			get
			{
				return null;
			}
			protected set
			{
				global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
			}
		}
		public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC2X3.IfcRelVoidsElement> HasOpenings
		{
			get
			{
				return null;
			}
			protected set
			{
				global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
			}
		}
		public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC2X3.IfcRelConnectsWithRealizingElements> IsConnectionRealization
		{
			get
			{
				return null;
			}
			protected set
			{
				global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
			}
		}
		/// <summary>
		/// No space boundaries are reported; the getter returns null.
		/// </summary>
		public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC2X3.IfcRelSpaceBoundary> ProvidesBoundaries
		{
			get
			{
				return null;
			}
			protected set
			{
				global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
			}
		}
		public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC2X3.IfcRelConnectsElements> ConnectedFrom
		{
			get
			{
				return null;
			}
			protected set
			{
				global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
			}
		}
		/// <summary>
		/// The wall names no containing spatial structure, so this returns null.
		/// </summary>
		public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC2X3.IfcRelContainedInSpatialStructure> ContainedInStructure
		{
			get
			{
				return null;
			}
			protected set
			{
				global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
			}
		}
		/// <summary>
		/// getFacadeType returns this static facade type, which every instance shares.
		/// </summary>
		protected static global::System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcWall);
	}
}
