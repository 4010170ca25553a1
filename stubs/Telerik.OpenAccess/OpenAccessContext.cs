// Stand-in for the ORM runtime, kept in memory: the unit of work and its state manager. There is
// no database: one store per process, shared by every context, keeps the saved records for the
// life of the process.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;

namespace Telerik.OpenAccess
{
    public interface IUnitOfWork
    {
        void Add(object entity);
        void Delete(object entity);
        void SaveChanges();
    }

    public class OpenAccessContext : IUnitOfWork, IPersistenceManager
    {
        /// <summary>
        /// The saved records by class and id. A record holds one value per slot: a reference as
        /// the referenced object's id, a collection as a list of ids, a byte array as a copy.
        /// </summary>
        private static readonly Dictionary<Type, Dictionary<IObjectId, object[]>> store = new Dictionary<Type, Dictionary<IObjectId, object[]>>();

        /// <summary>The state this context keeps for one of its objects.</summary>
        private class Entry
        {
            public PersistentClassesRegistry.RegistryFieldInfo[] Fields;
            public IObjectId Id;
            public bool IsNew, IsDeleted, IsTransactional;
            public bool[] Loaded, Dirty;
        }

        private readonly Dictionary<PersistenceCapable, Entry> entries = new Dictionary<PersistenceCapable, Entry>(ReferenceEqualityComparer.Instance);
        private readonly Dictionary<IObjectId, PersistenceCapable> identityMap = new Dictionary<IObjectId, PersistenceCapable>();
        private readonly Manager manager;

        /// <summary>Slot values on their way into an object (ReplaceFields) or out of it (ProvideFields).</summary>
        private object[] exchange;

        public OpenAccessContext()
        {
            manager = new Manager(this);
        }

        /// <summary>
        /// Unlike the library's GetAll, whose query runs against the database when it is
        /// enumerated, this stub reads every stored id of the type at the call and returns an
        /// in-memory list; each element is the instance already in this context's identity map, or
        /// a new one with only its key slots loaded.
        /// </summary>
        public IQueryable<T> GetAll<T>()
        {
            List<IObjectId> ids;
            lock (store)
                ids = store.TryGetValue(typeof(T), out var records) ? records.Keys.ToList() : new List<IObjectId>();
            return ids.Select(id => (T)Materialize(typeof(T), id)).ToList().AsQueryable();
        }

        public void Add(object entity)
        {
            if (!(entity is PersistenceCapable pc))
                throw new ArgumentException(entity?.GetType() + " is not a persistence-capable class.", nameof(entity));
            if (entries.ContainsKey(pc))
                return;
            // A manager of another context refuses the handover.
            pc.OpenAccessEnhancedReplaceStateManager(manager);
            Entry entry = NewEntry(pc);
            entry.IsNew = entry.IsTransactional = true;
            Array.Fill(entry.Loaded, true);
            entries[pc] = entry;
            pc.OpenAccessEnhancedReplaceFlags();
        }

        public void Delete(object entity)
        {
            Entry entry = entity is PersistenceCapable pc && entries.TryGetValue(pc, out var e) ? e : null;
            if (entry == null)
                throw new InvalidOperationException("The object is not managed by this context.");
            entry.IsDeleted = entry.IsTransactional = true;
        }

