
/*
 * Backs IfcCostValue entities with a per-instance object array. Every property hands
 * ModelFactoryImpl the schema type, this object, a 1-based attribute index and the declared type,
 * through getAttrValue, setAttrValue or createAttrElement. The constructor allocates one slot more
 * than the attribute-name table and puts the model in slot 0, so indices 1 to 11 line up with
 * names 0 to 10. The three inverse properties can be read, but their setters throw.
 */
using sr = Melvedex.Express.runtime.basetypes;
using sm = Melvedex.Express.runtime.impl.noedm;
using System;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>
	/// Implementations of <see cref="IfcCostValue"/>. <p>
	/// schema: <see cref="Melvedex.Express.schemas.IFC2X3.impl.noedm.IFC2X3 "/> </p>
	/// model: IFC2X3</summary>
	public class IfcCostValue_Impl : IfcCostValue, sm.NoEDMObject
	{
		/// <summary>
		/// Typed as object, though the constructor always stores an object[] here. __getData
		/// returns this same reference, so callers share the array rather than getting a copy.
		/// </summary>
		protected object __data;
		public object __getData() {
			return __data;
		}
		public Type __getSchemaType() {
			return typeof(IFC2X3);
		}
		/// <summary>
		/// Identity is the object reference itself, so two instances holding equal attribute values
		/// are still different keys.
		/// </summary>
		public override object getEntityKey() {
			return this;
		}
		public override Type getFacadeType() {
			return __facadeType;
		}
		/// <summary>
		/// With 11 names the array gets 12 slots: the model in slot 0, then attributes 1 to 11 in
		/// __attributeNames order. __attributeNames is a static field, so it is initialized before
		/// any instance constructor reads its Length.
		/// </summary>
		public IfcCostValue_Impl(object model) {
			var data = new object[__attributeNames.Length + 1];
			data[0] = model;
			__data = data;
		}
		public static IfcCostValue_Impl __create(object model) {return new IfcCostValue_Impl(model);}
#region Attributes

		public override IfcLabel Name{
			// Index 1 is __attributeNames[0]. A non-null result of another type makes this cast
			// throw.
			get {return (IfcLabel)sm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 1, typeof(IfcLabel)); }
			set{sm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 1, value, typeof(IfcLabel), false);}
		}

		public override IfcText Description{
			get {return (IfcText)sm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 2, typeof(IfcText)); }
			set{sm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 2, value, typeof(IfcText), false);}
		}

		public override IfcAppliedValueSelect AppliedValue{
			get {return (IfcAppliedValueSelect)sm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 3, typeof(IfcAppliedValueSelect)); }
			set{sm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 3, value, typeof(IfcAppliedValueSelect), false);}
		}

		/// <summary>
		/// The caller picks the concrete type. The result of createAttrElement is cast to the
		/// declared select type, so a non-null element of an incompatible type throws here.
		/// </summary>
		public override IfcAppliedValueSelect AppliedValue_new(Type type)
		{ return (IfcAppliedValueSelect)sm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, 3, typeof(IfcAppliedValueSelect),type); }

		public override IfcMeasureWithUnit UnitBasis{
			get {return (IfcMeasureWithUnit)sm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 4, typeof(IfcMeasureWithUnit)); }
			set{sm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 4, value, typeof(IfcMeasureWithUnit), false);}
		}

		public override IfcMeasureWithUnit UnitBasis_new(Type type)
		{ return (IfcMeasureWithUnit)sm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, 4, typeof(IfcMeasureWithUnit),type); }

		public override IfcDateTimeSelect ApplicableDate{
			get {return (IfcDateTimeSelect)sm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 5, typeof(IfcDateTimeSelect)); }
			set{sm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 5, value, typeof(IfcDateTimeSelect), false);}
		}

		public override IfcDateTimeSelect ApplicableDate_new(Type type)
		{ return (IfcDateTimeSelect)sm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, 5, typeof(IfcDateTimeSelect),type); }

		public override IfcDateTimeSelect FixedUntilDate{
			get {return (IfcDateTimeSelect)sm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 6, typeof(IfcDateTimeSelect)); }
			set{sm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 6, value, typeof(IfcDateTimeSelect), false);}
		}

		public override IfcDateTimeSelect FixedUntilDate_new(Type type)
		{ return (IfcDateTimeSelect)sm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, 6, typeof(IfcDateTimeSelect),type); }

		/// <summary>
		/// Indices 7 to 9 are inverse attributes. Only their getters reach ModelFactoryImpl, and
		/// the protected setters throw NoWriteException without storing anything.
		/// </summary>
		public override sr.InverseType<IfcReferencesValueDocument> ValuesReferenced{
			get {return (sr.InverseType<IfcReferencesValueDocument>)sm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 7, typeof(sr.InverseType<IfcReferencesValueDocument>)); }
			protected set {throw new sr.NoWriteException("Not allowed to write into redeclared or derived field.");}
		}

		public override sr.InverseType<IfcAppliedValueRelationship> ValueOfComponents{
			get {return (sr.InverseType<IfcAppliedValueRelationship>)sm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 8, typeof(sr.InverseType<IfcAppliedValueRelationship>)); }
			protected set {throw new sr.NoWriteException("Not allowed to write into redeclared or derived field.");}
		}

		public override sr.InverseType<IfcAppliedValueRelationship> IsComponentIn{
			get {return (sr.InverseType<IfcAppliedValueRelationship>)sm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 9, typeof(sr.InverseType<IfcAppliedValueRelationship>)); }
			protected set {throw new sr.NoWriteException("Not allowed to write into redeclared or derived field.");}
		}

		/// <summary>
		/// CostType and Condition keep indices 10 and 11 after the three inverse attributes,
		/// because each index is the attribute's position in __attributeNames plus one.
		/// </summary>
		public override IfcLabel CostType{
			get {return (IfcLabel)sm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 10, typeof(IfcLabel)); }
			set{sm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 10, value, typeof(IfcLabel), false);}
		}

		public override IfcText Condition{
			get {return (IfcText)sm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 11, typeof(IfcText)); }
			set{sm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 11, value, typeof(IfcText), false);}
		}

#endregion

#region USER METHODS

#endregion
#region STATIC METHODS
		public static string[] __getAttributeNames() {
			return __attributeNames;
		}
		protected static Type __facadeType = typeof(IfcCostValue);
		/// <summary>
		/// The length 11 must equal the initializer count. The order sets every index literal
		/// above, so inserting a name shifts later positions, and those properties would need new
		/// indices.
		/// </summary>
		static string[] __attributeNames = new string[11]
		{
			"Name"
			,"Description"
			,"AppliedValue"
			,"UnitBasis"
			,"ApplicableDate"
			,"FixedUntilDate"
			,"ValuesReferenced"
			,"ValueOfComponents"
			,"IsComponentIn"
			,"CostType"
			,"Condition"
		};
#endregion
	} // end entity class IfcCostValue_Impl
} // end namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
