/*
 * Region is a Telerik OpenAccess persistent class with an integer ID, a description string and a
 * list of Territory objects, each held in a numbered slot. The public properties go through static
 * get and set helpers. These hand reads and writes to an attached StateManager when there is one,
 * and otherwise use the private fields directly. The StateManager moves values in and out by slot
 * number through ProvideField and ReplaceField, and creates instances through NewInstance, which
 * sets the manager before the flags and the key. The static constructor registers the field
 * layout, the IntIdentity key type and a factory with PersistentClassesRegistry.
 */
namespace OpenAccessModel {
	using System;
	using System.Collections.Generic;
	using Telerik.OpenAccess;
	
	
	public class Region : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
		
		private int _regionID;
		private System.String _regionDescription;
		
		/// <summary>
		/// Starts as an empty List, so a fresh instance with no manager returns a usable, non-null
		/// collection from Territories.
		/// </summary>
		private System.Collections.Generic.IList<Territory> _territories = new System.Collections.Generic.List<Territory>();
		
		public Region() {
		}
		
		/// <summary>
		/// This and the following state queries return false, or null for the object-returning
		/// ones, when no manager is attached, as for an object just built with new. Otherwise they
		/// pass the question to the manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			else {
				return this.OpenAccessEnhancedStateManager.IsPersistent(this);
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			else {
				return this.OpenAccessEnhancedStateManager.IsTransactional(this);
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			else {
				return this.OpenAccessEnhancedStateManager.IsNew(this);
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			else {
				return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			else {
				return this.OpenAccessEnhancedStateManager.IsDeleted(this);
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return;
			}
			else {
				this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
				return;
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return null;
			}
			else {
				return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return null;
			}
			else {
				return this.OpenAccessEnhancedStateManager.GetObjectId(this);
			}
		}
		
		/// <summary>
		/// Both accessors go through the static helpers, so a subclass override that skips them
		/// would also skip the manager's tracking.
		/// </summary>
		public virtual int RegionID {
			get {
				return Region.OpenAccessEnhancedGet_regionID(this);
			}
			set {
				Region.OpenAccessEnhancedSet_regionID(this, value);
			}
		}
		
		public virtual string RegionDescription {
			get {
				return Region.OpenAccessEnhancedGet_regionDescription(this);
			}
			set {
				Region.OpenAccessEnhancedSet_regionDescription(this, value);
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_regionDescription(Region owner) {
			// The manager is consulted only when the flags are positive, a manager exists and slot
			// 0 (0 + 0 inherited) is not loaded. In that case the manager supplies the value and
			// receives the current field value as input. In every other case the private field is
			// returned as it stands.
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager1 = owner.OpenAccessEnhancedStateManager;
				if ((stateManager1 != null)) {
					int slot = (0 + Region.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager1.IsLoaded(owner, slot) == false)) {
						return stateManager1.GetStringField(owner, slot, owner._regionDescription);
					}
				}
			}
			return owner._regionDescription;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_regionDescription(Region owner, string value) {
			// With nonzero flags and a manager, the write goes to SetStringField with both old and
			// new values and returns early, so this helper does not assign the private field
			// itself.
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager1 = owner.OpenAccessEnhancedStateManager;
				if ((stateManager1 != null)) {
					stateManager1.SetStringField(owner, (0 + Region.OpenAccessEnhancedInheritedFieldCount), owner._regionDescription, value);
					return;
				}
			}
			owner._regionDescription = value;
		}
		
		/// <summary>
		/// The ID is always read straight from the field, with no manager or flag check.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_regionID(Region owner) {
			return owner._regionID;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_regionID(Region owner, int value) {
			// Unlike the description, ID writes go to the manager on slot 1 whenever one is
			// attached, whatever the flags hold.
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager1 = owner.OpenAccessEnhancedStateManager;
			if ((stateManager1 != null)) {
				stateManager1.SetField<System.Int32>(owner, (1 + Region.OpenAccessEnhancedInheritedFieldCount), owner._regionID, value);
				return;
			}
			owner._regionID = value;
		}
		
		/// <summary>
		/// The property is read-only, so replacing the whole list is possible only through the
		/// static set helper.
		/// </summary>
		public virtual System.Collections.Generic.IList<Territory> Territories {
			get {
				return Region.OpenAccessEnhancedGet_territories(this);
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<Territory> OpenAccessEnhancedGet_territories(Region owner) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager1 = owner.OpenAccessEnhancedStateManager;
			if ((stateManager1 != null)) {
				// Slot 2 + 0 inherited = 2. When it is not loaded, the manager returns the list as
				// an object, which is cast back to IList<Territory>.
				int slot = (2 + Region.OpenAccessEnhancedInheritedFieldCount);
				if ((stateManager1.IsLoaded(owner, slot) == false)) {
					return ((System.Collections.Generic.IList<Territory>)(stateManager1.GetObjectField(owner, slot, owner._territories)));
				}
			}
			return owner._territories;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_territories(Region owner, System.Collections.Generic.IList<Territory> value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager1 = owner.OpenAccessEnhancedStateManager;
			if ((stateManager1 != null)) {
				stateManager1.SetObjectField(owner, (2 + Region.OpenAccessEnhancedInheritedFieldCount), owner._territories, value);
				return;
			}
			owner._territories = value;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			if ((this.OpenAccessEnhancedStateManager != null)) {
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else {
				this.OpenAccessEnhancedStateManager = stateManager;
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[System.NonSerialized()]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
			// Field numbers are global, so the inherited count is subtracted first. For example,
			// field 2 minus 0 inherited gives case 2, which loads _territories from the manager.
			// The fields are assigned directly here, so no set helper calls back into the manager.
			switch ((fieldNumber - Region.OpenAccessEnhancedInheritedFieldCount)) {
			case 0:
				_regionDescription = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			case 1:
				_regionID = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
				return;
			case 2:
				_territories = ((System.Collections.Generic.IList<Territory>)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
				return;
			default:
				// Any field number that does not map to 0 through 2 after the subtraction throws.
				throw new System.MemberAccessException ("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
			switch ((fieldNumber - Region.OpenAccessEnhancedInheritedFieldCount)) {
			case 0:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _regionDescription);
				return;
			case 1:
				OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, _regionID);
				return;
			case 2:
				OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _territories);
				return;
			default:
				throw new System.MemberAccessException ("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return;
			}
			else {
				this.OpenAccessEnhancedStateManager.PreSerialize(this);
				return;
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return;
			}
			else {
				this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
				return;
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[System.NonSerialized()]
		protected short OpenAccessEnhancedFlags;
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly System.Int32 OpenAccessEnhancedSlotCount = 3;
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly System.Int32 OpenAccessEnhancedInheritedFieldCount = 0;
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
			return new Region();
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static Region() {
			// Each array index must match the slot number used by the helpers and switches: 0 is
			// the description, 1 is the ID and 2 is the territories.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] cfields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
			cfields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Region).GetField("_regionDescription", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RegionDescription");
			cfields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Region).GetField("_regionID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "RegionID");
			cfields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Region).GetField("_territories", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Territories");
			// IntIdentity is registered as the key type to match the single int key. The delegate
			// lets the registry build empty instances without reflection on the constructor.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Region), typeof(Telerik.OpenAccess.RT.OID.IntIdentity), cfields, null, Region.OpenAccessEnhancedCreateInstance);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			// OpenAccessEnhancedSlotCount plus the inherited count. With nothing inherited that is
			// 3 + 0 = 3.
			return (Region.OpenAccessEnhancedSlotCount + Region.OpenAccessEnhancedInheritedFieldCount);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
			// The cast throws InvalidCastException for any id that is not an IntIdentity. The key
			// is written to _regionID directly, which avoids the set helper and its SetField call.
			Telerik.OpenAccess.RT.OID.IntIdentity oid = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
			this._regionID = oid.getKey();
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Region), this._regionID);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
			// Parsing of idString is left entirely to IntIdentity.
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Region), idString);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
			Region pc = new Region();
			pc.OpenAccessEnhancedReplaceStateManager(stateManager);
			pc.OpenAccessEnhancedReplaceFlags();
			pc.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return pc;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			Region pc = new Region();
			pc.OpenAccessEnhancedReplaceStateManager(stateManager);
			pc.OpenAccessEnhancedReplaceFlags();
			return pc;
		}
	}
}
