/*
 * Makes a customer-demographic record persistable: a description and a string key, each behind a
 * property that delegates to a static accessor. While no state manager is attached the accessors
 * use the backing fields; once one is, unloaded reads and most writes go to it by slot number, 0
 * for the description and 1 for the key. The accessors, the ReplaceField and ProvideField switches
 * and the field table the static constructor registers, with StringIdentity as the id type, all
 * share that numbering. The NewInstance methods create an object, attach a manager, read its flags
 * and, given an id, copy the key in.
 */
namespace OpenAccessModel {
	using System;
	using System.Collections.Generic;
	using Telerik.OpenAccess;
	
	
	public class CustomerDemographic : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
		
		/// <summary>
		/// Backing field for the key; the static constructor finds it by the name string
		/// "_customerTypeID" through reflection, so renaming it breaks that lookup.
		/// </summary>
		private System.String _customerTypeID;
		private System.String _customerDesc;
		
		/// <summary>
		/// OpenAccessEnhancedCreateInstance and both NewInstance methods call this constructor; it
		/// sets nothing, leaving both fields null and no manager attached.
		/// </summary>
		public CustomerDemographic() {
		}
		
		/// <summary>
		/// Each of these state queries answers false for a detached object, one with no state
		/// manager, and otherwise asks the manager about this object.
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
		/// With no manager this returns without recording anything.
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
		
		/// <summary>
		/// Setting CustomerTypeID before a manager is attached writes the field directly, and that
		/// value is what OpenAccessEnhancedNewObjectIdInstance builds the id from.
		/// </summary>
		public virtual string CustomerTypeID {
			get {
				return CustomerDemographic.OpenAccessEnhancedGet_customerTypeID(this);
			}
			set {
				CustomerDemographic.OpenAccessEnhancedSet_customerTypeID(this, value);
			}
		}
		
		public virtual string CustomerDesc {
			get {
				return CustomerDemographic.OpenAccessEnhancedGet_customerDesc(this);
			}
			set {
				CustomerDemographic.OpenAccessEnhancedSet_customerDesc(this, value);
			}
		}
		
