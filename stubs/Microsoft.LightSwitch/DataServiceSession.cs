// Stand-in for the LightSwitch data server and its database: one session per data service keeps
// the pending additions and the entity objects of that service; the store, one per data service
// type for the whole process, keeps the saved rows, which are the implementation entities themselves.
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Reflection;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Internal;

namespace Microsoft.LightSwitch
{
    internal sealed class DataServiceSession
    {
        /// <summary>The session of entities made without an entity set.</summary>
        internal static readonly DataServiceSession Detached = new DataServiceSession(null);

        private static readonly ConcurrentDictionary<Type, Dictionary<Type, List<object>>> stores = new ConcurrentDictionary<Type, Dictionary<Type, List<object>>>();
        private static readonly ConcurrentDictionary<Type, Type> implementationTypes = new ConcurrentDictionary<Type, Type>();

        /// <summary>A saved row that the entity object being made should wrap.</summary>
        [ThreadStatic]
        private static IEntityImplementation materializing;

        private readonly Dictionary<Type, List<object>> store;
        private readonly List<object> pending = new List<object>();
        private readonly Dictionary<object, object> entities = new Dictionary<object, object>(ReferenceEqualityComparer.Instance);

        internal DataServiceSession(IDataService service)
        {
            Service = service;
            store = service == null ? null : stores.GetOrAdd(service.GetType(), type => new Dictionary<Type, List<object>>());
        }

        internal IDataService Service
        {
            get;
        }

        /// <summary>The implementation entity of a new entity object: the row being read, or a new
        /// instance of the one class in the entity's assembly that implements its IImplementation.</summary>
        internal IEntityImplementation Attach(object entity, Type entityType)
        {
            IEntityImplementation implementation = materializing;
            materializing = null;
            if (implementation == null)
            {
                implementation = (IEntityImplementation)Activator.CreateInstance(ImplementationType(entityType));
                if (Service != null)
                {
                    pending.Add(implementation);
                }
            }
            entities[implementation] = entity;
            return implementation;
        }

        /// <summary>The entity object of this session that wraps the implementation entity.</summary>
        internal T EntityFor<T>(object implementation)
            where T : class
        {
            if (implementation == null)
            {
                return null;
            }
            if (entities.TryGetValue(implementation, out object entity))
            {
                return (T)entity;
            }
            PropertyInfo set = Service?.GetType().GetProperties().FirstOrDefault(property => property.PropertyType == typeof(EntitySet<T>));
            materializing = (IEntityImplementation)implementation;
            return (T)Activator.CreateInstance(typeof(T), new object[] { set?.GetValue(Service) });
        }

        /// <summary>Whether a row shows in this session: it is saved or an entity of this session, so
        /// another workspace's unsaved additions stay out of this one's collections.</summary>
        internal bool Shows(object implementation)
        {
            return store == null || entities.ContainsKey(implementation) || Saved(implementation.GetType()).Contains(implementation);
        }

        /// <summary>Commits the pending additions; a single int key that is 0 gets one more than the
        /// highest saved key of its type.</summary>
        internal void Save()
        {
            lock (store)
            {
                foreach (object row in pending)
                {
                    Type type = row.GetType();
                    if (!store.TryGetValue(type, out List<object> rows))
                    {
                        store[type] = rows = new List<object>();
                    }
                    PropertyInfo[] keys = Keys(type);
                    if (keys.Length == 1 && keys[0].PropertyType == typeof(int) && (int)keys[0].GetValue(row) == 0)
                    {
                        keys[0].SetValue(row, rows.Select(saved => (int)keys[0].GetValue(saved)).DefaultIfEmpty().Max() + 1);
                    }
                    rows.Add(row);
                }
                pending.Clear();
            }
        }

        /// <summary>The rows of an entity set: those of the server operation of that name, if the
        /// server has one, else the saved rows of the entity's implementation type.</summary>
        internal IEnumerable<object> Rows(string setName, Type entityType)
        {
            return Run(setName)?.Cast<object>() ?? Saved(ImplementationType(entityType));
        }

        internal T Single<T>(string methodName, object[] keys)
            where T : class
        {
            string setName = methodName.Substring(0, methodName.LastIndexOf("_Single", StringComparison.Ordinal));
            PropertyInfo[] keyProperties = Keys(ImplementationType(typeof(T)));
            IEnumerable<object> matches = Rows(setName, typeof(T)).Where(row => keyProperties.Select(key => key.GetValue(row)).SequenceEqual(keys));
            return EntityFor<T>(methodName.EndsWith("_SingleOrDefault", StringComparison.Ordinal) ? matches.SingleOrDefault() : matches.Single());
        }

        internal IDataServiceQueryable<T> Query<T>(string operation)
            where T : class
        {
            return new DataServiceQuery<T>(() => Run(operation).Cast<object>().Select(EntityFor<T>).ToList());
        }

        private List<object> Saved(Type implementationType)
        {
            lock (store)
            {
                return store.TryGetValue(implementationType, out List<object> rows) ? rows.ToList() : new List<object>();
            }
        }

        /// <summary>Runs the server's operation of that name, handing each IEnumerable&lt;TRow&gt;
        /// parameter the saved rows of TRow; null when the server has no such operation.</summary>
        private IEnumerable Run(string operation)
        {
            Type server = Service.GetType().Assembly.GetType(Service.GetType().FullName + "Service");
            MethodInfo method = server?.GetMethod(operation);
            if (method == null)
            {
                return null;
            }
            MethodInfo cast = typeof(Enumerable).GetMethod(nameof(Enumerable.Cast));
            object[] arguments = method.GetParameters()
                .Select(parameter => parameter.ParameterType.GetGenericArguments()[0])
                .Select(rowType => cast.MakeGenericMethod(rowType).Invoke(null, new object[] { Saved(rowType) }))
                .ToArray();
            return (IEnumerable)method.Invoke(method.IsStatic ? null : Activator.CreateInstance(server), arguments);
        }

        private static PropertyInfo[] Keys(Type implementationType)
        {
            return implementationType.GetProperties().Where(property => property.IsDefined(typeof(KeyAttribute))).OrderBy(property => property.MetadataToken).ToArray();
        }

        /// <summary>EntityObject&lt;TEntity, TDetails&gt; gives the details class, whose base
        /// EntityDetails&lt;TEntity, TDetails, TImplementation, ...&gt; gives the contract.</summary>
        private static Type ImplementationType(Type entityType)
        {
            return implementationTypes.GetOrAdd(entityType, type =>
            {
                Type contract = type.BaseType.GetGenericArguments()[1].BaseType.GetGenericArguments()[2];
                return type.Assembly.GetTypes().Single(candidate => candidate.IsClass && !candidate.IsAbstract && contract.IsAssignableFrom(candidate));
            });
        }
    }
}
