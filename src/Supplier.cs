/*
 * Defines a persistent Supplier record with thirteen managed fields. Each field is read and
 * written through a static accessor pair, which routes through an attached state manager when
 * there is one and otherwise uses the private field directly. Every field has a fixed slot number,
 * 0 to 12 plus the inherited count. The accessors, the ReplaceField and ProvideField switches, and
 * the field table registered in the static constructor all use these slot numbers, so the three
 * must stay in step. The state manager pushes values in through ReplaceField and pulls them out
 * through ProvideField. NewInstance builds managed copies: it attaches the manager, then loads the
 * flags, then copies the key from an object id.
 */
using System;
using System.Collections.Generic;
using Telerik.OpenAccess;
using Telerik.OpenAccess.RT;

namespace OpenAccessModel
{
/// <summary>
/// The public virtual properties hold no logic of their own; each one forwards to a static
/// OpenAccessEnhancedGet_ or OpenAccessEnhancedSet_ helper, which decides between the state manager
/// and the raw field.
/// </summary>
public class Supplier : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {

   /// <summary>
   /// Slot 12, and the only field filled from an object id (see
   /// OpenAccessEnhancedCopyKeyFieldsFromObjectId).
   /// </summary>
   private int _supplierID;
   /// <summary>
   /// Unlike the string properties, reads here never consult the state manager, while writes go to
   /// the manager whenever one is attached, whatever the flags are.
   /// </summary>
   public virtual int SupplierID {
      get { return OpenAccessEnhancedGet_supplierID(this); }
      set { OpenAccessEnhancedSet_supplierID(this, value); }
   }

   /// <summary>
   /// Slot 2. The string slots are numbered by field name in alphabetical order, not by declaration
   /// order here.
   /// </summary>
   private string _companyName;
   public virtual string CompanyName {
      get { return OpenAccessEnhancedGet_companyName(this); }
      set { OpenAccessEnhancedSet_companyName(this, value); }
   }

   private string _contactName;
   public virtual string ContactName {
      get { return OpenAccessEnhancedGet_contactName(this); }
      set { OpenAccessEnhancedSet_contactName(this, value); }
   }

   private string _contactTitle;
   public virtual string ContactTitle {
      get { return OpenAccessEnhancedGet_contactTitle(this); }
      set { OpenAccessEnhancedSet_contactTitle(this, value); }
   }

   /// <summary>
   /// Slot 0, the first slot in the table built by the static constructor.
   /// </summary>
   private string _address;
   public virtual string Address {
      get { return OpenAccessEnhancedGet_address(this); }
      set { OpenAccessEnhancedSet_address(this, value); }
   }

   private string _city;
   public virtual string City {
      get { return OpenAccessEnhancedGet_city(this); }
      set { OpenAccessEnhancedSet_city(this, value); }
   }

   private string _region;
   public virtual string Region {
      get { return OpenAccessEnhancedGet_region(this); }
      set { OpenAccessEnhancedSet_region(this, value); }
   }

   private string _postalCode;
   public virtual string PostalCode {
      get { return OpenAccessEnhancedGet_postalCode(this); }
      set { OpenAccessEnhancedSet_postalCode(this, value); }
   }

   private string _country;
   public virtual string Country {
      get { return OpenAccessEnhancedGet_country(this); }
      set { OpenAccessEnhancedSet_country(this, value); }
   }

   private string _phone;
   public virtual string Phone {
      get { return OpenAccessEnhancedGet_phone(this); }
      set { OpenAccessEnhancedSet_phone(this, value); }
   }

   private string _fax;
   public virtual string Fax {
      get { return OpenAccessEnhancedGet_fax(this); }
      set { OpenAccessEnhancedSet_fax(this, value); }
   }

   private string _homePage;
   public virtual string HomePage {
      get { return OpenAccessEnhancedGet_homePage(this); }
      set { OpenAccessEnhancedSet_homePage(this, value); }
   }

