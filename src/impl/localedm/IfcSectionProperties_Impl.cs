/*
 * Backs an IfcSectionProperties entity with only a numeric id. SectionType, StartProfile and
 * EndProfile are read through ModelFactoryImpl.getAttrValue and written through setAttrValue, each
 * call taking the IFC2X3 schema type, this instance, the attribute name and the declared type.
 * StartProfile_new and EndProfile_new ask createAttrElement for an IfcProfileDef of a type chosen
 * by the caller. Equality and hashing depend on the id alone.
 */
#pragma warning disable 1591
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	public class IfcSectionProperties_Impl : IfcSectionProperties, LocalEDMObject
	{
		#region Public methods
		override public Type getFacadeType()
		{
			return __facadeType;
		}
		#endregion

		#region Private stuff
		protected long __id;
		public long __getId()
		{
			return __id;
		}
		public Type __getSchemaType()
		{
			return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3);
		}
		public override object getEntityKey()
		{
			return __id;
		}
		public IfcSectionProperties_Impl(long id)
		{
			__id = id;
		}
		/// <summary>
		/// Needs a boxed long, since any other boxed numeric throws InvalidCastException and null
		/// throws NullReferenceException.
		/// </summary>
		public static IfcSectionProperties_Impl __create(object id)
		{
			return new IfcSectionProperties_Impl((System.Int64)id);
		}
		protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcSectionProperties);
		/// <summary>
		/// Only the id is compared, so this object equals any EntityType that is also a
		/// LocalEDMObject with the same id, whatever its class.
		/// </summary>
		override public bool Equals(object obj)
		{
			return obj != null && obj is EntityType && obj is LocalEDMObject
				&& this.__id == ((LocalEDMObject)obj).__getId();
		}
		/// <summary>
		/// XOR of the id's low and high 32-bit halves: id 7 hashes to 7, and id 0x200000007 hashes
		/// to 7 ^ 2 = 5.
		/// </summary>
		override public int GetHashCode()
		{
			return (int)(__id & 0xffffffff) ^ (int)((__id >> 32) & 0xffffffff);
		}
		#endregion

		#region Attribute getter/setter methods
		public override Melvedex.Express.schemas.IFC2X3.IfcSectionTypeEnum SectionType
		{
			get
			{
				return (Melvedex.Express.schemas.IFC2X3.IfcSectionTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "SectionType", typeof(Melvedex.Express.schemas.IFC2X3.IfcSectionTypeEnum));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "SectionType", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcSectionTypeEnum));

			}
		}
		public override Melvedex.Express.schemas.IFC2X3.IfcProfileDef StartProfile
		{
			get
			{
				return (Melvedex.Express.schemas.IFC2X3.IfcProfileDef)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "StartProfile", typeof(Melvedex.Express.schemas.IFC2X3.IfcProfileDef));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "StartProfile", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcProfileDef));

			}
		}
		/// <summary>
		/// The caller's type picks the concrete profile class, while IfcProfileDef is passed as the
		/// declared type and is the type the result is cast back to.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcProfileDef StartProfile_new(Type type)
		{
			return (Melvedex.Express.schemas.IFC2X3.IfcProfileDef)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "StartProfile", typeof(Melvedex.Express.schemas.IFC2X3.IfcProfileDef), type);
		}
		public override Melvedex.Express.schemas.IFC2X3.IfcProfileDef EndProfile
		{
			get
			{
				return (Melvedex.Express.schemas.IFC2X3.IfcProfileDef)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "EndProfile", typeof(Melvedex.Express.schemas.IFC2X3.IfcProfileDef));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "EndProfile", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcProfileDef));

			}
		}
		/// <summary>
		/// Mirrors StartProfile_new, but for the EndProfile attribute name.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcProfileDef EndProfile_new(Type type)
		{
			return (Melvedex.Express.schemas.IFC2X3.IfcProfileDef)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "EndProfile", typeof(Melvedex.Express.schemas.IFC2X3.IfcProfileDef), type);
		}
		#endregion
	}
}
#pragma warning restore 1591
