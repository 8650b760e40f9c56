/*
 * Models an IfcTextLiteral whose layer and style inverse relations, Literal, Placement and Path
 * all read as null. Setters and Placement_new call IFC2X3_Impl.NoWrite instead of storing a value.
 * Instances come from the constructor or __create, use their own reference as entity key and
 * report IfcTextLiteral as their facade type.
 */
using System;

using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcTextLiteral_Impl : IfcTextLiteral
	{

		public Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}
	
		public override object getEntityKey()
		{
			// Identity, not the literal text, is the key, and the text reads as null anyway.
			return this;
		}
	
		public override Type getFacadeType()
		{
			return __facadeType;
		}


		public IfcTextLiteral_Impl()
		{
		}
		/// <summary>
		/// The argument is unused, and each call makes a new literal.
		/// </summary>
		public static IfcTextLiteral_Impl __create(object none)
		{
			return new IfcTextLiteral_Impl();
		}


		public override InverseType<IfcPresentationLayerAssignment> LayerAssignments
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


		public override InverseType<IfcStyledItem> StyledByItem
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


		public override IfcPresentableText Literal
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


		public override IfcAxis2Placement Placement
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
		/// NoWrite is called first and nothing of the requested placement type is built, so callers
		/// get null.
		/// </summary>
		public override IfcAxis2Placement Placement_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
			}



		public override IfcTextPath Path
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



		protected static Type __facadeType = typeof(IfcTextLiteral);
	}
}
