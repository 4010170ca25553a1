/*
 * Defines an Order entity whose public properties reach seventeen private fields through static
 * get/set pairs that consult an attached state manager. Each accessor either delegates to that
 * manager using a fixed slot number or falls back to the raw field when no manager is attached.
 * For most scalar fields it also falls back when OpenAccessEnhancedFlags rules the managed path
 * out. The manager moves values in and out of the object through ReplaceField and ProvideField,
 * which switch on the same slot numbers. The static constructor registers the field list, an
 * integer identity type and a factory with PersistentClassesRegistry. The NewInstance methods
 * attach a manager, load the flags and copy the key, in that order.
 */
using System;
using System.Linq;


namespace OpenAccessModel
{
	/// <summary>
	/// Slot numbers 0 to 16 follow the ordinal order of the private field names, from _customer at
	/// 0 to _shipper at 16. The same numbering appears in every accessor, in both switch statements
	/// and in the registry array. Adding or renaming a field therefore means renumbering all of
	/// these together.
	/// </summary>
	public class Order : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Must stay public and parameterless because OpenAccessEnhancedCreateInstance and both
		/// NewInstance overloads build instances through it. A fresh object has a null state
		/// manager and zero flags, so its properties act on the plain fields until a manager is
		/// attached.
		/// </summary>
		public Order()
		{
		}
		
		
		
		
		/// <summary>
		/// Key field at slot 6. It is read directly by its getter and by NewObjectIdInstance, and
		/// written directly by CopyKeyFieldsFromObjectId and ReplaceField.
		/// </summary>
		private int _orderID;

		/// <summary>
		/// Unlike the other scalar properties, a read never consults the state manager. A write
		/// goes to the manager whenever one is attached, whatever the flags hold.
		/// </summary>
		public virtual int OrderID {
			get {return OpenAccessEnhancedGet_orderID(this);}
			set {OpenAccessEnhancedSet_orderID(this, value);}
		}
		
		/// <summary>
		/// Typical of the string and nullable fields: the getter takes the managed path only when
		/// flags are positive, and the setter only when flags are nonzero. With a manager attached
		/// but flags at zero, get and set both touch this field directly.
		/// </summary>
		private string _customerID;

		public virtual string CustomerID {
			get {return OpenAccessEnhancedGet_customerID(this);}
			set {OpenAccessEnhancedSet_customerID(this, value);}
		}
		
		private Nullable<int> _employeeID;

		/// <summary>
		/// Stored in slot 3, apart from the Employee reference in slot 2. Nothing in this class
		/// copies one into the other, so setting EmployeeID leaves _employee as it was, and the
		/// reverse also holds.
		/// </summary>
		public virtual Nullable<int> EmployeeID {
			get {return OpenAccessEnhancedGet_employeeID(this);}
			set {OpenAccessEnhancedSet_employeeID(this, value);}
		}
		
		private Nullable<DateTime> _orderDate;

		public virtual Nullable<DateTime> OrderDate {
			get {return OpenAccessEnhancedGet_orderDate(this);}
			set {OpenAccessEnhancedSet_orderDate(this, value);}
		}
		
		private Nullable<DateTime> _requiredDate;

		public virtual Nullable<DateTime> RequiredDate {
			get {return OpenAccessEnhancedGet_requiredDate(this);}
			set {OpenAccessEnhancedSet_requiredDate(this, value);}
		}
		
		private Nullable<DateTime> _shippedDate;

		public virtual Nullable<DateTime> ShippedDate {
			get {return OpenAccessEnhancedGet_shippedDate(this);}
			set {OpenAccessEnhancedSet_shippedDate(this, value);}
		}
		
		private Nullable<int> _shipVia;

		public virtual Nullable<int> ShipVia {
			get {return OpenAccessEnhancedGet_shipVia(this);}
			set {OpenAccessEnhancedSet_shipVia(this, value);}
		}
		
		private Nullable<decimal> _freight;

		public virtual Nullable<decimal> Freight {
			get {return OpenAccessEnhancedGet_freight(this);}
			set {OpenAccessEnhancedSet_freight(this, value);}
		}
		
		private string _shipName;

