/*
 * Defines a persistent Employee entity for the OpenAccess runtime. Private fields hold personal,
 * address and contact data, an integer key, a photo, and links to territories, orders and other
 * Employee objects. Every public property forwards to a static get or set helper. When a state
 * manager is attached, that helper lets the runtime supply a slot that is not marked loaded, or
 * receive a change, before the plain field is used. The runtime handles the rest through numbered
 * slots: it writes values in with ReplaceField and reads them out with ProvideField. A static
 * constructor registers the class with the persistent class registry, along with its 22 slot
 * descriptors, an IntIdentity key type and a factory.
 */
namespace OpenAccessModel {
  using System;
  using System.Collections.Generic;
  using Telerik.OpenAccess.SPI.dataobjects;
  using Telerik.OpenAccess;

  /// <summary>
  /// Implements PersistenceCapable so the runtime can manage instances. Two protected fields, the
  /// state manager and a short flag value, decide on each call whether an accessor goes through the
  /// runtime or touches its backing field directly. With no state manager attached, every Get and
  /// Set helper reads or writes the plain field. That is the state of an object fresh from the
  /// constructor.
  /// </summary>
  public class Employee : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
  {
    /// <summary>
    /// Integer key in slot 5. NewObjectIdInstance wraps it in an IntIdentity, and
    /// CopyKeyFieldsFromObjectId overwrites it directly from one. Its getter never goes through the
    /// state manager.
    /// </summary>
    private int _employeeID;

    private string _lastName;

    private string _firstName;

    private string _title;

    private string _titleOfCourtesy;

    /// <summary>
    /// Both dates are nullable and use slots 1 and 9. Their helpers call the nullable-field methods
    /// with DateTime as the type argument, so null is a value that can be stored and returned.
    /// </summary>
    private Nullable<DateTime> _birthDate;

    private Nullable<DateTime> _hireDate;

    private string _address;

    private string _city;

    private string _region;

    private string _postalCode;

    private string _country;

    private string _homePhone;

    private string _extension;

    /// <summary>
    /// Raw photo bytes in object slot 14. Its helpers go through the object-field calls without
    /// testing the flags, and they cast the result back to byte[].
    /// </summary>
    private byte[] _photo;

    private string _notes;

    /// <summary>
    /// Nullable integer in slot 18, handled by the nullable-field calls with int as the type
    /// argument. It is a separate value from the _employee1 reference, and setting one does not
    /// change the other in this class.
    /// </summary>
    private Nullable<int> _reportsTo;

    private string _photoPath;

    /// <summary>
    /// The collection slots are _territories (19), _orders (13) and _employees (6). Each starts as
    /// an empty List. A new, unattached Employee therefore returns an empty list from these
    /// properties, never null, until ReplaceField or a Set helper swaps the list.
    /// </summary>
    private IList<Territory> _territories = new List<Territory>();

    private IList<Order> _orders = new List<Order>();
    
    /// <summary>
    /// Reference to another Employee in object slot 4. Its getter and setter consult any attached
    /// state manager without testing the flags.
    /// </summary>
    private Employee _employee1;

    /// <summary>
    /// List of Employee objects in slot 6. The Employees property only reads it. The static
    /// OpenAccessEnhancedSet_employees helper is the member here that replaces the list object
    /// itself.
    /// </summary>
    private IList<Employee> _employees = new List<Employee>();


    /// <summary>
    /// Does nothing beyond the field initializers. The registry factory and both NewInstance
    /// overloads build objects through it and attach a state manager only afterwards.
    /// </summary>
    public Employee() {
    }


    /// <summary>
    /// The key property is asymmetric. The getter always returns _employeeID as stored. The setter
    /// passes the change to SetField&lt;int&gt; whenever a state manager is attached, whatever the
    /// flags.
    /// </summary>
    public virtual int EmployeeID {
      get {
        return OpenAccessEnhancedGet_employeeID(this);
      }
      set {
        OpenAccessEnhancedSet_employeeID(this, value);
      }
    }

    /// <summary>
    /// The scalar properties from here to PhotoPath share one shape. The getter calls a Get helper
    /// that may hand the read to the state manager. The setter calls a Set helper that may hand the
    /// write to it. LastName uses slot 11 for both.
    /// </summary>
    public virtual string LastName {
      get {
        return OpenAccessEnhancedGet_lastName(this);
      }
      set {
        OpenAccessEnhancedSet_lastName(this, value);
      }
    }

    public virtual string FirstName {
      get {
        return OpenAccessEnhancedGet_firstName(this);
      }
      set {
        OpenAccessEnhancedSet_firstName(this, value);
      }
    }

    public virtual string Title {
      get {
        return OpenAccessEnhancedGet_title(this);
      }
      set {
        OpenAccessEnhancedSet_title(this, value);
      }
    }

    public virtual string TitleOfCourtesy {
      get {
        return OpenAccessEnhancedGet_titleOfCourtesy(this);
      }
      set {
        OpenAccessEnhancedSet_titleOfCourtesy(this, value);
      }
    }

    public virtual Nullable<DateTime> BirthDate {
      get {
        return OpenAccessEnhancedGet_birthDate(this);
      }
      set {
        OpenAccessEnhancedSet_birthDate(this, value);
      }
    }

    public virtual Nullable<DateTime> HireDate {
      get {
        return OpenAccessEnhancedGet_hireDate(this);
      }
      set {
        OpenAccessEnhancedSet_hireDate(this, value);
      }
    }

