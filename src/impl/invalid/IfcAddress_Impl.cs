/*
 * Represents an IfcAddress with no content: Purpose, Description and UserDefinedPurpose read as
 * null, as do the inverse links to people and organizations, and every write goes to
 * IFC2X3_Impl.NoWrite.
 */
using System;
using Melvedex.Express.schemas.IFC2X3;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcAddress_Impl : IfcAddress
	{
		public  Type __getSchemaType()
		{
			return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3);
		}

		public override Object getEntityKey()
		{
			return this;
		}

		public override Type getFacadeType()
		{
			return __facadeType;
		}	

		public IfcAddress_Impl() { }

		public  static IfcAddress_Impl __create(Object none)
		{
			return new IfcAddress_Impl();
		}

		public override IfcAddressTypeEnum Purpose 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		public override IfcText Description 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		public override IfcLabel UserDefinedPurpose 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>
		/// The inverse setters are protected, so outside code cannot call them at all; inside the
		/// hierarchy they still only call NoWrite.
		/// </summary>
		public override InverseType<IfcPerson> OfPerson 
		{ 
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		public override InverseType<IfcOrganization> OfOrganization 
		{ 
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		protected static Type __facadeType =typeof(IfcAddress);

	}

}