		public virtual string ShipName {
			get {return OpenAccessEnhancedGet_shipName(this);}
			set {OpenAccessEnhancedSet_shipName(this, value);}
		}
		
		private string _shipAddress;

		public virtual string ShipAddress {
			get {return OpenAccessEnhancedGet_shipAddress(this);}
			set {OpenAccessEnhancedSet_shipAddress(this, value);}
		}
		
		private string _shipCity;

		public virtual string ShipCity {
			get {return OpenAccessEnhancedGet_shipCity(this);}
			set {OpenAccessEnhancedSet_shipCity(this, value);}
		}
		
		private string _shipRegion;

		public virtual string ShipRegion {
			get {return OpenAccessEnhancedGet_shipRegion(this);}
			set {OpenAccessEnhancedSet_shipRegion(this, value);}
		}
		
		private string _shipPostalCode;

		public virtual string ShipPostalCode {
			get {return OpenAccessEnhancedGet_shipPostalCode(this);}
			set {OpenAccessEnhancedSet_shipPostalCode(this, value);}
		}
		
		private string _shipCountry;

		public virtual string ShipCountry {
			get {return OpenAccessEnhancedGet_shipCountry(this);}
			set {OpenAccessEnhancedSet_shipCountry(this, value);}
		}
		
		/// <summary>
		/// Like _employee and _shipper, this reference field consults the state manager whenever
		/// one is attached, without checking the flags.
		/// </summary>
		private Customer _customer;

		public virtual Customer Customer {
			get {return OpenAccessEnhancedGet_customer(this);}
			set {OpenAccessEnhancedSet_customer(this, value);}
		}
		
		private Employee _employee;

		public virtual Employee Employee {
			get {return OpenAccessEnhancedGet_employee(this);}
			set {OpenAccessEnhancedSet_employee(this, value);}
		}
		
		private Shipper _shipper;

		public virtual Shipper Shipper {
			get {return OpenAccessEnhancedGet_shipper(this);}
			set {OpenAccessEnhancedSet_shipper(this, value);}
		}
		
		




        #region OpenAccess

