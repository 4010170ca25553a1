// Stand-in for the ORM runtime, kept in memory: object ids. Ids are equal by type and key
// values, and ToString gives the text that the string constructors read back.
using System;
using System.Globalization;
using System.Linq;

namespace Telerik.OpenAccess
{
    /// <summary>The identity of a persistent object.</summary>
    public interface IObjectId
    {
    }

    /// <summary>
    /// A composite id: one value per key field of the class, in slot order. Its text joins the
    /// values with commas.
    /// </summary>
    public class ObjectId : IObjectId
    {
        private readonly Type type;
        private readonly object[] values;

        public ObjectId(Type type, object[] values)
        {
            this.type = type;
            this.values = values;
        }

        /// <summary>Reads the text of ToString back: each part takes the type of its key field.</summary>
        public ObjectId(string idString, Type type)
        {
            this.type = type;
            Type[] keyTypes = RT.PersistentClassesRegistry.Lookup(type).Fields
                .Where(f => f.IsKey).Select(f => f.Field.FieldType).ToArray();
            string[] parts = idString.Split(',');
            if (parts.Length != keyTypes.Length)
                throw new FormatException("Expected " + keyTypes.Length + " key values in '" + idString + "'.");
            values = parts.Select((p, i) => Convert.ChangeType(p, keyTypes[i], CultureInfo.InvariantCulture)).ToArray();
        }

        public object this[int index]
        {
            get { return values[index]; }
            set { values[index] = value; }
        }

        public override bool Equals(object obj)
        {
            return obj is ObjectId other && other.type == type && other.values.SequenceEqual(values);
        }

        public override int GetHashCode()
        {
            return values.Aggregate(type.GetHashCode(), (hash, v) => hash * 31 + (v == null ? 0 : v.GetHashCode()));
        }

        public override string ToString()
        {
            return string.Join(",", values.Select(v => Convert.ToString(v, CultureInfo.InvariantCulture)));
        }
    }
}

namespace Telerik.OpenAccess.RT.OID
{
    /// <summary>The id of a class whose key is a single field.</summary>
    public abstract class SingleFieldIdentity<T> : IObjectId
    {
        private readonly Type type;
        private readonly T key;

        protected SingleFieldIdentity(Type type, T key)
        {
            this.type = type;
            this.key = key;
        }

        public T getKey()
        {
            return key;
        }

        public override bool Equals(object obj)
        {
            return obj is SingleFieldIdentity<T> other && other.type == type && Equals(other.key, key);
        }

        public override int GetHashCode()
        {
            return HashCode.Combine(type, key);
        }

        public override string ToString()
        {
            return Convert.ToString(key, CultureInfo.InvariantCulture);
        }
    }

    /// <summary>The id of a class whose key is a single int field.</summary>
    public class IntIdentity : SingleFieldIdentity<int>
    {
        public IntIdentity(Type type, int key) : base(type, key)
        {
        }

        public IntIdentity(Type type, string key) : this(type, int.Parse(key, CultureInfo.InvariantCulture))
        {
        }
    }

    /// <summary>The id of a class whose key is a single string field.</summary>
    public class StringIdentity : SingleFieldIdentity<string>
    {
        public StringIdentity(Type type, string key) : base(type, key)
        {
        }
    }
}
