/*
 * Gives IfcCurrencyRelationship a concrete class with no instance fields, overriding only its own
 * five attributes and three _new methods. Every getter returns null, and every setter and _new
 * method calls IFC2X3_Impl.NoWrite() instead of storing a value. The identity methods report
 * IFC2X3, the abstract entity type and the instance itself.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;


namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
	public class IfcCurrencyRelationship_Impl : IfcCurrencyRelationship {
		#region SchemaTypes
		public Type __getSchemaType() {
			return typeof(IFC2X3);
		}
		public override Object getEntityKey() {
			return this;
		}
		protected static Type __facadeType = typeof(IfcCurrencyRelationship);
		public override Type getFacadeType() {
			return __facadeType;
		}
		#endregion


		public IfcCurrencyRelationship_Impl() {  	}
		/// <summary>
		/// Ignores its argument and returns a new instance.
		/// </summary>
		public static IfcCurrencyRelationship_Impl __create(Object none) {
			return new IfcCurrencyRelationship_Impl();  
		}


		#region IfcCurrencyRelationship
		/// <summary>
		/// Members begin with the entity's own attributes, so there are no IfcRoot overrides here.
		/// </summary>
		public override IfcMonetaryUnit RelatingMonetaryUnit { 
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			} 			
		}
		public override IfcMonetaryUnit RelatingMonetaryUnit_new(Type type) {
			IFC2X3_Impl.NoWrite();
			return null;
		}
		public override IfcMonetaryUnit RelatedMonetaryUnit { 
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			} 			
		}
		public override IfcMonetaryUnit RelatedMonetaryUnit_new(Type type) {
			IFC2X3_Impl.NoWrite();
			return null;
		}
		/// <summary>
		/// The rate reads null rather than a number, so a currency conversion using it must check
		/// for null first.
		/// </summary>
		public override IfcPositiveRatioMeasure ExchangeRate { 
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			} 			
		}
		public override IfcDateAndTime RateDateTime { 
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			} 			
		}
		public override IfcDateAndTime RateDateTime_new(Type type) {
			IFC2X3_Impl.NoWrite();
			return null;
		}
		public override IfcLibraryInformation RateSource { 
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			} 			
		}
		/// <summary>
		/// Like the other _new methods here, the type argument is ignored, and any result is null.
		/// </summary>
		public override IfcLibraryInformation RateSource_new(Type type) {
			IFC2X3_Impl.NoWrite();
			return null;
		}
		#endregion

	} // end IfcCurrencyRelationship_Impl
} // end Melvedex.Express.schemas.IFC2X3.impl.invalid