    public virtual string Address {
      get {
        return OpenAccessEnhancedGet_address(this);
      }
      set {
        OpenAccessEnhancedSet_address(this, value);
      }
    }

    public virtual string City {
      get {
        return OpenAccessEnhancedGet_city(this);
      }
      set {
        OpenAccessEnhancedSet_city(this, value);
      }
    }

    public virtual string Region {
      get {
        return OpenAccessEnhancedGet_region(this);
      }
      set {
        OpenAccessEnhancedSet_region(this, value);
      }
    }

    public virtual string PostalCode {
      get {
        return OpenAccessEnhancedGet_postalCode(this);
      }
      set {
        OpenAccessEnhancedSet_postalCode(this, value);
      }
    }

    public virtual string Country {
      get {
        return OpenAccessEnhancedGet_country(this);
      }
      set {
        OpenAccessEnhancedSet_country(this, value);
      }
    }

    public virtual string HomePhone {
      get {
        return OpenAccessEnhancedGet_homePhone(this);
      }
      set {
        OpenAccessEnhancedSet_homePhone(this, value);
      }
    }

    public virtual string Extension {
      get {
        return OpenAccessEnhancedGet_extension(this);
      }
      set {
        OpenAccessEnhancedSet_extension(this, value);
      }
    }

    /// <summary>
    /// The getter returns the array instance held in the field or supplied by the state manager.
    /// Changing its elements in place does not go through the Set helper, so only assigning a new
    /// array reaches the state manager.
    /// </summary>
    public virtual byte[] Photo {
      get {
        return OpenAccessEnhancedGet_photo(this);
      }
      set {
        OpenAccessEnhancedSet_photo(this, value);
      }
    }

    public virtual string Notes {
      get {
        return OpenAccessEnhancedGet_notes(this);
      }
      set {
        OpenAccessEnhancedSet_notes(this, value);
      }
    }

    /// <summary>
    /// Exposes only the nullable integer in slot 18. Assigning it leaves Employee1 untouched, and
    /// assigning Employee1 leaves it untouched.
    /// </summary>
    public virtual Nullable<int> ReportsTo {
      get {
        return OpenAccessEnhancedGet_reportsTo(this);
      }
      set {
        OpenAccessEnhancedSet_reportsTo(this, value);
      }
    }

    public virtual string PhotoPath {
      get {
        return OpenAccessEnhancedGet_photoPath(this);
      }
      set {
        OpenAccessEnhancedSet_photoPath(this, value);
      }
    }

    /// <summary>
    /// Read-only property: callers add or remove Territory objects on the returned list. Replacing
    /// the list itself is possible only through the static Set helper, which this property does not
    /// call.
    /// </summary>
    public virtual IList<Territory> Territories {
      get {
				return OpenAccessEnhancedGet_territories(this);
      }
    }

    /// <summary>
    /// Orders follows the same read-only pattern as Territories, using slot 13 and a cast to
    /// IList&lt;Order&gt; inside the helper.
    /// </summary>
    public virtual IList<Order> Orders {
      get {
        return OpenAccessEnhancedGet_orders(this);
      }
    }

    /// <summary>
    /// Reads and writes slot 4 through the object-field calls. When that slot is not marked loaded
    /// and a state manager is attached, the value comes from GetObjectField cast to Employee.
    /// </summary>
    public virtual Employee Employee1
    {
      get
      {
        return OpenAccessEnhancedGet_employee1(this);
      }
      set
      {
        OpenAccessEnhancedSet_employee1(this, value);
      }
    }

