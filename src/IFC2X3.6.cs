/*
 * Adds model-level helpers to the abstract IFC2X3 schema model. One finds an IfcRoot instance by
 * its GlobalId; two hand this model to runtime installers that set GUIDs and owner history
 * automatically.
 */
namespace Melvedex.Express.schemas.IFC2X3 {
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Text;

	using global::Melvedex.Express.runtime.attributes;
	using global::Melvedex.Express.runtime.basetypes;


	/**
	 * UUID: 99d82f51-4cb6-4a39-8003-868a671637ff
	 * Schema: IFC2X3
	 *
	 */
	[EDMSchema("IFC2X3")]
	public abstract class IFC2X3 : ModelType {
		/// <summary>
		/// Looks up the GlobalId attribute index for IfcRoot and casts the match directly to
		/// IfcRoot.
		/// </summary>
		public IfcRoot selectIfcRootByGlobalId(IfcGloballyUniqueId value) {
			return (IfcRoot)selectInstancesByHashAttribute(typeof(IfcRoot), "GlobalId", value);
		}
		/// <summary>
		/// The provider, null by default, is passed through unchanged to the installer.
		/// </summary>
		public void useIfcGUIDAutoSetter(GUIDProvider provider=null) {
			global::Melvedex.Express.runtime.impl.IfcGUIDAutoSetter.InstallForModel(this, provider);
		}
		public void useIfcOwnerHistoryAutoSetter(IfcOwnerHistory ownerHistoryInstance) {
			global::Melvedex.Express.runtime.impl.IfcOwnerHistoryAutoSetter.InstallForModel(this, ownerHistoryInstance);
		}
	}
}
