/*
 * Represents a reinforcing bar entity by its numeric id only: each getter and setter hands the
 * IFC2X3 schema type, this object, the attribute name as a string and the expected type to static
 * ModelFactoryImpl methods, which hold and return the actual values. Attributes fall into three
 * groups: plain values with a getter and setter, references that also have a _new method creating
 * an element of a caller-chosen type, and inverse relations whose setters throw. Equality and
 * hashing use only the id, as in IfcReinforcementDefinitionProperties_Impl.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	public class IfcReinforcingBar_Impl: IfcReinforcingBar, LocalEDMObject
	{
		/// <summary>
		/// Sole instance field; no attribute value is cached in this class, so every property
		/// access goes back to ModelFactoryImpl.
		/// </summary>
		protected long __id;
		public long __getId() { return __id; }
		/// <summary>
		/// Passed as the first argument of every ModelFactoryImpl call below, so each attribute
		/// access names the IFC2X3 schema.
		/// </summary>
		public Type __getSchemaType() { return typeof(IFC2X3); }
		public IfcReinforcingBar_Impl( long id ) { this.__id = id; }
		/// <summary>
		/// The id must be a boxed long: unboxing a boxed int or any other type throws
		/// InvalidCastException, and null throws NullReferenceException.
		/// </summary>
		public static IfcReinforcingBar_Impl __create( Object id) { return new IfcReinforcingBar_Impl((long)id); }
		public override Object getEntityKey() { return __id; }
		/// <summary>
		/// Hidden with new; getFacadeType returns IfcReinforcingBar, the public type this class
		/// implements, rather than IfcReinforcingBar_Impl.
		/// </summary>
		protected static new Type __facadeType= typeof( IfcReinforcingBar);
		public override Type getFacadeType() { return __facadeType; }
		/// <summary>
		/// Checks only that obj is non-null and is both an EntityType and a LocalEDMObject, then
		/// compares ids; the concrete class is not checked, so another entity kind with the same id
		/// compares equal.
		/// </summary>
		public override bool Equals( Object obj ) { return obj != null &&
			obj is EntityType &&
			obj is LocalEDMObject &&
			this.__id == ((LocalEDMObject)obj).__getId() ; }
		/// <summary>
		/// XOR of the id's low and high 32 bits keeps equal ids on equal hashes, matching Equals;
		/// for example id 8589934593 (2^33 + 1) gives 1 ^ 2 = 3.
		/// </summary>
		public override int GetHashCode() { return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF); }
		
		/// <summary>
		/// Getter and setter pairs like this one differ only in attribute name and type; the getter
		/// casts whatever ModelFactoryImpl returns to the declared type, so a stored value of
		/// another type throws InvalidCastException.
		/// </summary>
		public override IfcGloballyUniqueId GlobalId
			{ get { return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId) );}
			  set { ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "GlobalId", value , typeof(IfcGloballyUniqueId)); } }
		public override IfcOwnerHistory OwnerHistory
			{ get { return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory) );}
			  set { ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "OwnerHistory", value , typeof(IfcOwnerHistory)); } }
		/// <summary>
		/// Creates the owner history element of the runtime type the caller gives instead of taking
		/// an existing one; the result is cast to IfcOwnerHistory, so an object not deriving from
		/// it throws InvalidCastException.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new( Type type )
		{
			return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement( __getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
		}
		public override IfcLabel Name
			{ get { return (IfcLabel)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Name", typeof(IfcLabel) );}
			  set { ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "Name", value , typeof(IfcLabel)); } }
		public override IfcText Description
			{ get { return (IfcText)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Description", typeof(IfcText) );}
			  set { ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "Description", value , typeof(IfcText)); } }
		/// <summary>
		/// Inverse relation, readable only: its protected setter throws NoWriteException with the
		/// same message as every other inverse attribute in this class.
		/// </summary>
		public override InverseType<IfcRelAssigns> HasAssignments
			{ get { return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>) );}
			  protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field." ); } }
		public override InverseType<IfcRelDecomposes> IsDecomposedBy
			{ get { return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<IfcRelDecomposes>) );}
			  protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field." ); } }
		/// <summary>
		/// Shares the element type IfcRelDecomposes with IsDecomposedBy; only the attribute name
		/// string passed to ModelFactoryImpl tells the two apart.
		/// </summary>
		public override InverseType<IfcRelDecomposes> Decomposes
			{ get { return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Decomposes", typeof(InverseType<IfcRelDecomposes>) );}
			  protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field." ); } }
		public override InverseType<IfcRelAssociates> HasAssociations
			{ get { return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>) );}
			  protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field." ); } }
		/// <summary>
		/// Plain label attribute; unlike the inverse relations around it, it has a public setter
		/// that writes through ModelFactoryImpl.
		/// </summary>
		public override IfcLabel ObjectType
			{ get { return (IfcLabel)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "ObjectType", typeof(IfcLabel) );}
			  set { ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "ObjectType", value , typeof(IfcLabel)); } }
		public override InverseType<IfcRelDefines> IsDefinedBy
			{ get { return (InverseType<IfcRelDefines>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "IsDefinedBy", typeof(InverseType<IfcRelDefines>) );}
			  protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field." ); } }
		/// <summary>
		/// Reference attribute: it can be set to an existing IfcObjectPlacement or filled through
		/// ObjectPlacement_new.
		/// </summary>
		public override IfcObjectPlacement ObjectPlacement
			{ get { return (IfcObjectPlacement)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement) );}
			  set { ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "ObjectPlacement", value , typeof(IfcObjectPlacement)); } }
		/// <summary>
		/// Passes both the declared type IfcObjectPlacement and the caller's type, so the caller
		/// chooses which concrete placement type is created.
		/// </summary>
		public override IfcObjectPlacement ObjectPlacement_new( Type type )
		{
			return (IfcObjectPlacement)ModelFactoryImpl.createAttrElement( __getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement), type);
		}
		public override IfcProductRepresentation Representation
			{ get { return (IfcProductRepresentation)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Representation", typeof(IfcProductRepresentation) );}
			  set { ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "Representation", value , typeof(IfcProductRepresentation)); } }
		/// <summary>
		/// Same pattern for the representation: the caller supplies the concrete type, and the
		/// result is cast back to IfcProductRepresentation.
		/// </summary>
		public override IfcProductRepresentation Representation_new( Type type )
		{
			return (IfcProductRepresentation)ModelFactoryImpl.createAttrElement( __getSchemaType(), this, "Representation", typeof(IfcProductRepresentation), type);
		}
		public override InverseType<IfcRelAssignsToProduct> ReferencedBy
			{ get { return (InverseType<IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "ReferencedBy", typeof(InverseType<IfcRelAssignsToProduct>) );}
			  protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field." ); } }
		/// <summary>
		/// Tag uses IfcIdentifier rather than IfcLabel, and that type is what is passed to
		/// ModelFactoryImpl on both read and write.
		/// </summary>
		public override IfcIdentifier Tag
			{ get { return (IfcIdentifier)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Tag", typeof(IfcIdentifier) );}
			  set { ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "Tag", value , typeof(IfcIdentifier)); } }
		public override InverseType<IfcRelFillsElement> FillsVoids
			{ get { return (InverseType<IfcRelFillsElement>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "FillsVoids", typeof(InverseType<IfcRelFillsElement>) );}
			  protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field." ); } }
		/// <summary>
		/// ConnectedTo and ConnectedFrom, further down, both hold IfcRelConnectsElements and differ
		/// only in the attribute name passed.
		/// </summary>
		public override InverseType<IfcRelConnectsElements> ConnectedTo
			{ get { return (InverseType<IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "ConnectedTo", typeof(InverseType<IfcRelConnectsElements>) );}
			  protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field." ); } }
		public override InverseType<IfcRelCoversBldgElements> HasCoverings
			{ get { return (InverseType<IfcRelCoversBldgElements>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "HasCoverings", typeof(InverseType<IfcRelCoversBldgElements>) );}
			  protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field." ); } }
		public override InverseType<IfcRelProjectsElement> HasProjections
			{ get { return (InverseType<IfcRelProjectsElement>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "HasProjections", typeof(InverseType<IfcRelProjectsElement>) );}
			  protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field." ); } }
		public override InverseType<IfcRelConnectsStructuralElement> HasStructuralMember
			{ get { return (InverseType<IfcRelConnectsStructuralElement>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "HasStructuralMember", typeof(InverseType<IfcRelConnectsStructuralElement>) );}
			  protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field." ); } }
		/// <summary>
		/// ReferencedInStructures and ContainedInStructure are separate read-only inverse
		/// attributes with different relation types; neither can be set through this class.
		/// </summary>
		public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures
			{ get { return (InverseType<IfcRelReferencedInSpatialStructure>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "ReferencedInStructures", typeof(InverseType<IfcRelReferencedInSpatialStructure>) );}
			  protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field." ); } }
		public override InverseType<IfcRelConnectsPortToElement> HasPorts
			{ get { return (InverseType<IfcRelConnectsPortToElement>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "HasPorts", typeof(InverseType<IfcRelConnectsPortToElement>) );}
			  protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field." ); } }
		public override InverseType<IfcRelVoidsElement> HasOpenings
			{ get { return (InverseType<IfcRelVoidsElement>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "HasOpenings", typeof(InverseType<IfcRelVoidsElement>) );}
			  protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field." ); } }
		public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization
			{ get { return (InverseType<IfcRelConnectsWithRealizingElements>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "IsConnectionRealization", typeof(InverseType<IfcRelConnectsWithRealizingElements>) );}
			  protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field." ); } }
		public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries
			{ get { return (InverseType<IfcRelSpaceBoundary>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "ProvidesBoundaries", typeof(InverseType<IfcRelSpaceBoundary>) );}
			  protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field." ); } }
		public override InverseType<IfcRelConnectsElements> ConnectedFrom
			{ get { return (InverseType<IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "ConnectedFrom", typeof(InverseType<IfcRelConnectsElements>) );}
			  protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field." ); } }
		public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure
			{ get { return (InverseType<IfcRelContainedInSpatialStructure>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "ContainedInStructure", typeof(InverseType<IfcRelContainedInSpatialStructure>) );}
			  protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field." ); } }
		/// <summary>
		/// From here on the attributes belong to the reinforcing bar itself and are all writable;
		/// each setter forwards the value with its type to ModelFactoryImpl.
		/// </summary>
		public override IfcLabel SteelGrade
			{ get { return (IfcLabel)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "SteelGrade", typeof(IfcLabel) );}
			  set { ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "SteelGrade", value , typeof(IfcLabel)); } }
		/// <summary>
		/// Typed as IfcPositiveLengthMeasure; this class does no range check of its own before
		/// forwarding the value.
		/// </summary>
		public override IfcPositiveLengthMeasure NominalDiameter
			{ get { return (IfcPositiveLengthMeasure)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "NominalDiameter", typeof(IfcPositiveLengthMeasure) );}
			  set { ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "NominalDiameter", value , typeof(IfcPositiveLengthMeasure)); } }
		/// <summary>
		/// Area is its own attribute; nothing here derives it from NominalDiameter, so the two
		/// values are set independently.
		/// </summary>
		public override IfcAreaMeasure CrossSectionArea
			{ get { return (IfcAreaMeasure)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "CrossSectionArea", typeof(IfcAreaMeasure) );}
			  set { ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "CrossSectionArea", value , typeof(IfcAreaMeasure)); } }
		/// <summary>
		/// Same positive length type as NominalDiameter, read and written under the name
		/// "BarLength".
		/// </summary>
		public override IfcPositiveLengthMeasure BarLength
			{ get { return (IfcPositiveLengthMeasure)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "BarLength", typeof(IfcPositiveLengthMeasure) );}
			  set { ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "BarLength", value , typeof(IfcPositiveLengthMeasure)); } }
		/// <summary>
		/// Enumerated role value, forwarded with typeof(IfcReinforcingBarRoleEnum) on both get and
		/// set.
		/// </summary>
		public override IfcReinforcingBarRoleEnum BarRole
			{ get { return (IfcReinforcingBarRoleEnum)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "BarRole", typeof(IfcReinforcingBarRoleEnum) );}
			  set { ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "BarRole", value , typeof(IfcReinforcingBarRoleEnum)); } }
		/// <summary>
		/// The last attribute, also an enumeration; like BarRole, its getter casts the returned
		/// object directly to the enum type.
		/// </summary>
		public override IfcReinforcingBarSurfaceEnum BarSurface
			{ get { return (IfcReinforcingBarSurfaceEnum)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "BarSurface", typeof(IfcReinforcingBarSurfaceEnum) );}
			  set { ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "BarSurface", value , typeof(IfcReinforcingBarSurfaceEnum)); } }
	}
}
