/*
 * Represents an IfcAngularDimension with no data: the inherited presentation inverses, the
 * Contents set and the callout relationship inverses all read as null, and writes call
 * IFC2X3_Impl.NoWrite without keeping the value.
 */
using System;
using Melvedex.Express.schemas.IFC2X3;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcAngularDimension_Impl : IfcAngularDimension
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

		public IfcAngularDimension_Impl() { }

		public  static IfcAngularDimension_Impl __create(Object none)
		{
			return new IfcAngularDimension_Impl();
		}

		public override InverseType<IfcPresentationLayerAssignment> LayerAssignments 
		{ 
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		public override InverseType<IfcStyledItem> StyledByItem 
		{ 
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		public override SetType<IfcDraughtingCalloutElement> Contents 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>
		/// NoWrite runs and null comes back, so no set of callout elements is created for filling.
		/// </summary>
		public override SetType<IfcDraughtingCalloutElement> Contents_new()
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}

		public override InverseType<IfcDraughtingCalloutRelationship> IsRelatedFromCallout 
		{ 
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>
		/// The setter is protected, so only the class hierarchy can call it, and even there it only
		/// calls NoWrite.
		/// </summary>
		public override InverseType<IfcDraughtingCalloutRelationship> IsRelatedToCallout 
		{ 
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>
		/// Fixes the result of getFacadeType at IfcAngularDimension.
		/// </summary>
		protected static Type __facadeType =typeof(IfcAngularDimension);

	}

}
