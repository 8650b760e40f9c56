/*
 * Represents an IfcAnnotation with no attributes held. The getters for the root, object and
 * product attributes and for the inverse links ReferencedBy and ContainedInStructure all return
 * null, and every setter and _new factory calls IFC2X3_Impl.NoWrite and stores nothing. As a
 * result the object has no placement or representation to draw on, and readers of ObjectPlacement
 * or Representation receive null.
 */
using System;
using Melvedex.Express.schemas.IFC2X3;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcAnnotation_Impl : IfcAnnotation
	{
		public  Type __getSchemaType()
		{
			return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3);
		}

		public override Object getEntityKey()
		{
			return this;
		}

		public override Type getFacadeType()
		{
			return __facadeType;
		}	

		public IfcAnnotation_Impl() { }

		/// <summary>
		/// The argument is not used; each call makes a fresh instance with its own identity key.
		/// </summary>
		public  static IfcAnnotation_Impl __create(Object none)
		{
			return new IfcAnnotation_Impl();
		}

		public override IfcGloballyUniqueId GlobalId 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		public override IfcOwnerHistory OwnerHistory 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		public override IfcOwnerHistory OwnerHistory_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}

		public override IfcLabel Name 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		public override IfcText Description 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		public override InverseType<IfcRelAssigns> HasAssignments 
		{ 
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		public override InverseType<IfcRelDecomposes> IsDecomposedBy 
		{ 
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		public override InverseType<IfcRelDecomposes> Decomposes 
		{ 
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		public override InverseType<IfcRelAssociates> HasAssociations 
		{ 
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		public override IfcLabel ObjectType 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		public override InverseType<IfcRelDefines> IsDefinedBy 
		{ 
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		public override IfcObjectPlacement ObjectPlacement 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>
		/// The requested Type is ignored; NoWrite is called and null returned instead of a new
		/// placement.
		/// </summary>
		public override IfcObjectPlacement ObjectPlacement_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}

		public override IfcProductRepresentation Representation 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>
		/// Representation works the same way: nothing is created and null comes back after NoWrite.
		/// </summary>
		public override IfcProductRepresentation Representation_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}

		public override InverseType<IfcRelAssignsToProduct> ReferencedBy 
		{ 
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>
		/// This is an inverse relation: the getter returns null and the protected setter only calls
		/// NoWrite.
		/// </summary>
		public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure 
		{ 
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>
		/// Static and shared by all instances; getFacadeType reports IfcAnnotation from it.
		/// </summary>
		protected static Type __facadeType =typeof(IfcAnnotation);

	}

}
