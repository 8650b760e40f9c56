/*
 * Declares the abstract IFC2X3 entity IfcAppliedValue as a set of abstract properties. Each
 * property carries EDMAttribute metadata giving its EXPRESS name and type and whether it is
 * optional. A concrete subclass supplies the storage, and the attributes describe the schema. All
 * six explicit attributes are marked optional. The three inverse sets have protected setters, so
 * outside callers can only read them. Implementing IfcObjectReferenceSelect lets an instance stand
 * wherever that select type is expected.
 */
using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3
{
	/// <summary>
	/// isAbstract = true marks the entity itself as abstract in the schema metadata, matching the
	/// C# abstract modifier.
	/// </summary>
	[EDMEntity("IfcAppliedValue", isAbstract = true)]
	public abstract class IfcAppliedValue : EntityTypeBase, IfcObjectReferenceSelect
	{
		#region attributes
		#region Name
		[EDMAttribute("Name", isOptional = "true", type = "IfcLabel")]
		public abstract IfcLabel Name
		{ get; set; }
		#endregion
		
		#region Description
		[EDMAttribute("Description", isOptional = "true", type = "IfcText")]
		public abstract IfcText Description
		{ get; set; }
		#endregion
		
		#region AppliedValue
		[EDMAttribute("AppliedValue", isOptional = "true", type = "IfcAppliedValueSelect")]
		public abstract IfcAppliedValueSelect AppliedValue
		{ get; set; }
		/// <summary>
		/// Declared beside AppliedValue with a System.Type parameter and the same select return
		/// type; its behaviour is defined only in concrete subclasses.
		/// </summary>
		public abstract IfcAppliedValueSelect AppliedValue_new(Type type);
		#endregion
		
		#region UnitBasis
		[EDMAttribute("UnitBasis", isOptional = "true", type = "IfcMeasureWithUnit")]
		public abstract IfcMeasureWithUnit UnitBasis
		{ get; set; }
		public abstract IfcMeasureWithUnit UnitBasis_new(Type type);
		#endregion
		
		#region ApplicableDate
		[EDMAttribute("ApplicableDate", isOptional = "true", type = "IfcDateTimeSelect")]
		public abstract IfcDateTimeSelect ApplicableDate
		{ get; set; }
		public abstract IfcDateTimeSelect ApplicableDate_new(Type type);
		#endregion
		
		#region FixedUntilDate
		[EDMAttribute("FixedUntilDate", isOptional = "true", type = "IfcDateTimeSelect")]
		public abstract IfcDateTimeSelect FixedUntilDate
		{ get; set; }
		public abstract IfcDateTimeSelect FixedUntilDate_new(Type type);
		#endregion

		#endregion

		#region inverses
		#region ValuesReferenced
		/// <summary>
		/// Inverse of IfcReferencesValueDocument.ReferencingValues. SET[0:?] means zero or more, so
		/// an empty set is valid, and the protected setter keeps callers from assigning it.
		/// </summary>
		[EDMAttribute("ValuesReferenced", isInverseFor = "IfcReferencesValueDocument.ReferencingValues", type = "SET[0:?] OF IfcReferencesValueDocument")]
		public abstract InverseType<IfcReferencesValueDocument> ValuesReferenced
		{ get; protected set; }
		#endregion
		
		#region ValueOfComponents
		/// <summary>
		/// ValueOfComponents and IsComponentIn both point back at IfcAppliedValueRelationship
		/// through different attributes. This one holds relationships where this value is
		/// ComponentOfTotal; IsComponentIn holds those listing it in Components.
		/// </summary>
		[EDMAttribute("ValueOfComponents", isInverseFor = "IfcAppliedValueRelationship.ComponentOfTotal", type = "SET[0:?] OF IfcAppliedValueRelationship")]
		public abstract InverseType<IfcAppliedValueRelationship> ValueOfComponents
		{ get; protected set; }
		#endregion
		
		#region IsComponentIn
		[EDMAttribute("IsComponentIn", isInverseFor = "IfcAppliedValueRelationship.Components", type = "SET[0:?] OF IfcAppliedValueRelationship")]
		public abstract InverseType<IfcAppliedValueRelationship> IsComponentIn
		{ get; protected set; }
		#endregion

		#endregion

		#region derived
		#endregion
	}
}
