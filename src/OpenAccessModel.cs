/*
 * Territory is a persistent entity whose five persisted fields are read and written through static
 * accessors. When a state manager is attached, the accessors defer to it; otherwise they use the
 * plain backing field. The one exception is the TerritoryID getter, which always reads its field
 * directly. The state manager attaches through OpenAccessEnhancedReplaceStateManager and then sets
 * the flags through OpenAccessEnhancedReplaceFlags. After that it moves values in and out of the
 * backing fields with ProvideField and ReplaceField, using absolute field numbers. The static
 * constructor registers the type, its field metadata, a string identity keyed on _territoryID and
 * a factory. A unit-of-work interface then exposes a queryable set for each entity type of the
 * model.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telerik.OpenAccess;
using System.ComponentModel;
using System.Data.Common;
using Telerik.OpenAccess.SPI;
using OpenAccessModel;

namespace OpenAccessModel
{
    public class Territory : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Nothing in this class assigns it, so it keeps its default of zero. Absolute field
        /// numbers therefore equal slot numbers 0 to 4, and every accessor adds this offset before
        /// talking to the state manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Null while the instance is detached. Every accessor and query method checks for null
        /// first and falls back to the backing field or a default result.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Set only by OpenAccessEnhancedReplaceFlags. The regionID and territoryDescription
        /// getters consult the state manager only when this is positive, but their setters do so
        /// whenever it is nonzero. With -1, for example, the getter returns the field directly
        /// while the setter still goes through the state manager.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// Assigned 5 in the static constructor; this is the number of persisted fields declared by
        /// this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        /// <summary>
        /// Slot 4; holds the string key that the identity methods below read and write.
        /// </summary>
        private string _territoryID;
        
        /// <summary>
        /// Slot 3.
        /// </summary>
        private string _territoryDescription;
        
        /// <summary>
        /// Slot 2.
        /// </summary>
        private int _regionID;
        
        /// <summary>
        /// Slot 1.
        /// </summary>
        private Region _region;
        
        /// <summary>
        /// Slot 0. It starts as an empty list, so a new detached instance returns a list rather
        /// than null from Employees.
        /// </summary>
        private System.Collections.Generic.IList<Employee> _employees = new System.Collections.Generic.List<Employee>();

        /// <summary>
        /// Like the four queries after it, this answers false when detached and otherwise asks the
        /// state manager about this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsNew(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Does nothing on a detached instance, so marking a field dirty has no effect until a
        /// state manager is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null when detached; callers must handle that case.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (OpenAccessEnhancedStateManager == null)
                return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Returns null when detached; once attached, the identity comes from the state manager
        /// rather than from OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (OpenAccessEnhancedStateManager == null)
                return null;
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Uses slot 0. If attached and the slot is not yet loaded, the state manager supplies the
        /// value, receiving the current field as an argument, and the result is cast to the list
        /// type. A loaded slot or a detached instance returns the field itself. Unlike the scalar
        /// getters, there is no flags check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<Employee> OpenAccessEnhancedGet_employees(Territory owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldIndex))
                    return (System.Collections.Generic.IList<Employee>)sm.GetObjectField(owner, fieldIndex, owner._employees);
            }
			return owner._employees;
        }

        /// <summary>
        /// When attached, the old and new lists go to the state manager and the method returns
        /// without assigning _employees itself. Only a detached instance writes the field directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_employees(Territory owner, System.Collections.Generic.IList<Employee> value)
		{
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._employees, value);
                return;
            }
			owner._employees = value;
		}
        
        /// <summary>
        /// Same pattern as the employees getter, for slot 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static OpenAccessModel.Region OpenAccessEnhancedGet_region(Territory owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldIndex))
                    return (OpenAccessModel.Region)sm.GetObjectField(owner, fieldIndex, owner._region);
            }
			return owner._region;
        }

        /// <summary>
        /// Same pattern as the employees setter, for slot 1; the field is assigned here only when
        /// detached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_region(Territory owner, OpenAccessModel.Region value)
		{
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._region, value);
                return;
            }
			owner._region = value;
		}
        
        /// <summary>
        /// Uses slot 2. With flags at 0, the stored _regionID is returned even when a state manager
        /// is attached and the slot is unloaded; only positive flags allow a lazy load through
        /// GetField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_regionID(Territory owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetField<System.Int32>(owner, fieldIndex, owner._regionID);
                }
            }
			return owner._regionID;
        }

        /// <summary>
        /// The guard is nonzero rather than positive. A negative flags value therefore still routes
        /// writes through the state manager, even though the getter would skip it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_regionID(Territory owner, int value)
		{
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetField<System.Int32>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._regionID, value);
                    return;
                }
            }
			owner._regionID = value;
		}
        
        /// <summary>
        /// Same flags-guarded pattern as regionID, for slot 3, using the string-specific state
        /// manager call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_territoryDescription(Territory owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetStringField(owner, fieldIndex, owner._territoryDescription);
                }
            }
			return owner._territoryDescription;
        }

        /// <summary>
        /// Same nonzero guard as the regionID setter, for slot 3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_territoryDescription(Territory owner, string value)
		{
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._territoryDescription, value);
                    return;
                }
            }
			owner._territoryDescription = value;
		}
        
        /// <summary>
        /// Reads the field directly, with no state manager or loaded check, so the key is never
        /// lazily fetched through this getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_territoryID(Territory owner) => owner._territoryID;

        /// <summary>
        /// Uses slot 4. When attached, it goes through the state manager with no flags check and
        /// leaves _territoryID unassigned here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_territoryID(Territory owner, string value)
		{
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._territoryID, value);
                return;
            }
			owner._territoryID = value;
		}
        /// <summary>
        /// The public properties below are virtual and only forward to the static accessors, so any
        /// state manager behaviour comes from those accessors.
        /// </summary>
        virtual public string TerritoryID
        {
            get
            {
                return OpenAccessEnhancedGet_territoryID(this);
            }

            set
            {
                OpenAccessEnhancedSet_territoryID(this, value);
            }
        }

        virtual public string TerritoryDescription
        {
            get
            {
                return OpenAccessEnhancedGet_territoryDescription(this);
            }

            set
            {
                OpenAccessEnhancedSet_territoryDescription(this, value);
            }
        }

        virtual public int RegionID
        {
            get
            {
                return OpenAccessEnhancedGet_regionID(this);
            }

            set
            {
                OpenAccessEnhancedSet_regionID(this, value);
            }
        }

        virtual public OpenAccessModel.Region Region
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
        /// Get-only. The list reference can be swapped only through the static setter or
        /// ReplaceField, but its contents can be changed through the returned list.
        /// </summary>
        virtual public System.Collections.Generic.IList<Employee> Employees
        {
            get
            {
                return OpenAccessEnhancedGet_employees(this);
            }
        }
        
        /// <summary>
        /// If a state manager is already attached, the current one is asked for the replacement and
        /// its return value is stored. Otherwise the new manager is taken as given, which can also
        /// be null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        virtual public void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Converts the absolute number to a slot by subtracting the inherited count, then pulls
        /// that slot's value from the state manager into the backing field. For example, field 3
        /// with an inherited count of 0 gives slot 3, filled by ReplacingStringField. The case
        /// order must match the metaDataFields order in the static constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        virtual public void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this._employees = (System.Collections.Generic.IList<Employee>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 1:
                    this._region = (OpenAccessModel.Region)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 2:
                    this._regionID = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 3:
                    this._territoryDescription = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4:
                    this._territoryID = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                default:
                    // Reached for any number outside the five slots, including negative ones.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Mirror of ReplaceField: pushes the current backing value of the requested slot to the
        /// state manager, using the same slot mapping. It assumes a state manager is attached,
        /// because it does not check for null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        virtual public void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._employees);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._region);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._regionID);
                    break;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._territoryDescription);
                    break;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._territoryID);
                    break;
                default:
                    // Reached for any number outside the five slots.
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Does nothing when detached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        virtual public void OpenAccessEnhancedPreSerialize()
        {
            if (OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Does nothing when detached, so flags stay 0 and the regionID and territoryDescription
        /// accessors keep bypassing the state manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        virtual public void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Replaces fields one at a time in array order. An empty array does nothing, a null array
        /// throws when its Length is read, and an invalid number stops the loop partway with the
        /// earlier slots already replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        virtual public void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Same loop and failure behaviour as ReplaceFields, but providing values instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        virtual public void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Passed to RegisterType as the factory for new Territory instances.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
			return new OpenAccessModel.Territory();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        static Territory()
        {
            // The slot count, which also sizes metaDataFields and the value returned by
            // OpenAccessEnhancedGetManagedFieldCount, and the switch cases in the replace and
            // provide methods must all stay at 5. Adding a persistent field means changing them
            // together.
            OpenAccessEnhancedSlotCount = 5;
            // Entry i describes slot i. The field names passed to GetField must match the backing
            // fields exactly, or GetField finds no field for that entry.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] metaDataFields = new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
			metaDataFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Territory).GetField("_employees", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, @"Employees");
			metaDataFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Territory).GetField("_region", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, @"Region");
			metaDataFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Territory).GetField("_regionID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"RegionID");
			metaDataFields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Territory).GetField("_territoryDescription", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"TerritoryDescription");
			metaDataFields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Territory).GetField("_territoryID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, @"TerritoryID");
            // Null because Territory has no persistent base class here.
            System.Type persistenceBaseType = null;
            // A string identity, matching the single string key read and written by the identity
            // methods below.
            System.Type idType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Territory), idType, metaDataFields, persistenceBaseType, OpenAccessEnhancedCreateInstance);
        }

        /// <summary>
        /// With the inherited count at zero and five slots, this returns 5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() => OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Always throws; with a single-field string identity, keys are only copied from an
        /// identity, never into one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        virtual public void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Throws InvalidCastException if given any other identity type. The key is written
        /// straight to _territoryID, bypassing the setter, so the state manager is not told of the
        /// change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        virtual public void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.StringIdentity oid = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
            _territoryID = oid.getKey();
        }

        /// <summary>
        /// Builds the identity from the current key, which is null until the key has been set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        virtual public Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(Territory), _territoryID);
        }

        /// <summary>
        /// Builds an identity directly from the given string without reading or changing this
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        virtual public Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(Territory), idString);
        }

        /// <summary>
        /// The order matters. ReplaceFlags reads from the state manager and is a no-op without one,
        /// so the manager is attached first; the key is copied last so the new instance starts with
        /// its identity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        virtual public Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            OpenAccessModel.Territory result = new OpenAccessModel.Territory();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }

        /// <summary>
        /// Same as the overload above, but with no identity to copy, so _territoryID stays null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        virtual public Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            OpenAccessModel.Territory result = new OpenAccessModel.Territory();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }

    /// <summary>
    /// Interface for the unit of work.
    /// </summary>
    public interface IEntitiesModelUnitOfWork : IUnitOfWork
    {

        /// <summary>
        /// Each set below is get-only and typed to one entity class. This one yields Territory
        /// instances like the class above.
        /// </summary>
        IQueryable<OpenAccessModel.Territory> Territories
        {
            get;
        }
        
        IQueryable<OpenAccessModel.Supplier> Suppliers
        {
            get;
        }

        IQueryable<OpenAccessModel.Shipper> Shippers
        {
            get;
        }
        
        IQueryable<OpenAccessModel.Region> Regions
        {
            get;
        }
        
        IQueryable<OpenAccessModel.Product> Products
        {
            get;
        }
        
        IQueryable<OpenAccessModel.Order> Orders
        {
            get;
        }

        IQueryable<OpenAccessModel.OrderDetail> OrderDetails
        {
            get;
        }
        
        IQueryable<OpenAccessModel.Employee> Employees
        {
            get;
        }
        
        /// <summary>
        /// Follows the same pattern as the other sets, although its name is taken from the entity
        /// type as it stands.
        /// </summary>
        IQueryable<OpenAccessModel.DomainClass1> DomainClass1
        {
            get;
        }
        
        IQueryable<OpenAccessModel.Customer> Customers
        {
            get;
        }
        
        IQueryable<OpenAccessModel.CustomerDemographic> CustomerDemographics
        {
            get;
        }
        
        IQueryable<OpenAccessModel.Category> Categories
        {
            get;
        }
    }
}