        public void SaveChanges()
        {
            // Read the loaded slots of every object, adding the objects reached from them.
            var provided = new Dictionary<PersistenceCapable, object[]>(ReferenceEqualityComparer.Instance);
            var pending = new Queue<PersistenceCapable>(entries.Keys);
            while (pending.Count > 0)
            {
                PersistenceCapable pc = pending.Dequeue();
                Entry entry = entries[pc];
                if (entry.IsDeleted)
                    continue;
                object[] values = Provide(pc, entry, Enumerable.Range(0, entry.Loaded.Length).Where(s => entry.Loaded[s]).ToArray());
                foreach (PersistenceCapable reached in values.SelectMany(Referenced).Where(r => !entries.ContainsKey(r)))
                {
                    Add(reached);
                    pending.Enqueue(reached);
                }
                provided[pc] = values;
            }
            var newIds = entries.Where(e => e.Value.IsNew && !e.Value.IsDeleted)
                .ToDictionary(e => e.Key, e => e.Key.OpenAccessEnhancedNewObjectIdInstance(), ReferenceEqualityComparer.Instance);
            lock (store)
            {
                foreach (var group in newIds.GroupBy(n => n.Value))
                {
                    if (group.Count() > 1 || Records(group.First().Key.GetType()).ContainsKey(group.Key))
                        throw new InvalidOperationException("An object with the id " + group.Key + " of " + group.First().Key.GetType().Name + " is already stored.");
                }
                foreach (var (pc, entry) in entries.Where(e => !e.Value.IsNew && !e.Value.IsDeleted))
                {
                    if (!entry.Id.Equals(pc.OpenAccessEnhancedNewObjectIdInstance()))
                        throw new InvalidOperationException("The key of the stored " + pc.GetType().Name + " " + entry.Id + " can't be changed.");
                }
                foreach (var (pc, values) in provided)
                {
                    Entry entry = entries[pc];
                    IObjectId id = entry.IsNew ? newIds[pc] : entry.Id;
                    var records = Records(pc.GetType());
                    if (!records.TryGetValue(id, out object[] record))
                    {
                        // A stored object that another context has deleted since stays deleted.
                        if (!entry.IsNew)
                            continue;
                        records[id] = record = new object[values.Length];
                    }
                    for (int slot = 0; slot < values.Length; slot++)
                    {
                        if (entry.Loaded[slot])
                            record[slot] = ToStored(values[slot], newIds);
                    }
                }
                foreach (var (pc, entry) in entries.Where(e => e.Value.IsDeleted).ToList())
                {
                    if (!entry.IsNew)
                        Records(pc.GetType()).Remove(entry.Id);
                }
            }
            foreach (var (pc, entry) in entries.ToList())
            {
                if (entry.IsDeleted)
                {
                    entries.Remove(pc);
                    if (entry.Id != null)
                        identityMap.Remove(entry.Id);
                    pc.OpenAccessEnhancedReplaceStateManager(null);
                    continue;
                }
                if (entry.IsNew)
                    identityMap[entry.Id = newIds[pc]] = pc;
                entry.IsNew = entry.IsTransactional = false;
                Array.Clear(entry.Dirty);
            }
        }

        private static Dictionary<IObjectId, object[]> Records(Type type)
        {
            if (!store.TryGetValue(type, out var records))
                store[type] = records = new Dictionary<IObjectId, object[]>();
            return records;
        }

        private static IEnumerable<PersistenceCapable> Referenced(object value)
        {
            if (value is PersistenceCapable pc)
                return new[] { pc };
            return value is IEnumerable list && !(value is string) && !(value is byte[]) ? list.OfType<PersistenceCapable>() : Enumerable.Empty<PersistenceCapable>();
        }

        private object ToStored(object value, Dictionary<object, IObjectId> newIds)
        {
            switch (value)
            {
                case PersistenceCapable pc:
                    return entries[pc].IsNew ? newIds.GetValueOrDefault(pc) : entries[pc].Id;
                case byte[] bytes:
                    return bytes.Clone();
                case IEnumerable list when !(value is string):
                    return list.Cast<object>().Select(o => ToStored(o, newIds)).Where(id => id != null).ToList();
                default:
                    return value;
            }
        }

        private Entry NewEntry(PersistenceCapable pc)
        {
            var fields = PersistentClassesRegistry.Lookup(pc.GetType()).Fields;
            return new Entry { Fields = fields, Loaded = new bool[fields.Length], Dirty = new bool[fields.Length] };
        }

