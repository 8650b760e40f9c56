/*
 * Gives the IfcObjective entity a concrete class whose instances hold no attribute data. Each
 * getter returns null, and each setter, public or protected, hands off to IFC2X3_Impl.NoWrite
 * without storing the value. The class declares no instance fields, so objects made through the
 * constructor or __create differ only by reference, and getEntityKey returns that reference as the
 * key. getFacadeType reports the IfcObjective base type from a static field, and __getSchemaType
 * names the IFC2X3 schema class. No call order is required, because no call changes what later
 * calls return.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;
using Melvedex.Express.schemas.IFC2X3.impl;
using System;

#pragma warning disable 1591

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcObjective_Impl : IfcObjective
	{
		/// <summary>
		/// This is not an override; it returns the same schema class for every instance, whatever
		/// entity the class stands for.
		/// </summary>
		public Type __getSchemaType()
		{
			return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3);
		}
		/// <summary>
		/// The key is the instance itself, so two separately created objects give different keys
		/// even though every attribute of both reads as null.
		/// </summary>
		public override object getEntityKey()
		{
			return this;
		}
		public override Type getFacadeType()
		{
			return __facadeType;
		}
		public IfcObjective_Impl()
		{
		}
		/// <summary>
		/// The argument is never read, and each call builds a fresh instance, so passing null
		/// behaves the same as any other value.
		/// </summary>
		public static IfcObjective_Impl __create(object none)
		{
			return new IfcObjective_Impl();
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
		/// Enumeration-typed attributes also return null instead of a member value, so callers must
		/// check for null before reading a grade.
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
		/// The _new factories ignore the requested type: they call NoWrite and, if that call
		/// returns, hand back null instead of a new object.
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
		/// Inverse attributes have protected setters, so only this class or a subclass can reach
		/// them, and those setters also go only to NoWrite.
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
		public override IfcMetric BenchmarkValues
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
		public override IfcMetric BenchmarkValues_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}
		public override IfcMetric ResultValues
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
		public override IfcMetric ResultValues_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}
		public override IfcObjectiveEnum ObjectiveQualifier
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
		public override IfcLabel UserDefinedQualifier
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
		/// This field is static and shared by all instances; getFacadeType returns it, so the
		/// reported facade is IfcObjective and not this implementation class.
		/// </summary>
		protected static Type __facadeType = typeof(IfcObjective);
	}
}
