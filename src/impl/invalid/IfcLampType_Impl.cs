/*
 * Gives IfcLampType a concrete form that stores nothing. Every getter, including the inverse
 * relation collections, returns null. Every setter and every _new method calls IFC2X3_Impl.NoWrite
 * instead of keeping a value. The class has no instance fields, so the only shared state is the
 * static __facadeType, which getFacadeType reads. Since no member changes state, calls can happen
 * in any order: a get, then a set, then another get still yields null.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3.impl;
using Melvedex.Express.schemas.IFC2X3;
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
	public class IfcLampType_Impl : IfcLampType {
		public System.Type __getSchemaType() { return typeof( IFC2X3 ); }
		/// <summary>
		/// The object itself serves as its key, so no separate identifier has to be stored or kept
		/// in step.
		/// </summary>
		public override Object getEntityKey() { return this; }
		/// <summary>
		/// Reports the static facade type rather than GetType(), so callers see IfcLampType and not
		/// this implementation class.
		/// </summary>
		public override Type getFacadeType() { return __facadeType; } 
		public IfcLampType_Impl() { }
		/// <summary>
		/// The argument is never read, and each call returns a new, empty instance.
		/// </summary>
		public static IfcLampType_Impl __create(Object none) { return new IfcLampType_Impl(); }
		public override IfcGloballyUniqueId GlobalId { get { return null; } set { IFC2X3_Impl.NoWrite(); } } // {I} | G
		public override IfcOwnerHistory OwnerHistory { get { return null; } set { IFC2X3_Impl.NoWrite(); } } // {I} | G
		/// <summary>
		/// The type argument is ignored and no OwnerHistory is built. After NoWrite the result is
		/// null, so a caller must not dereference it.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(Type type) { IFC2X3_Impl.NoWrite(); return null; } // {I} | G
		public override IfcLabel Name { get { return null; } set { IFC2X3_Impl.NoWrite(); } } // {I} | G
		public override IfcText Description { get { return null; } set { IFC2X3_Impl.NoWrite(); } } // {I} | G
		/// <summary>
		/// Inverse relations have protected setters, so only this class or a subclass can reach
		/// NoWrite through them. Reads return null, not an empty collection.
		/// </summary>
		public override InverseType<IfcRelAssigns> HasAssignments { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } } // {I} | {} | G {I} | P {} | {I}
		public override InverseType<IfcRelDecomposes> IsDecomposedBy { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } } // {I} | {} | G {I} | P {} | {I}
		public override InverseType<IfcRelDecomposes> Decomposes { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } } // {I} | {} | G {I} | P {} | {I}
		public override InverseType<IfcRelAssociates> HasAssociations { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } } // {I} | {} | G {I} | P {} | {I}
		public override IfcLabel ApplicableOccurrence { get { return null; } set { IFC2X3_Impl.NoWrite(); } } // {I} | G
		public override SetType<IfcPropertySetDefinition> HasPropertySets { get { return null; } set { IFC2X3_Impl.NoWrite(); } } // {I} | G
		public override SetType<IfcPropertySetDefinition> HasPropertySets_new() { IFC2X3_Impl.NoWrite(); return null; } // {I} | G
		public override InverseType<IfcRelDefinesByType> ObjectTypeOf { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } } // {I} | {} | G {I} | P {} | {I}
		public override ListType<IfcRepresentationMap> RepresentationMaps { get { return null; } set { IFC2X3_Impl.NoWrite(); } } // {I} | G
		public override ListType<IfcRepresentationMap> RepresentationMaps_new() { IFC2X3_Impl.NoWrite(); return null; } // {I} | G
		public override IfcLabel Tag { get { return null; } set { IFC2X3_Impl.NoWrite(); } } // {I} | G
		public override IfcLabel ElementType { get { return null; } set { IFC2X3_Impl.NoWrite(); } } // {I} | G
		public override IfcLampTypeEnum PredefinedType { get { return null; } set { IFC2X3_Impl.NoWrite(); } } // {I} | G

		/// <summary>
		/// A static field shared by all instances, set to the abstract facade type that
		/// getFacadeType hands out.
		/// </summary>
		protected static Type __facadeType = typeof(IfcLampType);
	} // IfcLampType_Impl
} // Melvedex.Express.schemas.IFC2X3.impl.invalid
