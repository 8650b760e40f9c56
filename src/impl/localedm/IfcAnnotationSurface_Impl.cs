/*
 * Represents an IFC2X3 annotation surface as a handle that stores only a numeric id. Its item is
 * typed as a geometric representation item, and it adds texture coordinates. Reads, writes and
 * creations of both go through ModelFactoryImpl with the schema type, this handle, the attribute
 * name and the declared type. Equality and hashing depend only on the id.
 */
using System;

using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;







namespace Melvedex.Express.schemas.IFC2X3.impl.localedm {
public class IfcAnnotationSurface_Impl : IfcAnnotationSurface, LocalEDMObject
{
	// Fields
	protected long __id;

	// Properties
	public long __getId() {
		return __id;
	}

	public Type __getSchemaType() {
		return typeof(IFC2X3);
	}

	public override object getEntityKey() {
		return __id;
	}
	public override Type getFacadeType() {
		return __facadeType;
	}
	// Constructors
	public IfcAnnotationSurface_Impl(long id) {
		this.__id = id;
	}

	public static IfcAnnotationSurface_Impl __create(object id) {
		// A boxed long is required. For example, getEntityKey's result round-trips back to an
		// equal handle.
		return new IfcAnnotationSurface_Impl((long)id);
	}

	public override	bool Equals(object obj) {
		return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
	}
	public override int GetHashCode() {
		// Splits the 64-bit id into two 32-bit halves and XORs them. Id 9 hashes to 9.
		return (int)(__id & 0xffffffff) ^ (int)((__id >> 32) & 0xffffffff);
	}
	// Attribute Implementations
	public override InverseType<IfcPresentationLayerAssignment> LayerAssignments {
		get {
			return (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LayerAssignments",
				typeof(InverseType<IfcPresentationLayerAssignment>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	public override InverseType<IfcStyledItem> StyledByItem {
		get {
			return (InverseType<IfcStyledItem>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "StyledByItem",
				typeof(InverseType<IfcStyledItem>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	public override IfcGeometricRepresentationItem Item {
		get {
			// Declares IfcGeometricRepresentationItem, which is narrower than the
			// IfcRepresentationItem used by the occurrence handles. The factory result is cast to
			// that narrower type.
			return (IfcGeometricRepresentationItem)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Item", typeof(IfcGeometricRepresentationItem));
		}
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Item", value, typeof(IfcGeometricRepresentationItem));
		}
	}
	public override IfcGeometricRepresentationItem Item_new(Type type)
	{
		return (IfcGeometricRepresentationItem)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Item", typeof(IfcGeometricRepresentationItem), type);
	}
	public override IfcTextureCoordinate TextureCoordinates {
		get {
			return (IfcTextureCoordinate)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "TextureCoordinates", typeof(IfcTextureCoordinate));
		}
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "TextureCoordinates", value, typeof(IfcTextureCoordinate));
		}
	}
	public override IfcTextureCoordinate TextureCoordinates_new(Type type)
	{
		// Creates the texture coordinate element through the factory, passing the caller's type
		// together with the declared IfcTextureCoordinate type.
		return (IfcTextureCoordinate)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "TextureCoordinates", typeof(IfcTextureCoordinate), type);
	}
	/// <summary>
	/// Used by getFacadeType to report the entity interface type rather than this _Impl class.
	/// </summary>
	protected static Type __facadeType = typeof(IfcAnnotationSurface);
}
} /* namespace */
