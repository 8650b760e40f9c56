using System;

using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcMetric_Impl : IfcMetric
	{

		public Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}
	
		public override object getEntityKey()
		{
			return this;
		}
	
		public override Type getFacadeType()
		{
			return __facadeType;
		}


		public IfcMetric_Impl()
		{
		}
		public static IfcMetric_Impl __create(object none)
		{
			return new IfcMetric_Impl();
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


		/// <summary>
		/// The constraint grade reads null, so code that switches on it must handle null before
		/// comparing enumeration values.
		/// </summary>
		public override IfcConstraintEnum ConstraintGrade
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


		public override IfcLabel ConstraintSource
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


		public override IfcActorSelect CreatingActor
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
		/// The Type argument is ignored. After NoWrite the method returns null, so no
		/// IfcActorSelect is produced whatever type is requested.
		/// </summary>
		public override IfcActorSelect CreatingActor_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
			}



		public override IfcDateTimeSelect CreationTime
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
		/// Returns null after NoWrite, the same as CreatingActor_new, so no IfcDateTimeSelect value
		/// is ever built.
		/// </summary>
		public override IfcDateTimeSelect CreationTime_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
			}



		public override IfcLabel UserDefinedGrade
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
		/// Reads null and has a protected setter. The same holds for every inverse relationship
		/// below.
		/// </summary>
		public override InverseType<IfcConstraintClassificationRelationship> ClassifiedAs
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


		public override InverseType<IfcConstraintRelationship> RelatesConstraints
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


		public override InverseType<IfcConstraintRelationship> IsRelatedWith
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


		public override InverseType<IfcPropertyConstraintRelationship> PropertiesForConstraint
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


		public override InverseType<IfcConstraintAggregationRelationship> Aggregates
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


		public override InverseType<IfcConstraintAggregationRelationship> IsAggregatedIn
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


		public override IfcBenchmarkEnum Benchmark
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


		public override IfcLabel ValueSource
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
		/// The select-valued data reads null, so callers must test for null before asking which
		/// select member it holds.
		/// </summary>
		public override IfcMetricValueSelect DataValue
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
		/// Discards its Type argument and returns null after NoWrite, so no metric value object is
		/// created.
		/// </summary>
		public override IfcMetricValueSelect DataValue_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
			}



		/// <summary>
		/// Static and protected, shared by every instance, and returned by getFacadeType.
		/// </summary>
		protected static Type __facadeType = typeof(IfcMetric);
	}
}
