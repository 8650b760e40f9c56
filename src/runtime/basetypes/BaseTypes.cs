using System;
using System.Collections.Generic;

namespace Melvedex.Express.runtime.basetypes
{
	public abstract class BaseType
	{
		public abstract object getEntityKey();
		public abstract Type getFacadeType();
	}

	public abstract class EntityType : BaseType
	{
	}

	public enum LogicalType { FALSE, TRUE, UNKNOWN }

	public class NoWriteException : Exception
	{
		public NoWriteException(string message) : base(message) { }
	}

	/// <summary>
	/// Returns the next GlobalId string for the GUID auto-setter.
	/// </summary>
	public delegate string GUIDProvider();

	/// <summary>
	/// Lets the runtime read a wrapper's value without knowing its T.
	/// </summary>
	internal interface WrappedValue
	{
		object wrappedValue();
	}

	/// <summary>
	/// Base of the defined-type wrappers. Two wrappers are equal when they are of the same class and
	/// hold equal values.
	/// </summary>
	public abstract class DefinedTypePrimitiveType<T> : WrappedValue
	{
		protected DefinedTypePrimitiveType() { }
		protected DefinedTypePrimitiveType(T value) { Value = value; }

		public T Value { get; set; }

		object WrappedValue.wrappedValue() { return Value; }

		public override bool Equals(object obj)
		{
			DefinedTypePrimitiveType<T> other = obj as DefinedTypePrimitiveType<T>;
			return other != null && other.GetType() == GetType() && EqualityComparer<T>.Default.Equals(Value, other.Value);
		}

		public override int GetHashCode()
		{
			return GetType().GetHashCode() ^ (Value == null ? 0 : Value.GetHashCode());
		}

		public override string ToString()
		{
			return Value == null ? "" : Value.ToString();
		}
	}
}
