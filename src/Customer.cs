/*
 * Defines a Customer record with eleven text properties and two collection properties, each backed
 * by a private field, where every read and write goes through a static accessor that may consult
 * an attached OpenAccess state manager. When no state manager is attached, or the flags field says
 * to bypass it, the accessors use the private fields directly, so a Customer created with new
 * behaves like a plain object. Each persistent field has a fixed slot number from 0 to 12, in
 * alphabetical order of the field names. The accessors, the ReplaceField and ProvideField switches
 * and the registry array built in the static constructor all share these numbers. The state
 * manager calls ReplaceField to push values in and ProvideField to pull them out, and the static
 * constructor registers the field list, the string key type and a factory with the persistent
 * classes registry.
 */
namespace OpenAccessModel
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	
	public partial class Customer : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Key property in slot 7. Its getter never consults the state manager, but its setter
		/// hands the change to any attached manager whatever the flags hold.
		/// </summary>
		public virtual string CustomerID
		{
			get
			{
				return OpenAccessEnhancedGet_customerID(this);
			}

			set
			{
				OpenAccessEnhancedSet_customerID(this, value);
			}
		}
		
		/// <summary>
		/// The string properties below all follow the same shape. The getter may let the state
		/// manager supply a slot that is not loaded yet, and the setter may let the manager take
		/// the write; only the slot number differs.
		/// </summary>
		public virtual string CompanyName
		{
			get
			{
				return OpenAccessEnhancedGet_companyName(this);
			}

			set
			{
				OpenAccessEnhancedSet_companyName(this, value);
			}
		}
		
		/// <summary>
		/// Slot 3. Reads and writes go through the contactName accessors, which test the flags
		/// before involving the state manager.
		/// </summary>
		public virtual string ContactName
		{
			get
			{
				return OpenAccessEnhancedGet_contactName(this);
			}

			set
			{
				OpenAccessEnhancedSet_contactName(this, value);
			}
		}
		
		public virtual string ContactTitle
		{
			get
			{
				return OpenAccessEnhancedGet_contactTitle(this);
			}

			set
			{
				OpenAccessEnhancedSet_contactTitle(this, value);
			}
		}
		
		/// <summary>
		/// Slot 0, the first registered field, because slots are numbered by the alphabetical order
		/// of the backing field names and not by the order of the properties here.
		/// </summary>
		public virtual string Address
		{
			get
			{
				return OpenAccessEnhancedGet_address(this);
			}

			set
			{
				OpenAccessEnhancedSet_address(this, value);
			}
		}
		
		public virtual string City
		{
			get
			{
				return OpenAccessEnhancedGet_city(this);
			}

			set
			{
				OpenAccessEnhancedSet_city(this, value);
			}
		}
		
		public virtual string Region
		{
			get
			{
				return OpenAccessEnhancedGet_region(this);
			}

			set
			{
				OpenAccessEnhancedSet_region(this, value);
			}
		}
		
		/// <summary>
		/// Slot 11. Like the other text fields, a write while a manager is attached leaves
		/// _postalCode unchanged unless the manager writes it back.
		/// </summary>
		public virtual string PostalCode
		{
			get
			{
				return OpenAccessEnhancedGet_postalCode(this);
			}

			set
			{
				OpenAccessEnhancedSet_postalCode(this, value);
			}
		}
		
		public virtual string Country
		{
			get
			{
				return OpenAccessEnhancedGet_country(this);
			}

			set
			{
				OpenAccessEnhancedSet_country(this, value);
			}
		}
		
		public virtual string Phone
		{
			get
			{
				return OpenAccessEnhancedGet_phone(this);
			}

			set
			{
				OpenAccessEnhancedSet_phone(this, value);
			}
		}
		
		public virtual string Fax
		{
			get
			{
				return OpenAccessEnhancedGet_fax(this);
			}

			set
			{
				OpenAccessEnhancedSet_fax(this, value);
			}
		}
		
		/// <summary>
		/// There is no setter. Callers change orders by editing the returned list, and only
		/// OpenAccessEnhancedSet_orders can replace the list itself.
		/// </summary>
		public virtual IList<Order> Orders
		{
			get
			{
				return OpenAccessEnhancedGet_orders(this);
			}
		}
		
		/// <summary>
		/// Getter only, like Orders. With a manager attached and slot 6 not loaded, the returned
		/// list comes from the state manager rather than from the field.
		/// </summary>
		public virtual IList<CustomerDemographic> CustomerDemographics
		{
			get
			{
				return OpenAccessEnhancedGet_customerDemographics(this);
			}
		}



		#region Private Fields

        /// <summary>
        /// Each backing field is looked up by reflection on its exact name in the static
        /// constructor, so renaming one makes GetField return null for its registry entry.
        /// </summary>
        private string _customerID;
		
        private string _companyName;
		
        private string _contactName;
		
        private string _contactTitle;
		
        private string _address;
		
        private string _city;
		
        private string _region;
		
        private string _postalCode;
		
        private string _country;
		
        private string _phone;
		
        private string _fax;
		
        /// <summary>
        /// Starts as an empty list, so a new Customer exposes an empty Orders collection rather
        /// than null. When the object is loaded, ReplaceField case 9 replaces the list with the one
        /// from the state manager.
        /// </summary>
        private IList<Order> _orders = new List<Order>();
		
        /// <summary>
        /// Empty on construction for the same reason as _orders; ReplaceField case 6 overwrites it.
        /// </summary>
        private IList<CustomerDemographic> _customerDemographics = new List<CustomerDemographic>();
		

		#endregion
	}
}
#pragma warning disable 1591

