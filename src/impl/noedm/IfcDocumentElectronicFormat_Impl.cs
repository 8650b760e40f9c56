/*
 * Implements the IFC2X3 electronic-format entity with the same storage pattern as the other noedm
 * classes: a constructor-built object array with the model in slot 0. Its three label attributes
 * are reached through ModelFactoryImpl by index 1 to 3, and none of them is inverse or has a _new
 * method.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
	public class IfcDocumentElectronicFormat_Impl : IfcDocumentElectronicFormat, Melvedex.Express.runtime.impl.noedm.NoEDMObject {
		new protected static System.Type __facadeType = typeof(IfcDocumentElectronicFormat);
		protected object __data;
		/// <summary>
		/// FileExtension, MimeContentType and MimeSubtype map to indexes 1, 2 and 3 in that order,
		/// matching the accessors below.
		/// </summary>
		static string[] __attributeNames = {
		"FileExtension"
		, "MimeContentType"
		, "MimeSubtype"
		};
		public object __getData() {
			return __data;
		}
		public System.Type __getSchemaType() {
			return typeof(IFC2X3);
		}
		public override object getEntityKey() {
			return this;
		}
		public override System.Type getFacadeType() {
			return __facadeType;
		}
		/// <summary>
		/// Three names give a four-element array. Slot 0 holds the model, and the three slots after
		/// it correspond to indexes 1 to 3.
		/// </summary>
		public IfcDocumentElectronicFormat_Impl(object model) {
			object[] values = new object[__attributeNames.Length + 1];
			values[0] = model;
			__data = values;
		}
		public static IfcDocumentElectronicFormat_Impl __create(object model) {
			return new IfcDocumentElectronicFormat_Impl(model);
		}
		/// <summary>
		/// Index 1. Unlike GlobalId in the port class, this setter passes false as the last
		/// setAttrValue argument, as do the other two.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcLabel FileExtension {
			get {
				return (Melvedex.Express.schemas.IFC2X3.IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel), false);
			}
		}
		public override Melvedex.Express.schemas.IFC2X3.IfcLabel MimeContentType {
			get {
				return (Melvedex.Express.schemas.IFC2X3.IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel), false);
			}
		}
		public override Melvedex.Express.schemas.IFC2X3.IfcLabel MimeSubtype {
			get {
				return (Melvedex.Express.schemas.IFC2X3.IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel), false);
			}
		}
		/// <summary>
		/// Returns the shared three-name array, not a copy.
		/// </summary>
		public new static string[] __getAttributeNames() {
			return __attributeNames;
		}
	}
}
