using System;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.runtime.impl.invalid
{
	// Placeholder aggregates handed out by ModelType.createDummy: always empty, and read-only, so
	// every write throws NoWriteException. Each schema binds them through its impl.invalid classes.

	public abstract class SetTypeImpl<T> : SetType<T>
	{
		public SetTypeImpl() { }
		public abstract Type __getSchemaType();
		public override bool IsReadOnly { get { return true; } }
	}

	public abstract class ListTypeImpl<T> : ListType<T>
	{
		public ListTypeImpl() { }
		public abstract Type __getSchemaType();
		public override bool IsReadOnly { get { return true; } }
	}

	public abstract class ArrayTypeImpl<T> : ArrayType<T>
	{
		public ArrayTypeImpl() { }
		public abstract Type __getSchemaType();
		public override bool IsReadOnly { get { return true; } }
	}

	public abstract class BagTypeImpl<T> : BagType<T>
	{
		public BagTypeImpl() { }
		public abstract Type __getSchemaType();
		public override bool IsReadOnly { get { return true; } }
	}

	public abstract class InverseTypeImpl<T> : InverseType<T>
	{
		public InverseTypeImpl() { }
		public abstract Type __getSchemaType();
	}
}
