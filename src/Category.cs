/*
 * Defines a Category entity for the Telerik OpenAccess runtime, with six persistent fields: a
 * nullable flag, an int key, a name, a description, a picture and a product list. Each public
 * property forwards to a static get or set helper. When a StateManager is attached, the helper
 * lets that manager supply values for slots that are not loaded, and hands writes to it. When no
 * manager is attached, the helper reads or writes the backing field directly. The runtime drives
 * an instance through OpenAccessEnhancedReplaceStateManager, OpenAccessEnhancedReplaceFlags and
 * the per-slot replace/provide calls, where a slot number is a local index plus
 * OpenAccessEnhancedInheritedFieldCount. The static constructor registers the slot table, the
 * IntIdentity key type, a factory and the full list of persistent model types.
 */
namespace OpenAccessModel {
    using System;

    /// <summary>
    /// Implements PersistenceCapable so the runtime can create instances, swap their state manager
    /// and move field values in and out by slot number. An instance made with new has no state
    /// manager and flags 0, so it behaves as a plain object until a manager is attached.
    /// </summary>
    public class Category : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {

        /// <summary>
        /// Number of slots declared by this class. The static constructor sets it to 6, and it
        /// sizes the field registry and feeds OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Offset added to every local slot index. It is never assigned in this class, so it keeps
        /// the default 0 and each local index equals the runtime field number; for example,
        /// CategoryName is slot 2 + 0 = 2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        // Fields
        private int _categoryID;

        /// <summary>
        /// Slot 2. It is read and written only through the categoryName helpers, apart from
        /// OpenAccessEnhancedReplaceField.
        /// </summary>
        private string _categoryName;

        /// <summary>
        /// Slot 3, handled by the same string helpers as the name.
        /// </summary>
        private string _description;

        /// <summary>
        /// Slot 4. When the slot is loaded, Picture returns this same array reference, so changing
        /// its elements never passes through OpenAccessEnhancedSet_picture or the manager.
        /// </summary>
        private byte[] _picture;

        /// <summary>
        /// Slot 0, registered under the name BoolD. Null, true and false are three distinct stored
        /// values.
        /// </summary>
        private System.Nullable<bool> _boolD;

        /// <summary>
        /// Slot 5. It starts as an empty List, so Products on a fresh unmanaged object is empty
        /// rather than null. Inside this class it is replaced only by
        /// OpenAccessEnhancedSet_products and OpenAccessEnhancedReplaceField.
        /// </summary>
        private System.Collections.Generic.IList<Product> _products = new System.Collections.Generic.List<Product>();

        // Constructors
        public Category() {
        }

