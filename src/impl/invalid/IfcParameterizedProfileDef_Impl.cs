/*
 * Represents an IfcParameterizedProfileDef with no stored values: ProfileType, ProfileName and
 * Position read as null, while their setters and Position_new defer to IFC2X3_Impl.NoWrite.
 * Instances are stateless and keyed by their own reference.
 */
using System;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcParameterizedProfileDef_Impl : IfcParameterizedProfileDef
	{
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		public IfcParameterizedProfileDef_Impl()
		{
		}
		public static IfcParameterizedProfileDef_Impl __create(object none)
		{
			return new IfcParameterizedProfileDef_Impl();
		}
		#region methods_of_EA_Entity
		#endregion
		#region methods_of_IfcProfileDef
		public override Melvedex.Express.schemas.IFC2X3.IfcProfileTypeEnum ProfileType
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
		public override Melvedex.Express.schemas.IFC2X3.IfcLabel ProfileName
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
		#endregion
		#region methods_of_IfcParameterizedProfileDef
		public override Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement2D Position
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
		/// A request for a new placement is routed to NoWrite and the type argument is unused; a
		/// caller that continues afterwards gets null.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement2D Position_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}
		#endregion
		#region properties_of_EA_Entity
		/// <summary>
		/// Hidden with new, so it applies only to calls made through this concrete type.
		/// </summary>
		public new System.Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}
		public override object getEntityKey()
		{
			return this;
		}
		#endregion
		protected static new System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcParameterizedProfileDef);
	}
}
