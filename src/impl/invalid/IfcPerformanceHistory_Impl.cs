/*
 * Stands in for an IfcPerformanceHistory whose IfcRoot, IfcObjectDefinition and IfcProduct
 * attributes, along with its own Controls and LifeCyclePhase, all return null on read. Every
 * setter, public or protected, and the OwnerHistory_new factory call IFC2X3_Impl.NoWrite in place
 * of storing anything. There are no fields, so objects built through __create or the constructor
 * are indistinguishable apart from reference identity.
 */
using System;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcPerformanceHistory_Impl : IfcPerformanceHistory
	{
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		public IfcPerformanceHistory_Impl()
		{
		}
		/// <summary>
		/// The argument is ignored; each call allocates a new instance.
		/// </summary>
		public static IfcPerformanceHistory_Impl __create(object none)
		{
			return new IfcPerformanceHistory_Impl();
		}
		#region methods_of_EA_Entity
		#endregion
		#region methods_of_IfcRoot
		public override Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId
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
		public override Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory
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
		/// Invokes NoWrite before returning null, so this method creates no OwnerHistory whatever
		/// the Type argument is.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}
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
		#region methods_of_IfcObjectDefinition
		public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssigns> HasAssignments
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
		public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes> IsDecomposedBy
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
		public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes> Decomposes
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
		public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssociates> HasAssociations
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
		#region methods_of_IfcProcess
		#endregion
		#region methods_of_IfcProduct
		/// <summary>
		/// The IfcProcess region above is empty, so no process-specific attributes are overridden;
		/// ObjectType reads null like the rest.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcLabel ObjectType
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
		public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefines> IsDefinedBy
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
		#region methods_of_IfcControl
		#endregion
		#region methods_of_IfcPerformanceHistory
		/// <summary>
		/// Controls is an inverse relation with a protected setter; outside code can only read its
		/// null value.
		/// </summary>
		public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssignsToControl> Controls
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
		public override Melvedex.Express.schemas.IFC2X3.IfcLabel LifeCyclePhase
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
		/// <summary>
		/// Uses new, not override, so a call through a base-typed reference does not reach this
		/// method.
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
		protected static new System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcPerformanceHistory);
	}
}
