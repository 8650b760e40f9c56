/*
 * Declares IfcStructuralAction, marked isAbstract in its metadata. It adds a boolean flag and an
 * optional IfcStructuralReaction reference to what IfcStructuralActivity already provides.
 */
namespace Melvedex.Express.schemas.IFC2X3 {
	using System;
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.impl;
	using Melvedex.Express.runtime.basetypes;


	[EDMEntity("IfcStructuralAction", isAbstract=true)]
	public abstract class  IfcStructuralAction   : global::Melvedex.Express.schemas.IFC2X3.IfcStructuralActivity  {

		/// <summary>
		/// A PRIMITIVE boolean mapped to Nullable&lt;bool&gt;; its metadata carries no isOptional
		/// flag.
		/// </summary>
		[EDMAttribute("DestabilizingLoad", type="PRIMITIVE")]
		public abstract global::System.Nullable<bool> DestabilizingLoad {get;set; }
		[EDMAttribute("CausedBy",  isOptional="true", type="IfcStructuralReaction")]
		public abstract global::Melvedex.Express.schemas.IFC2X3.IfcStructuralReaction CausedBy {get;set; }
		/// <summary>
		/// Abstract companion to CausedBy that takes a System.Type and returns an
		/// IfcStructuralReaction.
		/// </summary>
		public abstract global::Melvedex.Express.schemas.IFC2X3.IfcStructuralReaction CausedBy_new(System.Type type);

	}
}