        /// <summary>
        /// Attached by OpenAccessEnhancedReplaceStateManager. Null means the object is unmanaged,
        /// and every accessor then falls back to direct field access. Because the field is
        /// NonSerialized, a deserialized copy comes back with no manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.NonSerialized()]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Copied from the manager by OpenAccessEnhancedReplaceFlags. The boolD and string getters
        /// consult the manager only when this is positive, and their setters only when it is
        /// nonzero. It is NonSerialized, so it resets to 0 on deserialization.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.NonSerialized()]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// This query and the ones after it return false when no manager is attached. Otherwise
        /// each passes this object to the matching StateManager call and returns its answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// The field name is passed through to the manager unchanged; this class does not check it
        /// against the registered names.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Does nothing on an unmanaged object, so marking a field dirty before a manager is
        /// attached has no effect here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if ((OpenAccessEnhancedStateManager == null)) {
                return;
            }
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null for an unmanaged object, so callers must handle that case.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Returns null without a manager. A managed object asks the manager rather than building
        /// an id from _categoryID; OpenAccessEnhancedNewObjectIdInstance does that.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Read path for slot 0. Only when flags are positive, a manager is attached and the slot
        /// is not loaded does the manager return the value, with the current field value passed
        /// along. In every other case _boolD is returned as stored.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<bool> OpenAccessEnhancedGet_boolD(Category owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((null != stateManager)) {
                    // With the offset at 0, this is slot 0, matching case 0 in
                    // OpenAccessEnhancedReplaceField and fieldsRegistry[0].
                    int slot = (0 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, slot) == false)) {
                        return stateManager.GetNullableField(owner, slot, owner._boolD);
                    }
                }
            }
            return owner._boolD;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_boolD(Category owner, System.Nullable<bool> value) {
            // This checks != 0 while the getter checks > 0, so a negative flag value sends writes
            // to the manager but lets reads take the field directly.
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((null != stateManager)) {
                    stateManager.SetNullableField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner._boolD, value);
                    return;
                }
            }
            owner._boolD = value;
        }

        /// <summary>
        /// The key is always read straight from the field, with no flag, manager or loaded check.
        /// Instances from OpenAccessEnhancedNewInstance(stateManager, id) have it filled from the
        /// id before they are returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_categoryID(Category owner) {
            return owner._categoryID;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_categoryID(Category owner, int value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((null != stateManager)) {
                stateManager.SetField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner._categoryID, value);
                return;
            }
            owner._categoryID = value;
        }

        /// <summary>
        /// Same read pattern as boolD for slot 2, using GetStringField. An unloaded slot with
        /// positive flags asks the manager; everything else returns the field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_categoryName(Category owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((null != stateManager)) {
                    int slot = (2 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, slot) == false)) {
                        return stateManager.GetStringField(owner, slot, owner._categoryName);
                    }
                }
            }
            return owner._categoryName;
        }

        /// <summary>
        /// Slot 2 write. With nonzero flags and a manager, only the manager is told and
        /// _categoryName stays unchanged here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_categoryName(Category owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((null != stateManager)) {
                    stateManager.SetStringField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner._categoryName, value);
                    return;
                }
            }
            owner._categoryName = value;
        }

        /// <summary>
        /// Slot 3 read, identical in shape to the categoryName getter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_description(Category owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((null != stateManager)) {
                    int slot = (3 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, slot) == false)) {
                        return stateManager.GetStringField(owner, slot, owner._description);
                    }
                }
            }
            return owner._description;
        }

        /// <summary>
        /// Slot 3 write, identical in shape to the categoryName setter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_description(Category owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((null != stateManager)) {
                    stateManager.SetStringField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner._description, value);
                    return;
                }
            }
            owner._description = value;
        }

        /// <summary>
        /// No flags check here. Whenever a manager is attached and slot 4 is not loaded, the
        /// manager's object value is cast to byte[], and a value of any other type fails at that
        /// cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static byte[] OpenAccessEnhancedGet_picture(Category owner) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((null != stateManager)) {
                int slot = (4 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, slot) == false)) {
                    return ((byte[])(stateManager.GetObjectField(owner, slot, owner._picture)));
                }
            }
            return owner._picture;
        }

        /// <summary>
        /// Slot 4 write. Any attached manager takes the old and new arrays regardless of flags;
        /// otherwise the reference is stored directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_picture(Category owner, byte[] value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((null != stateManager)) {
                stateManager.SetObjectField(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner._picture, value);
                return;
            }
            owner._picture = value;
        }

        /// <summary>
        /// Same shape as the picture getter for slot 5. When loaded, the live list is returned, so
        /// Add or Remove on it bypass OpenAccessEnhancedSet_products and SetObjectField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<Product> OpenAccessEnhancedGet_products(Category owner) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((null != stateManager)) {
                int slot = (5 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, slot) == false)) {
                    return ((System.Collections.Generic.IList<Product>)(stateManager.GetObjectField(owner, slot, owner._products)));
                }
            }
            return owner._products;
        }

        /// <summary>
        /// The only way to swap the list from outside, since the Products property has no setter.
        /// It follows the same manager-or-field rule as the picture setter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_products(Category owner, System.Collections.Generic.IList<Product> value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((null != stateManager)) {
                stateManager.SetObjectField(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner._products, value);
                return;
            }
            owner._products = value;
        }

        /// <summary>
        /// With no current manager, the argument is taken as it is. Otherwise the current manager's
        /// ReplacingStateManager result becomes the manager, so the stored manager may differ from
        /// the one passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if ((OpenAccessEnhancedStateManager != null)) {
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else {
                OpenAccessEnhancedStateManager = stateManager;
            }
        }

        /// <summary>
        /// Pulls one value from the manager into its backing field. fieldNumber minus the offset
        /// picks the case; for example, 3 - 0 = 3 assigns _description. The cases must match the
        /// slot constants in the accessors and the fieldsRegistry indexes, and any number outside
        /// 0..5 throws MemberAccessException. The manager is used without a null check, so one must
        /// be attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    _boolD = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
                    break;
                case 1:
                    _categoryID = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 2:
                    _categoryName = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 3:
                    _description = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4:
                    // ReplacingObjectField returns object, so the picture and products cases cast
                    // to the field types.
                    _picture = ((byte[])(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 5:
                    _products = ((System.Collections.Generic.IList<Product>)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// The reverse of ReplaceField: it hands the current value of one slot to the manager. It
        /// uses the same slot mapping, the same need for an attached manager and the same exception
        /// outside 0..5.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, _boolD);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, _categoryID);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _categoryName);
                    break;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _description);
                    break;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _picture);
                    break;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _products);
                    break;
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Does nothing on an unmanaged object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return;
            }
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Without a manager the flags keep their previous value, which is 0 on a new instance.
        /// With a manager they take whatever ReplacingFlags returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Applies OpenAccessEnhancedReplaceField to each number in order. An empty array does
        /// nothing. A bad number throws partway through, leaving the earlier slots already
        /// replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Provides each listed slot in order, with the same partial-progress behaviour on a bad
        /// number as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// This and the properties below only forward to the static helpers, so manager routing is
        /// the same whether code uses a property or a helper.
        /// </summary>
        public virtual int CategoryID {
            get {
                return Category.OpenAccessEnhancedGet_categoryID(this);
            }
            set {
                Category.OpenAccessEnhancedSet_categoryID(this, value);
            }
        }

        public virtual string CategoryName {
            get {
                return Category.OpenAccessEnhancedGet_categoryName(this);
            }
            set {
                Category.OpenAccessEnhancedSet_categoryName(this, value);
            }
        }

        public virtual string Description {
            get {
                return Category.OpenAccessEnhancedGet_description(this);
            }
            set {
                Category.OpenAccessEnhancedSet_description(this, value);
            }
        }

        public virtual byte[] Picture {
            get {
                return Category.OpenAccessEnhancedGet_picture(this);
            }
            set {
                Category.OpenAccessEnhancedSet_picture(this, value);
            }
        }

        public virtual System.Nullable<bool> BoolD {
            get {
                return Category.OpenAccessEnhancedGet_boolD(this);
            }
            set {
                Category.OpenAccessEnhancedSet_boolD(this, value);
            }
        }

        /// <summary>
        /// Read-only. The list is changed in place or swapped through
        /// OpenAccessEnhancedSet_products.
        /// </summary>
        public virtual System.Collections.Generic.IList<Product> Products {
            get {
                return Category.OpenAccessEnhancedGet_products(this);
            }
        }

        /// <summary>
        /// Factory passed to RegisterType. It returns a bare instance with no manager and flags 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new Category();
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static Category() {
            // Sizes the registry array below; each array index is the slot number the accessors
            // use.
            OpenAccessEnhancedSlotCount = 6;
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldsRegistry = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
            // Entries find the private fields by name through reflection, so renaming a backing
            // field makes GetField return null for its entry. The second constructor argument is
            // true only for _categoryID, the field the IntIdentity key is copied into.
            fieldsRegistry[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Category).GetField("_boolD", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "BoolD");
            fieldsRegistry[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Category).GetField("_categoryID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "CategoryID");
            fieldsRegistry[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Category).GetField("_categoryName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "CategoryName");
            fieldsRegistry[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Category).GetField("_description", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Description");
            fieldsRegistry[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Category).GetField("_picture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "Picture");
            fieldsRegistry[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Category).GetField("_products", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "Products");
            // A null base type means no persistent parent is registered for Category.
            global::System.Type persistentBaseType = null;
            // The id wraps a single int, which is copied to and from _categoryID.
            global::System.Type identityType = typeof(global::Telerik.OpenAccess.RT.OID.IntIdentity);
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Category), identityType, fieldsRegistry, persistentBaseType, OpenAccessEnhancedCreateInstance);
            // Twelve types are registered together, so this constructor registers the full model
            // and not only Category.
            System.Type[] RegisteredPersistentTypes = new System.Type[] {
                    typeof(Category),
                    typeof(Customer),
                    typeof(CustomerDemographic),
                    typeof(DomainClass1),
                    typeof(Employee),
                    typeof(Order),
                    typeof(OrderDetail),
                    typeof(Product),
                    typeof(Region),
                    typeof(Shipper),
                    typeof(Supplier),
                    typeof(Territory)};
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterAssembly(RegisteredPersistentTypes);
        }

        /// <summary>
        /// With the values set here, the count is 6 + 0 = 6.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            // Total managed slots, local plus inherited. It must stay in step with the switch
            // cases.
            return (OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount);
        }

        /// <summary>
        /// Always throws MemberAccessException. Ids are built from the key with
        /// OpenAccessEnhancedNewObjectIdInstance instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) {
            throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// The id is cast to IntIdentity, so any other IObjectId type throws InvalidCastException.
        /// The key is written straight into _categoryID, bypassing the setter and any manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) {
            global::Telerik.OpenAccess.RT.OID.IntIdentity oid = ((global::Telerik.OpenAccess.RT.OID.IntIdentity)(id));
            _categoryID = oid.getKey();
        }

        /// <summary>
        /// Builds an id from the current key; for example, CategoryID 7 gives
        /// IntIdentity(typeof(Category), 7). An unsaved object with key 0 gives an id with 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Category), _categoryID);
        }

        /// <summary>
        /// The string is passed to IntIdentity unchanged, together with this type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Category), idString);
        }

        /// <summary>
        /// The order matters. The manager must be attached before OpenAccessEnhancedReplaceFlags,
        /// which returns early without one. The key is then copied directly into the field from the
        /// id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) {
            Category instance = new Category();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        /// <summary>
        /// Same as the overload above but without a key, so _categoryID stays 0 until it is set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            Category instance = new Category();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
#pragma warning restore 1591
