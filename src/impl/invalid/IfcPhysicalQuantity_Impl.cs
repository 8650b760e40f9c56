/*
 * Represents an IfcPhysicalQuantity whose Name, Description and PartOfComplex read as null; the
 * setters call IFC2X3_Impl.NoWrite instead of storing, and the instance is its own key.
 */
using System;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcPhysicalQuantity_Impl : IfcPhysicalQuantity
	{
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		public IfcPhysicalQuantity_Impl()
		{
		}
		public static IfcPhysicalQuantity_Impl __create(object none)
		{
			return new IfcPhysicalQuantity_Impl();
		}
		#region methods_of_EA_Entity
		#endregion
		#region methods_of_IfcPhysicalQuantity
		public override Melvedex.Express.schemas.IFC2X3.IfcLabel Name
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
		public override Melvedex.Express.schemas.IFC2X3.IfcText Description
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
		/// Inverse link to the containing complex quantity; it reads null here, and its setter is
		/// protected.
		/// </summary>
		public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcPhysicalComplexQuantity> PartOfComplex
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
		#endregion
		#region properties_of_EA_Entity
		/// <summary>
		/// Hides the base method with new, so dispatch through a base reference skips it.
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
		protected static new System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcPhysicalQuantity);
	}
}
