/*
 * Five aggregate kinds of the local model database share one pattern: each wrapper holds only a
 * database aggregate id and passes count, read, insert, replace and remove by index straight to
 * LocalDatabase, keeping no elements of its own. Elements cross over through ModelFactoryImpl:
 * reads turn stored references back into instance or aggregate wrappers, and writes turn values
 * into their stored form. The schema's subclasses supply __getSchemaType, which those conversions
 * need to find facade and implementation classes.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.stubs.localdb;

namespace Melvedex.Express.runtime.impl.localedm
{
	// Aggregates of the local model database: each wraps the id of a database aggregate and reads
	// and writes its elements there, so every wrapper of one id sees the same elements. Each schema
	// binds them through its impl.localedm classes.

	public abstract class SetTypeImpl<T> : SetType<T>, LocalEDMObject
	{
		/// <summary>
		/// The database aggregate id, fixed for the wrapper's life and its only state.
		/// </summary>
		private readonly long id;

		/// <summary>
		/// Protected, so it is built through the schema's SetType_Impl subclass, whose (long)
		/// constructor ModelFactoryImpl looks up by reflection.
		/// </summary>
		protected SetTypeImpl(long id) { this.id = id; }
		public long __getId() { return id; }
		public abstract Type __getSchemaType();

		/// <summary>
		/// Read from the database on every call, so changes made through another wrapper of the
		/// same id show at once.
		/// </summary>
		protected override int count() { return LocalDatabase.count(id); }
		/// <summary>
		/// typeof(T) tells fromStore which aggregate kind to build for a nested aggregate
		/// reference; plain values pass through unchanged and are then cast to T.
		/// </summary>
		protected override T getAt(int i) { return (T)ModelFactoryImpl.fromStore(__getSchemaType(), LocalDatabase.element(id, i), typeof(T)); }
		/// <summary>
		/// Stored with this aggregate as owner: an element that is a non-database aggregate is
		/// copied into a new database aggregate of the same model, and an entity outside the
		/// database throws ArgumentException.
		/// </summary>
		protected override void insertAt(int i, T v) { LocalDatabase.insert(id, i, ModelFactoryImpl.toStore(__getSchemaType(), id, v)); }
		protected override void setAt(int i, T v) { LocalDatabase.replace(id, i, ModelFactoryImpl.toStore(__getSchemaType(), id, v)); }
		protected override void removeAt(int i) { LocalDatabase.remove(id, i); }
	}

	/// <summary>
	/// Same hooks as SetTypeImpl, over the list kind.
	/// </summary>
	public abstract class ListTypeImpl<T> : ListType<T>, LocalEDMObject
	{
		private readonly long id;

		protected ListTypeImpl(long id) { this.id = id; }
		public long __getId() { return id; }
		public abstract Type __getSchemaType();

		protected override int count() { return LocalDatabase.count(id); }
		protected override T getAt(int i) { return (T)ModelFactoryImpl.fromStore(__getSchemaType(), LocalDatabase.element(id, i), typeof(T)); }
		protected override void insertAt(int i, T v) { LocalDatabase.insert(id, i, ModelFactoryImpl.toStore(__getSchemaType(), id, v)); }
		protected override void setAt(int i, T v) { LocalDatabase.replace(id, i, ModelFactoryImpl.toStore(__getSchemaType(), id, v)); }
		protected override void removeAt(int i) { LocalDatabase.remove(id, i); }
	}

	/// <summary>
	/// Same hooks, over the array kind.
	/// </summary>
	public abstract class ArrayTypeImpl<T> : ArrayType<T>, LocalEDMObject
	{
		private readonly long id;

		protected ArrayTypeImpl(long id) { this.id = id; }
		public long __getId() { return id; }
		public abstract Type __getSchemaType();

		protected override int count() { return LocalDatabase.count(id); }
		protected override T getAt(int i) { return (T)ModelFactoryImpl.fromStore(__getSchemaType(), LocalDatabase.element(id, i), typeof(T)); }
		protected override void insertAt(int i, T v) { LocalDatabase.insert(id, i, ModelFactoryImpl.toStore(__getSchemaType(), id, v)); }
		protected override void setAt(int i, T v) { LocalDatabase.replace(id, i, ModelFactoryImpl.toStore(__getSchemaType(), id, v)); }
		protected override void removeAt(int i) { LocalDatabase.remove(id, i); }
	}

	/// <summary>
	/// Same hooks, over the bag kind.
	/// </summary>
	public abstract class BagTypeImpl<T> : BagType<T>, LocalEDMObject
	{
		private readonly long id;

		protected BagTypeImpl(long id) { this.id = id; }
		public long __getId() { return id; }
		public abstract Type __getSchemaType();

		protected override int count() { return LocalDatabase.count(id); }
		protected override T getAt(int i) { return (T)ModelFactoryImpl.fromStore(__getSchemaType(), LocalDatabase.element(id, i), typeof(T)); }
		protected override void insertAt(int i, T v) { LocalDatabase.insert(id, i, ModelFactoryImpl.toStore(__getSchemaType(), id, v)); }
		protected override void setAt(int i, T v) { LocalDatabase.replace(id, i, ModelFactoryImpl.toStore(__getSchemaType(), id, v)); }
		protected override void removeAt(int i) { LocalDatabase.remove(id, i); }
	}

	/// <summary>
	/// Same hooks, over the inverse kind; its writes go to the database like the others.
	/// </summary>
	public abstract class InverseTypeImpl<T> : InverseType<T>, LocalEDMObject
	{
		private readonly long id;

		protected InverseTypeImpl(long id) { this.id = id; }
		public long __getId() { return id; }
		public abstract Type __getSchemaType();

		protected override int count() { return LocalDatabase.count(id); }
		protected override T getAt(int i) { return (T)ModelFactoryImpl.fromStore(__getSchemaType(), LocalDatabase.element(id, i), typeof(T)); }
		protected override void insertAt(int i, T v) { LocalDatabase.insert(id, i, ModelFactoryImpl.toStore(__getSchemaType(), id, v)); }
		protected override void setAt(int i, T v) { LocalDatabase.replace(id, i, ModelFactoryImpl.toStore(__getSchemaType(), id, v)); }
		/// <summary>
		/// All five classes carry identical hooks, so a change to element conversion has to be made
		/// in each of them.
		/// </summary>
		protected override void removeAt(int i) { LocalDatabase.remove(id, i); }
	}
}
