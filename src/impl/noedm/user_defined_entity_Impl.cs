/*
 * Backs the IFC2X3 class user_defined_entity with two attributes, Name and Attributes, which are
 * read and written through ModelFactoryImpl rather than kept in typed fields. The constructor
 * sizes __data for the model plus one slot per attribute name. Each property passes
 * __getSchemaType(), this instance and an attribute index to ModelFactoryImpl, so the indices must
 * stay in step with the order of __attributeNames.
 */
using Melvedex.Express.runtime.impl.noedm;
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
	/// <summary>Default implementation for class '<see cref="schemas.IFC2X3.user_defined_entity"/>'.</summary>
	public class user_defined_entity_Impl: user_defined_entity, NoEDMObject {
		protected static System.Type __facadeType = typeof( schemas.IFC2X3.user_defined_entity );
		private static string[] __attributeNames = { "Name", "Attributes" };

		protected object __data;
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

		public user_defined_entity_Impl( object model ) {
			// Two attribute names give an array of length 2 + 1 = 3: slot 0 holds the model, which
			// leaves slots 1 and 2 for the attributes.
			object[] data0 = new object[ __attributeNames.Length + 1 ];
			data0[0] = model;
			this.__data = data0;
		}

		public static user_defined_entity_Impl __create( object model ) {
			return new user_defined_entity_Impl( model );
		}

		/// <summary>
		/// Index 1 is "Name", the first entry of __attributeNames, counted after the model slot.
		/// </summary>
		public override System.String Name {
			get {
				return (System.String)
					ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 1, typeof(System.String));
			}
			set {
				ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 1, value, typeof(System.String), false);
			}
		}
		/// <summary>
		/// Index 2 is "Attributes", the second entry of __attributeNames.
		/// </summary>
		public override runtime.basetypes.ListType<object> Attributes {
			get {
				return (runtime.basetypes.ListType<object>)
					ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 2, typeof(runtime.basetypes.ListType<object>));
			}
			set {
				ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 2, value, typeof(runtime.basetypes.ListType<object>), false);
			}
		}
		/// <summary>
		/// Asks ModelFactoryImpl to create a new list aggregate for attribute index 2, Attributes,
		/// and casts the result to ListType&lt;object&gt;.
		/// </summary>
		public override runtime.basetypes.ListType<object> Attributes_new() {
			return (runtime.basetypes.ListType<object>)
				ModelFactoryImpl.createAttrAggr( __getSchemaType(), this, 2, typeof(runtime.basetypes.ListType<object>), null);
		}
		public static string[] __getAttributeNames() {
			return __attributeNames;
		}
	}
}
