/*
 * Backs the IFC2X3 IfcEnvironmentalImpactValue entity by sending every attribute access through
 * ModelFactoryImpl with indexes 1 to 12 that follow the order of __attributeNames. It has no
 * GlobalId or OwnerHistory, so Name takes index 1, and every setter passes false as the last
 * argument. Four _new methods build new elements for the select and measure attributes, each with
 * a concrete type chosen by the caller. The inverse attributes at indexes 7 to 9 can only be read,
 * because their setters throw NoWriteException.
 */
#pragma warning disable 109
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	public class IfcEnvironmentalImpactValue_Impl : IfcEnvironmentalImpactValue, NoEDMObject
	{
		/// <summary>
		/// Holds the array built by the constructor; returned untyped by __getData.
		/// </summary>
		protected object __data;
		public object __getData() {
			return __data;
		}

		public Type __getSchemaType() {
			return typeof(IFC2X3);
		}

		public override Object getEntityKey()
		{
			// The instance itself is the key, so two keys match only when they are the same
			// object.
			return this;
		}

		public override Type getFacadeType()
		{
			// Returns the IfcEnvironmentalImpactValue type, not this _Impl class.
			return __facadeType;
		}

		public IfcEnvironmentalImpactValue_Impl(Object model)
		{
			// Twelve names give a 13-slot array, with slot 0 holding the model.
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}

		public static IfcEnvironmentalImpactValue_Impl __create(Object model)
		{
			return new IfcEnvironmentalImpactValue_Impl(model);
		}

		/// <summary>
		/// Name is index 1 here because the name list starts with "Name".
		/// </summary>
		public override IfcLabel Name
		{
			get
				{
					return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcLabel));
				}

			set
				{
					ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcLabel), false);
				}

		}

		public override IfcText Description
		{
			get
				{
					return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcText));
				}

			set
				{
					ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcText), false);
				}

		}

		public override IfcAppliedValueSelect AppliedValue
		{
			get
				{
					return (IfcAppliedValueSelect) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcAppliedValueSelect));
				}

			set
				{
					ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcAppliedValueSelect), false);
				}

		}
		/// <summary>
		/// Builds a new element for attribute 3, AppliedValue, with the caller's type as the
		/// concrete type, and returns it cast to IfcAppliedValueSelect.
		/// </summary>
		public override IfcAppliedValueSelect AppliedValue_new(Type type)
		{
			return (IfcAppliedValueSelect) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcAppliedValueSelect), type);
		}

		public override IfcMeasureWithUnit UnitBasis
		{
			get
				{
					return (IfcMeasureWithUnit) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcMeasureWithUnit));
				}

			set
				{
					ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcMeasureWithUnit), false);
				}

		}
		/// <summary>
		/// Same as AppliedValue_new but for UnitBasis at index 4.
		/// </summary>
		public override IfcMeasureWithUnit UnitBasis_new(Type type)
		{
			return (IfcMeasureWithUnit) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 4, typeof(IfcMeasureWithUnit), type);
		}

		public override IfcDateTimeSelect ApplicableDate
		{
			get
				{
					return (IfcDateTimeSelect) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcDateTimeSelect));
				}

			set
				{
					ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcDateTimeSelect), false);
				}

		}
		/// <summary>
		/// ApplicableDate_new and FixedUntilDate_new share the declared type IfcDateTimeSelect but
		/// pass indexes 5 and 6, so each builds the element for its own attribute.
		/// </summary>
		public override IfcDateTimeSelect ApplicableDate_new(Type type)
		{
			return (IfcDateTimeSelect) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 5, typeof(IfcDateTimeSelect), type);
		}

		public override IfcDateTimeSelect FixedUntilDate
		{
			get
				{
					return (IfcDateTimeSelect) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcDateTimeSelect));
				}

			set
				{
					ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcDateTimeSelect), false);
				}

		}
		public override IfcDateTimeSelect FixedUntilDate_new(Type type)
		{
			return (IfcDateTimeSelect) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 6, typeof(IfcDateTimeSelect), type);
		}

		public override InverseType<IfcReferencesValueDocument> ValuesReferenced
		{
			get
				{
					return (InverseType<IfcReferencesValueDocument>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(InverseType<IfcReferencesValueDocument>));
				}

			// Read-only inverse: this setter and those of ValueOfComponents and IsComponentIn
			// always throw NoWriteException.
			protected set
				{
					throw new NoWriteException("Not allowed to write into redeclared or derived field.");
				}

		}

		public override InverseType<IfcAppliedValueRelationship> ValueOfComponents
		{
			get
				{
					return (InverseType<IfcAppliedValueRelationship>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(InverseType<IfcAppliedValueRelationship>));
				}

			protected set
				{
					throw new NoWriteException("Not allowed to write into redeclared or derived field.");
				}

		}

		public override InverseType<IfcAppliedValueRelationship> IsComponentIn
		{
			get
				{
					return (InverseType<IfcAppliedValueRelationship>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(InverseType<IfcAppliedValueRelationship>));
				}

			protected set
				{
					throw new NoWriteException("Not allowed to write into redeclared or derived field.");
				}

		}

		public override IfcLabel ImpactType
		{
			get
				{
					return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(IfcLabel));
				}

			set
				{
					ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 10, value, typeof(IfcLabel), false);
				}

		}

		public override IfcEnvironmentalImpactCategoryEnum Category
		{
			get
				{
					// The cast is direct, so a returned value of any incompatible type makes it
					// throw InvalidCastException.
					return (IfcEnvironmentalImpactCategoryEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(IfcEnvironmentalImpactCategoryEnum));
				}

			set
				{
					ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 11, value, typeof(IfcEnvironmentalImpactCategoryEnum), false);
				}

		}

		/// <summary>
		/// Index 12 is the last one; it matches UserDefinedCategory, the final entry in
		/// __attributeNames.
		/// </summary>
		public override IfcLabel UserDefinedCategory
		{
			get
				{
					return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcLabel));
				}

			set
				{
					ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcLabel), false);
				}

		}

		protected static Type __facadeType = typeof(IfcEnvironmentalImpactValue);
		/// <summary>
		/// Each name's position plus one is the index its property passes to ModelFactoryImpl, and
		/// the count sets the constructor's array size, so any change here must match the indexes
		/// above.
		/// </summary>
		private static string[] __attributeNames = new string[]{"Name", "Description", "AppliedValue", "UnitBasis", "ApplicableDate", "FixedUntilDate", "ValuesReferenced", "ValueOfComponents", "IsComponentIn", "ImpactType", "Category", "UserDefinedCategory"};
		public static new string[] __getAttributeNames() { return __attributeNames; }
	} // IfcEnvironmentalImpactValue_Impl
}// Melvedex.Express.schemas.IFC2X3.impl.noedm
