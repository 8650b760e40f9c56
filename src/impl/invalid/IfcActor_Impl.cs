/*
 * Represents an IfcActor that stores no attributes. Each getter, from GlobalId through the inverse
 * IsActingUpon, returns null, and each setter or _new factory calls IFC2X3_Impl.NoWrite and keeps
 * nothing. Object identity, given by getEntityKey returning this, is the only thing that tells two
 * instances apart.
 */
using System;
using Melvedex.Express.schemas.IFC2X3;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcActor_Impl : IfcActor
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

		public IfcActor_Impl() { }

		/// <summary>
		/// Ignores its argument, so any value, including null, gives the same result: a new empty
		/// instance.
		/// </summary>
		public  static IfcActor_Impl __create(Object none)
		{
			return new IfcActor_Impl();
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

		public override IfcActorSelect TheActor 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>
		/// The type argument is not consulted; NoWrite runs and null is returned, so nothing is
		/// created whatever type is asked for.
		/// </summary>
		public override IfcActorSelect TheActor_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}

		public override InverseType<IfcRelAssignsToActor> IsActingUpon 
		{ 
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>
		/// Static and shared by all instances; getFacadeType returns it, so the reported type is
		/// IfcActor and not this implementation class.
		/// </summary>
		protected static Type __facadeType =typeof(IfcActor);

	}

}
