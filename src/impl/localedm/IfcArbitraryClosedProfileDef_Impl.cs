/*
 * Wraps an entity known only by its numeric id. Its profile type, its name and its outer curve are
 * read and written through ModelFactoryImpl by attribute-name string under the IFC2X3 schema type.
 * OuterCurve can also be created as a concrete curve type the caller gives. Equality and hashing
 * depend only on the id.
 */
using System;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	public class IfcArbitraryClosedProfileDef_Impl : IfcArbitraryClosedProfileDef, LocalEDMObject
	{
		/// <summary>
		/// Entity id. It is the only state held.
		/// </summary>
		protected long __id;
		
		public long __getId()
		{
			return __id;
		}
		
		public System.Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}
		
		public override object getEntityKey()
		{
			return __id;
		}

		protected static System.Type __facadeType = typeof(IfcArbitraryClosedProfileDef);
		
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}

		public IfcArbitraryClosedProfileDef_Impl(long id):base()
		{
			__id = id;
		}
		
		/// <summary>
		/// The argument must be a boxed long. Other boxed types or null make the cast throw.
		/// </summary>
		public static IfcArbitraryClosedProfileDef_Impl __create(Object id)
		{
			return new IfcArbitraryClosedProfileDef_Impl((long)id);
		}
		
		/// <summary>
		/// Equal to any entity implementing LocalEDMObject that has the same id.
		/// </summary>
		public override bool Equals(Object obj)
		{
			if (obj == null || !(obj is Melvedex.Express.runtime.basetypes.EntityType && obj is LocalEDMObject))
			return false;
			return this.__id == ((LocalEDMObject)obj).__getId();
		}
		
		/// <summary>
		/// XOR of the id's halves. For id 0x100000001 both halves are 1, giving 0.
		/// </summary>
		public override int GetHashCode()
		{
			return (int)(__id & 0xFFFFFFFFL) ^ (int)((__id >> 32) & 0xFFFFFFFFL);
		}

		public override Melvedex.Express.schemas.IFC2X3.IfcProfileTypeEnum ProfileType {
			get {
				// The factory's result is cast to IfcProfileTypeEnum. The name string must match
				// the schema attribute for the lookup to find it.
				return (Melvedex.Express.schemas.IFC2X3.IfcProfileTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "ProfileType", typeof(Melvedex.Express.schemas.IFC2X3.IfcProfileTypeEnum)); 
			}
			set { 
				ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "ProfileType", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcProfileTypeEnum)); 
			}
		}
		
		public override Melvedex.Express.schemas.IFC2X3.IfcLabel ProfileName {
			get {
				return (Melvedex.Express.schemas.IFC2X3.IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "ProfileName", typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel)); 
			}
			set { 
				ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "ProfileName", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel)); 
			}
		}
		
		public override Melvedex.Express.schemas.IFC2X3.IfcCurve OuterCurve {
			get {
				return (Melvedex.Express.schemas.IFC2X3.IfcCurve)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "OuterCurve", typeof(Melvedex.Express.schemas.IFC2X3.IfcCurve)); 
			}
			set { 
				ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "OuterCurve", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcCurve)); 
			}
		}
		
		/// <summary>
		/// Creates the OuterCurve value through the factory as the caller's concrete type and
		/// returns it cast to IfcCurve.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcCurve OuterCurve_new(System.Type type) { 
			return (Melvedex.Express.schemas.IFC2X3.IfcCurve)ModelFactoryImpl.createAttrElement(__getSchemaType(), (LocalEDMObject)this, "OuterCurve", typeof(Melvedex.Express.schemas.IFC2X3.IfcCurve), type); 
		}
	}
}
