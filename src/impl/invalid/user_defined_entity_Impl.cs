/*
 * Implements user_defined_entity as an object that stores neither its name nor its attribute list:
 * both getters return null, and both setters and Attributes_new call IFC2X3_Impl.NoWrite.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class user_defined_entity_Impl
		: user_defined_entity
	{
		protected static Type __facadeType = typeof(user_defined_entity);

		public override Type getFacadeType() { return __facadeType; }

		public Type __getSchemaType()
		{ return typeof(IFC2X3);
		}

		/// <summary>
		/// Key is the instance itself.
		/// </summary>
		public override object getEntityKey()
		{
			return this;
		}

		public   user_defined_entity_Impl()
		{ 
		}

		public static user_defined_entity_Impl __create(object none)
		{ return new user_defined_entity_Impl();
		}

		//string
		//name       [1:?] 

		public override string Name {
			get { 		
				  return null; 
				  }
			set { IFC2X3_Impl.NoWrite();
				 }
		}	

		//LIST OF Untyped
		//attributes       [1:?] 

		public override ListType<object> Attributes {
			get { 		
				  return null; 
				  }
			set { IFC2X3_Impl.NoWrite();
				 }
		}
		public override ListType<object> Attributes_new()
		{
			IFC2X3_Impl.NoWrite();
			// Runs only if NoWrite returns; the caller then receives null rather than a new list
			// to fill.
			return null;
		}

	}
}
