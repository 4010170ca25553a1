// Stand-in for the ORM runtime, kept in memory: the contracts between the runtime and the
// persistence-capable classes of the model, with the members that either side calls.
namespace Telerik.OpenAccess.SPI
{
    /// <summary>What a persistence-capable object answers to GetPersistenceManager.</summary>
    public interface IPersistenceManager
    {
    }
}

namespace Telerik.OpenAccess.SPI.dataobjects
{
    /// <summary>The members of a persistence-capable class that the runtime calls.</summary>
    public interface PersistenceCapable
    {
        void OpenAccessEnhancedReplaceStateManager(StateManager stateManager);
        void OpenAccessEnhancedReplaceFlags();
        void OpenAccessEnhancedReplaceFields(int[] fieldNumbers);
        void OpenAccessEnhancedProvideFields(int[] fieldNumbers);
        IObjectId OpenAccessEnhancedNewObjectIdInstance();
        PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id);
    }

    /// <summary>
    /// Manages the state of persistence-capable objects: the model's accessors ask it for
    /// unloaded fields and hand it their writes; ReplaceField and ProvideField exchange the raw
    /// slot values with it.
    /// </summary>
    public interface StateManager
    {
        bool IsPersistent(PersistenceCapable pc);
        bool IsTransactional(PersistenceCapable pc);
        bool IsNew(PersistenceCapable pc);
        bool IsDirty(PersistenceCapable pc, string fieldName);
        bool IsDeleted(PersistenceCapable pc);
        void MakeDirty(PersistenceCapable pc, string fieldName);
        IPersistenceManager GetPersistenceManager(PersistenceCapable pc);
        IObjectId GetObjectId(PersistenceCapable pc);
        bool IsLoaded(PersistenceCapable pc, int field);
        void PreSerialize(PersistenceCapable pc);
        short ReplacingFlags(PersistenceCapable pc);
        StateManager ReplacingStateManager(PersistenceCapable pc, StateManager stateManager);

        T GetField<T>(PersistenceCapable pc, int field, T currentValue);
        T? GetNullableField<T>(PersistenceCapable pc, int field, T? currentValue) where T : struct;
        string GetStringField(PersistenceCapable pc, int field, string currentValue);
        object GetObjectField(PersistenceCapable pc, int field, object currentValue);

        void SetField<T>(PersistenceCapable pc, int field, T currentValue, T newValue);
        void SetNullableField<T>(PersistenceCapable pc, int field, T? currentValue, T? newValue) where T : struct;
        void SetStringField(PersistenceCapable pc, int field, string currentValue, string newValue);
        void SetObjectField(PersistenceCapable pc, int field, object currentValue, object newValue);

        T ReplacingField<T>(PersistenceCapable pc, int field);
        T? ReplacingNullableField<T>(PersistenceCapable pc, int field) where T : struct;
        string ReplacingStringField(PersistenceCapable pc, int field);
        object ReplacingObjectField(PersistenceCapable pc, int field);

        void ProvidedField<T>(PersistenceCapable pc, int field, T value);
        void ProvidedNullableField<T>(PersistenceCapable pc, int field, T? value) where T : struct;
        void ProvidedStringField(PersistenceCapable pc, int field, string value);
        void ProvidedObjectField(PersistenceCapable pc, int field, object value);
    }
}