namespace OpenAccessModel {
    using Telerik.OpenAccess;
    
    
    public partial class Customer {
        /// <summary>
        /// A Customer without a state manager, such as one just created with new or just
        /// deserialized, gets false from this and the other state queries instead of an exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// <summary>
        /// Detached objects report false; otherwise the state manager answers for this instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// Same early-false rule as the other queries when no manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// The field name string is passed on unchanged, so it must be spelled the way the state
        /// manager expects.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        /// <summary>
        /// Detached objects are never reported as deleted.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Does nothing at all on a detached object, so marking a field there has no later effect.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null rather than throwing when detached, so callers must check the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Null when detached; otherwise the state manager supplies the identity.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Slot 0. The state manager is involved only when the flags are above zero, a manager is
        /// attached and slot 0 is not loaded; then its GetStringField result, given the current
        /// _address as an argument, is returned in place of the field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_address(Customer owner) {
            // Load all fields if not loaded and not loading internal fields.
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // OpenAccessEnhancedInheritedFieldCount has no initializer and the static
                    // constructor never assigns it, so it is zero and field is 0 + 0 = 0. Adding
                    // it keeps local and absolute slot numbers in step.
                    int field = 0 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field)) return sm.GetStringField(owner, field, owner._address);
                }
            }
            return owner._address;
        }
        
        /// <summary>
        /// Uses != 0 where the getter uses &gt; 0, so a negative flags value still sends writes
        /// through the state manager while reads go straight to the field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_address(Customer owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // The manager receives the slot, the old value and the new one. The method
                    // then returns without assigning _address, so the field changes only if the
                    // manager writes it.
                    sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._address, value);
                    return;
                }
            }
            owner._address = value;
        }
        
        /// <summary>
        /// Slot 1. Same pattern as the address getter; with flags 0 it simply returns _city.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_city(Customer owner) {
            // Load all fields if not loaded and not loading internal fields.
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int field = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field)) return sm.GetStringField(owner, field, owner._city);
                }
            }
            return owner._city;
        }
        
        /// <summary>
        /// Slot 1 setter. A non-zero flags value plus an attached manager means _city is not
        /// assigned here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_city(Customer owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._city, value);
                    return;
                }
            }
            owner._city = value;
        }
        
        /// <summary>
        /// Slot 2. The state manager can supply the company name only while slot 2 is not loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_companyName(Customer owner) {
            // Load all fields if not loaded and not loading internal fields.
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int field = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field)) return sm.GetStringField(owner, field, owner._companyName);
                }
            }
            return owner._companyName;
        }
        
        /// <summary>
        /// Slot 2 setter, same rule as the other string setters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_companyName(Customer owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._companyName, value);
                    return;
                }
            }
            owner._companyName = value;
        }
        
        /// <summary>
        /// Slot 3 getter for _contactName.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_contactName(Customer owner) {
            // Load all fields if not loaded and not loading internal fields.
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int field = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field)) return sm.GetStringField(owner, field, owner._contactName);
                }
            }
            return owner._contactName;
        }
        
        /// <summary>
        /// Slot 3 setter for _contactName.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_contactName(Customer owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._contactName, value);
                    return;
                }
            }
            owner._contactName = value;
        }
        
        /// <summary>
        /// Slot 4 getter for _contactTitle.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_contactTitle(Customer owner) {
            // Load all fields if not loaded and not loading internal fields.
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int field = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field)) return sm.GetStringField(owner, field, owner._contactTitle);
                }
            }
            return owner._contactTitle;
        }
        
        /// <summary>
        /// Slot 4 setter for _contactTitle.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_contactTitle(Customer owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._contactTitle, value);
                    return;
                }
            }
            owner._contactTitle = value;
        }
        
        /// <summary>
        /// Slot 5 getter for _country.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_country(Customer owner) {
            // Load all fields if not loaded and not loading internal fields.
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int field = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field)) return sm.GetStringField(owner, field, owner._country);
                }
            }
            return owner._country;
        }
        
        /// <summary>
        /// Slot 5 setter for _country.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_country(Customer owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._country, value);
                    return;
                }
            }
            owner._country = value;
        }
        
        /// <summary>
        /// Collection getters skip the flags test that the string getters apply. With a manager
        /// attached and slot 6 not loaded, the object field result is cast to
        /// IList&lt;CustomerDemographic&gt;, so a value of another type there raises
        /// InvalidCastException.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<CustomerDemographic> OpenAccessEnhancedGet_customerDemographics(Customer owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) {
                int field = 6 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, field)) return ((System.Collections.Generic.IList<CustomerDemographic>)(sm.GetObjectField(owner, field, owner._customerDemographics)));
            }
            return owner._customerDemographics;
        }
        
        /// <summary>
        /// Also ignores the flags: any attached manager takes the write, and the field is assigned
        /// only when the object is detached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_customerDemographics(Customer owner, System.Collections.Generic.IList<CustomerDemographic> value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) {
                sm.SetObjectField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._customerDemographics, value);
                return;
            }
            owner._customerDemographics = value;
        }
        
        /// <summary>
        /// Returns the key field directly, with no flags or load check, so the key can be read even
        /// on an object whose other slots are not loaded. It is filled by the setter, by
        /// CopyKeyFieldsFromObjectId or by ReplaceField case 7.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_customerID(Customer owner) {
            return owner._customerID;
        }
        
        /// <summary>
        /// Slot 7. Unlike the other string setters there is no flags test, so any attached manager
        /// sees every key change.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_customerID(Customer owner, string value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) {
                sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._customerID, value);
                return;
            }
            owner._customerID = value;
        }
        
        /// <summary>
        /// Slot 8 getter for _fax; 8 + 0 gives absolute slot 8.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_fax(Customer owner) {
            // Load all fields if not loaded and not loading internal fields.
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int field = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field)) return sm.GetStringField(owner, field, owner._fax);
                }
            }
            return owner._fax;
        }
        
        /// <summary>
        /// Slot 8 setter for _fax.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_fax(Customer owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._fax, value);
                    return;
                }
            }
            owner._fax = value;
        }
        
        /// <summary>
        /// Slot 9. Like the other collection getter it ignores the flags and casts the state
        /// manager's object result to IList&lt;Order&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<Order> OpenAccessEnhancedGet_orders(Customer owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) {
                int field = 9 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, field)) return ((System.Collections.Generic.IList<Order>)(sm.GetObjectField(owner, field, owner._orders)));
            }
            return owner._orders;
        }
        
        /// <summary>
        /// Slot 9 setter. There is no flags test; an attached manager receives the old and new
        /// lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_orders(Customer owner, System.Collections.Generic.IList<Order> value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) {
                sm.SetObjectField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._orders, value);
                return;
            }
            owner._orders = value;
        }
        
        /// <summary>
        /// Slot 10 getter for _phone.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_phone(Customer owner) {
            // Load all fields if not loaded and not loading internal fields.
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int field = 10 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field)) return sm.GetStringField(owner, field, owner._phone);
                }
            }
            return owner._phone;
        }
        
        /// <summary>
        /// Slot 10 setter for _phone.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_phone(Customer owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._phone, value);
                    return;
                }
            }
            owner._phone = value;
        }
        
        /// <summary>
        /// Slot 11 getter for _postalCode.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_postalCode(Customer owner) {
            // Load all fields if not loaded and not loading internal fields.
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int field = 11 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field)) return sm.GetStringField(owner, field, owner._postalCode);
                }
            }
            return owner._postalCode;
        }
        
        /// <summary>
        /// Slot 11 setter for _postalCode.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_postalCode(Customer owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner._postalCode, value);
                    return;
                }
            }
            owner._postalCode = value;
        }
        
        /// <summary>
        /// Slot 12, the last slot; its number must stay one below OpenAccessEnhancedSlotCount.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_region(Customer owner) {
            // Load all fields if not loaded and not loading internal fields.
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int field = 12 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field)) return sm.GetStringField(owner, field, owner._region);
                }
            }
            return owner._region;
        }
        
        /// <summary>
        /// Slot 12 setter for _region.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_region(Customer owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner._region, value);
                    return;
                }
            }
            owner._region = value;
        }
        
        /// <summary>
        /// If a manager is already attached, that manager decides the outcome: the result of
        /// ReplacingStateManager(this, stateManager) is stored, and it need not be the argument.
        /// Only a detached object takes stateManager directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if (this.OpenAccessEnhancedStateManager != null) this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else this.OpenAccessEnhancedStateManager = stateManager;
        }
        
        /// <summary>
        /// Called by the state manager to push one value in. The absolute fieldNumber minus the
        /// inherited count picks the private field, which is assigned directly and so bypasses the
        /// setters. For example, fieldNumber 7 sets _customerID. The state manager is dereferenced
        /// without a null check, so this works only while one is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
            case 0:
                _address = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 1:
                _city = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 2:
                _companyName = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 3:
                _contactName = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 4:
                _contactTitle = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 5:
                _country = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 6:
                // The object result is cast to the list type, so a value of another type throws
                // InvalidCastException here.
                _customerDemographics = ((System.Collections.Generic.IList<CustomerDemographic>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                break;
            case 7:
                _customerID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 8:
                _fax = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 9:
                _orders = ((System.Collections.Generic.IList<Order>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                break;
            case 10:
                _phone = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 11:
                _postalCode = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 12:
                _region = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            // Any number outside 0 to 12 after the shift ends here, including negative ones and 13
            // or more.
            default:
                throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Reverse of ReplaceField: hands the current value of one private field to the state
        /// manager. The case numbers must match ReplaceField, the accessors and the registry array
        /// exactly, or values end up in the wrong slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
            case 0:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _address);
                break;
            case 1:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _city);
                break;
            case 2:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _companyName);
                break;
            case 3:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _contactName);
                break;
            case 4:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _contactTitle);
                break;
            case 5:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _country);
                break;
            case 6:
                // Passes the list itself, not a copy made here.
                this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _customerDemographics);
                break;
            case 7:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _customerID);
                break;
            case 8:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _fax);
                break;
            case 9:
                this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _orders);
                break;
            case 10:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _phone);
                break;
            case 11:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _postalCode);
                break;
            case 12:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _region);
                break;
            // Same range rule as ReplaceField: only local indices 0 to 12 are accepted.
            default:
                throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Does nothing when detached; otherwise the state manager prepares this instance before
        /// serialization.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Refreshes the flags from the state manager. The string accessors read these flags on
        /// every call, so a stale value changes whether they consult the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Offset added to every local slot index. It is zero because nothing assigns it, which
        /// matches the null baseType given at registration.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Not serialized, so a deserialized Customer starts detached: every accessor falls through
        /// to its private field and the state queries return false.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Also not serialized and zero on construction, which makes every flag-tested string
        /// accessor use its field directly. Getters react only to values above zero; setters react
        /// to any non-zero value.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Number of slots this class owns. It is set to 13 in the static constructor, sizes the
        /// registry array and must equal the number of switch cases.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Applies ReplaceField to each number in array order. An empty array does nothing, and a
        /// null array throws NullReferenceException. An invalid number throws part way, leaving
        /// earlier slots already replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int i = 0; i < fieldNumbers.Length; i++) {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Same loop for ProvideField, with the same partial effect if a number is invalid.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int i = 0; i < fieldNumbers.Length; i++) {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Factory handed to the registry as a CreateInstance delegate; it returns a Customer with
        /// no state manager and empty lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new Customer();
        }
        
        /// <summary>
        /// Runs once before Customer is first used and registers its persistent layout. Array index
        /// i must be slot i as used by the accessors and switches. Each entry pairs the private
        /// field with three booleans and the public property name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        static Customer() {
            // Set before the array is created, because it gives the array its length of 13.
            OpenAccessEnhancedSlotCount = 13;
            // Register persistent fields
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFieldInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
            // The string fields other than _customerID pass false, true, false; both collections
            // pass false, false, false; only _customerID passes true first.
            registryFieldInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Customer).GetField("_address", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Address");
            registryFieldInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Customer).GetField("_city", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "City");
            registryFieldInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Customer).GetField("_companyName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CompanyName");
            registryFieldInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Customer).GetField("_contactName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ContactName");
            registryFieldInfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Customer).GetField("_contactTitle", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ContactTitle");
            registryFieldInfo[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Customer).GetField("_country", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Country");
            registryFieldInfo[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Customer).GetField("_customerDemographics", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "CustomerDemographics");
            // The only entry whose first boolean is true. _customerID is also the field copied to
            // and from the StringIdentity key.
            registryFieldInfo[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Customer).GetField("_customerID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "CustomerID");
            registryFieldInfo[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Customer).GetField("_fax", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Fax");
            registryFieldInfo[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Customer).GetField("_orders", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Orders");
            registryFieldInfo[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Customer).GetField("_phone", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Phone");
            registryFieldInfo[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Customer).GetField("_postalCode", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PostalCode");
            registryFieldInfo[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Customer).GetField("_region", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Region");
            // No base type is registered, consistent with an inherited field count of zero.
            System.Type baseType = null;
            // Identities for Customer are StringIdentity values; see the NewObjectIdInstance
            // methods, which build them from the type and a string.
            System.Type keyType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            // The delegate lets the registry create empty instances without calling the
            // constructor through reflection.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Customer), keyType, registryFieldInfo, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Absolute slot count, here 13 + 0 = 13.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return (OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount);
        }
        
        /// <summary>
        /// Always throws, whatever id is passed; identities are built from _customerID by
        /// NewObjectIdInstance instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// The cast has no type check: an id that is not a StringIdentity throws
        /// InvalidCastException, and a null id throws NullReferenceException at getKey. The key is
        /// written straight into _customerID, bypassing the setter, so no state manager sees this
        /// assignment.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            Telerik.OpenAccess.RT.OID.StringIdentity oid = ((Telerik.OpenAccess.RT.OID.StringIdentity)(id));
            this._customerID = oid.getKey();
        }
        
        /// <summary>
        /// Reads _customerID directly rather than through the getter, combined with
        /// typeof(Customer).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(Customer), this._customerID);
        }
        
        /// <summary>
        /// Builds an identity from the caller's string alone; this instance's fields are neither
        /// read nor changed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(Customer), idString);
        }
        
        /// <summary>
        /// Creates a separate Customer; the instance this is called on is not modified. The order
        /// matters: the manager is attached first because ReplaceFlags returns early without one,
        /// and the key is copied last into the new object's _customerID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            Customer obj = new Customer();
            obj.OpenAccessEnhancedReplaceStateManager(stateManager);
            obj.OpenAccessEnhancedReplaceFlags();
            obj.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return obj;
        }
        
        /// <summary>
        /// Same steps without an id, so this method sets no key on the new object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            Customer obj = new Customer();
            obj.OpenAccessEnhancedReplaceStateManager(stateManager);
            obj.OpenAccessEnhancedReplaceFlags();
            return obj;
        }
    }
}
#pragma warning restore 1591
