/*
 * Keeps the 23 attributes of one IFC2X3 site in memory, in slots 1 to 23 of an object array whose
 * slot 0 holds the model given to the constructor. Every getter, and every setter that accepts
 * writes, delegates to ModelFactoryImpl with the schema type, this instance, the slot number and
 * the declared type, then casts the result. Inverse relationships are read-only, because their
 * protected setters throw NoWriteException. The _new methods create slot values through the
 * factory: OwnerHistory, ObjectPlacement, Representation and SiteAddress take a caller-supplied
 * type, while the latitude and longitude creators build aggregates and pass null.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>In-memory implementation of IfcSite; attribute n of __attributeNames is kept in slot n of __data.</summary>
	public class IfcSite_Impl : IfcSite, NoEDMObject
	{
		/// <summary>
		/// The constructor assigns this a 24-entry object[]; __getData returns that array itself.
		/// </summary>
		protected object __data;
		public object __getData()
		{
			return __data;
		}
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
		public IfcSite_Impl(object model)
		{
			// Twenty-three names plus one model slot give 24 entries at indices 0 to 23, so
			// SiteAddress's slot 23 is the last valid index.
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcSite_Impl __create(object model)
		{
			return new IfcSite_Impl(model);
		}
		public override IfcGloballyUniqueId GlobalId
		{
			get { return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId)); }
			// Only GlobalId passes true as the final setAttrValue argument; every other writable
			// attribute of the site passes false.
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true); }
		}
		public override IfcOwnerHistory OwnerHistory
		{
			get { return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false); }
		}
		public override IfcOwnerHistory OwnerHistory_new(System.Type type)
		{
			// The caller supplies the type, which the factory receives together with slot 2; the
			// result is cast to IfcOwnerHistory.
			return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);
		}
		public override IfcLabel Name
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false); }
		}
		public override IfcText Description
		{
			get { return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false); }
		}
		public override InverseType<IfcRelAssigns> HasAssignments
		{
			get { return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcRelAssigns>)); }
			// The inverse slots 5 to 8, 10, 13 and 16 to 18 all throw on write. They are
			// interleaved with writable slots, so a range check on the slot number cannot pick out
			// the read-only ones.
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcRelDecomposes> IsDecomposedBy
		{
			get { return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<IfcRelDecomposes>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcRelDecomposes> Decomposes
		{
			get { return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(InverseType<IfcRelDecomposes>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcRelAssociates> HasAssociations
		{
			get { return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(InverseType<IfcRelAssociates>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override IfcLabel ObjectType
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(IfcLabel)); }
			// ObjectType at slot 9 is writable even though slots 8 and 10 around it are read-only.
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcLabel), false); }
		}
		public override InverseType<IfcRelDefines> IsDefinedBy
		{
			get { return (InverseType<IfcRelDefines>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(InverseType<IfcRelDefines>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override IfcObjectPlacement ObjectPlacement
		{
			get { return (IfcObjectPlacement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(IfcObjectPlacement)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 11, value, typeof(IfcObjectPlacement), false); }
		}
		public override IfcObjectPlacement ObjectPlacement_new(System.Type type)
		{
			// Same pattern as OwnerHistory_new, for slot 11; the created value is returned cast to
			// IfcObjectPlacement.
			return (IfcObjectPlacement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 11, typeof(IfcObjectPlacement), type);
		}
		public override IfcProductRepresentation Representation
		{
			get { return (IfcProductRepresentation)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcProductRepresentation)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcProductRepresentation), false); }
		}
		public override IfcProductRepresentation Representation_new(System.Type type)
		{
			// Forwards the caller's type for slot 12 and casts the result to
			// IfcProductRepresentation.
			return (IfcProductRepresentation)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 12, typeof(IfcProductRepresentation), type);
		}
		public override InverseType<IfcRelAssignsToProduct> ReferencedBy
		{
			get { return (InverseType<IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(InverseType<IfcRelAssignsToProduct>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override IfcLabel LongName
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 14, value, typeof(IfcLabel), false); }
		}
		public override IfcElementCompositionEnum CompositionType
		{
			get { return (IfcElementCompositionEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(IfcElementCompositionEnum)); }
			// CompositionType goes through the same object-returning call and cast as every other
			// attribute.
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 15, value, typeof(IfcElementCompositionEnum), false); }
		}
		public override InverseType<IfcRelReferencedInSpatialStructure> ReferencesElements
		{
			get { return (InverseType<IfcRelReferencedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof(InverseType<IfcRelReferencedInSpatialStructure>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcRelServicesBuildings> ServicedBySystems
		{
			get { return (InverseType<IfcRelServicesBuildings>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, typeof(InverseType<IfcRelServicesBuildings>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcRelContainedInSpatialStructure> ContainsElements
		{
			get { return (InverseType<IfcRelContainedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 18, typeof(InverseType<IfcRelContainedInSpatialStructure>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override IfcCompoundPlaneAngleMeasure RefLatitude
		{
			// RefLatitude and RefLongitude share the declared type IfcCompoundPlaneAngleMeasure
			// but keep separate slots, 19 and 20.
			get { return (IfcCompoundPlaneAngleMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 19, typeof(IfcCompoundPlaneAngleMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 19, value, typeof(IfcCompoundPlaneAngleMeasure), false); }
		}
		public override IfcCompoundPlaneAngleMeasure RefLatitude_new()
		{
			// Uses createAttrAggr with null rather than createAttrElement with a type, so this
			// value is built as an aggregate even though its declared type is not a SetType or
			// ListType.
			return (IfcCompoundPlaneAngleMeasure)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 19, typeof(IfcCompoundPlaneAngleMeasure), null);
		}
		public override IfcCompoundPlaneAngleMeasure RefLongitude
		{
			get { return (IfcCompoundPlaneAngleMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 20, typeof(IfcCompoundPlaneAngleMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 20, value, typeof(IfcCompoundPlaneAngleMeasure), false); }
		}
		public override IfcCompoundPlaneAngleMeasure RefLongitude_new()
		{
			// Same aggregate creation as RefLatitude_new, for slot 20.
			return (IfcCompoundPlaneAngleMeasure)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 20, typeof(IfcCompoundPlaneAngleMeasure), null);
		}
		public override IfcLengthMeasure RefElevation
		{
			get { return (IfcLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 21, typeof(IfcLengthMeasure)); }
			// RefElevation at slot 21 has no _new method; it is only read and assigned.
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 21, value, typeof(IfcLengthMeasure), false); }
		}
		public override IfcLabel LandTitleNumber
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 22, typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 22, value, typeof(IfcLabel), false); }
		}
		public override IfcPostalAddress SiteAddress
		{
			get { return (IfcPostalAddress)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 23, typeof(IfcPostalAddress)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 23, value, typeof(IfcPostalAddress), false); }
		}
		public override IfcPostalAddress SiteAddress_new(System.Type type)
		{
			// This is the highest slot in the class, 23, which equals __attributeNames.Length.
			return (IfcPostalAddress)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 23, typeof(IfcPostalAddress), type);
		}
		public static string[] __getAttributeNames()
		{
			// Returns the shared static array, not a copy.
			return __attributeNames;
		}
		protected static System.Type __facadeType = typeof(IfcSite);
		/// <summary>
		/// Index k of this list is slot k + 1, so "GlobalId" at 0 is slot 1 and "SiteAddress" at 22
		/// is slot 23.
		/// </summary>
		private static string[] __attributeNames = new string[] {"GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDefinedBy", "ObjectPlacement", "Representation", "ReferencedBy", "LongName", "CompositionType", "ReferencesElements", "ServicedBySystems", "ContainsElements", "RefLatitude", "RefLongitude", "RefElevation", "LandTitleNumber", "SiteAddress"};
	}
}
