using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

using Melvedex.Express.schemas.IFC2X3;
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
	/// <summary>
	/// Entity class for IfcConnectionGeometry, which has no attributes of its own. Only the model
	/// slot is used.
	/// </summary>
	public  class IfcConnectionGeometry_Impl
		: IfcConnectionGeometry, Melvedex.Express.runtime.impl.noedm.NoEDMObject
	{
		protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcConnectionGeometry);
		protected object __data;
		
		/// <summary>
		/// Get the raw representation of this object.
		/// </summary>
		public System.Object __getData() { return __data; }
		
		/// <summary>
		/// Get Schema type of express model.
		/// </summary>
		public System.Type __getSchemaType() {return typeof(IFC2X3); }
			
		/// <summary>
		/// An empty name list is intentional. The data array still gets one slot, slot 0, for the
		/// model.
		/// </summary>
		private static string[] __attributeNames = new string[] {
		};
		

		/// <summary>
		/// Return entityKey.
		/// </summary>
		/// <returns>The entity key.</returns>
		public override System.Object getEntityKey() { return (this); }

		/// <summary>
		/// The facade type is the interface type for the entity.
		/// </summary>
		/// <returns>The facade type.</returns>
		public override System.Type getFacadeType() { return __facadeType;}
			
			/// <summary>
		/// Constructor for final entity entity IfcConnectionGeometry.
		/// </summary>
		public IfcConnectionGeometry_Impl(System.Object model) 
		{
			// With zero names this allocates new object[1], so the model fits at index 0 without
			// going out of range.
			object[] list = new object[__attributeNames.Length + 1];
			list[0] = model;
			this.__data = list;
		}
		
		/// <summary>
		/// Constructor for sub entity entity IfcConnectionGeometry.
		/// </summary>
		public static IfcConnectionGeometry_Impl __create (System.Object model)
		{
			return new IfcConnectionGeometry_Impl (model);
		}

		#region EntityAttributeAccess
		/// <summary>
		/// Get names of attribute in order of internal index.
		/// </summary>
		public static string[] __getAttributeNames () { return __attributeNames; }
		#endregion

		
	} // end IfcConnectionGeometry_Impl
		
} // end package Melvedex.Express.schemas.IFC2X3.impl.noedm
