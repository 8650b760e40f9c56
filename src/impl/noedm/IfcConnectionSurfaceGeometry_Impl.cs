/*
 * Backs a surface-connection entity with two attributes stored at slots 1 and 2 of an object array
 * whose slot 0 holds the model. All reads, writes and creations go through ModelFactoryImpl with
 * this instance and the slot number. Each result is cast to IfcSurfaceOrFaceSurface, so a factory
 * result of another type raises an InvalidCastException.
 */
using System;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
	public class IfcConnectionSurfaceGeometry_Impl: IfcConnectionSurfaceGeometry, Melvedex.Express.runtime.impl.noedm.NoEDMObject
	{
		protected static System.Type __facadeType = typeof (IfcConnectionSurfaceGeometry);
		protected object __data;
		public object __getData() {
			return __data;
		}
		public Type __getSchemaType() {
			return typeof (IFC2X3);
		}
		public override object getEntityKey() {
			return this;
		}
		public override System.Type getFacadeType() {
			return __facadeType;
		}
		/// <summary>
		/// The model argument is stored as given in slot 0; nothing here checks it for null.
		/// </summary>
		public IfcConnectionSurfaceGeometry_Impl(object model)
		{
			__data = (new object[__attributeNames.Length + 1]);
			((object[])(__data))[0] = (model);
		}
		public static IfcConnectionSurfaceGeometry_Impl __create(object  model) {
			return new IfcConnectionSurfaceGeometry_Impl(  model);
		}
		public override IfcSurfaceOrFaceSurface SurfaceOnRelatingElement {
			get {
				return (IfcSurfaceOrFaceSurface)((IfcSurfaceOrFaceSurface)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcSurfaceOrFaceSurface)));
				
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value,
				                                typeof(IfcSurfaceOrFaceSurface), false);
			}
		}
		/// <summary>
		/// Slot 1 is SurfaceOnRelatingElement, first in __attributeNames; the type argument is
		/// forwarded unchanged to createAttrElement along with the declared type.
		/// </summary>
		public override IfcSurfaceOrFaceSurface SurfaceOnRelatingElement_new(Type type) {
								return (IfcSurfaceOrFaceSurface)((IfcSurfaceOrFaceSurface)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 1, typeof(IfcSurfaceOrFaceSurface), type));
				
		}
		public override IfcSurfaceOrFaceSurface SurfaceOnRelatedElement {
			get {
				return (IfcSurfaceOrFaceSurface)((IfcSurfaceOrFaceSurface)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcSurfaceOrFaceSurface)));
				
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value,
				                                typeof(IfcSurfaceOrFaceSurface), false);
			}
		}
		public override IfcSurfaceOrFaceSurface SurfaceOnRelatedElement_new(Type type) {
								return (IfcSurfaceOrFaceSurface)((IfcSurfaceOrFaceSurface)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcSurfaceOrFaceSurface), type));
				
		}
		/// <summary>
		/// Position i in this array maps to slot i + 1, so SurfaceOnRelatedElement at position 1 is
		/// read and written through slot 2.
		/// </summary>
		static string[] __attributeNames = new string[] { "SurfaceOnRelatingElement", "SurfaceOnRelatedElement" };
		public static string[] __getAttributeNames() { return __attributeNames; }
	} // class IfcConnectionSurfaceGeometry_Impl
} // namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
