/*
 * Presents an IfcPhysicalComplexQuantity with null Name and Description from IfcPhysicalQuantity,
 * plus its own part, quantity-set and label attributes, which also read as null. Writes through
 * any setter and through HasQuantities_new are passed to IFC2X3_Impl.NoWrite. No instance fields
 * exist, so every instance reports the same values and differs only by reference.
 */
using System;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcPhysicalComplexQuantity_Impl : IfcPhysicalComplexQuantity
	{
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		public IfcPhysicalComplexQuantity_Impl()
		{
		}
		public static IfcPhysicalComplexQuantity_Impl __create(object none)
		{
			return new IfcPhysicalComplexQuantity_Impl();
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
		#endregion
		#region methods_of_IfcPhysicalComplexQuantity
		/// <summary>
		/// PartOfComplex is overridden in this class's own region, not in the IfcPhysicalQuantity
		/// one; its protected setter limits writes to this class and its subclasses.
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
		public override SetType<Melvedex.Express.schemas.IFC2X3.IfcPhysicalQuantity> HasQuantities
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
		/// Returns null after NoWrite, so a caller cannot fill in quantities through a returned
		/// set.
		/// </summary>
		public override SetType<Melvedex.Express.schemas.IFC2X3.IfcPhysicalQuantity> HasQuantities_new()
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}
		public override Melvedex.Express.schemas.IFC2X3.IfcLabel Discrimination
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
		public override Melvedex.Express.schemas.IFC2X3.IfcLabel Quality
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
		public override Melvedex.Express.schemas.IFC2X3.IfcLabel Usage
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
		#region properties_of_EA_Entity
		public new System.Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}
		public override object getEntityKey()
		{
			return this;
		}
		#endregion
		/// <summary>
		/// Returned by the overriding getFacadeType, so base-typed callers still see the
		/// IfcPhysicalComplexQuantity facade.
		/// </summary>
		protected static new System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcPhysicalComplexQuantity);
	}
}
