/*
 * Declares the abstract IfcSurfaceTexture entity, with two repeat flags, a required texture type
 * enumeration and an optional 2D transformation operator.
 */
using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3
{
	[EDMEntity("IfcSurfaceTexture", isAbstract = true)]
	public abstract class IfcSurfaceTexture : EntityTypeBase
	{
		#region attributes
		#region RepeatS
		/// <summary>
		/// RepeatS and RepeatT are required PRIMITIVE attributes exposed as nullable bool.
		/// </summary>
		[EDMAttribute("RepeatS", type = "PRIMITIVE")]
		public abstract bool? RepeatS
		{ get; set; }
		#endregion
		
		#region RepeatT
		[EDMAttribute("RepeatT", type = "PRIMITIVE")]
		public abstract bool? RepeatT
		{ get; set; }
		#endregion
		
		#region TextureType
		[EDMAttribute("TextureType", type = "IfcSurfaceTextureEnum")]
		public abstract IfcSurfaceTextureEnum TextureType
		{ get; set; }
		#endregion
		
		#region TextureTransform
		/// <summary>
		/// The only optional attribute in this entity and the only one with a _new companion, which
		/// takes a System.Type.
		/// </summary>
		[EDMAttribute("TextureTransform", isOptional = "true", type = "IfcCartesianTransformationOperator2D")]
		public abstract IfcCartesianTransformationOperator2D TextureTransform
		{ get; set; }
		public abstract IfcCartesianTransformationOperator2D TextureTransform_new(Type type);
		#endregion

		#endregion

		#region inverses
		#endregion

		#region derived
		#endregion
	}
}
