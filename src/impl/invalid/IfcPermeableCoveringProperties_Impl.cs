/*
 * Models an IfcPermeableCoveringProperties with no data behind it: each overridden attribute,
 * including the inherited IfcRoot ones, returns null on read. The setters and both *_new factories
 * hand control to IFC2X3_Impl.NoWrite. The IfcPropertySetDefinition and IfcPropertyCollection
 * regions add nothing, so the overrides come only from IfcRoot and the class's own region.
 */
using System;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcPermeableCoveringProperties_Impl : IfcPermeableCoveringProperties
	{
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		public IfcPermeableCoveringProperties_Impl()
		{
		}
		public static IfcPermeableCoveringProperties_Impl __create(object none)
		{
			return new IfcPermeableCoveringProperties_Impl();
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
		#region methods_of_IfcPropertySetDefinition
		#endregion
		#region methods_of_IfcPropertyCollection
		#endregion
		#region methods_of_IfcPermeableCoveringProperties
		/// <summary>
		/// HasAssociations is overridden in this class's own region rather than in an inherited
		/// one; it reads null, and its protected setter calls NoWrite.
		/// </summary>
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
		public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefinesByProperties> PropertyDefinitionOf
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
		public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcTypeObject> DefinesType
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
		public override Melvedex.Express.schemas.IFC2X3.IfcPermeableCoveringOperationEnum OperationType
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
		public override Melvedex.Express.schemas.IFC2X3.IfcWindowPanelPositionEnum PanelPosition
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
		/// The positive length measures read as null rather than a number, so any arithmetic on
		/// them needs a null check first.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure FrameDepth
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
		public override Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure FrameThickness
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
		public override Melvedex.Express.schemas.IFC2X3.IfcShapeAspect ShapeAspectStyle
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
		/// The Type argument is unused; NoWrite runs and, if it returns, null is handed back
		/// instead of a new shape aspect.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcShapeAspect ShapeAspectStyle_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}
		#endregion
		#region properties_of_EA_Entity
		/// <summary>
		/// Hidden with new, so a call through a base reference uses the base's version instead.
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
		/// <summary>
		/// getFacadeType is an override that returns this field, so the facade reported is
		/// IfcPermeableCoveringProperties even through base references.
		/// </summary>
		protected static new System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcPermeableCoveringProperties);
	}
}
