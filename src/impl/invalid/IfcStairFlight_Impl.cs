/*
 * Implements the stair flight entity with no backing storage: each attribute getter returns null,
 * and each setter, public or protected, calls IFC2X3_Impl.NoWrite and keeps nothing. The _new
 * factories for owner history, placement and representation follow the same route, ignore the
 * requested type and return null. Instances are created by __create or the constructor, keyed by
 * their own reference through getEntityKey, and report IfcStairFlight as facade type via the
 * static field at the end. Inherited attributes are overridden in the same way as the flight's own
 * riser, tread and measure attributes.
 */
using System;

using Melvedex.Express;
using Melvedex.Express.runtime;

using Melvedex.Express.runtime.basetypes;


namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public  class IfcStairFlight_Impl : IfcStairFlight
	{
		/// <summary>
		/// Unlike the members below this is not an override. It names IFC2X3 as the schema type
		/// this implementation belongs to.
		/// </summary>
		public System.Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}

		/// <summary>
		/// The key is the instance reference itself. No attribute contributes to it, since none is
		/// stored.
		/// </summary>
		public  override System.Object getEntityKey()
		{
			return (System.Object)this;
		}

		/// <summary>
		/// Returns the static field declared at the bottom of this class, which hides the base one,
		/// so the reported facade is IfcStairFlight.
		/// </summary>
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}


		public IfcStairFlight_Impl()
			: base()
		{
		}

		/// <summary>
		/// The parameter is unused; the result is always a new instance with no attribute state.
		/// </summary>
		public static IfcStairFlight_Impl __create(System.Object none)
		{
			return (new IfcStairFlight_Impl());
		}


		public override Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId
		{
			get
			{
				return null;
			}
			// Assigned values are dropped. Only NoWrite is called, and the getter keeps returning
			// null.
			set {
				IFC2X3_Impl.NoWrite();
			}
		}


		public override Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory
		{
			get
			{
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}

		/// <summary>
		/// Neither the type argument nor any new object is used. If NoWrite returns normally, the
		/// caller gets null.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}

		public override Melvedex.Express.schemas.IFC2X3.IfcLabel Name
		{
			get
			{
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}


		public override Melvedex.Express.schemas.IFC2X3.IfcText Description
		{
			get
			{
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}


		/// <summary>
		/// Every inverse property in this class returns null instead of an empty collection, so
		/// loops over them need a null check first.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssigns> HasAssignments
		{
			get
			{
				return null;
			}
			// The setter is protected, so only derived classes can write it, and even then the
			// write only goes to NoWrite.
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}


		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes> IsDecomposedBy
		{
			get
			{
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}


		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes> Decomposes
		{
			get
			{
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}


		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssociates> HasAssociations
		{
			get
			{
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}


		public override Melvedex.Express.schemas.IFC2X3.IfcLabel ObjectType
		{
			get
			{
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}


		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefines> IsDefinedBy
		{
			get
			{
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}


		public override Melvedex.Express.schemas.IFC2X3.IfcObjectPlacement ObjectPlacement
		{
			get
			{
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}

		/// <summary>
		/// Like OwnerHistory_new: no placement is built for the given type, and the result is null.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcObjectPlacement ObjectPlacement_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}

		public override Melvedex.Express.schemas.IFC2X3.IfcProductRepresentation Representation
		{
			get
			{
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}

		/// <summary>
		/// No representation object is created. The type argument is ignored and null is returned.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcProductRepresentation Representation_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssignsToProduct> ReferencedBy
		{
			get
			{
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}


		/// <summary>
		/// Tag here is typed IfcIdentifier, unlike the IfcLabel Tag of the stair flight type.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcIdentifier Tag
		{
			get
			{
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}


		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelFillsElement> FillsVoids
		{
			get
			{
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}


		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsElements> ConnectedTo
		{
			get
			{
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}


		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelCoversBldgElements> HasCoverings
		{
			get
			{
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}


		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelProjectsElement> HasProjections
		{
			get
			{
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}


		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsStructuralElement> HasStructuralMember
		{
			get
			{
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}


		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelReferencedInSpatialStructure> ReferencedInStructures
		{
			get
			{
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}


		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsPortToElement> HasPorts
		{
			get
			{
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}


		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelVoidsElement> HasOpenings
		{
			get
			{
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}


		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsWithRealizingElements> IsConnectionRealization
		{
			get
			{
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}


		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelSpaceBoundary> ProvidesBoundaries
		{
			get
			{
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}


		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsElements> ConnectedFrom
		{
			get
			{
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}


		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelContainedInSpatialStructure> ContainedInStructure
		{
			get
			{
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}


		/// <summary>
		/// The nullable counts read as null, so HasValue is false. Callers must not use .Value
		/// without checking it.
		/// </summary>
		public override System.Nullable<System.Int64> NumberOfRiser
		{
			get
			{
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}


		/// <summary>
		/// The tread count behaves the same way: it always reads as null, and a write is not kept.
		/// </summary>
		public override System.Nullable<System.Int64> NumberOfTreads
		{
			get
			{
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}


		/// <summary>
		/// Length measures also read as null rather than zero, so arithmetic on them needs a null
		/// guard.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure RiserHeight
		{
			get
			{
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}


		public override Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure TreadLength
		{
			get
			{
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}


		/// <summary>
		/// Static and hidden with new. getFacadeType reads this field, which gives IfcStairFlight.
		/// </summary>
		protected static new System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcStairFlight);
	}
}
