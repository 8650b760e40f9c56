/*
 * Implements the connection condition entity with one attribute, Name, which reads as null and
 * whose setter only calls IFC2X3_Impl.NoWrite. The instance keys on itself and reports
 * IfcStructuralConnectionCondition as its facade type.
 */
using System;

using Melvedex.Express;
using Melvedex.Express.runtime;

using Melvedex.Express.runtime.basetypes;


namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public  class IfcStructuralConnectionCondition_Impl : IfcStructuralConnectionCondition
	{
		public System.Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}

		public  override System.Object getEntityKey()
		{
			return (System.Object)this;
		}

		public override System.Type getFacadeType()
		{
			return __facadeType;
		}


		public IfcStructuralConnectionCondition_Impl()
			: base()
		{
		}

		public static IfcStructuralConnectionCondition_Impl __create(System.Object none)
		{
			return (new IfcStructuralConnectionCondition_Impl());
		}


		public override Melvedex.Express.schemas.IFC2X3.IfcLabel Name
		{
			get
			{
				return null;
			}
			// The assigned label is discarded.
			set {
				IFC2X3_Impl.NoWrite();
			}
		}


		protected static new System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcStructuralConnectionCondition);
	}
}