        /// <summary>
        /// Never assigned, so it keeps the default 0 and each stateField equals the local slot; for
        /// example, ShipCity uses 9 + 0 = 9. It is added in every accessor and subtracted in both
        /// switch statements, which keeps the two conversions inverse.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Marked NonSerialized, so a deserialized copy arrives with no manager. Every null check
		/// below then falls back to plain field access or to a false or null result.
		/// </summary>
		[NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Loaded only by OpenAccessEnhancedReplaceFlags from the manager. At zero, reads and
		/// writes go to the fields directly. At a negative value such as -1, scalar reads are
		/// direct but writes still go to the manager. It is also NonSerialized, so it is 0 after
		/// deserialization.
		/// </summary>
		[NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// This and the four query methods after it return false when no manager is attached.
		/// Otherwise they pass this object to the matching manager call and return its answer.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() {
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() {
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() {
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}
		/// <summary>
		/// fieldName is handed on unchanged; this class does not check it against its own field or
		/// property names.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) {
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() {
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		/// <summary>
		/// Does nothing without a manager, so this call on a detached object records nothing for
		/// later.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) {
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null for a detached object instead of throwing, so callers must handle null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		/// <summary>
		/// Asks the manager for the id instead of building one from _orderID.
		/// OpenAccessEnhancedNewObjectIdInstance builds the id from the field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
			if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		/// <summary>
		/// Slot 0. With a manager attached and the slot not yet loaded, the result of
		/// GetObjectField (passed the current _customer) is cast to Customer and returned. Once the
		/// slot is loaded, or with no manager, the raw field is returned. There is no flags check
		/// here, unlike the scalar getters.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static global::OpenAccessModel.Customer OpenAccessEnhancedGet_customer(global::OpenAccessModel.Order owner) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
			if (stateMgr != null) {
				int stateField = 0 + OpenAccessEnhancedInheritedFieldCount;
				// A manager result that is not a Customer makes this cast throw
				// InvalidCastException.
				if (!stateMgr.IsLoaded(owner, stateField)) return (global::OpenAccessModel.Customer)stateMgr.GetObjectField(owner, stateField, owner._customer);
			}
			return owner._customer;
		}
		/// <summary>
		/// With a manager, it passes the old and new values to SetObjectField and returns without
		/// assigning _customer itself, so updating the field is up to the manager. Without a
		/// manager it assigns directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_customer(global::OpenAccessModel.Order owner, global::OpenAccessModel.Customer value) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
			if (stateMgr != null) {
				int stateField = 0 + OpenAccessEnhancedInheritedFieldCount;
				stateMgr.SetObjectField(owner, stateField, owner._customer, value);
				return;
			}
			owner._customer = value;
		}
		/// <summary>
		/// Slot 1. The managed path needs all three: flags above zero, a manager attached and the
		/// slot unloaded. In every other case _customerID is returned as stored, even when the slot
		/// is unloaded but the flags are zero.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_customerID(global::OpenAccessModel.Order owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
				if (stateMgr != null) {
					int stateField = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateMgr.IsLoaded(owner, stateField)) return stateMgr.GetStringField(owner, stateField, owner._customerID);
				}
			}
			return owner._customerID;
		}
		/// <summary>
		/// Tests flags != 0, not the getter's &gt; 0. With flags at -1, for example, a write goes
		/// to SetStringField while the matching read returns the raw field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_customerID(global::OpenAccessModel.Order owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
				if (stateMgr != null) {
					int stateField = 1 + OpenAccessEnhancedInheritedFieldCount;
					stateMgr.SetStringField(owner, stateField, owner._customerID, value);
					return;
				}
			}
			owner._customerID = value;
		}
		/// <summary>
		/// Slot 2, following the same pattern as the customer getter but casting the manager's
		/// result to Employee.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static global::OpenAccessModel.Employee OpenAccessEnhancedGet_employee(global::OpenAccessModel.Order owner) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
			if (stateMgr != null) {
				int stateField = 2 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateMgr.IsLoaded(owner, stateField)) return (global::OpenAccessModel.Employee)stateMgr.GetObjectField(owner, stateField, owner._employee);
			}
			return owner._employee;
		}
		/// <summary>
		/// Slot 2. Once a manager is attached, every write goes through SetObjectField, whatever
		/// the flags.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_employee(global::OpenAccessModel.Order owner, global::OpenAccessModel.Employee value) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
			if (stateMgr != null) {
				int stateField = 2 + OpenAccessEnhancedInheritedFieldCount;
				stateMgr.SetObjectField(owner, stateField, owner._employee, value);
				return;
			}
			owner._employee = value;
		}
		/// <summary>
		/// Slot 3. It has the same three checks as the customerID getter, but reads through the
		/// generic GetNullableField&lt;int&gt;, so null is a valid returned value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_employeeID(global::OpenAccessModel.Order owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
				if (stateMgr != null) {
					int stateField = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateMgr.IsLoaded(owner, stateField)) return stateMgr.GetNullableField<int>(owner, stateField, owner._employeeID);
				}
			}
			return owner._employeeID;
		}
		/// <summary>
		/// Slot 3. A null value is accepted and stored like any other; nothing here rejects or
		/// replaces it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_employeeID(global::OpenAccessModel.Order owner, global::System.Nullable<int> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
				if (stateMgr != null) {
					int stateField = 3 + OpenAccessEnhancedInheritedFieldCount;
					stateMgr.SetNullableField<int>(owner, stateField, owner._employeeID, value);
					return;
				}
			}
			owner._employeeID = value;
		}
		/// <summary>
		/// Slot 4, stateField 4 + 0 = 4, read as a nullable decimal once flags are positive and the
		/// slot is unloaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<decimal> OpenAccessEnhancedGet_freight(global::OpenAccessModel.Order owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
				if (stateMgr != null) {
					int stateField = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateMgr.IsLoaded(owner, stateField)) return stateMgr.GetNullableField<decimal>(owner, stateField, owner._freight);
				}
			}
			return owner._freight;
		}
		/// <summary>
		/// Slot 4. A direct write happens either when no manager is attached or when flags are
		/// exactly zero.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_freight(global::OpenAccessModel.Order owner, global::System.Nullable<decimal> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
				if (stateMgr != null) {
					int stateField = 4 + OpenAccessEnhancedInheritedFieldCount;
					stateMgr.SetNullableField<decimal>(owner, stateField, owner._freight, value);
					return;
				}
			}
			owner._freight = value;
		}
		/// <summary>
		/// Slot 5. The date is returned without conversion; any time zone or kind stays as the
		/// field or the manager supplies it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGet_orderDate(global::OpenAccessModel.Order owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
				if (stateMgr != null) {
					int stateField = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateMgr.IsLoaded(owner, stateField)) return stateMgr.GetNullableField<global::System.DateTime>(owner, stateField, owner._orderDate);
				}
			}
			return owner._orderDate;
		}
		/// <summary>
		/// Slot 5, written through SetNullableField&lt;DateTime&gt; with both the previous and the
		/// new value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_orderDate(global::OpenAccessModel.Order owner, global::System.Nullable<global::System.DateTime> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
				if (stateMgr != null) {
					int stateField = 5 + OpenAccessEnhancedInheritedFieldCount;
					stateMgr.SetNullableField<global::System.DateTime>(owner, stateField, owner._orderDate, value);
					return;
				}
			}
			owner._orderDate = value;
		}
		/// <summary>
		/// Slot 6 has no lazy-load check: the key comes straight from the field even when a manager
		/// is attached and the slot is unloaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_orderID(global::OpenAccessModel.Order owner) { return owner._orderID; 
		}
		/// <summary>
		/// Checks only for a manager, not the flags, and uses the non-nullable SetField&lt;int&gt;.
		/// Without a manager the key field is simply overwritten.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_orderID(global::OpenAccessModel.Order owner, int value) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
			if (stateMgr != null) {
				int stateField = 6 + OpenAccessEnhancedInheritedFieldCount;
				stateMgr.SetField<int>(owner, stateField, owner._orderID, value);
				return;
			}
			owner._orderID = value;
		}
		/// <summary>
		/// Slot 7. It matches the other nullable date getters and differs from them only in slot
		/// and field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGet_requiredDate(global::OpenAccessModel.Order owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
				if (stateMgr != null) {
					int stateField = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateMgr.IsLoaded(owner, stateField)) return stateMgr.GetNullableField<global::System.DateTime>(owner, stateField, owner._requiredDate);
				}
			}
			return owner._requiredDate;
		}
		/// <summary>
		/// Slot 7. With no manager attached, the value lands directly in _requiredDate even when
		/// flags are nonzero.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_requiredDate(global::OpenAccessModel.Order owner, global::System.Nullable<global::System.DateTime> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
				if (stateMgr != null) {
					int stateField = 7 + OpenAccessEnhancedInheritedFieldCount;
					stateMgr.SetNullableField<global::System.DateTime>(owner, stateField, owner._requiredDate, value);
					return;
				}
			}
			owner._requiredDate = value;
		}
		/// <summary>
		/// Slot 8, the first of the six string fields whose slots run consecutively from 8 to 13.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_shipAddress(global::OpenAccessModel.Order owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
				if (stateMgr != null) {
					int stateField = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateMgr.IsLoaded(owner, stateField)) return stateMgr.GetStringField(owner, stateField, owner._shipAddress);
				}
			}
			return owner._shipAddress;
		}
		/// <summary>
		/// Slot 8. It hands the old and new strings to SetStringField; either may be null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_shipAddress(global::OpenAccessModel.Order owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
				if (stateMgr != null) {
					int stateField = 8 + OpenAccessEnhancedInheritedFieldCount;
					stateMgr.SetStringField(owner, stateField, owner._shipAddress, value);
					return;
				}
			}
			owner._shipAddress = value;
		}
		/// <summary>
		/// Slot 9, stateField 9 + 0 = 9. When the slot is loaded, the raw field is returned even
		/// with a manager attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_shipCity(global::OpenAccessModel.Order owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
				if (stateMgr != null) {
					int stateField = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateMgr.IsLoaded(owner, stateField)) return stateMgr.GetStringField(owner, stateField, owner._shipCity);
				}
			}
			return owner._shipCity;
		}
		/// <summary>
		/// Slot 9. The same 9 must appear in case 9 of ReplaceField and ProvideField, and at
		/// registryFields[9].
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_shipCity(global::OpenAccessModel.Order owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
				if (stateMgr != null) {
					int stateField = 9 + OpenAccessEnhancedInheritedFieldCount;
					stateMgr.SetStringField(owner, stateField, owner._shipCity, value);
					return;
				}
			}
			owner._shipCity = value;
		}
		/// <summary>
		/// Slot 10. _shipCountry sorts before _shipName, so it takes the lower slot even though the
		/// property is declared later.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_shipCountry(global::OpenAccessModel.Order owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
				if (stateMgr != null) {
					int stateField = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateMgr.IsLoaded(owner, stateField)) return stateMgr.GetStringField(owner, stateField, owner._shipCountry);
				}
			}
			return owner._shipCountry;
		}
		/// <summary>
		/// Slot 10, written through SetStringField when flags are nonzero and a manager is present.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_shipCountry(global::OpenAccessModel.Order owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
				if (stateMgr != null) {
					int stateField = 10 + OpenAccessEnhancedInheritedFieldCount;
					stateMgr.SetStringField(owner, stateField, owner._shipCountry, value);
					return;
				}
			}
			owner._shipCountry = value;
		}
		/// <summary>
		/// Slot 11. It uses the same string path as the other ship fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_shipName(global::OpenAccessModel.Order owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
				if (stateMgr != null) {
					int stateField = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateMgr.IsLoaded(owner, stateField)) return stateMgr.GetStringField(owner, stateField, owner._shipName);
				}
			}
			return owner._shipName;
		}
		/// <summary>
		/// Slot 11. Writes skip the manager entirely when flags are zero, even if a manager is
		/// attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_shipName(global::OpenAccessModel.Order owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
				if (stateMgr != null) {
					int stateField = 11 + OpenAccessEnhancedInheritedFieldCount;
					stateMgr.SetStringField(owner, stateField, owner._shipName, value);
					return;
				}
			}
			owner._shipName = value;
		}
		/// <summary>
		/// Slot 12. A null _shipPostalCode is returned as null; no empty-string substitution is
		/// made here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_shipPostalCode(global::OpenAccessModel.Order owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
				if (stateMgr != null) {
					int stateField = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateMgr.IsLoaded(owner, stateField)) return stateMgr.GetStringField(owner, stateField, owner._shipPostalCode);
				}
			}
			return owner._shipPostalCode;
		}
		/// <summary>
		/// Slot 12, forwarded to SetStringField with the previous value so the manager sees both.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_shipPostalCode(global::OpenAccessModel.Order owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
				if (stateMgr != null) {
					int stateField = 12 + OpenAccessEnhancedInheritedFieldCount;
					stateMgr.SetStringField(owner, stateField, owner._shipPostalCode, value);
					return;
				}
			}
			owner._shipPostalCode = value;
		}
		/// <summary>
		/// Slot 13, the last string slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_shipRegion(global::OpenAccessModel.Order owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
				if (stateMgr != null) {
					int stateField = 13 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateMgr.IsLoaded(owner, stateField)) return stateMgr.GetStringField(owner, stateField, owner._shipRegion);
				}
			}
			return owner._shipRegion;
		}
		/// <summary>
		/// Slot 13. A direct write happens when no manager is attached or when flags are zero.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_shipRegion(global::OpenAccessModel.Order owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
				if (stateMgr != null) {
					int stateField = 13 + OpenAccessEnhancedInheritedFieldCount;
					stateMgr.SetStringField(owner, stateField, owner._shipRegion, value);
					return;
				}
			}
			owner._shipRegion = value;
		}
		/// <summary>
		/// Slot 14. _shipVia sorts before _shippedDate because an uppercase V orders before a
		/// lowercase p.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_shipVia(global::OpenAccessModel.Order owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
				if (stateMgr != null) {
					int stateField = 14 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateMgr.IsLoaded(owner, stateField)) return stateMgr.GetNullableField<int>(owner, stateField, owner._shipVia);
				}
			}
			return owner._shipVia;
		}
		/// <summary>
		/// Slot 14. Like EmployeeID, it is a nullable int written through
		/// SetNullableField&lt;int&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_shipVia(global::OpenAccessModel.Order owner, global::System.Nullable<int> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
				if (stateMgr != null) {
					int stateField = 14 + OpenAccessEnhancedInheritedFieldCount;
					stateMgr.SetNullableField<int>(owner, stateField, owner._shipVia, value);
					return;
				}
			}
			owner._shipVia = value;
		}
		/// <summary>
		/// Slot 15, stateField 15 + 0 = 15, read as a nullable DateTime.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGet_shippedDate(global::OpenAccessModel.Order owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
				if (stateMgr != null) {
					int stateField = 15 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateMgr.IsLoaded(owner, stateField)) return stateMgr.GetNullableField<global::System.DateTime>(owner, stateField, owner._shippedDate);
				}
			}
			return owner._shippedDate;
		}
		/// <summary>
		/// Slot 15, written through SetNullableField&lt;DateTime&gt; under the same flags rule as
		/// the other scalars.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_shippedDate(global::OpenAccessModel.Order owner, global::System.Nullable<global::System.DateTime> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
				if (stateMgr != null) {
					int stateField = 15 + OpenAccessEnhancedInheritedFieldCount;
					stateMgr.SetNullableField<global::System.DateTime>(owner, stateField, owner._shippedDate, value);
					return;
				}
			}
			owner._shippedDate = value;
		}
		/// <summary>
		/// Slot 16, the highest. As a reference field, like customer and employee, it skips the
		/// flags check, and the manager's result is cast to Shipper.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static global::OpenAccessModel.Shipper OpenAccessEnhancedGet_shipper(global::OpenAccessModel.Order owner) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
			if (stateMgr != null) {
				int stateField = 16 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateMgr.IsLoaded(owner, stateField)) return (global::OpenAccessModel.Shipper)stateMgr.GetObjectField(owner, stateField, owner._shipper);
			}
			return owner._shipper;
		}
		/// <summary>
		/// Slot 16. With a manager attached, _shipper is not assigned here; SetObjectField receives
		/// the old and new values.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_shipper(global::OpenAccessModel.Order owner, global::OpenAccessModel.Shipper value) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
			if (stateMgr != null) {
				int stateField = 16 + OpenAccessEnhancedInheritedFieldCount;
				stateMgr.SetObjectField(owner, stateField, owner._shipper, value);
				return;
			}
			owner._shipper = value;
		}
		/// <summary>
		/// When a manager is already attached, the new reference is whatever the current manager's
		/// ReplacingStateManager returns for this object and the proposed manager. Only a detached
		/// object takes stateManager as given, and passing null to a detached object leaves it
		/// detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			if (OpenAccessEnhancedStateManager != null) OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else OpenAccessEnhancedStateManager = stateManager;
		}
		/// <summary>
		/// Pulls one value from the manager into the raw field for the given slot, bypassing the
		/// property setters and their checks. A manager must already be attached. For example,
		/// fieldNumber 6 reads an int through ReplacingField&lt;int&gt; into _orderID.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
			// Subtracting the inherited count turns the global field number back into a local
			// slot; with a count of 0, the two are equal.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
			case 0:
				_customer = (global::OpenAccessModel.Customer)OpenAccessEnhancedStateManager.ReplacingObjectField (this, fieldNumber);
				break;
			case 1:
				_customerID = OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
				break;
			case 2:
				_employee = (global::OpenAccessModel.Employee)OpenAccessEnhancedStateManager.ReplacingObjectField (this, fieldNumber);
				break;
			case 3:
				_employeeID = OpenAccessEnhancedStateManager.ReplacingNullableField<int> (this, fieldNumber);
				break;
			case 4:
				_freight = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal> (this, fieldNumber);
				break;
			case 5:
				_orderDate = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime> (this, fieldNumber);
				break;
			case 6:
				_orderID = OpenAccessEnhancedStateManager.ReplacingField<int> (this, fieldNumber);
				break;
			case 7:
				_requiredDate = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime> (this, fieldNumber);
				break;
			case 8:
				_shipAddress = OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
				break;
			case 9:
				_shipCity = OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
				break;
			case 10:
				_shipCountry = OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
				break;
			case 11:
				_shipName = OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
				break;
			case 12:
				_shipPostalCode = OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
				break;
			case 13:
				_shipRegion = OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
				break;
			case 14:
				_shipVia = OpenAccessEnhancedStateManager.ReplacingNullableField<int> (this, fieldNumber);
				break;
			case 15:
				_shippedDate = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime> (this, fieldNumber);
				break;
			case 16:
				_shipper = (global::OpenAccessModel.Shipper)OpenAccessEnhancedStateManager.ReplacingObjectField (this, fieldNumber);
				break;

			// Any slot outside 0 to 16 throws MemberAccessException, so no field is changed for a
			// bad number.
			default:
				throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		/// <summary>
		/// Works in the reverse direction: it hands the current raw value of one slot to the
		/// manager's Provided call of matching type. The fields are read directly, so the getters'
		/// lazy-load checks do not run here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
			case 0:
				OpenAccessEnhancedStateManager.ProvidedObjectField (this, fieldNumber, _customer);
				break;
			case 1:
				OpenAccessEnhancedStateManager.ProvidedStringField (this, fieldNumber, _customerID);
				break;
			case 2:
				OpenAccessEnhancedStateManager.ProvidedObjectField (this, fieldNumber, _employee);
				break;
			case 3:
				OpenAccessEnhancedStateManager.ProvidedNullableField<int> (this, fieldNumber, _employeeID);
				break;
			case 4:
				OpenAccessEnhancedStateManager.ProvidedNullableField<decimal> (this, fieldNumber, _freight);
				break;
			case 5:
				OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime> (this, fieldNumber, _orderDate);
				break;
			case 6:
				OpenAccessEnhancedStateManager.ProvidedField<int> (this, fieldNumber, _orderID);
				break;
			case 7:
				OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime> (this, fieldNumber, _requiredDate);
				break;
			case 8:
				OpenAccessEnhancedStateManager.ProvidedStringField (this, fieldNumber, _shipAddress);
				break;
			case 9:
				OpenAccessEnhancedStateManager.ProvidedStringField (this, fieldNumber, _shipCity);
				break;
			case 10:
				OpenAccessEnhancedStateManager.ProvidedStringField (this, fieldNumber, _shipCountry);
				break;
			case 11:
				OpenAccessEnhancedStateManager.ProvidedStringField (this, fieldNumber, _shipName);
				break;
			case 12:
				OpenAccessEnhancedStateManager.ProvidedStringField (this, fieldNumber, _shipPostalCode);
				break;
			case 13:
				OpenAccessEnhancedStateManager.ProvidedStringField (this, fieldNumber, _shipRegion);
				break;
			case 14:
				OpenAccessEnhancedStateManager.ProvidedNullableField<int> (this, fieldNumber, _shipVia);
				break;
			case 15:
				OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime> (this, fieldNumber, _shippedDate);
				break;
			case 16:
				OpenAccessEnhancedStateManager.ProvidedObjectField (this, fieldNumber, _shipper);
				break;
			
			// Rejects out-of-range slots with MemberAccessException before anything is passed to
			// the manager.
			default:
				throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		/// <summary>
		/// Lets the manager act on this object before serialization drops the NonSerialized manager
		/// and flags. It does nothing for a detached object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() {
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}
        /// <summary>
        /// The only place the flags change after construction. Without a manager the value is left
        /// as it is, which is 0 for a new object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		/// <summary>
		/// Replaces slots in array order, one at a time through ReplaceField. An empty array does
		/// nothing and a null one throws NullReferenceException. An invalid slot stops the loop
		/// after the earlier slots have already been replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
			for (int i = 0; i < fieldNumbers.Length; ++i) OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}
		/// <summary>
		/// Provides slots in array order. An invalid slot throws partway through, after the earlier
		/// values have already been handed over.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
			for (int i = 0; i < fieldNumbers.Length; ++i) OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}
		/// <summary>
		/// Runs once, before Order is first used. It sets the slot count to 17 and describes each
		/// slot for PersistentClassesRegistry by looking up the private instance fields by name
		/// through reflection. Each array index must equal the slot number used elsewhere. A
		/// renamed field would make GetField return null for its entry.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static Order() {
			OpenAccessEnhancedSlotCount = 17;
			// Sized from OpenAccessEnhancedSlotCount, so indexes 0 through 16 must each be filled
			// exactly once below.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
