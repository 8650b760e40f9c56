/*
 * Represents an IfcActionRequest whose attributes hold nothing: every getter returns null, and
 * every setter, including the protected ones on inverse relations, hands off to
 * IFC2X3_Impl.NoWrite without storing the value. Instances come from __create or the public
 * constructor and keep no fields, so two objects differ only in identity.
 */
using System;
using Melvedex.Express.schemas.IFC2X3;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcActionRequest_Impl : IfcActionRequest
	{
		public  Type __getSchemaType()
		{
			return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3);
		}

		/// <summary>
		/// The key is the object reference itself, so a lookup keyed on it matches only this exact
		/// instance and never another empty IfcActionRequest_Impl.
		/// </summary>
		public override Object getEntityKey()
		{
			return this;
		}

		public override Type getFacadeType()
		{
			return __facadeType;
		}	

		public IfcActionRequest_Impl() { }

		/// <summary>
		/// The argument is ignored, and each call yields a new, separate instance.
		/// </summary>
		public  static IfcActionRequest_Impl __create(Object none)
		{
			return new IfcActionRequest_Impl();
		}

		public override IfcGloballyUniqueId GlobalId 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		public override IfcOwnerHistory OwnerHistory 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>
		/// Calls NoWrite first and then returns null, so a caller expecting a fresh OwnerHistory
		/// gets nothing to fill in.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}

		public override IfcLabel Name 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		public override IfcText Description 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		public override InverseType<IfcRelAssigns> HasAssignments 
		{ 
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		public override InverseType<IfcRelDecomposes> IsDecomposedBy 
		{ 
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		public override InverseType<IfcRelDecomposes> Decomposes 
		{ 
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		public override InverseType<IfcRelAssociates> HasAssociations 
		{ 
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		public override IfcLabel ObjectType 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		public override InverseType<IfcRelDefines> IsDefinedBy 
		{ 
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		public override InverseType<IfcRelAssignsToControl> Controls 
		{ 
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		public override IfcIdentifier RequestID 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>
		/// Static, so there is one value for the class; getFacadeType returns IfcActionRequest from
		/// it instead of the implementation type.
		/// </summary>
		protected static Type __facadeType =typeof(IfcActionRequest);

	}

}
