/*
 * Stands in for an IFC2X3 fill area style with no data: Name and FillStyles read as null, and
 * their setters and the FillStyles_new factory only call IFC2X3_Impl.NoWrite.
 */
using System;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
	public class IfcFillAreaStyle_Impl : IfcFillAreaStyle
	{
		public Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}
		public override object getEntityKey() { return this; }
		public override Type getFacadeType()
		{
			return __facadeType;
		}
		public IfcFillAreaStyle_Impl() {	}
		public static IfcFillAreaStyle_Impl __create(object none)
	    {
		    return new IfcFillAreaStyle_Impl();
	    }
		protected static new Type __facadeType = typeof(IfcFillAreaStyle);
		public override IfcLabel Name
		{
				get { return null; }
				set { IFC2X3_Impl.NoWrite(); }
		}
		
		/// <summary>
		/// Reads give null rather than an empty SetType, so callers must check before enumerating.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.SetType<IfcFillStyleSelect> FillStyles
		{
				get { return null; }
				set { IFC2X3_Impl.NoWrite(); }
		}
		public override Melvedex.Express.runtime.basetypes.SetType<IfcFillStyleSelect> FillStyles_new() {
			IFC2X3_Impl.NoWrite();
			return null; }
	
	}
}
