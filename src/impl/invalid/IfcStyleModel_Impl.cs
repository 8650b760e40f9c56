/*
 * Presents an IfcStyleModel entity of IFC2X3 whose attributes are all empty. Getters return null.
 * Setters and the ContextOfItems_new and Items_new factories call IFC2X3_Impl.NoWrite. Instances
 * are created through __create, which ignores its argument.
 */
using System;

using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcStyleModel_Impl : IfcStyleModel
	{

		public Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}
	
		public override object getEntityKey()
		{
			return this;
		}
	
		public override Type getFacadeType()
		{
			return __facadeType;
		}


		public IfcStyleModel_Impl()
		{
		}
		public static IfcStyleModel_Impl __create(object none)
		{
			return new IfcStyleModel_Impl();
		}


		public override IfcRepresentationContext ContextOfItems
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
		/// The requested type is ignored; after NoWrite the caller receives null instead of a
		/// context object.
		/// </summary>
		public override IfcRepresentationContext ContextOfItems_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
			}



		public override IfcLabel RepresentationIdentifier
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


		public override IfcLabel RepresentationType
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
		/// Items reads as null, not an empty set, so enumeration needs a prior null check.
		/// </summary>
		public override SetType<IfcRepresentationItem> Items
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
		/// Set factory with no type parameter; it returns null once NoWrite returns, so the result
		/// cannot be filled in.
		/// </summary>
		public override SetType<IfcRepresentationItem> Items_new()
		{
			IFC2X3_Impl.NoWrite();
			return null;
			}



		public override InverseType<IfcRepresentationMap> RepresentationMap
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


		public override InverseType<IfcProductRepresentation> OfProductRepresentation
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
		/// Static facade type that getFacadeType hands back for every instance.
		/// </summary>
		protected static Type __facadeType = typeof(IfcStyleModel);
	}
}
