/*
 * Models an IfcDimensionalExponents with no values: each of the seven nullable exponents reads as
 * null, and each assignment goes to IFC2X3_Impl.NoWrite, so nothing is ever stored. Objects come
 * from __create or the public constructor and are keyed by their own reference.
 */
using System;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcDimensionalExponents_Impl : IfcDimensionalExponents
	{
		public System.Type __getSchemaType() {
			return typeof(IFC2X3);
		}

		public override object getEntityKey() {
			return this;
		}

		public override System.Type getFacadeType() {
			return __facadeType;
		}

		protected static System.Type __facadeType = typeof(IfcDimensionalExponents);

		public IfcDimensionalExponents_Impl() {}

		/// <summary>
		/// The argument is ignored and may be null; each call yields a fresh instance.
		/// </summary>
		public static IfcDimensionalExponents_Impl __create(object none) {
			return new IfcDimensionalExponents_Impl();
		}

		// IfcDimensionalExponents
		public override long? LengthExponent { // IfcDimensionalExponents
			// Null here means no exponent, not zero; reading .Value throws
			// InvalidOperationException, so a caller that wants 0 has to write LengthExponent ?? 0
			// or test HasValue first.
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}


		// IfcDimensionalExponents
		public override long? MassExponent { // IfcDimensionalExponents
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}


		// IfcDimensionalExponents
		public override long? TimeExponent { // IfcDimensionalExponents
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}


		// IfcDimensionalExponents
		public override long? ElectricCurrentExponent { // IfcDimensionalExponents
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}


		// IfcDimensionalExponents
		public override long? ThermodynamicTemperatureExponent { // IfcDimensionalExponents
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}


		// IfcDimensionalExponents
		public override long? AmountOfSubstanceExponent { // IfcDimensionalExponents
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}


		// IfcDimensionalExponents
		public override long? LuminousIntensityExponent { // IfcDimensionalExponents
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}




	} // IfcDimensionalExponents_Impl
}
