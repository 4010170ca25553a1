/*
 * Product is a persistent data object whose values live in private backing fields. Every public
 * property forwards to a static get/set pair. When a StateManager is attached, that pair asks the
 * manager about loading and change tracking; otherwise it reads or writes the backing field
 * directly. Each persistent field has a slot number, from 0 to 12 in alphabetical order of field
 * names. The static constructor's fieldInfos array, the accessors' field indices and the switch
 * cases in OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField all use the same slot
 * numbers, so adding, removing or renaming a field means changing all of them together.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;
namespace OpenAccessModel
{
	/// <summary>
	/// Summary description for Product.
	/// </summary>
	public class Product: Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Backing fields. Each persistent field is reached by name through reflection in the
		/// static constructor and by slot number in the accessors, so renaming one breaks its
		/// registration.
		/// </summary>
		private int _productID;
		private string _productName;
		private System.Nullable<int> _supplierID;
		private System.Nullable<int> _categoryID;
		private string _quantityPerUnit;
		private System.Nullable<decimal> _unitPrice;
		private System.Nullable<short> _unitsInStock;
		private System.Nullable<short> _unitsOnOrder;
		private System.Nullable<short> _reorderLevel;
		private bool _discontinued;
		/// <summary>
		/// The two reference fields and the _orderDetails collection go through the StateManager
		/// whenever one is attached; they do not check OpenAccessEnhancedFlags as the scalar fields
		/// do.
		/// </summary>
		private OpenAccessModel.Category _category;
		private OpenAccessModel.Supplier _supplier;
		/// <summary>
		/// Starts as an empty List, so a new Product that has never been attached to a StateManager
		/// returns an empty collection from OrderDetails, not null.
		/// </summary>
		private System.Collections.Generic.IList<OpenAccessModel.OrderDetail> _orderDetails = new System.Collections.Generic.List<OpenAccessModel.OrderDetail>();

		/// <summary>
		/// Each property below forwards to a static OpenAccessEnhancedGet_/Set_ method. Those
		/// methods decide whether the StateManager or the backing field supplies or receives the
		/// value.
		/// </summary>
		public virtual int ProductID
		{
	    	get
	    	{
		    	return OpenAccessEnhancedGet_productID(this);
	    	}
	    	set
	    	{
		    	OpenAccessEnhancedSet_productID(this, value);
	    	}
		}
		public virtual string ProductName
		{
	    	get
	    	{
		    	return OpenAccessEnhancedGet_productName(this);
	    	}
	    	set
	    	{
		    	OpenAccessEnhancedSet_productName(this, value);
	    	}
		}
		public virtual System.Nullable<int> SupplierID
		{
	    	get
	    	{
		    	return OpenAccessEnhancedGet_supplierID(this);
	    	}
	    	set
	    	{
		    	OpenAccessEnhancedSet_supplierID(this, value);
	    	}
		}
		public virtual System.Nullable<int> CategoryID
		{
	    	get
	    	{
		    	return OpenAccessEnhancedGet_categoryID(this);
	    	}
	    	set
	    	{
		    	OpenAccessEnhancedSet_categoryID(this, value);
	    	}
		}
		public virtual string QuantityPerUnit
		{
	    	get
	    	{
		    	return OpenAccessEnhancedGet_quantityPerUnit(this);
	    	}
	    	set
	    	{
		    	OpenAccessEnhancedSet_quantityPerUnit(this, value);
	    	}
		}
		public virtual System.Nullable<decimal> UnitPrice
		{
	    	get
	    	{
		    	return OpenAccessEnhancedGet_unitPrice(this);
	    	}
	    	set
	    	{
		    	OpenAccessEnhancedSet_unitPrice(this, value);
	    	}
		}
		public virtual System.Nullable<short> UnitsInStock
		{
	    	get
	    	{
		    	return OpenAccessEnhancedGet_unitsInStock(this);
	    	}
	    	set
	    	{
		    	OpenAccessEnhancedSet_unitsInStock(this, value);
	    	}
		}
		public virtual System.Nullable<short> UnitsOnOrder
		{
	    	get
	    	{
		    	return OpenAccessEnhancedGet_unitsOnOrder(this);
	    	}
	    	set
	    	{
		    	OpenAccessEnhancedSet_unitsOnOrder(this, value);
	    	}
		}
		public virtual System.Nullable<short> ReorderLevel
		{
	    	get
	    	{
		    	return OpenAccessEnhancedGet_reorderLevel(this);
	    	}
	    	set
	    	{
		    	OpenAccessEnhancedSet_reorderLevel(this, value);
	    	}
		}
		public virtual bool Discontinued
		{
	    	get
	    	{
		    	return OpenAccessEnhancedGet_discontinued(this);
	    	}
	    	set
	    	{
		    	OpenAccessEnhancedSet_discontinued(this, value);
	    	}
		}
		public virtual OpenAccessModel.Category Category
		{
	    	get
	    	{
		    	return OpenAccessEnhancedGet_category(this);
	    	}
	    	set
	    	{
		    	OpenAccessEnhancedSet_category(this, value);
	    	}
		}
		public virtual OpenAccessModel.Supplier Supplier
		{
	    	get
	    	{
		    	return OpenAccessEnhancedGet_supplier(this);
	    	}
	    	set
	    	{
		    	OpenAccessEnhancedSet_supplier(this, value);
	    	}
		}
		/// <summary>
		/// Get-only. The collection is replaced only through OpenAccessEnhancedSet_orderDetails or
		/// the StateManager, not through this property.
		/// </summary>
		public virtual System.Collections.Generic.IList<OpenAccessModel.OrderDetail> OrderDetails
		{
	    	get
	    	{
		    	return OpenAccessEnhancedGet_orderDetails(this);
	    	}
		}

		/// <summary>
		/// Does nothing, so all fields keep their initial values. OpenAccessEnhancedNewInstance and
		/// the registered factory both build instances through this constructor.
		/// </summary>
		public Product()
		{
		}

		/// <summary>
		/// Each state query below returns false, or null for the getters, while no StateManager is
		/// attached. A Product that has never been attached therefore reports itself as not
		/// persistent, not new, not dirty and not deleted.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// fieldName is passed unchanged to the StateManager. Without a manager the answer is
		/// false, whatever the name.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Without a StateManager this does nothing, so marking a field dirty on an unattached
		/// Product has no lasting effect.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null when unattached, so callers must null-check before using the result.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// Reference getter. If a manager is attached and slot 0 is not yet loaded, the manager is
		/// given the current field value and its return value is cast to Category. Otherwise the
		/// backing field is returned as it is.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static OpenAccessModel.Category OpenAccessEnhancedGet_category(Product owner)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// OpenAccessEnhancedInheritedFieldCount keeps its default of 0 in this class, so
				// this index is slot 0.
				int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
				// Once the manager reports the slot as loaded, reads skip the manager and go
				// straight to _category.
				if (!sm.IsLoaded(owner, fieldIndex))
					return (OpenAccessModel.Category)sm.GetObjectField(owner, fieldIndex, owner._category);
			}
			return owner._category;
		}

		/// <summary>
		/// With a manager attached, the old and new values go to SetObjectField and the method
		/// returns without writing _category itself. The field is written directly only when no
		/// manager is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_category(Product owner, OpenAccessModel.Category value)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._category, value);
				return;
			}
			owner._category = value;
		}

		/// <summary>
		/// Scalar getters check OpenAccessEnhancedFlags first. Only a positive flags value leads to
		/// the StateManager; zero or a negative value returns the backing field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_categoryID(Product owner)
		{
			// The IsLoaded check below runs only inside this branch. With flags at 0 the manager
			// is never consulted, even when one is attached.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetNullableField<int>(owner, fieldIndex, owner._categoryID);
				}
			}
			return owner._categoryID;
		}

		/// <summary>
		/// The setter's test is flags != 0, unlike the getter's &gt; 0. A negative flags value
		/// therefore sends writes through the manager while reads still come from the field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_categoryID(Product owner, System.Nullable<int> value)
		{
			// When flags are 0 or no manager is attached, execution falls through to the direct
			// assignment of _categoryID.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._categoryID,  value);
					return;
				}
			}
			owner._categoryID = value;
		}

		/// <summary>
		/// Same pattern for slot 2. A bool cannot be null, so GetField&lt;bool&gt; is used here
		/// rather than GetNullableField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_discontinued(Product owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetField<bool>(owner, fieldIndex, owner._discontinued);
				}
			}
			return owner._discontinued;
		}

		/// <summary>
		/// Passes the current _discontinued and the new value to SetField&lt;bool&gt; for slot 2.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_discontinued(Product owner, bool value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetField<bool>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._discontinued,  value);
					return;
				}
			}
			owner._discontinued = value;
		}

		/// <summary>
		/// Collection getter for slot 3. Like the reference getters it ignores flags, and it casts
		/// the manager's result to IList&lt;OrderDetail&gt;. An object of any other type would
		/// throw InvalidCastException.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<OpenAccessModel.OrderDetail> OpenAccessEnhancedGet_orderDetails(Product owner)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
					return (System.Collections.Generic.IList<OpenAccessModel.OrderDetail>)sm.GetObjectField(owner, fieldIndex, owner._orderDetails);
			}
			return owner._orderDetails;
		}

		/// <summary>
		/// The only path that replaces the whole collection. With a manager attached, the swap is
		/// handed to SetObjectField for slot 3.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_orderDetails(Product owner, System.Collections.Generic.IList<OpenAccessModel.OrderDetail> value)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._orderDetails, value);
				return;
			}
			owner._orderDetails = value;
		}

		/// <summary>
		/// The key getter always returns _productID directly and never consults the StateManager,
		/// whether or not one is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_productID(Product owner)
		{
			return owner._productID;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_productID(Product owner, int value)
		{
			// The key setter checks for a manager but not flags. Any attached manager receives the
			// change through SetField<int> at slot 4.
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetField<int>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._productID,  value);
				return;
			}
			owner._productID = value;
		}

		/// <summary>
		/// String getter for slot 5. It follows the same flags-then-IsLoaded test as the nullable
		/// scalars, using GetStringField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_productName(Product owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetStringField(owner, fieldIndex, owner._productName);
				}
			}
			return owner._productName;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_productName(Product owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._productName,  value);
					return;
				}
			}
			owner._productName = value;
		}

		/// <summary>
		/// Same pattern as ProductName, at slot 6.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_quantityPerUnit(Product owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetStringField(owner, fieldIndex, owner._quantityPerUnit);
				}
			}
			return owner._quantityPerUnit;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_quantityPerUnit(Product owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._quantityPerUnit,  value);
					return;
				}
			}
			owner._quantityPerUnit = value;
		}

		/// <summary>
		/// Nullable short, slot 7. A null from the manager or the field passes through unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<short> OpenAccessEnhancedGet_reorderLevel(Product owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetNullableField<short>(owner, fieldIndex, owner._reorderLevel);
				}
			}
			return owner._reorderLevel;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_reorderLevel(Product owner, System.Nullable<short> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<short>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._reorderLevel,  value);
					return;
				}
			}
			owner._reorderLevel = value;
		}

		/// <summary>
		/// Reference getter for slot 8, cast to Supplier. It behaves like the Category getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static OpenAccessModel.Supplier OpenAccessEnhancedGet_supplier(Product owner)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldIndex = 8 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
					return (OpenAccessModel.Supplier)sm.GetObjectField(owner, fieldIndex, owner._supplier);
			}
			return owner._supplier;
		}

		/// <summary>
		/// Mirrors OpenAccessEnhancedSet_category, at slot 8.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_supplier(Product owner, OpenAccessModel.Supplier value)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._supplier, value);
				return;
			}
			owner._supplier = value;
		}

		/// <summary>
		/// SupplierID is stored separately from the Supplier reference at slot 8. In the code
		/// shown, setting one does not update the other.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_supplierID(Product owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetNullableField<int>(owner, fieldIndex, owner._supplierID);
				}
			}
			return owner._supplierID;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_supplierID(Product owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._supplierID,  value);
					return;
				}
			}
			owner._supplierID = value;
		}

		/// <summary>
		/// Example: with flags at 1, a manager attached and slot 10 unloaded, the value comes from
		/// GetNullableField&lt;decimal&gt; with the current _unitPrice. With flags at 0 it is
		/// simply _unitPrice.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_unitPrice(Product owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetNullableField<decimal>(owner, fieldIndex, owner._unitPrice);
				}
			}
			return owner._unitPrice;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_unitPrice(Product owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<decimal>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._unitPrice,  value);
					return;
				}
			}
			owner._unitPrice = value;
		}

		/// <summary>
		/// Slots 11 and 12 follow the same nullable short pattern as ReorderLevel.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<short> OpenAccessEnhancedGet_unitsInStock(Product owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetNullableField<short>(owner, fieldIndex, owner._unitsInStock);
				}
			}
			return owner._unitsInStock;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_unitsInStock(Product owner, System.Nullable<short> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<short>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner._unitsInStock,  value);
					return;
				}
			}
			owner._unitsInStock = value;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<short> OpenAccessEnhancedGet_unitsOnOrder(Product owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetNullableField<short>(owner, fieldIndex, owner._unitsOnOrder);
				}
			}
			return owner._unitsOnOrder;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_unitsOnOrder(Product owner, System.Nullable<short> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<short>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner._unitsOnOrder,  value);
					return;
				}
			}
			owner._unitsOnOrder = value;
		}

		/// <summary>
		/// Attaches, swaps or detaches the StateManager for this instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
		{
			// If a manager is already attached, it is asked through ReplacingStateManager what
			// should be stored, and its return value is kept. Only a Product with no current
			// manager takes the argument directly.
			if (OpenAccessEnhancedStateManager != null) OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager); else OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// Writes one backing field with the value the StateManager supplies for the given absolute
		/// field number. The manager must be attached, because it is dereferenced without a null
		/// check.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Converts the absolute number to a slot by subtracting the inherited count. With that
			// count at 0, fieldNumber 5 selects case 5 and sets _productName from
			// ReplacingStringField.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					// Reference and collection slots use ReplacingObjectField and a cast, so a
					// wrongly typed value throws InvalidCastException.
					_category = (OpenAccessModel.Category) OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 1:
					_categoryID = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 2:
					_discontinued = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
					break;
				case 3:
					_orderDetails = (System.Collections.Generic.IList<OpenAccessModel.OrderDetail>) OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 4:
					_productID = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 5:
					_productName = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 6:
					_quantityPerUnit = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 7:
					_reorderLevel = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
					break;
				case 8:
					_supplier = (OpenAccessModel.Supplier) OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 9:
					_supplierID = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 10:
					_unitPrice = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					break;
				case 11:
					_unitsInStock = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
					break;
				case 12:
					_unitsOnOrder = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
					break;
				// Any number outside 0 to 12 after subtraction throws MemberAccessException, and
				// no field is changed.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// The reverse of OpenAccessEnhancedReplaceField: it hands the current value of one slot to
		/// the StateManager through the Provided* call that matches its type. The manager must be
		/// attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Uses the same slot numbering as ReplaceField. For example, fieldNumber 10 supplies
			// _unitPrice through ProvidedNullableField<decimal>.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _category);
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _categoryID);
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, _discontinued);
					break;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _orderDetails);
					break;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, _productID);
					break;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _productName);
					break;
				case 6:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _quantityPerUnit);
					break;
				case 7:
					OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, _reorderLevel);
					break;
				case 8:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _supplier);
					break;
				case 9:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _supplierID);
					break;
				case 10:
					OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, _unitPrice);
					break;
				case 11:
					OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, _unitsInStock);
					break;
				case 12:
					OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, _unitsOnOrder);
					break;
				// Unknown slot numbers throw here as well, after no call to the manager.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Lets an attached manager act on this instance before serialization. The manager and
		/// flags fields are marked NonSerialized, so they are not carried into the serialized form.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Asks the manager for this instance's flags value. That value controls whether the scalar
		/// getters and setters go through the manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			// Returns without changing OpenAccessEnhancedFlags when no manager is attached, so a
			// manager must be set before this call has any effect.
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Replaces each listed field in array order. A null array throws NullReferenceException,
		/// and an empty one does nothing. An invalid number stops the loop with earlier fields
		/// already replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i=0; i<fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Provides each listed field in order, with the same null, empty and invalid-number
		/// behavior as OpenAccessEnhancedReplaceFields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i=0; i<fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// The attached manager, or null when the instance is unmanaged. Most accessors test this
		/// for null before deciding whether to use it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)] 
		[NonSerialized()]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Set only through OpenAccessEnhancedReplaceFlags. Its initial value of 0 keeps the scalar
		/// accessors on their backing fields until the manager supplies another value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)] 
		[NonSerialized()]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Offset added to every slot number. It is not assigned in this class, so it stays 0, and
		/// the absolute field numbers equal the slot numbers 0 to 12.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)] 
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Number of persistent slots declared here. It is set to 13 in the static constructor and
		/// sizes the fieldInfos array.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)] 
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// Factory handed to the registry as a CreateInstance delegate. It returns a bare Product
		/// with no manager and flags at 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)] 
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new Product();
		}

		/// <summary>
		/// Runs once, before the type is first used. It describes each of the 13 fields and
		/// registers Product with PersistentClassesRegistry.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)] 
		static Product()
		{
			OpenAccessEnhancedSlotCount = 13;
			// The array index of each entry must equal the slot number used for that field in the
			// accessors and in both switch statements.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
			// Of the three booleans, the first is true only for _productID. The second is false
			// for _category, _orderDetails and _supplier and true for the scalar fields. The third
			// is false for every entry.
			fieldInfos[0]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Product).GetField("_category", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "Category");
			fieldInfos[1]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Product).GetField("_categoryID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CategoryID");
			fieldInfos[2]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Product).GetField("_discontinued", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Discontinued");
			fieldInfos[3]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Product).GetField("_orderDetails", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "OrderDetails");
			// The only entry whose first boolean is true. _productID is also the field copied to
			// and from IntIdentity object ids below.
			fieldInfos[4]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Product).GetField("_productID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "ProductID");
			fieldInfos[5]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Product).GetField("_productName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ProductName");
			fieldInfos[6]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Product).GetField("_quantityPerUnit", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "QuantityPerUnit");
			fieldInfos[7]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Product).GetField("_reorderLevel", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ReorderLevel");
			fieldInfos[8]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Product).GetField("_supplier", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "Supplier");
			fieldInfos[9]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Product).GetField("_supplierID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SupplierID");
			fieldInfos[10]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Product).GetField("_unitPrice", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "UnitPrice");
			fieldInfos[11]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Product).GetField("_unitsInStock", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "UnitsInStock");
			fieldInfos[12]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Product).GetField("_unitsOnOrder", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "UnitsOnOrder");
			// No persistent base type is registered, consistent with an inherited field count of
			// 0.
			System.Type persistentBaseType = null;
			// Object ids for Product are IntIdentity values.
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId casts incoming ids to this type.
			System.Type idType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Product), idType, fieldInfos, persistentBaseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// Slot count plus inherited count, which is 13 + 0 = 13 here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount; 
		}

		/// <summary>
		/// Always throws MemberAccessException. The id is built from _productID by
		/// OpenAccessEnhancedNewObjectIdInstance instead.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// Copies the integer key from an id into _productID.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// An id of another type throws InvalidCastException here. A null id passes the cast,
			// and then the getKey call throws NullReferenceException.
			Telerik.OpenAccess.RT.OID.IntIdentity key = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
			// Assigns the field directly, so the StateManager is not told, unlike a write through
			// the ProductID setter.
			_productID = key.getKey();
		}

		/// <summary>
		/// Builds an IntIdentity from the current _productID. A Product whose key was never set
		/// yields an id with key 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Product), _productID);
		}

		/// <summary>
		/// Leaves parsing of idString to IntIdentity. Product does not check the format itself.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Product), idString);
		}

		/// <summary>
		/// Creates a managed instance whose key comes from id.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			Product instance = new Product();
			// The manager must be attached first, because OpenAccessEnhancedReplaceFlags returns
			// without doing anything when none is present.
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			// Runs last, so the key is written directly to _productID after the manager and flags
			// are in place.
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}

		/// <summary>
		/// Same as the overload above, but no key is copied, so _productID stays 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			Product instance = new Product();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
	}
}