        /// <summary>This context's one instance for the id: from the identity map, or made with only its key set.</summary>
        private PersistenceCapable Materialize(Type type, IObjectId id)
        {
            if (identityMap.TryGetValue(id, out PersistenceCapable known))
                return known;
            var prototype = PersistentClassesRegistry.Lookup(type).Factory();
            PersistenceCapable pc = prototype.OpenAccessEnhancedNewInstance(manager, id);
            Entry entry = NewEntry(pc);
            entry.Id = id;
            for (int slot = 0; slot < entry.Fields.Length; slot++)
                entry.Loaded[slot] = entry.Fields[slot].IsKey;
            entries[pc] = entry;
            identityMap[id] = pc;
            return pc;
        }

        /// <summary>The stored value of a slot as this object holds it: ids become this context's instances.</summary>
        private object FromStored(object value, Type fieldType)
        {
            if (value == null)
                return null;
            if (value is IObjectId id)
                return Resolve(fieldType, id);
            if (value is byte[] bytes)
                return bytes.Clone();
            if (value is List<object> ids)
            {
                Type elementType = fieldType.GetGenericArguments()[0];
                var list = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(elementType));
                foreach (object element in ids.Select(i => Resolve(elementType, (IObjectId)i)).Where(o => o != null))
                    list.Add(element);
                return list;
            }
            return value;
        }

        private PersistenceCapable Resolve(Type type, IObjectId id)
        {
            lock (store)
            {
                if (!identityMap.ContainsKey(id) && !Records(type).ContainsKey(id))
                    return null;
            }
            return Materialize(type, id);
        }

        /// <summary>Loads the slots from the object's record and gives their values; null when there is no record.</summary>
        private object[] Load(PersistenceCapable pc, Entry entry, int[] slots)
        {
            object[] record;
            lock (store)
            {
                if (entry.Id == null || !Records(pc.GetType()).TryGetValue(entry.Id, out record))
                    return null;
                record = (object[])record.Clone();
            }
            object[] values = new object[entry.Loaded.Length];
            foreach (int slot in slots)
                values[slot] = FromStored(record[slot], entry.Fields[slot].Field.FieldType);
            Replace(pc, slots, values);
            foreach (int slot in slots)
                entry.Loaded[slot] = true;
            return values;
        }

        private void Replace(PersistenceCapable pc, int[] slots, object[] values)
        {
            exchange = values;
            try { pc.OpenAccessEnhancedReplaceFields(slots); }
            finally { exchange = null; }
        }

        private object[] Provide(PersistenceCapable pc, Entry entry, int[] slots)
        {
            exchange = new object[entry.Loaded.Length];
            try
            {
                pc.OpenAccessEnhancedProvideFields(slots);
                return exchange;
            }
            finally { exchange = null; }
        }

        /// <summary>Reads an unloaded slot: the default fetch group loads at once, any other slot alone.</summary>
        private T Get<T>(PersistenceCapable pc, int slot, T currentValue)
        {
            Entry entry = entries[pc];
            int[] slots = entry.Fields[slot].DefaultFetch
                ? Enumerable.Range(0, entry.Fields.Length).Where(s => entry.Fields[s].DefaultFetch && !entry.Loaded[s]).ToArray()
                : new[] { slot };
            object[] values = Load(pc, entry, slots);
            return values == null ? currentValue : (T)values[slot];
        }

        private void Set(PersistenceCapable pc, int slot, object newValue)
        {
            Entry entry = entries[pc];
            entry.Dirty[slot] = entry.Loaded[slot] = entry.IsTransactional = true;
            var values = new object[entry.Loaded.Length];
            values[slot] = newValue;
            Replace(pc, new[] { slot }, values);
        }

        private int SlotOf(PersistenceCapable pc, string fieldName)
        {
            int slot = Array.FindIndex(entries[pc].Fields, f => f.Name == fieldName);
            if (slot < 0)
                throw new ArgumentException("No field " + fieldName + " in " + pc.GetType().Name + ".", nameof(fieldName));
            return slot;
        }

