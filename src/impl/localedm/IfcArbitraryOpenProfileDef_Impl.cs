/*
 * Wraps an entity known only by its numeric id. Its profile type, its name and its curve are read
 * and written through ModelFactoryImpl by attribute-name string under the IFC2X3 schema type.
 * Curve can also be created as a concrete type the caller gives. Equality and hashing depend only
 * on the id.
 */
using System;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	public class IfcArbitraryOpenProfileDef_Impl : IfcArbitraryOpenProfileDef, LocalEDMObject
	{
		/// <summary>
		/// Entity id. It is the object's only state.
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

		protected static System.Type __facadeType = typeof(IfcArbitraryOpenProfileDef);
		
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}

		public IfcArbitraryOpenProfileDef_Impl(long id):base()
		{
			__id = id;
		}
		
		/// <summary>
		/// Unboxes the id. It must be a boxed long, or the cast throws.
		/// </summary>
		public static IfcArbitraryOpenProfileDef_Impl __create(Object id)
		{
			return new IfcArbitraryOpenProfileDef_Impl((long)id);
		}
		
		/// <summary>
		/// Compares ids only, once the other object is known to be an entity implementing
		/// LocalEDMObject.
		/// </summary>
		public override bool Equals(Object obj)
		{
			if (obj == null || !(obj is Melvedex.Express.runtime.basetypes.EntityType && obj is LocalEDMObject))
			return false;
			return this.__id == ((LocalEDMObject)obj).__getId();
		}
		
		/// <summary>
		/// XOR of the id's halves. Ids from 0 to int.MaxValue hash to themselves.
		/// </summary>
		public override int GetHashCode()
		{
			return (int)(__id & 0xFFFFFFFFL) ^ (int)((__id >> 32) & 0xFFFFFFFFL);
		}

		public override Melvedex.Express.schemas.IFC2X3.IfcProfileTypeEnum ProfileType {
			get {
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
		
		public override Melvedex.Express.schemas.IFC2X3.IfcBoundedCurve Curve {
			get {
				// Curve is typed IfcBoundedCurve, which is narrower than the IfcCurve used for
				// OuterCurve in the closed profile. A stored value of another curve class fails
				// the cast.
				return (Melvedex.Express.schemas.IFC2X3.IfcBoundedCurve)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "Curve", typeof(Melvedex.Express.schemas.IFC2X3.IfcBoundedCurve)); 
			}
			set { 
				ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "Curve", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcBoundedCurve)); 
			}
		}
		
		/// <summary>
		/// The concrete type passed in must fit IfcBoundedCurve, or the cast on return fails.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcBoundedCurve Curve_new(System.Type type) { 
			return (Melvedex.Express.schemas.IFC2X3.IfcBoundedCurve)ModelFactoryImpl.createAttrElement(__getSchemaType(), (LocalEDMObject)this, "Curve", typeof(Melvedex.Express.schemas.IFC2X3.IfcBoundedCurve), type); 
		}
	}
}
