/*
 * Makes a shipper record persistable: a company name, a phone number and an int key, each behind a
 * property that delegates to a static accessor. Detached, the accessors use the backing fields;
 * once a state manager is attached, unloaded reads and most writes go to it by slot, 0 for the
 * company name, 1 for the phone and 2 for the key. The accessors, the ReplaceField and
 * ProvideField switches and the field table the static constructor registers with IntIdentity as
 * the id type share those numbers. The NewInstance methods produce attached objects, copying the
 * key from an id when one is given.
 */
namespace OpenAccessModel {
	using System;
	using System.Collections.Generic;
	using Telerik.OpenAccess;
	
	
	public class Shipper : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
		
		/// <summary>
		/// An int, so a shipper whose ShipperID was never set has key 0, and
		/// OpenAccessEnhancedNewObjectIdInstance gives it an IntIdentity of 0.
		/// </summary>
		private int _shipperID;
		private System.String _companyName;
		private System.String _phone;
		
		/// <summary>
		/// Called by OpenAccessEnhancedCreateInstance and both NewInstance methods; it leaves the
		/// strings null, the key 0 and no manager attached.
		/// </summary>
		public Shipper() {
		}
		
		/// <summary>
		/// This query and the others down to GetObjectId all test for a manager first: without one
		/// they give false or null, with one they ask it about this object.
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
		
		/// <summary>
		/// A detached shipper records nothing here; the call simply returns.
		/// </summary>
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
		
		public virtual int ShipperID {
			get {
				return Shipper.OpenAccessEnhancedGet_shipperID(this);
			}
			set {
				Shipper.OpenAccessEnhancedSet_shipperID(this, value);
			}
		}
		
		public virtual string CompanyName {
			get {
				return Shipper.OpenAccessEnhancedGet_companyName(this);
			}
			set {
				Shipper.OpenAccessEnhancedSet_companyName(this, value);
			}
		}
		
		public virtual string Phone {
			get {
				return Shipper.OpenAccessEnhancedGet_phone(this);
			}
			set {
				Shipper.OpenAccessEnhancedSet_phone(this, value);
			}
		}
		