   /// <summary>
   /// Starts as an empty List, so a Supplier created with new exposes an empty collection rather
   /// than null until a state manager replaces slot 10.
   /// </summary>
   private System.Collections.Generic.IList<Product> _products = new System.Collections.Generic.List<Product>();
   /// <summary>
   /// Get-only: callers can change the list's contents but cannot swap in another list through this
   /// property.
   /// </summary>
   public virtual System.Collections.Generic.IList<Product> Products {
      get { return OpenAccessEnhancedGet_products(this); }
   }

   /// <summary>
   /// Leaves the state manager null and the flags 0, so every accessor works on the raw fields
   /// until a manager is attached.
   /// </summary>
   public Supplier ()
   { }

   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
   public bool OpenAccessEnhancedIsPersistent () {
      // With no manager attached, the object counts as not persistent; the sibling queries below
      // likewise answer false or null when detached.
      if (OpenAccessEnhancedStateManager == null) return false;
      return OpenAccessEnhancedStateManager.IsPersistent(this);
   }

   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
   public bool OpenAccessEnhancedIsTransactional () {
      if (OpenAccessEnhancedStateManager == null) return false;
      return OpenAccessEnhancedStateManager.IsTransactional(this);
   }

   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
   public bool OpenAccessEnhancedIsNew () {
      if (OpenAccessEnhancedStateManager == null) return false;
      return OpenAccessEnhancedStateManager.IsNew(this);
   }

   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
   public bool OpenAccessEnhancedIsDirty (System.String fieldName) {
      // The field name is passed to the manager unchanged; a detached instance reports nothing as
      // dirty.
      if (OpenAccessEnhancedStateManager == null) return false;
      return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
   }

   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
   public bool OpenAccessEnhancedIsDeleted () {
      if (OpenAccessEnhancedStateManager == null) return false;
      return OpenAccessEnhancedStateManager.IsDeleted(this);
   }

   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
   public void OpenAccessEnhancedMakeDirty (string fieldName) {
      // Marking a field dirty is silently ignored when no manager is attached, so it is not an
      // error on a plain new object.
      if (OpenAccessEnhancedStateManager == null) return;
      OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
   }

   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
   public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager () {
      // Returns null for a detached instance, so callers must check before using the result.
      if (OpenAccessEnhancedStateManager == null) return null;
      return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
   }

   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
   public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId () {
      // Returns null when detached; for an attached object the id comes from the manager, not from
      // _supplierID.
      if (OpenAccessEnhancedStateManager == null) return null;
      return OpenAccessEnhancedStateManager.GetObjectId(this);
   }

   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
   public static System.String OpenAccessEnhancedGet_address(OpenAccessModel.Supplier owner) {
      // Zero or negative flags skip the manager entirely, and so does a detached object.
      if (owner.OpenAccessEnhancedFlags > 0) {
         Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
         if (stateManager != null) {
            // OpenAccessEnhancedInheritedFieldCount is never assigned, so it stays 0 and the index
            // here is 0.
            int index = 0  + OpenAccessEnhancedInheritedFieldCount;
            // The current raw value goes along with the request. Once the slot counts as loaded,
            // later reads fall through to the field itself.
            if (!stateManager.IsLoaded(owner, index)) return stateManager.GetStringField(owner, index, owner._address);
         }
      }
      return owner._address;
   }

   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
   public static void OpenAccessEnhancedSet_address(OpenAccessModel.Supplier owner, System.String value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
         Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
         if (stateManager != null) {
            // The manager receives both the old and the new value, and the method returns without
            // assigning _address itself.
            stateManager.SetStringField(owner, 0  + OpenAccessEnhancedInheritedFieldCount, owner._address, value); return;
         }
      }
      // Reached when the flags are 0 or no manager is attached; the value is stored directly.
      owner._address = value;
   }

   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
   public static System.String OpenAccessEnhancedGet_city(OpenAccessModel.Supplier owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
         Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
         if (stateManager != null) {
            int index = 1  + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, index)) return stateManager.GetStringField(owner, index, owner._city);
         }
      }
      return owner._city;
   }

   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
   public static void OpenAccessEnhancedSet_city(OpenAccessModel.Supplier owner, System.String value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
         Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
         if (stateManager != null) {
            stateManager.SetStringField(owner, 1  + OpenAccessEnhancedInheritedFieldCount, owner._city, value); return;
         }
      }
      owner._city = value;
   }

   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
   public static System.String OpenAccessEnhancedGet_companyName(OpenAccessModel.Supplier owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
         Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
         if (stateManager != null) {
            int index = 2  + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, index)) return stateManager.GetStringField(owner, index, owner._companyName);
         }
      }
      return owner._companyName;
   }

   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
   public static void OpenAccessEnhancedSet_companyName(OpenAccessModel.Supplier owner, System.String value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
         Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
         if (stateManager != null) {
            stateManager.SetStringField(owner, 2  + OpenAccessEnhancedInheritedFieldCount, owner._companyName, value); return;
         }
      }
      owner._companyName = value;
   }

   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
   public static System.String OpenAccessEnhancedGet_contactName(OpenAccessModel.Supplier owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
         Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
         if (stateManager != null) {
            int index = 3  + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, index)) return stateManager.GetStringField(owner, index, owner._contactName);
         }
      }
      return owner._contactName;
   }

   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
   public static void OpenAccessEnhancedSet_contactName(OpenAccessModel.Supplier owner, System.String value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
         Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
         if (stateManager != null) {
            stateManager.SetStringField(owner, 3  + OpenAccessEnhancedInheritedFieldCount, owner._contactName, value); return;
         }
      }
      owner._contactName = value;
   }

   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
   public static System.String OpenAccessEnhancedGet_contactTitle(OpenAccessModel.Supplier owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
         Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
         if (stateManager != null) {
            int index = 4  + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, index)) return stateManager.GetStringField(owner, index, owner._contactTitle);
         }
      }
      return owner._contactTitle;
   }

   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
   public static void OpenAccessEnhancedSet_contactTitle(OpenAccessModel.Supplier owner, System.String value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
         Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
         if (stateManager != null) {
            stateManager.SetStringField(owner, 4  + OpenAccessEnhancedInheritedFieldCount, owner._contactTitle, value); return;
         }
      }
      owner._contactTitle = value;
   }

   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
   public static System.String OpenAccessEnhancedGet_country(OpenAccessModel.Supplier owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
         Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
         if (stateManager != null) {
            int index = 5  + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, index)) return stateManager.GetStringField(owner, index, owner._country);
         }
      }
      return owner._country;
   }

   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
   public static void OpenAccessEnhancedSet_country(OpenAccessModel.Supplier owner, System.String value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
         Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
         if (stateManager != null) {
            stateManager.SetStringField(owner, 5  + OpenAccessEnhancedInheritedFieldCount, owner._country, value); return;
         }
      }
      owner._country = value;
   }

   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
   public static System.String OpenAccessEnhancedGet_fax(OpenAccessModel.Supplier owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
         Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
         if (stateManager != null) {
            int index = 6  + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, index)) return stateManager.GetStringField(owner, index, owner._fax);
         }
      }
      return owner._fax;
   }

   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
   public static void OpenAccessEnhancedSet_fax(OpenAccessModel.Supplier owner, System.String value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
         Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
         if (stateManager != null) {
            stateManager.SetStringField(owner, 6  + OpenAccessEnhancedInheritedFieldCount, owner._fax, value); return;
         }
      }
      owner._fax = value;
   }

   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
   public static System.String OpenAccessEnhancedGet_homePage(OpenAccessModel.Supplier owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
         Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
         if (stateManager != null) {
            int index = 7  + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, index)) return stateManager.GetStringField(owner, index, owner._homePage);
         }
      }
      return owner._homePage;
   }

   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
   public static void OpenAccessEnhancedSet_homePage(OpenAccessModel.Supplier owner, System.String value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
         Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
         if (stateManager != null) {
            stateManager.SetStringField(owner, 7  + OpenAccessEnhancedInheritedFieldCount, owner._homePage, value); return;
         }
      }
      owner._homePage = value;
   }

   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
   public static System.String OpenAccessEnhancedGet_phone(OpenAccessModel.Supplier owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
         Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
         if (stateManager != null) {
            int index = 8  + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, index)) return stateManager.GetStringField(owner, index, owner._phone);
         }
      }
      return owner._phone;
   }

   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
   public static void OpenAccessEnhancedSet_phone(OpenAccessModel.Supplier owner, System.String value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
         Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
         if (stateManager != null) {
            stateManager.SetStringField(owner, 8  + OpenAccessEnhancedInheritedFieldCount, owner._phone, value); return;
         }
      }
      owner._phone = value;
   }

   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
   public static System.String OpenAccessEnhancedGet_postalCode(OpenAccessModel.Supplier owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
         Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
         if (stateManager != null) {
            int index = 9  + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, index)) return stateManager.GetStringField(owner, index, owner._postalCode);
         }
      }
      return owner._postalCode;
   }

   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
   public static void OpenAccessEnhancedSet_postalCode(OpenAccessModel.Supplier owner, System.String value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
         Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
         if (stateManager != null) {
            stateManager.SetStringField(owner, 9  + OpenAccessEnhancedInheritedFieldCount, owner._postalCode, value); return;
         }
      }
      owner._postalCode = value;
   }

   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
   public static System.Collections.Generic.IList<OpenAccessModel.Product> OpenAccessEnhancedGet_products(OpenAccessModel.Supplier owner) {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
         int index = 10  + OpenAccessEnhancedInheritedFieldCount;
         // The manager's object result is cast to IList<Product>, so it must return that type or
         // null, or the cast throws.
         if (!stateManager.IsLoaded(owner, index)) return ((System.Collections.Generic.IList<OpenAccessModel.Product>)(stateManager.GetObjectField(owner, index, owner._products)));
      }
      return owner._products;
   }

   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
   public static void OpenAccessEnhancedSet_products(OpenAccessModel.Supplier owner, System.Collections.Generic.IList<OpenAccessModel.Product> value) {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
         stateManager.SetObjectField(owner, 10  + OpenAccessEnhancedInheritedFieldCount, owner._products, value); return;
      }
      owner._products = value;
   }

   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
   public static System.String OpenAccessEnhancedGet_region(OpenAccessModel.Supplier owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
         Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
         if (stateManager != null) {
            int index = 11  + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, index)) return stateManager.GetStringField(owner, index, owner._region);
         }
      }
      return owner._region;
   }

   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
   public static void OpenAccessEnhancedSet_region(OpenAccessModel.Supplier owner, System.String value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
         Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
         if (stateManager != null) {
            stateManager.SetStringField(owner, 11  + OpenAccessEnhancedInheritedFieldCount, owner._region, value); return;
         }
      }
      owner._region = value;
   }

   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
   public static System.Int32 OpenAccessEnhancedGet_supplierID(OpenAccessModel.Supplier owner) {
      return owner._supplierID;
   }

   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
   public static void OpenAccessEnhancedSet_supplierID(OpenAccessModel.Supplier owner, System.Int32 value) {
      // Any attached manager receives the write for slot 12 through the generic int setter;
      // without one, the field is set directly.
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
         stateManager.SetField<int>(owner, 12  + OpenAccessEnhancedInheritedFieldCount, owner._supplierID, value); return;
      }
      owner._supplierID = value;
   }

   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
   public virtual void OpenAccessEnhancedReplaceStateManager (Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
      if (OpenAccessEnhancedStateManager != null) OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
      else OpenAccessEnhancedStateManager = stateManager;
   }

   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
   public virtual void OpenAccessEnhancedReplaceField (int fieldNumber) {
      // Converts the absolute field number to a local slot; with the inherited count 0, number 5
      // selects _country.
      switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
         case 0: _address = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
         case 1: _city = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
         case 2: _companyName = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
         case 3: _contactName = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
         case 4: _contactTitle = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
         case 5: _country = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
         case 6: _fax = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
         case 7: _homePage = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
         case 8: _phone = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
         case 9: _postalCode = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
         // Slot 10 is an object field, so the manager's value is cast back to the list type.
         case 10: _products = ((System.Collections.Generic.IList<OpenAccessModel.Product>)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber))); return;
         case 11: _region = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
         // Slot 12 uses the generic int replacement, matching the SetField<int> and
         // ProvidedField<int> calls for the same slot.
         case 12: _supplierID = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber); return;
         // Any number outside 0 to 12 after the subtraction, such as 13 or -1, ends here with
         // MemberAccessException.
         default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
      }
   }

   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
   public virtual void OpenAccessEnhancedProvideField (int fieldNumber) {
      switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
         case 0: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _address); return;
         case 1: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _city); return;
         case 2: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _companyName); return;
         case 3: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _contactName); return;
         case 4: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _contactTitle); return;
         case 5: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _country); return;
         case 6: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _fax); return;
         case 7: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _homePage); return;
         case 8: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _phone); return;
         case 9: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _postalCode); return;
         case 10: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _products); return;
         case 11: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _region); return;
         case 12: OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, _supplierID); return;
         default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
      }
   }

   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
   public virtual void OpenAccessEnhancedPreSerialize () {
      if (OpenAccessEnhancedStateManager == null) return;
      OpenAccessEnhancedStateManager.PreSerialize(this);
   }

   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
   public virtual void OpenAccessEnhancedReplaceFlags () {
      if (OpenAccessEnhancedStateManager == null) return;
      OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
   }

   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
   public virtual void OpenAccessEnhancedReplaceFields (int[] fieldNumbers) {
      // A null array throws, and an empty array does nothing. An invalid number stops the loop
      // after the earlier slots have already been replaced.
      for (int i = 0; i < fieldNumbers.Length; i++) {
         OpenAccessEnhancedReplaceField(fieldNumbers[i]);
      }
   }

   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
   public virtual void OpenAccessEnhancedProvideFields (int[] fieldNumbers) {
      // Same loop rules as OpenAccessEnhancedReplaceFields; slots before an invalid number have
      // already been provided.
      for (int i = 0; i < fieldNumbers.Length; i++) {
         OpenAccessEnhancedProvideField(fieldNumbers[i]);
      }
   }

   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
   private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance () { 
      return new Supplier();
   }

   /// <summary>
   /// NonSerialized, so a deserialized copy has no manager, and every accessor then reads and
   /// writes the raw fields.
   /// </summary>
   [System.NonSerialized]
   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
   protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

   /// <summary>
   /// Also NonSerialized, so it is 0 after deserialization. Getters act on it only when positive;
   /// setters act on it whenever it is non-zero.
   /// </summary>
   [System.NonSerialized]
   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
   protected short OpenAccessEnhancedFlags;

   /// <summary>
   /// Never assigned here, so it keeps the default 0. That matches the null base type registered in
   /// the static constructor.
   /// </summary>
   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
   private static readonly int OpenAccessEnhancedInheritedFieldCount;

   /// <summary>
   /// Must equal the number of oaFieldInfos entries and of switch cases (0 to 12), or the field
   /// table and the slot mapping fall out of step.
   /// </summary>
   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
   private static readonly int OpenAccessEnhancedSlotCount = 13;

   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
   static Supplier() {
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] oaFieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
      // Fields are found by name through reflection. Renaming a private field without updating
      // this string makes GetField return null for that slot.
      oaFieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (OpenAccessModel.Supplier).GetField("_address", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,  "Address");
      oaFieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (OpenAccessModel.Supplier).GetField("_city", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,  "City");
      oaFieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (OpenAccessModel.Supplier).GetField("_companyName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,  "CompanyName");
      oaFieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (OpenAccessModel.Supplier).GetField("_contactName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,  "ContactName");
      oaFieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (OpenAccessModel.Supplier).GetField("_contactTitle", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,  "ContactTitle");
      oaFieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (OpenAccessModel.Supplier).GetField("_country", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,  "Country");
      oaFieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (OpenAccessModel.Supplier).GetField("_fax", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,  "Fax");
      oaFieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (OpenAccessModel.Supplier).GetField("_homePage", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,  "HomePage");
      oaFieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (OpenAccessModel.Supplier).GetField("_phone", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,  "Phone");
      oaFieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (OpenAccessModel.Supplier).GetField("_postalCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,  "PostalCode");
      // The products entry is the only one with the second flag false and not the primary key,
      // which sets the collection apart from the string columns.
      oaFieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (OpenAccessModel.Supplier).GetField("_products", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false,  "Products");
      oaFieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (OpenAccessModel.Supplier).GetField("_region", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,  "Region");
      // The first flag is true only here, for _supplierID, the field that
      // OpenAccessEnhancedCopyKeyFieldsFromObjectId fills from the id.
      oaFieldInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (OpenAccessModel.Supplier).GetField("_supplierID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false,  "SupplierID");
      // No base type is registered, consistent with the inherited field count of 0.
      System.Type baseType = null;

      // IntIdentity is the same id type that OpenAccessEnhancedCopyKeyFieldsFromObjectId casts to
      // and that both OpenAccessEnhancedNewObjectIdInstance overloads create.
      System.Type oaIdType = typeof (Telerik.OpenAccess.RT.OID.IntIdentity);
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof (OpenAccessModel.Supplier), oaIdType, oaFieldInfos, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
   }

   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
   public static int OpenAccessEnhancedGetManagedFieldCount () { return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount; }

   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
   public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId (Telerik.OpenAccess.IObjectId id) {
      // Always throws, whatever id is passed.
      throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
   }

   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
   public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId (Telerik.OpenAccess.IObjectId id) {
      // An id of any other type throws InvalidCastException, and a null id fails when getKey is
      // called.
      Telerik.OpenAccess.RT.OID.IntIdentity oaIdTyped = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
      // Written straight to the raw field, bypassing the manager path used by
      // OpenAccessEnhancedSet_supplierID.
      _supplierID = oaIdTyped.getKey();
   }

   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
   public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance () {
      // Built from the raw _supplierID value, so it reflects whatever is stored in the field at
      // this moment.
      return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Supplier),_supplierID);
   }

   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
   public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance (System.String idString) {
      // The string is passed to IntIdentity unchanged; parsing and its failures are left to that
      // type.
      return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Supplier),idString);
   }

   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
   public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance (Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
      // Order matters: OpenAccessEnhancedReplaceFlags does nothing without a manager, so the
      // manager must be attached first.
      OpenAccessModel.Supplier result = new OpenAccessModel.Supplier();
      result.OpenAccessEnhancedReplaceStateManager(stateManager);
      result.OpenAccessEnhancedReplaceFlags();
      // The key comes last; it is written straight into _supplierID without going through the
      // manager.
      result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
      return result;
   }

   [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
   public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance (Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
      // Same as the overload above, minus the key copy, so _supplierID stays 0 until it is set.
      OpenAccessModel.Supplier result = new OpenAccessModel.Supplier();
      result.OpenAccessEnhancedReplaceStateManager(stateManager);
      result.OpenAccessEnhancedReplaceFlags();
      return result;
   }
}
}
