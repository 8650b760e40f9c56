/*
 * Abstract IFC2X3 feature element addition. It is the supertype of projection elements and exposes
 * the link to the relation that projects it.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3 
{
	[EDMEntity("IfcFeatureElementAddition", isAbstract=true)]
	// Super Type -> IfcFeatureElement 
	// Subtype of -> IfcFeatureElementAddition 
	//     IfcProjectionElement 
	public abstract class IfcFeatureElementAddition: IfcFeatureElement
	{

		#region Attributes

		/// <summary>
		/// Inverse of IfcRelProjectsElement.RelatedFeatureElement. SET[0:1] allows at most one
		/// relation, which is filled from the referencing side, hence the protected setter.
		/// </summary>
		[EDMAttribute("ProjectsElements", isInverseFor ="IfcRelProjectsElement.RelatedFeatureElement", type ="SET[0:1] OF IfcRelProjectsElement")]
		public abstract InverseType<IfcRelProjectsElement> ProjectsElements { get; protected set; }

		#endregion

	}
}
