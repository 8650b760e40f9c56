using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3.impl;
using Melvedex.Express.schemas.IFC2X3;
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
	/// <summary>
	/// Gives IfcLightFixtureType a concrete class whose members keep nothing. Every attribute
	/// getter returns null, including GlobalId, PredefinedType and the inverse relations
	/// HasAssignments, IsDecomposedBy, Decomposes, HasAssociations and ObjectTypeOf. Every setter
	/// and every _new factory calls IFC2X3_Impl.NoWrite, and each factory returns null after it.
	/// The only state is the static __facadeType, so instances made through __create or the
	/// constructor are interchangeable in content. Setting Name and then reading it yields null,
	/// because the setter discards the value.
	/// </summary>
	public class IfcLightFixtureType_Impl : IfcLightFixtureType {
		public System.Type __getSchemaType() { return typeof( IFC2X3 ); }
		public override Object getEntityKey() { return this; }
		/// <summary>
		/// Reports IfcLightFixtureType through the static field rather than the runtime class.
		/// </summary>
		public override Type getFacadeType() { return __facadeType; } 
		public IfcLightFixtureType_Impl() { }
		public static IfcLightFixtureType_Impl __create(Object none) { return new IfcLightFixtureType_Impl(); }
		public override IfcGloballyUniqueId GlobalId { get { return null; } set { IFC2X3_Impl.NoWrite(); } } // {I} | G
		public override IfcOwnerHistory OwnerHistory { get { return null; } set { IFC2X3_Impl.NoWrite(); } } // {I} | G
		/// <summary>
		/// The type argument is unused. After NoWrite, null is returned, so no OwnerHistory object
		/// results.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(Type type) { IFC2X3_Impl.NoWrite(); return null; } // {I} | G
		public override IfcLabel Name { get { return null; } set { IFC2X3_Impl.NoWrite(); } } // {I} | G
		public override IfcText Description { get { return null; } set { IFC2X3_Impl.NoWrite(); } } // {I} | G
		/// <summary>
		/// A protected setter keeps outside code from assigning this inverse relation; reads give
		/// null rather than an empty collection.
		/// </summary>
		public override InverseType<IfcRelAssigns> HasAssignments { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } } // {I} | {} | G {I} | P {} | {I}
		public override InverseType<IfcRelDecomposes> IsDecomposedBy { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } } // {I} | {} | G {I} | P {} | {I}
		public override InverseType<IfcRelDecomposes> Decomposes { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } } // {I} | {} | G {I} | P {} | {I}
		public override InverseType<IfcRelAssociates> HasAssociations { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } } // {I} | {} | G {I} | P {} | {I}
		public override IfcLabel ApplicableOccurrence { get { return null; } set { IFC2X3_Impl.NoWrite(); } } // {I} | G
		public override SetType<IfcPropertySetDefinition> HasPropertySets { get { return null; } set { IFC2X3_Impl.NoWrite(); } } // {I} | G
		/// <summary>
		/// Returns null after NoWrite, so a caller that adds property sets to the returned set
		/// would dereference null.
		/// </summary>
		public override SetType<IfcPropertySetDefinition> HasPropertySets_new() { IFC2X3_Impl.NoWrite(); return null; } // {I} | G
		/// <summary>
		/// Same pattern as the other inverse relations: null on read, with NoWrite behind a
		/// protected setter.
		/// </summary>
		public override InverseType<IfcRelDefinesByType> ObjectTypeOf { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } } // {I} | {} | G {I} | P {} | {I}
		public override ListType<IfcRepresentationMap> RepresentationMaps { get { return null; } set { IFC2X3_Impl.NoWrite(); } } // {I} | G
		public override ListType<IfcRepresentationMap> RepresentationMaps_new() { IFC2X3_Impl.NoWrite(); return null; } // {I} | G
		public override IfcLabel Tag { get { return null; } set { IFC2X3_Impl.NoWrite(); } } // {I} | G
		public override IfcLabel ElementType { get { return null; } set { IFC2X3_Impl.NoWrite(); } } // {I} | G
		public override IfcLightFixtureTypeEnum PredefinedType { get { return null; } set { IFC2X3_Impl.NoWrite(); } } // {I} | G

		/// <summary>
		/// Static and shared by every instance of this class.
		/// </summary>
		protected static Type __facadeType = typeof(IfcLightFixtureType);
	} // IfcLightFixtureType_Impl
} // Melvedex.Express.schemas.IFC2X3.impl.invalid