// Each entry pairs the FieldInfo with three booleans and the public property name. _orderID at
// index 6 is the only entry with the first boolean true, and the three reference fields are the
// only ones with the second boolean false; keep these in step when editing.
registryFields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel.Order).GetField("_customer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "Customer");
registryFields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel.Order).GetField("_customerID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "CustomerID");
registryFields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel.Order).GetField("_employee", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "Employee");
registryFields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel.Order).GetField("_employeeID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "EmployeeID");
registryFields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel.Order).GetField("_freight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Freight");
registryFields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel.Order).GetField("_orderDate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "OrderDate");
registryFields[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel.Order).GetField("_orderID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "OrderID");
registryFields[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel.Order).GetField("_requiredDate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "RequiredDate");
registryFields[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel.Order).GetField("_shipAddress", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ShipAddress");
registryFields[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel.Order).GetField("_shipCity", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ShipCity");
registryFields[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel.Order).GetField("_shipCountry", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ShipCountry");
registryFields[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel.Order).GetField("_shipName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ShipName");
registryFields[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel.Order).GetField("_shipPostalCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ShipPostalCode");
registryFields[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel.Order).GetField("_shipRegion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ShipRegion");
registryFields[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel.Order).GetField("_shipVia", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ShipVia");
registryFields[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel.Order).GetField("_shippedDate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ShippedDate");
registryFields[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel.Order).GetField("_shipper", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "Shipper");
			// No persistent base type is registered, which matches the inherited field count of 0.
			global::System.Type parentPcType = null;
			// Integer identity, matching the int key in _orderID that CopyKeyFieldsFromObjectId
			// and NewObjectIdInstance use.
			global::System.Type identityType = typeof(global::Telerik.OpenAccess.RT.OID.IntIdentity);
			// Registers the private factory OpenAccessEnhancedCreateInstance along with the
			// fields, so the registry can create blank Order objects without a manager.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::OpenAccessModel.Order), identityType, registryFields, parentPcType, OpenAccessEnhancedCreateInstance);
		}
		/// <summary>
		/// Returns 17 + 0 = 17, one more than the highest slot number.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}
        /// <summary>
        /// Assigned in the static constructor above; its position in the file does not affect that,
        /// since a static readonly field may be set there.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
		/// <summary>
		/// Always throws MemberAccessException for this type.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) {
			throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
        /// <summary>
        /// The cast means any id that is not an IntIdentity throws InvalidCastException, and a null
        /// id throws NullReferenceException at getKey. The key is written straight to _orderID
        /// without telling the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) {
			 global::Telerik.OpenAccess.RT.OID.IntIdentity src = (global::Telerik.OpenAccess.RT.OID.IntIdentity)id;
			_orderID = src.getKey();
		}
		/// <summary>
		/// Built from the raw _orderID, so an object whose key was never set produces an id with
		/// key 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
			return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::OpenAccessModel.Order), _orderID);
		}
		/// <summary>
		/// Builds an IntIdentity for Order from the given string; the Order object's own fields are
		/// not read.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
			return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::OpenAccessModel.Order), idString);
		}
		/// <summary>
		/// The order of steps matters. The manager must be attached before ReplaceFlags, which
		/// otherwise returns without loading the flags. The key is copied last, straight into
		/// _orderID, where the OrderID getter will read it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) {
			global::OpenAccessModel.Order instance = new global::OpenAccessModel.Order();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}
		/// <summary>
		/// Same as the overload above without the key step, so _orderID stays 0 until the manager
		/// replaces it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			global::OpenAccessModel.Order instance = new global::OpenAccessModel.Order();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
		/// <summary>
		/// Private factory handed to RegisterType. It returns a detached instance with a null
		/// manager and zero flags.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
			return new global::OpenAccessModel.Order();
		}
        #endregion

    }
}