		/// <summary>
		/// Reads slot 0. Only when the flags are positive, a manager is attached and it reports the
		/// slot not loaded is GetStringField called, with the current field value as an argument;
		/// its result is returned without being stored here. Otherwise, as for a detached object
		/// with flags 0, the field is returned as is.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_customerDesc(CustomerDemographic owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager1 = owner.OpenAccessEnhancedStateManager;
				if ((stateManager1 != null)) {
					int slot = (0 + CustomerDemographic.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager1.IsLoaded(owner, slot) == false)) {
						return stateManager1.GetStringField(owner, slot, owner._customerDesc);
					}
				}
			}
			return owner._customerDesc;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_customerDesc(CustomerDemographic owner, string value) {
			// Writes go to the manager whenever the flags are non-zero, so a negative flags value
			// routes writes through it even though the getter reads the field directly for such a
			// value.
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager1 = owner.OpenAccessEnhancedStateManager;
				if ((stateManager1 != null)) {
					// The manager gets the slot, the old value and the new one, and the method
					// returns without assigning the field, so the field holds afterwards whatever
					// the manager leaves in it.
					stateManager1.SetStringField(owner, (0 + CustomerDemographic.OpenAccessEnhancedInheritedFieldCount), owner._customerDesc, value);
					return;
				}
			}
			owner._customerDesc = value;
		}
		
		/// <summary>
		/// The key getter never asks the manager, whatever the flags.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_customerTypeID(CustomerDemographic owner) {
			return owner._customerTypeID;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_customerTypeID(CustomerDemographic owner, string value) {
			// Unlike the description setter, this one skips the flags test: any attached manager
			// receives the write, at slot 1.
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager1 = owner.OpenAccessEnhancedStateManager;
			if ((stateManager1 != null)) {
				stateManager1.SetStringField(owner, (1 + CustomerDemographic.OpenAccessEnhancedInheritedFieldCount), owner._customerTypeID, value);
				return;
			}
			owner._customerTypeID = value;
		}
		
		/// <summary>
		/// An attached manager is asked through ReplacingStateManager which manager to keep, and
		/// its answer is stored; only a detached object takes the argument as is.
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
		/// NonSerialized, so a deserialized copy has no manager and every accessor falls back to
		/// the plain fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[System.NonSerialized()]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// fieldNumber minus the inherited count, 0 here, picks the field: 0 fills the description
		/// and 1 the key. The manager is used without a null check, so a detached object throws
		/// NullReferenceException, and any other number throws MemberAccessException.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
			switch ((fieldNumber - CustomerDemographic.OpenAccessEnhancedInheritedFieldCount)) {
			case 0:
				_customerDesc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			case 1:
				_customerTypeID = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			default:
				throw new System.MemberAccessException ("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// The reverse of ReplaceField: hands the current value of slot 0 or 1 to the manager's
		/// ProvidedStringField, with the same numbering and the same failures.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
			switch ((fieldNumber - CustomerDemographic.OpenAccessEnhancedInheritedFieldCount)) {
			case 0:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _customerDesc);
				return;
			case 1:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _customerTypeID);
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
		/// Copies the manager's flags into OpenAccessEnhancedFlags; without a manager the flags
		/// keep their value, 0 on a new object.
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
		/// Replaces slots in array order; an unknown slot throws part way, leaving earlier slots
		/// already replaced, and a null array throws before any.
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
		/// Decides whether the description accessors involve the manager; at 0, the value of a
		/// fresh or deserialized object, they use the plain field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[System.NonSerialized()]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Two managed slots, which sizes the cfields table in the static constructor.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly System.Int32 OpenAccessEnhancedSlotCount = 2;
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly System.Int32 OpenAccessEnhancedInheritedFieldCount = 0;
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
			return new CustomerDemographic();
		}
		
		/// <summary>
		/// Runs once, before the type is first used, and registers the class with its field table,
		/// StringIdentity as the id type and OpenAccessEnhancedCreateInstance as the factory.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static CustomerDemographic() {
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] cfields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
			// The table index must match the slot number the accessors use, and the name string
			// must match the private field, since GetField by name returns null when it does not.
			cfields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CustomerDemographic).GetField("_customerDesc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CustomerDesc");
			cfields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CustomerDemographic).GetField("_customerTypeID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "CustomerTypeID");
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(CustomerDemographic), typeof(Telerik.OpenAccess.RT.OID.StringIdentity), cfields, null, CustomerDemographic.OpenAccessEnhancedCreateInstance);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			return (CustomerDemographic.OpenAccessEnhancedSlotCount + CustomerDemographic.OpenAccessEnhancedInheritedFieldCount);
		}
		
		/// <summary>
		/// Always throws: the id is a single-field StringIdentity, so there are no separate key
		/// fields to copy out.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
			// A cast, not a type test: any IObjectId other than StringIdentity throws
			// InvalidCastException, and a null id throws NullReferenceException at getKey.
			Telerik.OpenAccess.RT.OID.StringIdentity oid = ((Telerik.OpenAccess.RT.OID.StringIdentity)(id));
			// Assigns the backing field directly, bypassing the setter and so any manager already
			// attached.
			this._customerTypeID = oid.getKey();
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
			// Builds the id from the current key field, so with CustomerTypeID still null the id's
			// key is null too.
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(CustomerDemographic), this._customerTypeID);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(CustomerDemographic), idString);
		}
		
		/// <summary>
		/// Order matters: the flags are read from the manager, so it must be attached first, and
		/// the key is copied last, straight into the field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
			CustomerDemographic pc = new CustomerDemographic();
			pc.OpenAccessEnhancedReplaceStateManager(stateManager);
			pc.OpenAccessEnhancedReplaceFlags();
			pc.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return pc;
		}
		
		/// <summary>
		/// Same steps without an id, so the key stays null until something sets it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			CustomerDemographic pc = new CustomerDemographic();
			pc.OpenAccessEnhancedReplaceStateManager(stateManager);
			pc.OpenAccessEnhancedReplaceFlags();
			return pc;
		}
	}
}
