/*
 * Presents one IFC2X3 extended material properties entity as a handle that holds only a long id.
 * Its Material, ExtendedProperties, Description and Name attributes are read and written by name
 * through static ModelFactoryImpl calls. Material_new and ExtendedProperties_new obtain fresh
 * values for those attributes. Equality and hashing use the id alone.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	using Melvedex.Express.runtime.impl;
	using Melvedex.Express.runtime.impl.localedm;
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.schemas.IFC2X3;
	using Melvedex.Express.schemas.IFC2X3.impl;
	
	public class IfcExtendedMaterialProperties_Impl : IfcExtendedMaterialProperties, LocalEDMObject
	{
		protected long __id;
		public long __getId() { return __id; }
		public System.Type __getSchemaType() { return typeof(IFC2X3); }
		public override object getEntityKey() { return __id; }
        public override System.Type getFacadeType() { return __facadeType; }
		
				
		public IfcExtendedMaterialProperties_Impl( long id ) {	
			__id = id;		
		}
		
		public static IfcExtendedMaterialProperties_Impl __create( System.Object id ) {
			// Unboxes the argument, so it must be a boxed long; any other boxed type throws
			// InvalidCastException.
			return new IfcExtendedMaterialProperties_Impl( (long) id );
		}
		
			
		public override bool Equals(System.Object obj) {
			// Only ids are compared once obj is confirmed as both EntityType and LocalEDMObject,
			// so handles of different entity classes with equal ids are equal.
			return obj!= null && obj is EntityType && obj is LocalEDMObject && __id==((LocalEDMObject)obj).__getId();
		}
		/// <summary>
		/// XOR of the id's low and high 32-bit halves; for example, id 0x300000004 gives 4 ^ 3 = 7.
		/// </summary>
		public override int GetHashCode() { return (int) ((__id & 0xFFFFFFFFL) ^ ((__id >> 32) & 0xFFFFFFFFL)); }
		
		
		
		
		// LAZY ATTRIBUTE: IfcMaterial@IfcMaterialProperties
		
		public override IfcMaterial Material {
			get {
				return (IfcMaterial) ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Material", typeof(IfcMaterial) );
			}
			set {
				ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "Material", value, typeof(IfcMaterial) );
			}					
		}
		
		
		/// <summary>
		/// Hands the caller's type and the declared IfcMaterial type to createAttrElement; the
		/// result must be assignable to IfcMaterial.
		/// </summary>
		public override IfcMaterial Material_new(System.Type type) {
			return (IfcMaterial) ModelFactoryImpl.createAttrElement( __getSchemaType(), this, "Material", typeof(IfcMaterial), type );
		}
		// END
		
		
		
		// LAZY +++ SET
		// ATTRIBUTE: Melvedex.Express.runtime.basetypes.SetType`1[[IfcProperty, IFC2X3, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null]]@IfcExtendedMaterialProperties
		
		public override Melvedex.Express.runtime.basetypes.SetType<IfcProperty> ExtendedProperties {
			get {
				return (Melvedex.Express.runtime.basetypes.SetType<IfcProperty>) ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "ExtendedProperties", typeof(Melvedex.Express.runtime.basetypes.SetType<IfcProperty>) );
			}
			set {
				ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "ExtendedProperties", value, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcProperty>) );
			}
		}
		
		public override Melvedex.Express.runtime.basetypes.SetType<IfcProperty> ExtendedProperties_new() {
			// Passes null as the final argument, so no caller type is given; the aggregate is cast
			// to SetType<IfcProperty>, the same type the getter and setter use.
			return (Melvedex.Express.runtime.basetypes.SetType<IfcProperty>) ModelFactoryImpl.createAttrAggr( __getSchemaType(), this, "ExtendedProperties", typeof(Melvedex.Express.runtime.basetypes.SetType<IfcProperty>), null );
		}
		
		
		// END
		
		
		
		// LAZY ATTRIBUTE: IfcText@IfcExtendedMaterialProperties
		
		public override IfcText Description {
			get {
				return (IfcText) ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Description", typeof(IfcText) );
			}
			set {
				ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "Description", value, typeof(IfcText) );
			}
		}		
		// END
		
		
		
		// LAZY ATTRIBUTE: IfcLabel@IfcExtendedMaterialProperties
		
		public override IfcLabel Name {
			get {
				return (IfcLabel) ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Name", typeof(IfcLabel) );
			}
			set {
				ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "Name", value, typeof(IfcLabel) );
			}
		}		
		// END
		
		protected static System.Type __facadeType = typeof(IfcExtendedMaterialProperties);
	}
	
}
