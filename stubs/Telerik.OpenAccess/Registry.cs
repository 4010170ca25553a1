// Stand-in for the ORM runtime, kept in memory: the registry of persistent classes, which each
// class fills from its static constructor.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using Telerik.OpenAccess.SPI.dataobjects;

namespace Telerik.OpenAccess
{
    /// <summary>Marks a persistent class.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class PersistentAttribute : Attribute
    {
    }
}

namespace Telerik.OpenAccess.RT
{
    public static class PersistentClassesRegistry
    {
        /// <summary>One slot of a persistent class; the index in the registered array is the slot number.</summary>
        public class RegistryFieldInfo
        {
            public RegistryFieldInfo(FieldInfo field, bool isKey, bool defaultFetch, bool flag, string name)
            {
                Field = field;
                IsKey = isKey;
                DefaultFetch = defaultFetch;
                Name = name;
            }

            public FieldInfo Field { get; }
            public bool IsKey { get; }
            public bool DefaultFetch { get; }
            public string Name { get; }
        }

        public delegate PersistenceCapable CreateInstance();

        /// <summary>What a class registered.</summary>
        public class RegisteredType
        {
            public Type IdType { get; init; }
            public RegistryFieldInfo[] Fields { get; init; }
            public CreateInstance Factory { get; init; }
        }

        private static readonly Dictionary<Type, RegisteredType> types = new Dictionary<Type, RegisteredType>();
        private static readonly List<Type> assemblyTypes = new List<Type>();

        /// <summary>The types handed to RegisterAssembly, in the order given.</summary>
        public static IReadOnlyList<Type> AssemblyTypes
        {
            get { lock (types) return assemblyTypes.ToArray(); }
        }

        public static void RegisterType(Type type, Type idType, RegistryFieldInfo[] fields, Type baseType, CreateInstance factory)
        {
            lock (types) types[type] = new RegisteredType { IdType = idType, Fields = fields, Factory = factory };
        }

        public static void RegisterAssembly(Type[] persistentTypes)
        {
            lock (types) assemblyTypes.AddRange(persistentTypes);
            foreach (Type type in persistentTypes)
                Lookup(type);
        }

        /// <summary>Runs the type's static constructor, which registers it, and gives what it registered.</summary>
        public static RegisteredType Lookup(Type type)
        {
            RuntimeHelpers.RunClassConstructor(type.TypeHandle);
            lock (types)
            {
                if (types.TryGetValue(type, out RegisteredType registered))
                    return registered;
            }
            throw new ArgumentException(type + " is not a registered persistent class.");
        }
    }
}
