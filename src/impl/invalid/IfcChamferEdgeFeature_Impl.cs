/*
 * Gives an IfcChamferEdgeFeature object in which every attribute reads as null, and in which every
 * write path hands control to IFC2X3_Impl.NoWrite without storing anything. That covers both the
 * property setters and the *_new methods. The class has no per-instance state, so instances differ
 * only by reference, and getEntityKey exposes that reference as the key. Callers get an instance
 * from __create or the constructor. getFacadeType reports the schema entity type held in the
 * static __facadeType field, not the runtime type of this class. Any code that reads an attribute
 * here must expect null, because no setter can give it a value.
 */
using System;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid{ 
public class IfcChamferEdgeFeature_Impl : Melvedex.Express.schemas.IFC2X3.IfcChamferEdgeFeature {
	/// <summary>
	/// Returns the IFC2X3 schema type, not this entity's own type. Every entity class alongside
	/// this one returns the same value.
	/// </summary>
	public System.Type __getSchemaType() {
		return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3);
	}

	/// <summary>
	/// Uses the instance itself as its key because there are no attribute values to build one from.
	/// Two instances therefore yield different key objects, even though all their attributes read
	/// null.
	/// </summary>
	public override object getEntityKey() { return this; }
	
	/// <summary>
	/// Reports IfcChamferEdgeFeature, the type this class derives from, rather than
	/// IfcChamferEdgeFeature_Impl.
	/// </summary>
	public override System.Type getFacadeType() { return __facadeType; }
	
	/// <summary>
	/// Empty because the class declares no instance fields and every member computes its result
	/// without state.
	/// </summary>
	public IfcChamferEdgeFeature_Impl() {
	
	}
	
	/// <summary>
	/// The argument is never read, so any value, null included, gives the same result: a fresh
	/// instance on each call.
	/// </summary>
	public static IfcChamferEdgeFeature_Impl __create(object none) {
		return new IfcChamferEdgeFeature_Impl();	}
	/// <summary>
	/// This shows the pattern every attribute in the class follows: the getter returns null and the
	/// setter calls NoWrite instead of storing the value. For example, assigning a GlobalId and
	/// then reading it back still yields null.
	/// </summary>
	public override Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId { 
		get {
			return null;  		} 
		set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
	}
	public override Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory { 
		get {
			return null;  		} 
		set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
	}
	/// <summary>
	/// Calls NoWrite first and returns null whatever type is passed. A caller that goes on to use
	/// the result as a new OwnerHistory holds null whenever NoWrite returns normally.
	/// </summary>
	public override Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory_new(System.Type type) {
		Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
		return null;
	}
	/// <summary>
	/// Name and Description are plain values with public setters, yet assigning either leaves the
	/// getter's null result unchanged.
	/// </summary>
	public override Melvedex.Express.schemas.IFC2X3.IfcLabel Name { 
		get {
			return null;  		} 
		set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
	}
	public override Melvedex.Express.schemas.IFC2X3.IfcText Description { 
		get {
			return null;  		} 
		set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
	}
	/// <summary>
	/// Inverse attributes have protected setters, so only this class hierarchy can call them, and
	/// those setters only reach NoWrite. The getter yields null rather than an empty collection, so
	/// enumerating it needs a null check first.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssigns> HasAssignments { 
		get {
			return null;  		} 
		protected set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
	}
	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes> IsDecomposedBy { 
		get {
			return null;  		} 
		protected set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
	}
	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes> Decomposes { 
		get {
			return null;  		} 
		protected set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
	}
	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssociates> HasAssociations { 
		get {
			return null;  		} 
		protected set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
	}
	public override Melvedex.Express.schemas.IFC2X3.IfcLabel ObjectType { 
		get {
			return null;  		} 
		set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
	}
	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefines> IsDefinedBy { 
		get {
			return null;  		} 
		protected set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
	}
	/// <summary>
	/// ObjectPlacement reads null, so code that places the object cannot obtain a placement from
	/// it.
	/// </summary>
	public override Melvedex.Express.schemas.IFC2X3.IfcObjectPlacement ObjectPlacement { 
		get {
			return null;  		} 
		set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
	}
	/// <summary>
	/// Like the other *_new methods, this calls NoWrite and then returns null, ignoring the
	/// requested type.
	/// </summary>
	public override Melvedex.Express.schemas.IFC2X3.IfcObjectPlacement ObjectPlacement_new(System.Type type) {
		Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
		return null;
	}
	public override Melvedex.Express.schemas.IFC2X3.IfcProductRepresentation Representation { 
		get {
			return null;  		} 
		set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
	}
	/// <summary>
	/// Calling this does not create a representation; the Representation getter still returns null
	/// afterwards.
	/// </summary>
	public override Melvedex.Express.schemas.IFC2X3.IfcProductRepresentation Representation_new(System.Type type) {
		Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
		return null;
	}
	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssignsToProduct> ReferencedBy { 
		get {
			return null;  		} 
		protected set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
	}
	/// <summary>
	/// Tag is typed IfcIdentifier here, whereas the type objects alongside use IfcLabel for Tag; in
	/// both cases it reads null.
	/// </summary>
	public override Melvedex.Express.schemas.IFC2X3.IfcIdentifier Tag { 
		get {
			return null;  		} 
		set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
	}
	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelFillsElement> FillsVoids { 
		get {
			return null;  		} 
		protected set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
	}
	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsElements> ConnectedTo { 
		get {
			return null;  		} 
		protected set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
	}
	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelCoversBldgElements> HasCoverings { 
		get {
			return null;  		} 
		protected set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
	}
	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelProjectsElement> HasProjections { 
		get {
			return null;  		} 
		protected set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
	}
	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsStructuralElement> HasStructuralMember { 
		get {
			return null;  		} 
		protected set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
	}
	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelReferencedInSpatialStructure> ReferencedInStructures { 
		get {
			return null;  		} 
		protected set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
	}
	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsPortToElement> HasPorts { 
		get {
			return null;  		} 
		protected set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
	}
	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelVoidsElement> HasOpenings { 
		get {
			return null;  		} 
		protected set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
	}
	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsWithRealizingElements> IsConnectionRealization { 
		get {
			return null;  		} 
		protected set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
	}
	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelSpaceBoundary> ProvidesBoundaries { 
		get {
			return null;  		} 
		protected set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
	}
	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsElements> ConnectedFrom { 
		get {
			return null;  		} 
		protected set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
	}
	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelContainedInSpatialStructure> ContainedInStructure { 
		get {
			return null;  		} 
		protected set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
	}
	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelVoidsElement> VoidsElements { 
		get {
			return null;  		} 
		protected set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
	}
	/// <summary>
	/// FeatureLength, Width and Height have a positive-length measure type but read as null. Any
	/// size arithmetic on them must therefore handle a missing value.
	/// </summary>
	public override Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure FeatureLength { 
		get {
			return null;  		} 
		set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
	}
	public override Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure Width { 
		get {
			return null;  		} 
		set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
	}
	public override Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure Height { 
		get {
			return null;  		} 
		set { Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } 
	}
	/// <summary>
	/// Static and shared by all instances. The static initializer sets it once, and getFacadeType
	/// reads it.
	/// </summary>
	protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcChamferEdgeFeature);
}} // namespace
