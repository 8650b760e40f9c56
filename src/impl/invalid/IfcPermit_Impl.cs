/*
 * Provides an IfcPermit in which every overridden property returns null and every setter calls
 * IFC2X3_Impl.NoWrite; OwnerHistory_new does the same before returning null. Its layout matches
 * IfcPerformanceHistory_Impl: the IfcRoot, IfcObjectDefinition and IfcProduct attributes are
 * overridden, the IfcProcess and IfcControl regions are empty, and the class's own region adds
 * Controls and PermitID.
 */
using System;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcPermit_Impl : IfcPermit
	{
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		public IfcPermit_Impl()
		{
		}
		/// <summary>
		/// Accepts an argument it never reads and returns a fresh instance with no state.
		/// </summary>
		public static IfcPermit_Impl __create(object none)
		{
			return new IfcPermit_Impl();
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
		/// No OwnerHistory object is made; NoWrite is called and null follows.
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
		#region methods_of_IfcPermit
		/// <summary>
		/// Inverse relation with a protected setter; readers get null, and only this class or a
		/// subclass could reach the setter that calls NoWrite.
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
		/// <summary>
		/// PermitID is typed IfcIdentifier and, like the other attributes, yields null on read and
		/// stores nothing on write, passing the call to NoWrite.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcIdentifier PermitID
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
		/// Reached only through an IfcPermit_Impl-typed reference, because it hides rather than
		/// overrides.
		/// </summary>
		public new System.Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}
		/// <summary>
		/// Returns this, so keys differ by which object is referenced, not by attribute values,
		/// which all read as null.
		/// </summary>
		public override object getEntityKey()
		{
			return this;
		}
		#endregion
		protected static new System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcPermit);
	}
}