        /// <summary>The context's state manager, attached to each object the context manages.</summary>
        private class Manager : StateManager
        {
            private readonly OpenAccessContext context;

            public Manager(OpenAccessContext context)
            {
                this.context = context;
            }

            private Entry EntryOf(PersistenceCapable pc) => context.entries[pc];

            public bool IsPersistent(PersistenceCapable pc) => context.entries.ContainsKey(pc);
            public bool IsTransactional(PersistenceCapable pc) => EntryOf(pc).IsTransactional;
            public bool IsNew(PersistenceCapable pc) => EntryOf(pc).IsNew;
            public bool IsDirty(PersistenceCapable pc, string fieldName) => EntryOf(pc).Dirty[context.SlotOf(pc, fieldName)];
            public bool IsDeleted(PersistenceCapable pc) => EntryOf(pc).IsDeleted;

            public void MakeDirty(PersistenceCapable pc, string fieldName)
            {
                Entry entry = EntryOf(pc);
                entry.Dirty[context.SlotOf(pc, fieldName)] = entry.IsTransactional = true;
            }

            public IPersistenceManager GetPersistenceManager(PersistenceCapable pc) => context;

            public IObjectId GetObjectId(PersistenceCapable pc) => EntryOf(pc).Id ?? pc.OpenAccessEnhancedNewObjectIdInstance();

            public bool IsLoaded(PersistenceCapable pc, int field) => !context.entries.TryGetValue(pc, out var entry) || entry.Loaded[field];

            public void PreSerialize(PersistenceCapable pc)
            {
                Entry entry = EntryOf(pc);
                context.Load(pc, entry, Enumerable.Range(0, entry.Loaded.Length).Where(s => !entry.Loaded[s]).ToArray());
            }

            public short ReplacingFlags(PersistenceCapable pc) => 1;

            public StateManager ReplacingStateManager(PersistenceCapable pc, StateManager stateManager)
            {
                if (stateManager != null && stateManager != this)
                    throw new InvalidOperationException("The object is managed by another context.");
                return stateManager;
            }

            public T GetField<T>(PersistenceCapable pc, int field, T currentValue) => context.Get(pc, field, currentValue);
            public T? GetNullableField<T>(PersistenceCapable pc, int field, T? currentValue) where T : struct => context.Get(pc, field, currentValue);
            public string GetStringField(PersistenceCapable pc, int field, string currentValue) => context.Get(pc, field, currentValue);
            public object GetObjectField(PersistenceCapable pc, int field, object currentValue) => context.Get(pc, field, currentValue);

            public void SetField<T>(PersistenceCapable pc, int field, T currentValue, T newValue) => context.Set(pc, field, newValue);
            public void SetNullableField<T>(PersistenceCapable pc, int field, T? currentValue, T? newValue) where T : struct => context.Set(pc, field, newValue);
            public void SetStringField(PersistenceCapable pc, int field, string currentValue, string newValue) => context.Set(pc, field, newValue);
            public void SetObjectField(PersistenceCapable pc, int field, object currentValue, object newValue) => context.Set(pc, field, newValue);

            public T ReplacingField<T>(PersistenceCapable pc, int field) => (T)context.exchange[field];
            public T? ReplacingNullableField<T>(PersistenceCapable pc, int field) where T : struct => (T?)context.exchange[field];
            public string ReplacingStringField(PersistenceCapable pc, int field) => (string)context.exchange[field];
            public object ReplacingObjectField(PersistenceCapable pc, int field) => context.exchange[field];

            public void ProvidedField<T>(PersistenceCapable pc, int field, T value) => context.exchange[field] = value;
            public void ProvidedNullableField<T>(PersistenceCapable pc, int field, T? value) where T : struct => context.exchange[field] = value;
            public void ProvidedStringField(PersistenceCapable pc, int field, string value) => context.exchange[field] = value;
            public void ProvidedObjectField(PersistenceCapable pc, int field, object value) => context.exchange[field] = value;
        }
    }
}
