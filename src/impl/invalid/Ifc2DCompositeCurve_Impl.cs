/*
 * Implements the IFC2X3 composite-curve type as an object that keeps no attribute values. Every
 * attribute getter returns null, and every setter, plus Segments_new, hands off to
 * IFC2X3_Impl.NoWrite instead of storing anything. Instances come from the parameterless
 * constructor or __create, report Ifc2DCompositeCurve as their facade type and use themselves as
 * entity key.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class Ifc2DCompositeCurve_Impl
		: Ifc2DCompositeCurve
	{
		/// <summary>
		/// Shared by all instances; getFacadeType reports this base type rather than the
		/// implementing class.
		/// </summary>
		protected static Type __facadeType = typeof(Ifc2DCompositeCurve);

		public override Type getFacadeType() { return __facadeType; }

		public Type __getSchemaType()
		{ return typeof(IFC2X3);
		}

		/// <summary>
		/// The object itself is the key, so no attribute value takes part in its identity.
		/// </summary>
		public override object getEntityKey()
		{
			return this;
		}

		public   Ifc2DCompositeCurve_Impl()
		{ 
		}

		/// <summary>
		/// The argument is ignored; each call yields a new, separate instance.
		/// </summary>
		public static Ifc2DCompositeCurve_Impl __create(object none)
		{ return new Ifc2DCompositeCurve_Impl();
		}

		//inverse InverseAttribute(alias: IfcRoot.LayerAssignments,declaredin IfcRepresentationItem)
		//[SET<IfcPresentationLayerAssignment>]
		public override InverseType<IfcPresentationLayerAssignment> LayerAssignments
		{
		get { return null; } 
		protected    set {  IFC2X3_Impl.NoWrite(); } 
		}

		//inverse InverseAttribute(alias: IfcRoot.StyledByItem,declaredin IfcRepresentationItem)
		//[SET<IfcStyledItem>]
		public override InverseType<IfcStyledItem> StyledByItem
		{
		get { return null; } 
		protected    set {  IFC2X3_Impl.NoWrite(); } 
		}

		//inverse InverseAttribute(alias: IfcTopologicalRepresentationItem.Dim,declaredin IfcTopologicalRepresentationItem)
		//IfcDimensionCount [SET]
		public override IfcDimensionCount Dim
		{
		get { return null; } 
		protected    set {  IFC2X3_Impl.NoWrite(); } 
		}

		//derived    attribute  InverseAttribute(alias: IfcCompositeCurve.Segments,declaredin IfcCompositeCurve)
		//LIST [1:?]  OF IfcCompositeCurveSegment
		//segments : LIST [1:?] OF IfcCompositeCurveSegment

		public override ListType<IfcCompositeCurveSegment> Segments {
			get { 		
				  return null; 
				  }
			// Unlike the inverse attributes, this setter is public, so outside assignments reach
			// NoWrite directly.
			set { IFC2X3_Impl.NoWrite();
				 }
	
		}
		public override ListType<IfcCompositeCurveSegment> Segments_new()
		{
		IFC2X3_Impl.NoWrite();
		// Reached only if NoWrite returns normally; the caller then gets null, not a new list.
		return null;
		}

		//derived    attribute InverseAttribute(alias: IfcCompositeCurve.SelfIntersect,declaredin IfcCompositeCurve)
		//logical
		//selfintersect : logical

		public override LogicalType? SelfIntersect {
			get { 		
				  return null; 
				  }
			set { IFC2X3_Impl.NoWrite();
				 }
	
		}

		//inverse InverseAttribute(alias: IfcCompositeCurve.NSegments,declaredin IfcCompositeCurve)
		//INTEGER [SET]
		public override long? NSegments
		{
		get { return null; } 
		protected    set {  IFC2X3_Impl.NoWrite(); } 
		}

		//inverse InverseAttribute(alias: IfcBoundedCurve.ClosedCurve,declaredin IfcBoundedCurve)
		//logical [SET]
		public override LogicalType? ClosedCurve
		{
		// A null LogicalType? carries no value, distinct from any LogicalType member.
		get { return null; } 
		protected    set {  IFC2X3_Impl.NoWrite(); } 
		}

	
	}
}