    /// <summary>
    /// Employees uses slot 6 with the same read-only list pattern as Territories. Changes to the
    /// list's contents are made on the returned instance.
    /// </summary>
    public virtual IList<Employee> Employees {
      get {
        return OpenAccessEnhancedGet_employees(this);
      }
    }
    /// <summary>
    /// This status query and the ones after it share one rule. With no state manager attached they
    /// answer false, or null for the two lookups. Otherwise they pass the question about this
    /// object to the state manager and return its answer unchanged.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent() {
      if (this.OpenAccessEnhancedStateManager == null) return false;
      return this.OpenAccessEnhancedStateManager.IsPersistent(this);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional() {
      if (this.OpenAccessEnhancedStateManager == null) return false;
      return this.OpenAccessEnhancedStateManager.IsTransactional(this);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew() {
      if (this.OpenAccessEnhancedStateManager == null) return false;
      return this.OpenAccessEnhancedStateManager.IsNew(this);
    }
    /// <summary>
    /// Returns false for an unattached object whatever field name is given. When attached, the name
    /// is passed unchanged to the state manager's IsDirty.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName) {
      if (this.OpenAccessEnhancedStateManager == null) return false;
      return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted() {
      if (this.OpenAccessEnhancedStateManager == null) return false;
      return this.OpenAccessEnhancedStateManager.IsDeleted(this);
    }
    /// <summary>
    /// Does nothing with no state manager. Otherwise it passes the field name, as given, to the
    /// state manager's MakeDirty.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public void  OpenAccessEnhancedMakeDirty(string fieldName) {
      if (this.OpenAccessEnhancedStateManager == null) return;
      this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
    }
    /// <summary>
    /// Returns null rather than throwing when unattached. Otherwise it returns whatever persistence
    /// manager the state manager reports for this object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
      if (this.OpenAccessEnhancedStateManager == null) return null;
      return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
    }
    /// <summary>
    /// Also returns null when unattached. For an attached object the identity comes from the state
    /// manager, not from NewObjectIdInstance below.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
      if (this.OpenAccessEnhancedStateManager == null) return null;
      return this.OpenAccessEnhancedStateManager.GetObjectId(this);
    }

    /// <summary>
    /// Getter for slot 0 (0 + inherited count 0). The read goes to the state manager only when
    /// three things hold: the flags are positive, a state manager is present and the slot is not
    /// marked loaded. In that case the current field value is passed along and GetStringField's
    /// result is returned. In every other case, including flags of 0 or below, the field is
    /// returned as it stands.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_address(global::OpenAccessModel.Employee owner) {
      if ((owner.OpenAccessEnhancedFlags > 0)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null) {
          // Slot numbers follow the alphabetical order of the backing field names, from _address
          // at 0 to _titleOfCourtesy at 21. Each is shifted by the inherited field count, which is
          // 0, so the slot equals the field index.
          int slot = 0 + OpenAccessEnhancedInheritedFieldCount;
          // A slot the state manager reports as loaded falls through to the plain field read. The
          // state manager is then consulted only for this check.
          if (!sm.IsLoaded(owner, slot))
          return sm.GetStringField(owner, slot, owner._address);
        }
      }
      return owner._address;
    }

    /// <summary>
    /// Setter for slot 0. It tests flags != 0, while the getter tests &gt; 0. A negative flag value
    /// therefore still sends writes to SetStringField but lets reads skip the state manager.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_address(global::OpenAccessModel.Employee owner, string value) {
      if ((owner.OpenAccessEnhancedFlags != 0)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null) {
          // The state manager receives both the old field value and the new one, and the method
          // returns at once without assigning _address. Any update to the field then has to come
          // from the state manager, for example through ReplaceField.
          sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._address, value); return;
        }
      }
      // Reached when the flags are 0 or no state manager is attached, as for a newly constructed
      // object. The value is stored with no tracking.
      owner._address = value;
    }

    /// <summary>
    /// Getter for slot 1. It uses the same flags, state manager and loaded tests as the string
    /// getters. The value passes through GetNullableField&lt;DateTime&gt;, so null is a valid
    /// stored and returned value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGet_birthDate(global::OpenAccessModel.Employee owner) {
      if ((owner.OpenAccessEnhancedFlags > 0)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null) {
          int slot = 1 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, slot))
          return sm.GetNullableField<global::System.DateTime>(owner, slot, owner._birthDate);
        }
      }
      return owner._birthDate;
    }

    /// <summary>
    /// Setter for slot 1. It goes through SetNullableField&lt;DateTime&gt; when the flags are
    /// nonzero and a state manager is attached. Otherwise it assigns the field directly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_birthDate(global::OpenAccessModel.Employee owner, global::System.Nullable<global::System.DateTime> value) {
      if ((owner.OpenAccessEnhancedFlags != 0)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null) {
          sm.SetNullableField<global::System.DateTime>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._birthDate, value); return;
        }
      }
      owner._birthDate = value;
    }

    /// <summary>
    /// Getter for slot 2: 2 + 0 = 2. Gated like the Address getter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_city(global::OpenAccessModel.Employee owner) {
      if ((owner.OpenAccessEnhancedFlags > 0)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null) {
          int slot = 2 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, slot))
          return sm.GetStringField(owner, slot, owner._city);
        }
      }
      return owner._city;
    }

    /// <summary>
    /// Setter for slot 2. Same old-value and new-value hand-off as Address, with the same early
    /// return.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_city(global::OpenAccessModel.Employee owner, string value) {
      if ((owner.OpenAccessEnhancedFlags != 0)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null) {
          sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._city, value); return;
        }
      }
      owner._city = value;
    }

    /// <summary>
    /// Getter for slot 3. A positive flag value and an attached state manager are both needed
    /// before GetStringField is consulted.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_country(global::OpenAccessModel.Employee owner) {
      if ((owner.OpenAccessEnhancedFlags > 0)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null) {
          int slot = 3 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, slot))
          return sm.GetStringField(owner, slot, owner._country);
        }
      }
      return owner._country;
    }

    /// <summary>
    /// Setter for slot 3. Any nonzero flag value with an attached state manager routes the write to
    /// SetStringField.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_country(global::OpenAccessModel.Employee owner, string value) {
      if ((owner.OpenAccessEnhancedFlags != 0)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null) {
          sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._country, value); return;
        }
      }
      owner._country = value;
    }

    /// <summary>
    /// Getter for slot 4. Unlike the string and nullable getters there is no flags test, so any
    /// attached state manager is asked through GetObjectField whenever the slot is not marked
    /// loaded. The result is cast to Employee, which throws InvalidCastException if it is a
    /// non-null object of another type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::OpenAccessModel.Employee OpenAccessEnhancedGet_employee1(global::OpenAccessModel.Employee owner) {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null) {
        int slot = 4 + OpenAccessEnhancedInheritedFieldCount;
        if (!sm.IsLoaded(owner, slot))
        return ((global::OpenAccessModel.Employee)(sm.GetObjectField(owner, slot, owner._employee1)));
      }
      return owner._employee1;
    }

    /// <summary>
    /// Setter for slot 4. It calls SetObjectField whenever a state manager is attached, whatever
    /// the flags, and otherwise assigns the reference directly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_employee1(global::OpenAccessModel.Employee owner, global::OpenAccessModel.Employee value) {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null) {
        sm.SetObjectField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._employee1, value); return;
      }
      owner._employee1 = value;
    }

    /// <summary>
    /// Never consults the state manager: the key is always read straight from _employeeID.
    /// CopyKeyFieldsFromObjectId fills that field when the runtime creates an instance for an
    /// identity.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGet_employeeID(global::OpenAccessModel.Employee owner) {
      return owner._employeeID;
    }

    /// <summary>
    /// Setter for slot 5. It uses the generic SetField&lt;int&gt;, not a string, nullable or object
    /// call. There is no flags test, so an attached state manager always receives key writes.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_employeeID(global::OpenAccessModel.Employee owner, int value) {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null) {
        sm.SetField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._employeeID, value); return;
      }
      owner._employeeID = value;
    }

    /// <summary>
    /// Getter for slot 6. Object-field path without a flags test; the state manager's result is
    /// cast to IList&lt;Employee&gt;.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Collections.Generic.IList<global::OpenAccessModel.Employee> OpenAccessEnhancedGet_employees(global::OpenAccessModel.Employee owner) {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null) {
        int slot = 6 + OpenAccessEnhancedInheritedFieldCount;
        if (!sm.IsLoaded(owner, slot))
        return ((global::System.Collections.Generic.IList<global::OpenAccessModel.Employee>)(sm.GetObjectField(owner, slot, owner._employees)));
      }
      return owner._employees;
    }

    /// <summary>
    /// Setter for slot 6. The Employees property has no setter, so this helper is the member here
    /// that replaces the whole list while still going through an attached state manager.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_employees(global::OpenAccessModel.Employee owner, global::System.Collections.Generic.IList<global::OpenAccessModel.Employee> value) {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null) {
        sm.SetObjectField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._employees, value); return;
      }
      owner._employees = value;
    }

    /// <summary>
    /// Getter for slot 7. Follows the string-getter rules: positive flags, state manager present,
    /// slot not loaded.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_extension(global::OpenAccessModel.Employee owner) {
      if ((owner.OpenAccessEnhancedFlags > 0)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null) {
          int slot = 7 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, slot))
          return sm.GetStringField(owner, slot, owner._extension);
        }
      }
      return owner._extension;
    }

    /// <summary>
    /// Setter for slot 7. The field is assigned here only when the flags are 0 or no state manager
    /// is attached.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_extension(global::OpenAccessModel.Employee owner, string value) {
      if ((owner.OpenAccessEnhancedFlags != 0)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null) {
          sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._extension, value); return;
        }
      }
      owner._extension = value;
    }

    /// <summary>
    /// Getter for slot 8. Same gating as the other string getters; with flags of 0 it is a plain
    /// field read.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_firstName(global::OpenAccessModel.Employee owner) {
      if ((owner.OpenAccessEnhancedFlags > 0)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null) {
          int slot = 8 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, slot))
          return sm.GetStringField(owner, slot, owner._firstName);
        }
      }
      return owner._firstName;
    }

    /// <summary>
    /// Setter for slot 8. Old and new values go to SetStringField when the flags are nonzero and a
    /// state manager is attached.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_firstName(global::OpenAccessModel.Employee owner, string value) {
      if ((owner.OpenAccessEnhancedFlags != 0)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null) {
          sm.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._firstName, value); return;
        }
      }
      owner._firstName = value;
    }

    /// <summary>
    /// Getter for slot 9. Nullable DateTime path identical to BirthDate apart from the slot and
    /// field.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGet_hireDate(global::OpenAccessModel.Employee owner) {
      if ((owner.OpenAccessEnhancedFlags > 0)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null) {
          int slot = 9 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, slot))
          return sm.GetNullableField<global::System.DateTime>(owner, slot, owner._hireDate);
        }
      }
      return owner._hireDate;
    }

    /// <summary>
    /// Setter for slot 9. Passes through SetNullableField&lt;DateTime&gt; under the nonzero-flags
    /// condition.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_hireDate(global::OpenAccessModel.Employee owner, global::System.Nullable<global::System.DateTime> value) {
      if ((owner.OpenAccessEnhancedFlags != 0)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null) {
          sm.SetNullableField<global::System.DateTime>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._hireDate, value); return;
        }
      }
      owner._hireDate = value;
    }

    /// <summary>
    /// Getter for slot 10. String path gated on positive flags.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_homePhone(global::OpenAccessModel.Employee owner) {
      if ((owner.OpenAccessEnhancedFlags > 0)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null) {
          int slot = 10 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, slot))
          return sm.GetStringField(owner, slot, owner._homePhone);
        }
      }
      return owner._homePhone;
    }

    /// <summary>
    /// Setter for slot 10. String path gated on nonzero flags.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_homePhone(global::OpenAccessModel.Employee owner, string value) {
      if ((owner.OpenAccessEnhancedFlags != 0)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null) {
          sm.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._homePhone, value); return;
        }
      }
      owner._homePhone = value;
    }

    /// <summary>
    /// Getter for slot 11, 11 + 0. This is also the slot ReplaceField and ProvideField map to
    /// _lastName.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_lastName(global::OpenAccessModel.Employee owner) {
      if ((owner.OpenAccessEnhancedFlags > 0)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null) {
          int slot = 11 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, slot))
          return sm.GetStringField(owner, slot, owner._lastName);
        }
      }
      return owner._lastName;
    }

    /// <summary>
    /// Setter for slot 11. A write with an attached state manager and nonzero flags leaves
    /// _lastName unassigned here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_lastName(global::OpenAccessModel.Employee owner, string value) {
      if ((owner.OpenAccessEnhancedFlags != 0)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null) {
          sm.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner._lastName, value); return;
        }
      }
      owner._lastName = value;
    }

    /// <summary>
    /// Getter for slot 12. String path gated on positive flags.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_notes(global::OpenAccessModel.Employee owner) {
      if ((owner.OpenAccessEnhancedFlags > 0)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null) {
          int slot = 12 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, slot))
          return sm.GetStringField(owner, slot, owner._notes);
        }
      }
      return owner._notes;
    }

    /// <summary>
    /// Setter for slot 12. String path gated on nonzero flags.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_notes(global::OpenAccessModel.Employee owner, string value) {
      if ((owner.OpenAccessEnhancedFlags != 0)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null) {
          sm.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner._notes, value); return;
        }
      }
      owner._notes = value;
    }

    /// <summary>
    /// Getter for slot 13. No flags test; any non-null object the state manager returns is cast to
    /// IList&lt;Order&gt;.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Collections.Generic.IList<global::OpenAccessModel.Order> OpenAccessEnhancedGet_orders(global::OpenAccessModel.Employee owner) {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null) {
        int slot = 13 + OpenAccessEnhancedInheritedFieldCount;
        if (!sm.IsLoaded(owner, slot))
        return ((global::System.Collections.Generic.IList<global::OpenAccessModel.Order>)(sm.GetObjectField(owner, slot, owner._orders)));
      }
      return owner._orders;
    }

    /// <summary>
    /// Setter for slot 13. The Orders property does not call it; it goes to SetObjectField whenever
    /// a state manager is attached.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_orders(global::OpenAccessModel.Employee owner, global::System.Collections.Generic.IList<global::OpenAccessModel.Order> value) {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null) {
        sm.SetObjectField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner._orders, value); return;
      }
      owner._orders = value;
    }

    /// <summary>
    /// Getter for slot 14. The photo is treated as an object field, so only an attached state
    /// manager and the loaded test decide the path. The result is cast to byte[].
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static byte[] OpenAccessEnhancedGet_photo(global::OpenAccessModel.Employee owner) {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null) {
        int slot = 14 + OpenAccessEnhancedInheritedFieldCount;
        if (!sm.IsLoaded(owner, slot))
        return ((byte[])(sm.GetObjectField(owner, slot, owner._photo)));
      }
      return owner._photo;
    }

    /// <summary>
    /// Setter for slot 14. An attached state manager receives the old and new arrays whatever the
    /// flags.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_photo(global::OpenAccessModel.Employee owner, byte[] value) {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null) {
        sm.SetObjectField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner._photo, value); return;
      }
      owner._photo = value;
    }

    /// <summary>
    /// Getter for slot 15. String path gated on positive flags.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_photoPath(global::OpenAccessModel.Employee owner) {
      if ((owner.OpenAccessEnhancedFlags > 0)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null) {
          int slot = 15 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, slot))
          return sm.GetStringField(owner, slot, owner._photoPath);
        }
      }
      return owner._photoPath;
    }

    /// <summary>
    /// Setter for slot 15. String path gated on nonzero flags.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_photoPath(global::OpenAccessModel.Employee owner, string value) {
      if ((owner.OpenAccessEnhancedFlags != 0)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null) {
          sm.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner._photoPath, value); return;
        }
      }
      owner._photoPath = value;
    }

    /// <summary>
    /// Getter for slot 16. String path gated on positive flags.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_postalCode(global::OpenAccessModel.Employee owner) {
      if ((owner.OpenAccessEnhancedFlags > 0)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null) {
          int slot = 16 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, slot))
          return sm.GetStringField(owner, slot, owner._postalCode);
        }
      }
      return owner._postalCode;
    }

    /// <summary>
    /// Setter for slot 16. String path gated on nonzero flags.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_postalCode(global::OpenAccessModel.Employee owner, string value) {
      if ((owner.OpenAccessEnhancedFlags != 0)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null) {
          sm.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner._postalCode, value); return;
        }
      }
      owner._postalCode = value;
    }

    /// <summary>
    /// Getter for slot 17. String path gated on positive flags.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_region(global::OpenAccessModel.Employee owner) {
      if ((owner.OpenAccessEnhancedFlags > 0)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null) {
          int slot = 17 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, slot))
          return sm.GetStringField(owner, slot, owner._region);
        }
      }
      return owner._region;
    }

    /// <summary>
    /// Setter for slot 17. String path gated on nonzero flags.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_region(global::OpenAccessModel.Employee owner, string value) {
      if ((owner.OpenAccessEnhancedFlags != 0)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null) {
          sm.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner._region, value); return;
        }
      }
      owner._region = value;
    }

    /// <summary>
    /// Getter for slot 18. Uses GetNullableField&lt;int&gt;, so a missing value comes back as null,
    /// not 0.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<int> OpenAccessEnhancedGet_reportsTo(global::OpenAccessModel.Employee owner) {
      if ((owner.OpenAccessEnhancedFlags > 0)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null) {
          int slot = 18 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, slot))
          return sm.GetNullableField<int>(owner, slot, owner._reportsTo);
        }
      }
      return owner._reportsTo;
    }

    /// <summary>
    /// Setter for slot 18. Uses SetNullableField&lt;int&gt; under the nonzero-flags condition.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_reportsTo(global::OpenAccessModel.Employee owner, global::System.Nullable<int> value) {
      if ((owner.OpenAccessEnhancedFlags != 0)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null) {
          sm.SetNullableField<int>(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner._reportsTo, value); return;
        }
      }
      owner._reportsTo = value;
    }

    /// <summary>
    /// Getter for slot 19. No flags test; the state manager's object result is cast to
    /// IList&lt;Territory&gt;.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Collections.Generic.IList<global::OpenAccessModel.Territory> OpenAccessEnhancedGet_territories(global::OpenAccessModel.Employee owner) {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null) {
        int slot = 19 + OpenAccessEnhancedInheritedFieldCount;
        if (!sm.IsLoaded(owner, slot))
        return ((global::System.Collections.Generic.IList<global::OpenAccessModel.Territory>)(sm.GetObjectField(owner, slot, owner._territories)));
      }
      return owner._territories;
    }

    /// <summary>
    /// Setter for slot 19. The only member here that swaps the territories list while going through
    /// an attached state manager.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_territories(global::OpenAccessModel.Employee owner, global::System.Collections.Generic.IList<global::OpenAccessModel.Territory> value) {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null) {
        sm.SetObjectField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner._territories, value); return;
      }
      owner._territories = value;
    }

    /// <summary>
    /// Getter for slot 20. String path gated on positive flags.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_title(global::OpenAccessModel.Employee owner) {
      if ((owner.OpenAccessEnhancedFlags > 0)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null) {
          int slot = 20 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, slot))
          return sm.GetStringField(owner, slot, owner._title);
        }
      }
      return owner._title;
    }

    /// <summary>
    /// Setter for slot 20. String path gated on nonzero flags.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_title(global::OpenAccessModel.Employee owner, string value) {
      if ((owner.OpenAccessEnhancedFlags != 0)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null) {
          sm.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner._title, value); return;
        }
      }
      owner._title = value;
    }

    /// <summary>
    /// Getter for slot 21, the highest slot. It matches the last entry of the registry array and
    /// the last case in ReplaceField and ProvideField.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_titleOfCourtesy(global::OpenAccessModel.Employee owner) {
      if ((owner.OpenAccessEnhancedFlags > 0)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null) {
          int slot = 21 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, slot))
          return sm.GetStringField(owner, slot, owner._titleOfCourtesy);
        }
      }
      return owner._titleOfCourtesy;
    }

    /// <summary>
    /// Setter for slot 21. String path gated on nonzero flags.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_titleOfCourtesy(global::OpenAccessModel.Employee owner, string value) {
      if ((owner.OpenAccessEnhancedFlags != 0)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null) {
          sm.SetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner._titleOfCourtesy, value); return;
        }
      }
      owner._titleOfCourtesy = value;
    }

    /// <summary>
    /// With no state manager, the given one is stored directly. With one already attached, the
    /// current manager's ReplacingStateManager decides which manager ends up stored, so the
    /// argument is not necessarily the result. NewInstance calls this before ReplaceFlags, which
    /// does nothing without a state manager.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
      if (this.OpenAccessEnhancedStateManager != null)
      this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager); 
      else this.OpenAccessEnhancedStateManager = stateManager;
    }

    /// <summary>
    /// Writes one slot into this object. The absolute field number is made local by subtracting the
    /// inherited count (0), then the Replacing call that matches the slot's type supplies the
    /// value. For example, fieldNumber 11 selects case 11 and stores a string in _lastName. An
    /// attached state manager is required, since it is used without a null test.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
    {
      // These case numbers must stay in step with the slot constants in the Get and Set helpers,
      // ProvideField and the registry array. Renumbering one without the others would put values
      // into the wrong field.
      switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
      {
        case 0: 
          this._address = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
        case 1: 
          this._birthDate = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber); return;
        case 2: 
          this._city = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
        case 3: 
          this._country = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
        case 4: 
          // Object slots 4, 6, 13, 14 and 19 cast the object returned by ReplacingObjectField. A
          // non-null value of another type makes the cast throw InvalidCastException.
          this._employee1 = ((global::OpenAccessModel.Employee)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)); return;
        case 5: 
          // The key slot is the only one filled through the generic ReplacingField<int>.
          this._employeeID = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber); return;
        case 6: 
          this._employees = ((global::System.Collections.Generic.IList<global::OpenAccessModel.Employee>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)); return;
        case 7: 
          this._extension = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
        case 8: 
          this._firstName = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
        case 9: 
          this._hireDate = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber); return;
        case 10: 
          this._homePhone = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
        case 11: 
          this._lastName = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
        case 12: 
          this._notes = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
        case 13: 
          this._orders = ((global::System.Collections.Generic.IList<global::OpenAccessModel.Order>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)); return;
        case 14: 
          this._photo = ((byte[])this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)); return;
        case 15: 
          this._photoPath = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
        case 16: 
          this._postalCode = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
        case 17: 
          this._region = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
        case 18: 
          this._reportsTo = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); return;
        case 19: 
          this._territories = ((global::System.Collections.Generic.IList<global::OpenAccessModel.Territory>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)); return;
        case 20: 
          this._title = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
        case 21: 
          this._titleOfCourtesy = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
        // Any local number outside 0 to 21, such as 22 or -1, ends here with
        // MemberAccessException. The message is a fixed string and does not contain the number
        // actually received.
        default: throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
      }
    }

    /// <summary>
    /// The reverse of ReplaceField: hands the current value of one slot to the state manager
    /// through the Provided call that matches its type. It uses the same subtraction and mapping,
    /// and the same exception for numbers outside 0 to 21. It does not test whether the slot is
    /// loaded, so it passes whatever the field holds, possibly an initial value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
    {
      // The same slot arithmetic as ReplaceField. For example, fieldNumber 5 provides _employeeID
      // through ProvidedField<int>.
      switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
      {
        case 0: 
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._address); return;
        case 1: 
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this._birthDate); return;
        case 2: 
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._city); return;
        case 3: 
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._country); return;
        case 4: 
          this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._employee1); return;
        case 5: 
          this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._employeeID); return;
        case 6: 
          this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._employees); return;
        case 7: 
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._extension); return;
        case 8: 
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._firstName); return;
        case 9: 
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this._hireDate); return;
        case 10: 
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._homePhone); return;
        case 11: 
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._lastName); return;
        case 12: 
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._notes); return;
        case 13: 
          this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._orders); return;
        case 14: 
          this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._photo); return;
        case 15: 
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._photoPath); return;
        case 16: 
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._postalCode); return;
        case 17: 
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._region); return;
        case 18: 
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._reportsTo); return;
        case 19: 
          this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._territories); return;
        case 20: 
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._title); return;
        case 21: 
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._titleOfCourtesy); return;
        // Mirrors the default case of ReplaceField, with its own fixed message.
        default: throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
      }
    }

    /// <summary>
    /// Does nothing when unattached; otherwise lets the state manager act on this object first.
    /// Serializers that honour NonSerialized skip the state manager and flags fields, so such a
    /// copy comes back unattached with flags 0 and works on its plain fields.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize() {
      if (this.OpenAccessEnhancedStateManager == null) return;
      this.OpenAccessEnhancedStateManager.PreSerialize(this);
    }

    /// <summary>
    /// Stores the state manager's ReplacingFlags result in the flags field. That is the value the
    /// string and nullable helpers compare with zero. It does nothing when unattached, so it has
    /// effect only after ReplaceStateManager.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags() {
      if (this.OpenAccessEnhancedStateManager == null) return;
      this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
    }

    /// <summary>
    /// Applies ReplaceField to each number in array order. An empty array does nothing. A null
    /// array throws NullReferenceException on Length. An out-of-range number throws after the
    /// earlier entries have already been written.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
    {
      for (int i = 0; i < fieldNumbers.Length; i++)
      {
        OpenAccessEnhancedReplaceField(fieldNumbers[i]);
      }
    }

    /// <summary>
    /// Applies ProvideField to each number in order, with the same behaviour on empty, null or
    /// out-of-range input as ReplaceFields.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
    {
      for (int i = 0; i < fieldNumbers.Length; i++)
      {
        OpenAccessEnhancedProvideField(fieldNumbers[i]);
      }
    }

    /// <summary>
    /// Factory passed to the registry as a CreateInstance delegate. It returns a bare Employee with
    /// no state manager, zero flags and empty lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
      return new global::OpenAccessModel.Employee();
    }

    /// <summary>
    /// Runs once, before the type is first used, and registers the class. It builds one
    /// RegistryFieldInfo per slot, each binding a private field found by reflection to its property
    /// name, so array index i is slot i everywhere else. C# runs static field initializers before
    /// this body, so OpenAccessEnhancedSlotCount is already 22 when the array is sized, even though
    /// it is declared further down.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    static Employee() {
      // No primary type is supplied; null goes to RegisterType.
      global::System.Type primaryType = null;
      // IntIdentity matches the single int key. NewObjectIdInstance creates one, and
      // CopyKeyFieldsFromObjectId reads one back.
      global::System.Type identityType = typeof(global::Telerik.OpenAccess.RT.OID.IntIdentity);
      global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] typeManagedFields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
      // Fields are looked up by string name, so renaming a backing field without changing the
      // string makes GetField return null for that entry. The three booleans are false, true,
      // false on exactly the slots whose helpers test the flags, the string and nullable ones.
      typeManagedFields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel.Employee).GetField("_address", global::System.Reflection.BindingFlags.Instance| global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"Address");
      typeManagedFields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel.Employee).GetField("_birthDate", global::System.Reflection.BindingFlags.Instance| global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"BirthDate");
      typeManagedFields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel.Employee).GetField("_city", global::System.Reflection.BindingFlags.Instance| global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"City");
      typeManagedFields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel.Employee).GetField("_country", global::System.Reflection.BindingFlags.Instance| global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"Country");
      // Object slots, like this one, use false, false, false. Their helpers skip the flags test.
      typeManagedFields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel.Employee).GetField("_employee1", global::System.Reflection.BindingFlags.Instance| global::System.Reflection.BindingFlags.NonPublic), false, false, false, @"Employee1");
      // Only the key entry, at index 5, has true as its first boolean.
      typeManagedFields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel.Employee).GetField("_employeeID", global::System.Reflection.BindingFlags.Instance| global::System.Reflection.BindingFlags.NonPublic), true, false, false, @"EmployeeID");
      typeManagedFields[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel.Employee).GetField("_employees", global::System.Reflection.BindingFlags.Instance| global::System.Reflection.BindingFlags.NonPublic), false, false, false, @"Employees");
      typeManagedFields[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel.Employee).GetField("_extension", global::System.Reflection.BindingFlags.Instance| global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"Extension");
      typeManagedFields[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel.Employee).GetField("_firstName", global::System.Reflection.BindingFlags.Instance| global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"FirstName");
      typeManagedFields[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel.Employee).GetField("_hireDate", global::System.Reflection.BindingFlags.Instance| global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"HireDate");
      typeManagedFields[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel.Employee).GetField("_homePhone", global::System.Reflection.BindingFlags.Instance| global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"HomePhone");
      typeManagedFields[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel.Employee).GetField("_lastName", global::System.Reflection.BindingFlags.Instance| global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"LastName");
      typeManagedFields[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel.Employee).GetField("_notes", global::System.Reflection.BindingFlags.Instance| global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"Notes");
      typeManagedFields[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel.Employee).GetField("_orders", global::System.Reflection.BindingFlags.Instance| global::System.Reflection.BindingFlags.NonPublic), false, false, false, @"Orders");
      typeManagedFields[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel.Employee).GetField("_photo", global::System.Reflection.BindingFlags.Instance| global::System.Reflection.BindingFlags.NonPublic), false, false, false, @"Photo");
      typeManagedFields[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel.Employee).GetField("_photoPath", global::System.Reflection.BindingFlags.Instance| global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"PhotoPath");
      typeManagedFields[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel.Employee).GetField("_postalCode", global::System.Reflection.BindingFlags.Instance| global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"PostalCode");
      typeManagedFields[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel.Employee).GetField("_region", global::System.Reflection.BindingFlags.Instance| global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"Region");
      typeManagedFields[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel.Employee).GetField("_reportsTo", global::System.Reflection.BindingFlags.Instance| global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"ReportsTo");
      typeManagedFields[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel.Employee).GetField("_territories", global::System.Reflection.BindingFlags.Instance| global::System.Reflection.BindingFlags.NonPublic), false, false, false, @"Territories");
      typeManagedFields[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel.Employee).GetField("_title", global::System.Reflection.BindingFlags.Instance| global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"Title");
      typeManagedFields[21] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel.Employee).GetField("_titleOfCourtesy", global::System.Reflection.BindingFlags.Instance| global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"TitleOfCourtesy");

      // The registry receives the class, identity type, field descriptors, primary type and
      // factory delegate. With the delegate it can create Employee instances without knowing the
      // constructor.
      global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::OpenAccessModel.Employee), identityType, typeManagedFields, primaryType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
    }

    /// <summary>
    /// Null until ReplaceStateManager stores one. Every Get and Set helper and status query tests
    /// it for null. ReplaceField and ProvideField expect it to be set.
    /// </summary>
    [global::System.NonSerialized]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

    /// <summary>
    /// Set only by ReplaceFlags and starts at 0, which makes the string and nullable helpers bypass
    /// the state manager. A positive value routes both their reads and writes through it. A
    /// negative value routes only writes, because the getters test &gt; 0 and the setters test !=
    /// 0.
    /// </summary>
    [global::System.NonSerialized]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected short OpenAccessEnhancedFlags;

    /// <summary>
    /// Number of slots declared by this class: 22. It matches cases 0 to 21 and the registry array
    /// size.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedSlotCount = 22;

    /// <summary>
    /// Total managed field count: 22 + 0 = 22.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount() {
      return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
    }

    /// <summary>
    /// Offset added to every slot number. At 0, absolute field numbers equal local slot numbers, so
    /// fieldNumber 21 means _titleOfCourtesy.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;

    /// <summary>
    /// Always throws MemberAccessException, whatever id is passed. In this class the key moves into
    /// an identity through NewObjectIdInstance instead.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) {
      throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
    }

    /// <summary>
    /// Copies the int key from the identity straight into _employeeID, bypassing the setter and so
    /// the state manager. The cast needs an IntIdentity: any other IObjectId throws
    /// InvalidCastException, and a null id makes getKey throw NullReferenceException.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) {
      global::Telerik.OpenAccess.RT.OID.IntIdentity oid = (global::Telerik.OpenAccess.RT.OID.IntIdentity)id;
        this._employeeID = oid.getKey();
    }

    /// <summary>
    /// Builds an identity from the current _employeeID, read directly without any load through the
    /// state manager. For example, an _employeeID of 7 yields an IntIdentity for Employee with key
    /// 7, and an unset key yields 0.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
      return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::OpenAccessModel.Employee), this._employeeID);
    }

    /// <summary>
    /// Builds an identity for Employee from a string. How that string is read is left to the
    /// IntIdentity constructor.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
      return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::OpenAccessModel.Employee), idString);
    }

    /// <summary>
    /// Creates a separate Employee; this instance is not changed and serves only as a factory.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) {
      global::OpenAccessModel.Employee instance = new global::OpenAccessModel.Employee();
      // The state manager must be stored first because ReplaceFlags returns early without one.
      // Reversing these calls would leave the flags at 0, so string and nullable reads would skip
      // the state manager.
      instance.OpenAccessEnhancedReplaceStateManager(stateManager); instance.OpenAccessEnhancedReplaceFlags();
      // The key goes last, written directly into _employeeID by the cast to IntIdentity, so no
      // change is reported to the newly attached state manager.
      instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
      return instance;
    }

    /// <summary>
    /// Same sequence without a key, so _employeeID stays 0 until the runtime fills slot 5, for
    /// example through ReplaceField.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
      global::OpenAccessModel.Employee instance = new global::OpenAccessModel.Employee();
      instance.OpenAccessEnhancedReplaceStateManager(stateManager); instance.OpenAccessEnhancedReplaceFlags();
      return instance;
    }
  }
}