		/// <summary>
		/// Slot 0 read. With positive flags, a manager attached and slot 0 not loaded, the
		/// manager's GetStringField result is returned, the current _companyName being passed as an
		/// argument; with flags 0 or no manager, _companyName comes back directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_companyName(Shipper owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager1 = owner.OpenAccessEnhancedStateManager;
				if ((stateManager1 != null)) {
					int slot = (0 + Shipper.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager1.IsLoaded(owner, slot) == false)) {
						return stateManager1.GetStringField(owner, slot, owner._companyName);
					}
				}
			}
			return owner._companyName;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_companyName(Shipper owner, string value) {
			// A non-zero flags value with a manager sends the change to SetStringField at slot 0
			// with the old and new values and skips the assignment below.
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager1 = owner.OpenAccessEnhancedStateManager;
				if ((stateManager1 != null)) {
					stateManager1.SetStringField(owner, (0 + Shipper.OpenAccessEnhancedInheritedFieldCount), owner._companyName, value);
					return;
				}
			}
			owner._companyName = value;
		}
		
		/// <summary>
		/// Same pattern as the company name, at slot 1 for the phone.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_phone(Shipper owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager1 = owner.OpenAccessEnhancedStateManager;
				if ((stateManager1 != null)) {
					int slot = (1 + Shipper.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager1.IsLoaded(owner, slot) == false)) {
						return stateManager1.GetStringField(owner, slot, owner._phone);
					}
				}
			}
			return owner._phone;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_phone(Shipper owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager1 = owner.OpenAccessEnhancedStateManager;
				if ((stateManager1 != null)) {
					stateManager1.SetStringField(owner, (1 + Shipper.OpenAccessEnhancedInheritedFieldCount), owner._phone, value);
					return;
				}
			}
			owner._phone = value;
		}
		
		/// <summary>
		/// The key is read from the field every time, never from the manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_shipperID(Shipper owner) {
			return owner._shipperID;
		}
		
		/// <summary>
		/// No flags test: any attached manager receives key writes, through the generic SetField at
		/// slot 2, since the key is an int and not a string.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_shipperID(Shipper owner, int value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager1 = owner.OpenAccessEnhancedStateManager;
			if ((stateManager1 != null)) {
				stateManager1.SetField<System.Int32>(owner, (2 + Shipper.OpenAccessEnhancedInheritedFieldCount), owner._shipperID, value);
				return;
			}
			owner._shipperID = value;
		}
		
		/// <summary>
		/// Lets an attached manager choose its successor through ReplacingStateManager; a detached
		/// shipper just stores the argument.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			if ((this.OpenAccessEnhancedStateManager != null)) {
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else {
				this.OpenAccessEnhancedStateManager = stateManager;
			}
		}
		
		/// <summary>
		/// Not serialized, nor are the flags, so a deserialized shipper starts detached with flags
		/// 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[System.NonSerialized()]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Switches on fieldNumber minus the inherited count, 0, so 2 fills _shipperID and 0 or 1
		/// the strings; the manager is used without a null check, and any other slot, such as 3,
		/// throws MemberAccessException.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
			switch ((fieldNumber - Shipper.OpenAccessEnhancedInheritedFieldCount)) {
			case 0:
				_companyName = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			case 1:
				_phone = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			// The int key needs the generic ReplacingField<int>; the two strings use
			// ReplacingStringField.
			case 2:
				_shipperID = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
				return;
			default:
				throw new System.MemberAccessException ("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Pushes the current value of the given slot to the manager, with the same numbering and
		/// failures as ReplaceField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
			switch ((fieldNumber - Shipper.OpenAccessEnhancedInheritedFieldCount)) {
			case 0:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _companyName);
				return;
			case 1:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _phone);
				return;
			case 2:
				OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, _shipperID);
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
		
		/// <summary>
		/// Without a manager the flags are left as they are; the NewInstance methods call this
		/// right after attaching one.
		/// </summary>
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
		
		/// <summary>
		/// Each number is handled in turn; a bad one throws mid-loop after the earlier slots were
		/// already replaced.
		/// </summary>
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
		
		/// <summary>
		/// Read by the string accessors: positive flags let reads consult the manager, and any
		/// non-zero value lets writes go to it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[System.NonSerialized()]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Three slots, the length of the cfields table.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly System.Int32 OpenAccessEnhancedSlotCount = 3;
		
		/// <summary>
		/// Every slot number is this count plus a local index, so with 0 the indexes are the slots.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly System.Int32 OpenAccessEnhancedInheritedFieldCount = 0;
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
			return new Shipper();
		}
		
		/// <summary>
		/// Runs once before the type is first used and registers the three-entry field table,
		/// IntIdentity and the CreateInstance factory.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static Shipper() {
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] cfields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
			// Entries must sit at the index the accessors use as their slot, and each name string
			// must match a private field for GetField to find it.
			cfields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Shipper).GetField("_companyName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CompanyName");
			cfields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Shipper).GetField("_phone", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Phone");
			// The key entry's first two flags are true and false, the reverse of the two string
			// entries.
			cfields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Shipper).GetField("_shipperID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "ShipperID");
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Shipper), typeof(Telerik.OpenAccess.RT.OID.IntIdentity), cfields, null, Shipper.OpenAccessEnhancedCreateInstance);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			return (Shipper.OpenAccessEnhancedSlotCount + Shipper.OpenAccessEnhancedInheritedFieldCount);
		}
		
		/// <summary>
		/// Always throws MemberAccessException; ids of this class are single-field IntIdentity
		/// values.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
			// The cast throws InvalidCastException for any other IObjectId, and a null id fails at
			// getKey.
			Telerik.OpenAccess.RT.OID.IntIdentity oid = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
			// Written straight to the field, skipping the setter and any manager.
			this._shipperID = oid.getKey();
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
			// Takes whatever key the field holds, 0 if it was never set.
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Shipper), this._shipperID);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
			// IntIdentity parses the text with int.Parse under the invariant culture: "3" gives
			// key 3, while "abc" throws FormatException.
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Shipper), idString);
		}
		
		/// <summary>
		/// The manager is attached before its flags are read, and the key is copied last, directly
		/// into _shipperID.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
			Shipper pc = new Shipper();
			pc.OpenAccessEnhancedReplaceStateManager(stateManager);
			pc.OpenAccessEnhancedReplaceFlags();
			pc.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return pc;
		}
		
		/// <summary>
		/// Without an id the new shipper keeps key 0 until it is set.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			Shipper pc = new Shipper();
			pc.OpenAccessEnhancedReplaceStateManager(stateManager);
			pc.OpenAccessEnhancedReplaceFlags();
			return pc;
		}
	}
}
