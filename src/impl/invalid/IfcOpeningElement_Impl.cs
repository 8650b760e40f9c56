/*
 * Supplies an IfcOpeningElement class with no stored state. The root, object, product and element
 * attributes, along with all of the inverse relationship collections such as HasOpenings,
 * VoidsElements and HasFillings, return null, and setters forward to IFC2X3_Impl.NoWrite without
 * keeping the value. With no instance fields, two instances differ only by reference, which
 * getEntityKey returns as the key. getFacadeType gives IfcOpeningElement from a static field
 * shared by every instance, and __getSchemaType gives the IFC2X3 schema class. Nothing depends on
 * call order, because no call changes what later calls return.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;
using Melvedex.Express.schemas.IFC2X3.impl;
using System;

#pragma warning disable 1591

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcOpeningElement_Impl : IfcOpeningElement
	{
		public Type __getSchemaType()
		{
			return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3);
		}
		/// <summary>
		/// The key is the object reference itself, not GlobalId, which is always null in this
		/// class.
		/// </summary>
		public override object getEntityKey()
		{
			return this;
		}
		public override Type getFacadeType()
		{
			return __facadeType;
		}
		public IfcOpeningElement_Impl()
		{
		}
		/// <summary>
		/// The argument is ignored, and each call returns a separate new instance.
		/// </summary>
		public static IfcOpeningElement_Impl __create(object none)
		{
			return new IfcOpeningElement_Impl();
		}
		public override IfcGloballyUniqueId GlobalId
		{
			get
			{
				return null;
			}
			set
			{
				IFC2X3_Impl.NoWrite();
			}
		}
		public override IfcOwnerHistory OwnerHistory
		{
			get
			{
				return null;
			}
			set
			{
				IFC2X3_Impl.NoWrite();
			}
		}
		public override IfcOwnerHistory OwnerHistory_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}
		public override IfcLabel Name
		{
			get
			{
				return null;
			}
			set
			{
				IFC2X3_Impl.NoWrite();
			}
		}
		public override IfcText Description
		{
			get
			{
				return null;
			}
			set
			{
				IFC2X3_Impl.NoWrite();
			}
		}
		public override InverseType<IfcRelAssigns> HasAssignments
		{
			get
			{
				return null;
			}
			protected set
			{
				IFC2X3_Impl.NoWrite();
			}
		}
		public override InverseType<IfcRelDecomposes> IsDecomposedBy
		{
			get
			{
				return null;
			}
			protected set
			{
				IFC2X3_Impl.NoWrite();
			}
		}
		public override InverseType<IfcRelDecomposes> Decomposes
		{
			get
			{
				return null;
			}
			protected set
			{
				IFC2X3_Impl.NoWrite();
			}
		}
		public override InverseType<IfcRelAssociates> HasAssociations
		{
			get
			{
				return null;
			}
			protected set
			{
				IFC2X3_Impl.NoWrite();
			}
		}
		public override IfcLabel ObjectType
		{
			get
			{
				return null;
			}
			set
			{
				IFC2X3_Impl.NoWrite();
			}
		}
		public override InverseType<IfcRelDefines> IsDefinedBy
		{
			get
			{
				return null;
			}
			protected set
			{
				IFC2X3_Impl.NoWrite();
			}
		}
		/// <summary>
		/// ObjectPlacement and Representation are reference attributes with _new factories; reading
		/// them gives null, so placement or geometry lookups have nothing to follow.
		/// </summary>
		public override IfcObjectPlacement ObjectPlacement
		{
			get
			{
				return null;
			}
			set
			{
				IFC2X3_Impl.NoWrite();
			}
		}
		/// <summary>
		/// The requested placement type is ignored; NoWrite is called and null is returned if it
		/// returns.
		/// </summary>
		public override IfcObjectPlacement ObjectPlacement_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}
		public override IfcProductRepresentation Representation
		{
			get
			{
				return null;
			}
			set
			{
				IFC2X3_Impl.NoWrite();
			}
		}
		public override IfcProductRepresentation Representation_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}
		/// <summary>
		/// From here on, every inverse collection has a protected setter, so callers outside the
		/// class hierarchy can only read it, and each read gives null rather than an empty
		/// collection.
		/// </summary>
		public override InverseType<IfcRelAssignsToProduct> ReferencedBy
		{
			get
			{
				return null;
			}
			protected set
			{
				IFC2X3_Impl.NoWrite();
			}
		}
		/// <summary>
		/// Tag has a public setter but no _new factory; a write still reaches only NoWrite and is
		/// not stored.
		/// </summary>
		public override IfcIdentifier Tag
		{
			get
			{
				return null;
			}
			set
			{
				IFC2X3_Impl.NoWrite();
			}
		}
		public override InverseType<IfcRelFillsElement> FillsVoids
		{
			get
			{
				return null;
			}
			protected set
			{
				IFC2X3_Impl.NoWrite();
			}
		}
		public override InverseType<IfcRelConnectsElements> ConnectedTo
		{
			get
			{
				return null;
			}
			protected set
			{
				IFC2X3_Impl.NoWrite();
			}
		}
		public override InverseType<IfcRelCoversBldgElements> HasCoverings
		{
			get
			{
				return null;
			}
			protected set
			{
				IFC2X3_Impl.NoWrite();
			}
		}
		public override InverseType<IfcRelProjectsElement> HasProjections
		{
			get
			{
				return null;
			}
			protected set
			{
				IFC2X3_Impl.NoWrite();
			}
		}
		public override InverseType<IfcRelConnectsStructuralElement> HasStructuralMember
		{
			get
			{
				return null;
			}
			protected set
			{
				IFC2X3_Impl.NoWrite();
			}
		}
		public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures
		{
			get
			{
				return null;
			}
			protected set
			{
				IFC2X3_Impl.NoWrite();
			}
		}
		public override InverseType<IfcRelConnectsPortToElement> HasPorts
		{
			get
			{
				return null;
			}
			protected set
			{
				IFC2X3_Impl.NoWrite();
			}
		}
		public override InverseType<IfcRelVoidsElement> HasOpenings
		{
			get
			{
				return null;
			}
			protected set
			{
				IFC2X3_Impl.NoWrite();
			}
		}
		public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization
		{
			get
			{
				return null;
			}
			protected set
			{
				IFC2X3_Impl.NoWrite();
			}
		}
		public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries
		{
			get
			{
				return null;
			}
			protected set
			{
				IFC2X3_Impl.NoWrite();
			}
		}
		public override InverseType<IfcRelConnectsElements> ConnectedFrom
		{
			get
			{
				return null;
			}
			protected set
			{
				IFC2X3_Impl.NoWrite();
			}
		}
		public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure
		{
			get
			{
				return null;
			}
			protected set
			{
				IFC2X3_Impl.NoWrite();
			}
		}
		/// <summary>
		/// VoidsElements and HasFillings are null like every other inverse here, so code that walks
		/// links between openings and elements must treat null as having no link.
		/// </summary>
		public override InverseType<IfcRelVoidsElement> VoidsElements
		{
			get
			{
				return null;
			}
			protected set
			{
				IFC2X3_Impl.NoWrite();
			}
		}
		public override InverseType<IfcRelFillsElement> HasFillings
		{
			get
			{
				return null;
			}
			protected set
			{
				IFC2X3_Impl.NoWrite();
			}
		}
		/// <summary>
		/// This static field is the single value getFacadeType returns, so every instance reports
		/// IfcOpeningElement.
		/// </summary>
		protected static Type __facadeType = typeof(IfcOpeningElement);
	}
}
