/*
 * Gives the IFC2X3 asset entity a concrete object with twenty attributes: the general object ones
 * (GlobalId through IsGroupedBy) followed by the asset-specific ones (AssetID through
 * DepreciatedValue). Storage is one object array with the model in slot 0, and every accessor
 * reaches an attribute through ModelFactoryImpl by its 1-based index. Six attributes are
 * InverseType relationships; they can be read, but their protected setters throw NoWriteException.
 * Each element-valued attribute also has a _new method that asks the factory to create an element
 * of a caller-chosen type at that attribute's index.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
    using System;
    using Melvedex.Express.schemas.IFC2X3.impl.noedm;
    using Melvedex.Express.runtime.impl.noedm;
    using Melvedex.Express.runtime.basetypes;

    public class IfcAsset_Impl : IfcAsset, NoEDMObject {
        /// <summary>
        /// The position in this list plus one is the index each accessor uses. For example, AssetID
        /// is the 12th name and is read and written as index 12, and DepreciatedValue, the 20th, is
        /// index 20.
        /// </summary>
        private static string[] __attributeNames = new string[]
            {"GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "IsDecomposedBy", "Decomposes",
                "HasAssociations", "ObjectType", "IsDefinedBy", "IsGroupedBy", "AssetID", "OriginalValue",
                "CurrentValue", "TotalReplacementCost", "Owner", "User", "ResponsiblePerson", "IncorporationDate",
                "DepreciatedValue"};

        /// <summary>
        /// Typed only as object. It holds the array built by the constructor and is returned as-is
        /// by __getData.
        /// </summary>
        protected object __data;

        public object __getData() {
            return __data;
        }

        public System.Type __getSchemaType() {
            return typeof(IFC2X3);
        }

        /// <summary>
        /// The key is the instance reference itself, not GlobalId or any other attribute value.
        /// </summary>
        public override object getEntityKey() {
            return this;
        }

        /// <summary>
        /// Returns the IfcAsset interface type set in __facadeType, not IfcAsset_Impl.
        /// </summary>
        public override Type getFacadeType() {
            return __facadeType;
        }

        public IfcAsset_Impl(object model) {
            // Length 20 + 1 = 21. Slot 0 gets the model, and slots 1 to 20 start as null.
            object[] a = new Object[__attributeNames.Length + 1];
            a[0] = model;
            __data = a;
        }

        public static IfcAsset_Impl __create(object model) {
            return new IfcAsset_Impl(model);
        }

        /// <summary>
        /// GlobalId's setter is the only one in this file that passes true as the last argument to
        /// setAttrValue. Every other writable attribute passes false.
        /// </summary>
        public override IfcGloballyUniqueId GlobalId {
            get {
                return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, (value), typeof(IfcGloballyUniqueId), true);
            }
        }

        public override IfcOwnerHistory OwnerHistory {
            get {
                return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(),
                    this,
                    2,
                    (value),
                    typeof(IfcOwnerHistory),
                    false);
            }
        }

        /// <summary>
        /// The caller's type picks the concrete class. The factory creates the element for index 2,
        /// and the result is cast to IfcOwnerHistory.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new(System.Type type) {
            return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(),
                this,
                2,
                typeof(IfcOwnerHistory),
                type);
        }

        public override IfcLabel Name {
            get {
                return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, (value), typeof(IfcLabel), false);
            }
        }

        public override IfcText Description {
            get {
                return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, (value), typeof(IfcText), false);
            }
        }

        /// <summary>
        /// An inverse relationship at index 5. Reading goes through the factory as usual, but the
        /// protected setter always throws NoWriteException, so not even a subclass can assign it.
        /// </summary>
        public override InverseType<IfcRelAssigns> HasAssignments {
            get {
                return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(),
                    this,
                    5,
                    typeof(InverseType<IfcRelAssigns>));
            }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        /// <summary>
        /// An inverse at index 6. It is read-only in the same way as HasAssignments.
        /// </summary>
        public override InverseType<IfcRelDecomposes> IsDecomposedBy {
            get {
                return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(),
                    this,
                    6,
                    typeof(InverseType<IfcRelDecomposes>));
            }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        /// <summary>
        /// An inverse at index 7. It shares the IfcRelDecomposes element type with IsDecomposedBy
        /// and differs from it only by index.
        /// </summary>
        public override InverseType<IfcRelDecomposes> Decomposes {
            get {
                return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(),
                    this,
                    7,
                    typeof(InverseType<IfcRelDecomposes>));
            }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        /// <summary>
        /// An inverse at index 8, read-only like the other InverseType properties.
        /// </summary>
        public override InverseType<IfcRelAssociates> HasAssociations {
            get {
                return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(),
                    this,
                    8,
                    typeof(InverseType<IfcRelAssociates>));
            }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        /// <summary>
        /// Index 9 falls between the inverses at 8 and 10 because indices follow __attributeNames
        /// order and are not grouped by kind.
        /// </summary>
        public override IfcLabel ObjectType {
            get {
                return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(IfcLabel));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, (value), typeof(IfcLabel), false);
            }
        }

        /// <summary>
        /// An inverse at index 10. Its setter throws NoWriteException like the others.
        /// </summary>
        public override InverseType<IfcRelDefines> IsDefinedBy {
            get {
                return (InverseType<IfcRelDefines>)ModelFactoryImpl.getAttrValue(__getSchemaType(),
                    this,
                    10,
                    typeof(InverseType<IfcRelDefines>));
            }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        /// <summary>
        /// An inverse at index 11, the last of the six read-only relationships. The asset-specific
        /// attributes start at 12.
        /// </summary>
        public override InverseType<IfcRelAssignsToGroup> IsGroupedBy {
            get {
                return (InverseType<IfcRelAssignsToGroup>)ModelFactoryImpl.getAttrValue(__getSchemaType(),
                    this,
                    11,
                    typeof(InverseType<IfcRelAssignsToGroup>));
            }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        /// <summary>
        /// The first asset-specific attribute, at index 12. It has no _new method; writes go
        /// through the setter.
        /// </summary>
        public override IfcIdentifier AssetID {
            get {
                return (IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(),
                    this,
                    12,
                    typeof(IfcIdentifier));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, (value), typeof(IfcIdentifier), false);
            }
        }

        /// <summary>
        /// OriginalValue, CurrentValue, TotalReplacementCost and DepreciatedValue all have the type
        /// IfcCostValue. Only their indices (13, 14, 15 and 20) tell them apart, so a wrong index
        /// in any of them would silently hit another cost attribute.
        /// </summary>
        public override IfcCostValue OriginalValue {
            get {
                return (IfcCostValue)ModelFactoryImpl.getAttrValue(__getSchemaType(),
                    this,
                    13,
                    typeof(IfcCostValue));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(),
                    this,
                    13,
                    (value),
                    typeof(IfcCostValue),
                    false);
            }
        }

        /// <summary>
        /// Creates a cost value of the caller's type at index 13. The result is cast to
        /// IfcCostValue, which throws if it is not one.
        /// </summary>
        public override IfcCostValue OriginalValue_new(System.Type type) {
            return (IfcCostValue)ModelFactoryImpl.createAttrElement(__getSchemaType(),
                this,
                13,
                typeof(IfcCostValue),
                type);
        }

        /// <summary>
        /// A cost value at index 14.
        /// </summary>
        public override IfcCostValue CurrentValue {
            get {
                return (IfcCostValue)ModelFactoryImpl.getAttrValue(__getSchemaType(),
                    this,
                    14,
                    typeof(IfcCostValue));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(),
                    this,
                    14,
                    (value),
                    typeof(IfcCostValue),
                    false);
            }
        }

        /// <summary>
        /// Same as OriginalValue_new, but for index 14.
        /// </summary>
        public override IfcCostValue CurrentValue_new(System.Type type) {
            return (IfcCostValue)ModelFactoryImpl.createAttrElement(__getSchemaType(),
                this,
                14,
                typeof(IfcCostValue),
                type);
        }

        /// <summary>
        /// A cost value at index 15.
        /// </summary>
        public override IfcCostValue TotalReplacementCost {
            get {
                return (IfcCostValue)ModelFactoryImpl.getAttrValue(__getSchemaType(),
                    this,
                    15,
                    typeof(IfcCostValue));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(),
                    this,
                    15,
                    (value),
                    typeof(IfcCostValue),
                    false);
            }
        }

        /// <summary>
        /// Same as OriginalValue_new, but for index 15.
        /// </summary>
        public override IfcCostValue TotalReplacementCost_new(System.Type type) {
            return (IfcCostValue)ModelFactoryImpl.createAttrElement(__getSchemaType(),
                this,
                15,
                typeof(IfcCostValue),
                type);
        }

        /// <summary>
        /// A select type at index 16. The value passed in or read out is whichever concrete member
        /// of IfcActorSelect was stored.
        /// </summary>
        public override IfcActorSelect Owner {
            get {
                return (IfcActorSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof(IfcActorSelect));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(),
                    this,
                    16,
                    (value),
                    typeof(IfcActorSelect),
                    false);
            }
        }

        /// <summary>
        /// Because IfcActorSelect is a select type, the caller's type decides which concrete member
        /// the factory creates for index 16.
        /// </summary>
        public override IfcActorSelect Owner_new(System.Type type) {
            return
                (IfcActorSelect)
                    ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 16, typeof(IfcActorSelect), type);
        }

        /// <summary>
        /// The same select type as Owner, but at index 17.
        /// </summary>
        public override IfcActorSelect User {
            get {
                return (IfcActorSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, typeof(IfcActorSelect));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(),
                    this,
                    17,
                    (value),
                    typeof(IfcActorSelect),
                    false);
            }
        }

        /// <summary>
        /// Same as Owner_new, but for index 17.
        /// </summary>
        public override IfcActorSelect User_new(System.Type type) {
            return
                (IfcActorSelect)
                    ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 17, typeof(IfcActorSelect), type);
        }

        /// <summary>
        /// Index 18. It is typed IfcPerson rather than the wider IfcActorSelect used by Owner and
        /// User.
        /// </summary>
        public override IfcPerson ResponsiblePerson {
            get {
                return (IfcPerson)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 18, typeof(IfcPerson));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 18, (value), typeof(IfcPerson), false);
            }
        }

        /// <summary>
        /// Creates an IfcPerson of the caller's type at index 18. The cast throws if the result is
        /// not an IfcPerson.
        /// </summary>
        public override IfcPerson ResponsiblePerson_new(System.Type type) {
            return (IfcPerson)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 18, typeof(IfcPerson), type);
        }

        /// <summary>
        /// A date element at index 19.
        /// </summary>
        public override IfcCalendarDate IncorporationDate {
            get {
                return (IfcCalendarDate)ModelFactoryImpl.getAttrValue(__getSchemaType(),
                    this,
                    19,
                    typeof(IfcCalendarDate));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(),
                    this,
                    19,
                    (value),
                    typeof(IfcCalendarDate),
                    false);
            }
        }

        /// <summary>
        /// Creates a date element of the caller's type at index 19.
        /// </summary>
        public override IfcCalendarDate IncorporationDate_new(System.Type type) {
            return (IfcCalendarDate)ModelFactoryImpl.createAttrElement(__getSchemaType(),
                this,
                19,
                typeof(IfcCalendarDate),
                type);
        }

        /// <summary>
        /// The last attribute, at index 20. This equals __attributeNames.Length and is the final
        /// slot of the 21-slot array.
        /// </summary>
        public override IfcCostValue DepreciatedValue {
            get {
                return (IfcCostValue)ModelFactoryImpl.getAttrValue(__getSchemaType(),
                    this,
                    20,
                    typeof(IfcCostValue));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(),
                    this,
                    20,
                    (value),
                    typeof(IfcCostValue),
                    false);
            }
        }

        /// <summary>
        /// Creates a cost value of the caller's type at index 20.
        /// </summary>
        public override IfcCostValue DepreciatedValue_new(System.Type type) {
            return (IfcCostValue)ModelFactoryImpl.createAttrElement(__getSchemaType(),
                this,
                20,
                typeof(IfcCostValue),
                type);
        }

        /// <summary>
        /// Returns the shared static array itself, not a copy. The new modifier hides any inherited
        /// static of the same name.
        /// </summary>
        public static new string[] __getAttributeNames() {
            return __attributeNames;
        }

        /// <summary>
        /// Used by getFacadeType. Set by a static initializer, so it holds typeof(IfcAsset) before
        /// any instance exists.
        /// </summary>
        protected static Type __facadeType = typeof(IfcAsset);

    }
}
