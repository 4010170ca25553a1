/*
 * OrderDetail is a persistent order line with six values: discount, order id, product, product id,
 * quantity and unit price. Each is read and written through a pair of static accessors that either
 * use the backing field directly or route through an attached StateManager. The state manager and
 * a flags value choose the path: with no state manager every accessor works on the plain fields,
 * while an attached one can supply unloaded slots and take over writes. Each value has a fixed
 * slot number, registered once by the static constructor and shared by the accessors, ReplaceField
 * and ProvideField. OrderID and ProductID together form the object id, copied to and from an
 * ObjectId in that order.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;

namespace OpenAccessModel {
/// <summary>
/// Implements PersistenceCapable so the persistence runtime can drive instances through the members
/// below.
/// </summary>
public class OrderDetail
#pragma warning disable 0169, 1591
 : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
#pragma warning restore
 {
		/// <summary>
		/// These are the values the accessors fall back to. Slot numbers do not follow this
		/// declaration order: _discount is 0, _orderID 1, _product 2, _productID 3, _quantity 4 and
		/// _unitPrice 5.
		/// </summary>
		private int _orderID;
	private int _productID;
	private decimal _unitPrice;
	private short _quantity;
	private float _discount;
	private Product _product;

	/// <summary>
	/// Getter for OrderID
	/// </summary>
	public virtual int OrderID {
		// The getter always reads the field. The setter hands the write to any attached state
		// manager, whatever the flags are.
		get {return OpenAccessEnhancedGet_orderID(this); }
		set {OpenAccessEnhancedSet_orderID(this, value);}
	}
	/// <summary>
	/// Getter for ProductID
	/// </summary>
	public virtual int ProductID {
		get {return OpenAccessEnhancedGet_productID(this); }
		set {OpenAccessEnhancedSet_productID(this, value);}
	}
	/// <summary>
	/// Getter for UnitPrice
	/// </summary>
	public virtual decimal UnitPrice {
		// Reads and writes consult the state manager only when the flags are set; see the discount
		// accessors for the exact rule.
		get {return OpenAccessEnhancedGet_unitPrice(this); }
		set {OpenAccessEnhancedSet_unitPrice(this, value);}
	}
	/// <summary>
	/// Getter for Quantity
	/// </summary>
	public virtual short Quantity {
		get {return OpenAccessEnhancedGet_quantity(this); }
		set {OpenAccessEnhancedSet_quantity(this, value);}
	}
	/// <summary>
	/// Getter for Discount
	/// </summary>
	public virtual float Discount {
		get {return OpenAccessEnhancedGet_discount(this); }
		set {OpenAccessEnhancedSet_discount(this, value);}
	}
	/// <summary>
	/// Getter for Product
	/// </summary>
	public virtual Product Product {
		// Unlike the value fields, Product checks only for a state manager and ignores the flags
		// in both directions.
		get {return OpenAccessEnhancedGet_product(this); }
		set {OpenAccessEnhancedSet_product(this, value);}
	}

	/// <summary>
	/// Leaves the state manager null and the flags 0, so a newly built object uses its plain fields
	/// until a state manager is attached.
	/// </summary>
	public OrderDetail() {
	}

#pragma warning disable 1591
	
	/// <summary>
	/// Not carried through serialization, so a deserialized copy has a null state manager and
	/// behaves like a new object.
	/// </summary>
	[NonSerialized]
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
	
	/// <summary>
	/// Also not serialized; it returns to 0, which makes the flag-checking accessors use their
	/// fields directly.
	/// </summary>
	[NonSerialized]
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected short OpenAccessEnhancedFlags;
	
	/// <summary>
	/// Added to every local slot number and subtracted again in the switch statements. Nothing in
	/// this class assigns it, so it keeps the int default 0 and local slot n is field number n.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	private static readonly int OpenAccessEnhancedInheritedFieldCount;
	
	/// <summary>
	/// Set to 6 by the static constructor. It sizes the registry array and feeds the managed field
	/// count.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	private static readonly int OpenAccessEnhancedSlotCount;
	
	/// <summary>
	/// Each state query returns false when no state manager is attached, so a detached object
	/// reports itself as not persistent.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsPersistent() {
		if (OpenAccessEnhancedStateManager == null)
			return false;
		return OpenAccessEnhancedStateManager.IsPersistent(this);
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsTransactional() {
		if (OpenAccessEnhancedStateManager == null)
			return false;
		return OpenAccessEnhancedStateManager.IsTransactional(this);
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsNew() {
		if (OpenAccessEnhancedStateManager == null)
			return false;
		return OpenAccessEnhancedStateManager.IsNew(this);
	}
	
	/// <summary>
	/// fieldName is passed through unchanged; with no state manager the answer is false for any
	/// name.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsDirty(string fieldName) {
		if (OpenAccessEnhancedStateManager == null)
			return false;
		return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsDeleted() {
		if (OpenAccessEnhancedStateManager == null)
			return false;
		return OpenAccessEnhancedStateManager.IsDeleted(this);
	}
	
	/// <summary>
	/// With no state manager this silently does nothing and records no change.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public void OpenAccessEnhancedMakeDirty(string fieldName) {
		if (OpenAccessEnhancedStateManager == null)
			return;
		OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
	}
	
	/// <summary>
	/// Returns null for an object with no state manager, so callers must check before use.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
		if (OpenAccessEnhancedStateManager == null)
			return null;
		return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
		if (OpenAccessEnhancedStateManager == null)
			return null;
		return OpenAccessEnhancedStateManager.GetObjectId(this);
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static float OpenAccessEnhancedGet_discount(OrderDetail owner) {
		// Only a positive flags value brings in the state manager; with 0 or a negative value the
		// field is returned as is. With flags 1, an attached manager and slot 0 unloaded,
		// GetField<float> gets the current _discount and its result is returned.
		if (owner.OpenAccessEnhancedFlags > 0) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
			sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				int slot;
				slot = 0 + OrderDetail.OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, slot)) {
					// The loaded value is returned, not stored into _discount by this method.
					return sm.GetField<float>(owner, slot, owner._discount);
				}
			}
		}
		return owner._discount;
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_discount(OrderDetail owner, float value) {
		// The test is != 0, not > 0. With flags at -1, reads of _discount bypass the state manager
		// while writes still go through it.
		if (owner.OpenAccessEnhancedFlags != 0) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
			sm= owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				// The manager receives both the old and the new value, and the return skips the
				// direct assignment below.
				sm.SetField<float>(owner, 0 + OrderDetail.OpenAccessEnhancedInheritedFieldCount, owner._discount, value);
				return;
			}
		}
		owner._discount = value;
	}
	
	/// <summary>
	/// Key fields are never loaded lazily; the field is returned even when a state manager is
	/// attached.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static int OpenAccessEnhancedGet_orderID(OrderDetail owner) {
		return owner._orderID;
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_orderID(OrderDetail owner, int value) {
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
		sm= owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			// Slot 1 is reported to the manager, and the field itself is left for the manager to
			// update.
			sm.SetField<int>(owner, 1 + OrderDetail.OpenAccessEnhancedInheritedFieldCount, owner._orderID, value);
			return;
		}
		owner._orderID = value;
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static Product OpenAccessEnhancedGet_product(OrderDetail owner) {
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
		sm = owner.OpenAccessEnhancedStateManager;
		// Checks only for a state manager. The cast throws InvalidCastException if the manager
		// returns an object that is not a Product.
		if (sm != null) {
			int slot;
			slot = 2 + OrderDetail.OpenAccessEnhancedInheritedFieldCount;
			if (!sm.IsLoaded(owner, slot)) {
				return (Product)sm.GetObjectField(owner, slot, owner._product);
			}
		}
		return owner._product;
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_product(OrderDetail owner, Product value) {
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
		sm= owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			sm.SetObjectField(owner, 2 + OrderDetail.OpenAccessEnhancedInheritedFieldCount, owner._product, value);
			return;
		}
		owner._product = value;
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static int OpenAccessEnhancedGet_productID(OrderDetail owner) {
		return owner._productID;
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_productID(OrderDetail owner, int value) {
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
		sm= owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			// ProductID is slot 3 and follows the same write path as OrderID.
			sm.SetField<int>(owner, 3 + OrderDetail.OpenAccessEnhancedInheritedFieldCount, owner._productID, value);
			return;
		}
		owner._productID = value;
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static short OpenAccessEnhancedGet_quantity(OrderDetail owner) {
		// Quantity is slot 4, with the same flag rules as discount: > 0 for reads and != 0 for
		// writes.
		if (owner.OpenAccessEnhancedFlags > 0) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
			sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				int slot;
				slot = 4 + OrderDetail.OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, slot)) {
					return sm.GetField<short>(owner, slot, owner._quantity);
				}
			}
		}
		return owner._quantity;
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_quantity(OrderDetail owner, short value) {
		if (owner.OpenAccessEnhancedFlags != 0) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
			sm= owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				sm.SetField<short>(owner, 4 + OrderDetail.OpenAccessEnhancedInheritedFieldCount, owner._quantity, value);
				return;
			}
		}
		owner._quantity = value;
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static decimal OpenAccessEnhancedGet_unitPrice(OrderDetail owner) {
		// UnitPrice is slot 5 and follows the same flag rules.
		if (owner.OpenAccessEnhancedFlags > 0) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
			sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				int slot;
				slot = 5 + OrderDetail.OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, slot)) {
					return sm.GetField<decimal>(owner, slot, owner._unitPrice);
				}
			}
		}
		return owner._unitPrice;
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_unitPrice(OrderDetail owner, decimal value) {
		if (owner.OpenAccessEnhancedFlags != 0) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
			sm= owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				sm.SetField<decimal>(owner, 5 + OrderDetail.OpenAccessEnhancedInheritedFieldCount, owner._unitPrice, value);
				return;
			}
		}
		owner._unitPrice = value;
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
		// If a manager is already attached, that manager picks the replacement through
		// ReplacingStateManager, and whatever it returns is stored. Only a detached object takes
		// the argument directly.
		if (OpenAccessEnhancedStateManager != null)
			OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
		else
			OpenAccessEnhancedStateManager = stateManager;
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
		// Pulls a value from the state manager into one backing field. A manager must be attached.
		// With an inherited count of 0, field number 2 selects case 2 and sets _product.
		switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
			case 0:
				this._discount = OpenAccessEnhancedStateManager.ReplacingField<float>(this, fieldNumber);
				break;
			case 1:
				this._orderID = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
				break;
			case 2:
				this._product = (Product)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
				break;
			case 3:
				this._productID = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
				break;
			case 4:
				this._quantity = OpenAccessEnhancedStateManager.ReplacingField<short>(this, fieldNumber);
				break;
			case 5:
				this._unitPrice = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
				break;
			default:
				// Any number outside 0 to 5 after the offset throws, and the message text is the
				// same for every bad number.
				throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
		}
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
		// The reverse of ReplaceField: it hands the current field value to the manager and writes
		// no field. It also needs an attached manager.
		switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
			case 0:
				OpenAccessEnhancedStateManager.ProvidedField<float>(this, fieldNumber, this._discount);
				break;
			case 1:
				OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._orderID);
				break;
			case 2:
				OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._product);
				break;
			case 3:
				OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._productID);
				break;
			case 4:
				OpenAccessEnhancedStateManager.ProvidedField<short>(this, fieldNumber, this._quantity);
				break;
			case 5:
				OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, this._unitPrice);
				break;
			default:
				throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedPreSerialize() {
		// Without a state manager there is nothing to prepare, so serialization just copies the
		// fields.
		if (OpenAccessEnhancedStateManager == null)
			return;
		OpenAccessEnhancedStateManager.PreSerialize(this);
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceFlags() {
		// Without a manager the flags keep their current value, 0 for a new object, and the
		// flag-checking accessors stay on the plain fields.
		if (OpenAccessEnhancedStateManager == null)
			return;
		OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
		// Numbers are processed in array order, and a repeated number is replaced again. An empty
		// array does nothing, and a null array throws on Length.
		for (int i = 0; i < fieldNumbers.Length; i++) {
			OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
		for (int i = 0; i < fieldNumbers.Length; i++) {
			OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}
	}
	
	/// <summary>
	/// Passed as the CreateInstance delegate when the type is registered.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
		return new OrderDetail();
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	static OrderDetail() {
		// Runs once before the type is first used, so registration happens before any instance
		// exists.
		OpenAccessEnhancedSlotCount = 6;
		// Array index equals slot number. Reordering these entries would detach them from the
		// numbers used by the accessors and switches.
		Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] persistentfieldinfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
		// GetField returns null when no private instance field has that name, so these strings
		// must match the field declarations.
		persistentfieldinfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrderDetail).GetField("_discount", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Discount");
		// The second argument is true only for _orderID and _productID, the values copied into the
		// object id. The third is true only for discount, quantity and unit price, whose accessors
		// test the flags. The last is the property name.
		persistentfieldinfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrderDetail).GetField("_orderID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "OrderID");
		persistentfieldinfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrderDetail).GetField("_product", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Product");
		persistentfieldinfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrderDetail).GetField("_productID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "ProductID");
		persistentfieldinfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrderDetail).GetField("_quantity", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Quantity");
		persistentfieldinfo[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrderDetail).GetField("_unitPrice", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "UnitPrice");
		// No persistent base type is registered, and ObjectId is the id type the key-copy methods
		// cast to.
		Type superType = null;
		Type idType = typeof(Telerik.OpenAccess.ObjectId);
		Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(OrderDetail), idType, persistentfieldinfo, superType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static int OpenAccessEnhancedGetManagedFieldCount()
	{
		// With the inherited count at 0, this returns 6 + 0 = 6.
		return OpenAccessEnhancedSlotCount + OrderDetail.OpenAccessEnhancedInheritedFieldCount;
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
		// The cast throws InvalidCastException for any IObjectId that is not an ObjectId. Index 0
		// holds OrderID and index 1 holds ProductID.
		Telerik.OpenAccess.ObjectId localId = (Telerik.OpenAccess.ObjectId)id;
		localId[0] = this._orderID;
		localId[1] = this._productID;
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
		// Writes the fields directly, bypassing the setters, so no write reaches the state
		// manager. The int casts require each stored key to be an int.
		Telerik.OpenAccess.ObjectId localId = (Telerik.OpenAccess.ObjectId)id;
		this._orderID = (int)localId[0];
		this._productID = (int)localId[1];
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
		// Captures the current key values in the same order the copy methods use, OrderID first
		// and then ProductID.
		return new Telerik.OpenAccess.ObjectId(typeof(OrderDetail), new object[] { this._orderID, this._productID });
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
		// Builds an id from its string form, tagged with this type.
		return new Telerik.OpenAccess.ObjectId(idString, typeof(OrderDetail));
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager,
			Telerik.OpenAccess.IObjectId id) {
		// The order matters: ReplaceFlags does nothing until the state manager is attached, and
		// the key fields are written last, straight into their fields.
		OrderDetail instance;
		instance = new OrderDetail();
		instance.OpenAccessEnhancedReplaceStateManager(stateManager);
		// Reads flags from the manager attached on the previous line, switching the value fields
		// to the managed path.
		instance.OpenAccessEnhancedReplaceFlags();
		instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
		return instance;
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
		// Same as the overload above, but the key fields keep their default of 0.
		OrderDetail instance;
		instance = new OrderDetail();
		instance.OpenAccessEnhancedReplaceStateManager(stateManager);
		instance.OpenAccessEnhancedReplaceFlags();
		return instance;
	}

#pragma warning restore

}
}
