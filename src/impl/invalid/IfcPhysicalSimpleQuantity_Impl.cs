/*
 * Provides an IfcPhysicalSimpleQuantity whose inherited Name, Description and PartOfComplex and
 * its own Unit all read as null; the setters and Unit_new defer to IFC2X3_Impl.NoWrite. No state
 * is held between calls.
 */
using System;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcPhysicalSimpleQuantity_Impl : IfcPhysicalSimpleQuantity
	{
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		public IfcPhysicalSimpleQuantity_Impl()
		{
		}
		public static IfcPhysicalSimpleQuantity_Impl __create(object none)
		{
			return new IfcPhysicalSimpleQuantity_Impl();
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
		#region methods_of_IfcPhysicalSimpleQuantity
		/// <summary>
		/// Unit is typed IfcNamedUnit; the null return means callers receive no unit object from
		/// this class.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcNamedUnit Unit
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
		/// The type argument is unused and no unit object is created; NoWrite is called and null is
		/// returned.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcNamedUnit Unit_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}
		#endregion
		#region properties_of_EA_Entity
		public new System.Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}
		/// <summary>
		/// Uses the reference itself as the key.
		/// </summary>
		public override object getEntityKey()
		{
			return this;
		}
		#endregion
		protected static new System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcPhysicalSimpleQuantity);
	}
}
