/*
 * Stands in for an IFC2X3 fastener type entity that holds no data. Every attribute getter,
 * including the inverse and aggregate ones, returns null. Every setter and every _new factory
 * calls IFC2X3_Impl.NoWrite and stores nothing. Instances come from __create or the public
 * constructor, and the schema and facade queries report IFC2X3 and IfcFastenerType.
 */
using System;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
	public class IfcFastenerType_Impl : IfcFastenerType
	{
		public Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}
		/// <summary>
		/// The instance itself serves as its key, so no separate identifier is kept or generated.
		/// </summary>
		public override object getEntityKey() { return this; }
		/// <summary>
		/// Reads this class's own static __facadeType, which reports the abstract IfcFastenerType
		/// rather than this implementation class.
		/// </summary>
		public override Type getFacadeType()
		{
			return __facadeType;
		}
		public IfcFastenerType_Impl() {	}
		public static IfcFastenerType_Impl __create(object none)
	    {
		    return new IfcFastenerType_Impl();
	    }
		/// <summary>
		/// The new modifier hides any inherited field of the same name, so getFacadeType in this
		/// class sees IfcFastenerType.
		/// </summary>
		protected static new Type __facadeType = typeof(IfcFastenerType);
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
		/// <summary>
		/// The requested type is ignored, and NoWrite runs first; if it returns normally, the
		/// caller still gets null and no owner history is created.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(Type type) {
			IFC2X3_Impl.NoWrite();
			return null; }
		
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
		
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments
		{
				get { return null; }
				protected set { IFC2X3_Impl.NoWrite(); }
		}
		
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> IsDecomposedBy
		{
				get { return null; }
				protected set { IFC2X3_Impl.NoWrite(); }
		}
		
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> Decomposes
		{
				get { return null; }
				protected set { IFC2X3_Impl.NoWrite(); }
		}
		
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations
		{
				get { return null; }
				protected set { IFC2X3_Impl.NoWrite(); }
		}
		
		public override IfcLabel ApplicableOccurrence
		{
				get { return null; }
				set { IFC2X3_Impl.NoWrite(); }
		}
		
		/// <summary>
		/// Yields null rather than an empty SetType, so a caller that enumerates property sets must
		/// test for null first.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets
		{
				get { return null; }
				set { IFC2X3_Impl.NoWrite(); }
		}
		public override Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets_new() {
			IFC2X3_Impl.NoWrite();
			return null; }
		
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> ObjectTypeOf
		{
				get { return null; }
				protected set { IFC2X3_Impl.NoWrite(); }
		}
		
		public override Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps
		{
				get { return null; }
				set { IFC2X3_Impl.NoWrite(); }
		}
		public override Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps_new() {
			IFC2X3_Impl.NoWrite();
			return null; }
		
		public override IfcLabel Tag
		{
				get { return null; }
				set { IFC2X3_Impl.NoWrite(); }
		}
		
		public override IfcLabel ElementType
		{
				get { return null; }
				set { IFC2X3_Impl.NoWrite(); }
		}
	
	}
}
