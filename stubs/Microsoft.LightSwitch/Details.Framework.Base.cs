// Stand-in for the LightSwitch runtime (the host) and for its data server and database: the
// details objects behind entities, data services and workspaces, and the entries that name their
// properties and methods.
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Internal;

namespace Microsoft.LightSwitch.Details.Framework.Base
{
    public delegate void DetailsCallback<TDetails, TData>(TDetails details, ref TData data, object state);

    /// <summary>Hands a callback the details object's own data field for one entry.</summary>
    public delegate void DetailsStub<TDetails, TData>(DetailsCallback<TDetails, TData> callback, TDetails details, object state);

    /// <summary>A property or method object of one details object.</summary>
    public abstract class DetailsItem
    {
        internal DetailsItem(string name)
        {
            Name = name;
        }

        public string Name
        {
            get;
        }
    }

    /// <summary>Names one property or method and finds its item on a details object.</summary>
    public abstract class DetailsEntry<TDetails>
    {
        internal DetailsEntry(string name)
        {
            Name = name;
        }

        public string Name
        {
            get;
        }

        internal abstract object GetItem(TDetails details);
    }

    public abstract class DetailsEntry<TDetails, TData> : DetailsEntry<TDetails>
        where TData : class, new()
    {
        private readonly DetailsStub<TDetails, TData> stub;

        internal DetailsEntry(string name, DetailsStub<TDetails, TData> stub) :
            base(name)
        {
            this.stub = stub;
        }

        /// <summary>The entry's data on the details object, made on first use.</summary>
        internal TData GetData(TDetails details)
        {
            TData result = null;
            stub((TDetails d, ref TData data, object state) => result = data ??= new TData(), details, null);
            return result;
        }
    }

    /// <summary>A property or method set: GetItem gives the same item for an entry each time.</summary>
    public abstract class DetailsSet<TDetails>
    {
        internal TDetails Details;

        internal static TSet Create<TSet>(TDetails details)
            where TSet : DetailsSet<TDetails>
        {
            TSet set = Activator.CreateInstance<TSet>();
            set.Details = details;
            return set;
        }

        protected object GetItem(DetailsEntry<TDetails> entry)
        {
            return entry.GetItem(Details);
        }
    }

    public abstract class BusinessDetails<TEntity, TDetails>
    {
        public static DateTime ClearDateTimeKind(DateTime value)
        {
            return DateTime.SpecifyKind(value, DateTimeKind.Unspecified);
        }

        public static DateTime? ClearDateTimeKind(DateTime? value)
        {
            return value.HasValue ? ClearDateTimeKind(value.Value) : (DateTime?)null;
        }
    }

    public abstract class EntityDetails<TEntity, TDetails> : BusinessDetails<TEntity, TDetails>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>
    {
        private static Entry entry;

        internal IEntityImplementation Implementation;

        public EntitySet<TEntity> EntitySet
        {
            get;
            private set;
        }

        internal DataServiceSession Session
        {
            get { return EntitySet == null ? DataServiceSession.Detached : EntitySet.Session; }
        }

        private protected TDetails Self
        {
            get { return (TDetails)this; }
        }

        /// <summary>Gives the entity its details object and implementation entity; an entity made
        /// with an entity set is a pending addition of that set's data service.</summary>
        public static void Initialize(TEntity entity)
        {
            TDetails details = Activator.CreateInstance<TDetails>();
            details.EntitySet = entity.entitySet;
            details.Implementation = details.Session.Attach(entity, typeof(TEntity));
            entity.Details = details;
            entry.created(entity);
        }

        public static T GetValue<T>(TEntity entity, EntityStorageProperty<TEntity, TDetails, T>.Entry entry)
        {
            return entry.getImplementationValue(entity.Details);
        }

        public static void SetValue<T>(TEntity entity, EntityStorageProperty<TEntity, TDetails, T>.Entry entry, T value)
        {
            entry.setImplementationValue(entity.Details, value);
            entry.onValueChanged(entity);
        }

        public static T GetValue<T>(TEntity entity, EntityComputedProperty<TEntity, TDetails, T>.Entry entry)
        {
            return entry.computeValue(entity);
        }

        public static T GetValue<T>(TEntity entity, EntityReferenceProperty<TEntity, TDetails, T>.Entry entry)
        {
            return entry.getImplementationValue(entity.Details);
        }

        public static void SetValue<T>(TEntity entity, EntityReferenceProperty<TEntity, TDetails, T>.Entry entry, T value)
        {
            entry.setImplementationValue(entity.Details, value);
            entry.onValueChanged(entity);
        }

        public static EntityCollection<T> GetValue<T>(TEntity entity, EntityCollectionProperty<TEntity, TDetails, T>.Entry entry)
        {
            EntityCollectionProperty<TEntity, TDetails, T>.Data data = entry.GetData(entity.Details);
            return data.Collection ??= new EntityCollection<T>(() => entry.getReferencedEntities(entity.Details));
        }

        public static IDataServiceQueryable<T> GetQuery<T>(TEntity entity, EntityCollectionProperty<TEntity, TDetails, T>.Entry entry)
        {
            return new DataServiceQuery<T>(() => entry.getReferencedEntities(entity.Details));
        }

        /// <summary>The entity objects of the implementation entity's collection that show in this
        /// entity's session.</summary>
        public IEnumerable<TValue> GetReferencedEntities<TValue, TValueDetails>(EntityCollectionProperty<TEntity, TDetails, TValue>.Entry entry, ref EntityCollectionProperty<TEntity, TDetails, TValue>.Data data)
            where TValue : class
        {
            return entry.getEntityCollection(Self).Cast<object>().Where(Session.Shows).Select(Session.EntityFor<TValue>).ToList();
        }

        public sealed class Entry
        {
            internal readonly Action<TEntity> created;

            /// <summary>
            /// In this stub only created is kept, while createNew and allowSaveWithErrors are
            /// dropped; in LightSwitch the runtime calls these to make new entities and to decide
            /// whether an entity with validation errors may still be saved, so neither happens
            /// here.
            /// </summary>
            public Entry(Func<EntitySet<TEntity>, TEntity> createNew, Action<TEntity> created, Func<TEntity, bool> allowSaveWithErrors)
            {
                this.created = created;
                entry = this;
            }
        }
    }

    public abstract class EntityDetails<TEntity, TDetails, TImplementation, TPropertySet, TCommandSet, TMethodSet> : EntityDetails<TEntity, TDetails>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>
        where TPropertySet : DetailsSet<TDetails>
    {
        private TPropertySet properties;
        private TCommandSet commands;
        private TMethodSet methods;

        public TImplementation ImplementationEntity
        {
            get { return (TImplementation)Implementation; }
        }

        public TPropertySet Properties
        {
            get { return properties ??= DetailsSet<TDetails>.Create<TPropertySet>(Self); }
        }

        public TCommandSet Commands
        {
            get { return commands ??= Activator.CreateInstance<TCommandSet>(); }
        }

        public TMethodSet Methods
        {
            get { return methods ??= Activator.CreateInstance<TMethodSet>(); }
        }

        /// <summary>Maps the related implementation entity back to its entity object.</summary>
        public TValue GetImplementationValue<TValue, TValueDetails>(EntityReferenceProperty<TEntity, TDetails, TValue>.Entry entry, ref EntityReferenceProperty<TEntity, TDetails, TValue>.Data data, Func<TImplementation, IEntityImplementation> get)
            where TValue : class
        {
            return Session.EntityFor<TValue>(get(ImplementationEntity));
        }

        /// <summary>Stores the related entity's implementation entity; null clears the reference.</summary>
        public void SetImplementationValue<TValue, TValueDetails>(EntityReferenceProperty<TEntity, TDetails, TValue>.Entry entry, ref EntityReferenceProperty<TEntity, TDetails, TValue>.Data data, Action<TImplementation, IEntityImplementation> set, TValue value)
            where TValue : EntityObject<TValue, TValueDetails>
            where TValueDetails : EntityDetails<TValue, TValueDetails>
        {
            set(ImplementationEntity, value == null ? null : value.Details.Implementation);
        }

        /// <summary>References are read from the implementation entity each time, so no cached value
        /// needs reading again.</summary>
        public void RefreshNavigationProperty<TValue>(EntityReferenceProperty<TEntity, TDetails, TValue>.Entry entry, ref EntityReferenceProperty<TEntity, TDetails, TValue>.Data data, Func<TImplementation, IEntityImplementation> get)
        {
        }
    }

    public abstract class EntityPropertySet<TEntity, TDetails> : DetailsSet<TDetails>
    {
    }

    public abstract class DataServiceDetails
    {
        internal DataServiceSession Session;

        public IDataWorkspace DataWorkspace
        {
            get;
            internal set;
        }
    }

    public abstract class DataServiceDetails<TDataService, TDetails> : DataServiceDetails
        where TDataService : DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>
    {
        public static EntitySet<T> GetValue<T>(TDataService dataService, DataServiceEntitySetProperty<TDataService, TDetails, T>.Entry entry)
            where T : class
        {
            DataServiceEntitySetProperty<TDataService, TDetails, T>.Data data = entry.GetData(dataService.Details);
            return data.EntitySet ??= new EntitySet<T>(dataService.Details.Session, entry.Name);
        }
    }

    public abstract class DataServiceDetails<TDataService, TDetails, TPropertySet, TMethodSet> : DataServiceDetails<TDataService, TDetails>
        where TDataService : DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>
        where TPropertySet : DetailsSet<TDetails>
        where TMethodSet : DetailsSet<TDetails>
    {
        private TPropertySet properties;
        private TMethodSet methods;

        public TPropertySet Properties
        {
            get { return properties ??= DetailsSet<TDetails>.Create<TPropertySet>((TDetails)(object)this); }
        }

        public TMethodSet Methods
        {
            get { return methods ??= DetailsSet<TDetails>.Create<TMethodSet>((TDetails)(object)this); }
        }
    }

    public abstract class DataServicePropertySet<TDataService, TDetails> : DetailsSet<TDetails>
    {
    }

    public abstract class DataServiceMethodSet<TDataService, TDetails> : DetailsSet<TDetails>
    {
    }

    public abstract class DataWorkspaceDetails<TDataWorkspace, TDetails>
        where TDataWorkspace : DataWorkspace<TDataWorkspace, TDetails>
        where TDetails : DataWorkspaceDetails<TDataWorkspace, TDetails>
    {
        /// <summary>The workspace's one data service of that type.</summary>
        public static TDataService GetValue<TDataService>(TDataWorkspace dataWorkspace, DataWorkspaceDataServiceProperty<TDataWorkspace, TDetails, TDataService>.Entry entry)
            where TDataService : class, IDataService
        {
            DataWorkspaceDataServiceProperty<TDataWorkspace, TDetails, TDataService>.Data data = entry.GetData(dataWorkspace.Details);
            if (data.DataService == null)
            {
                data.DataService = Activator.CreateInstance<TDataService>();
                data.DataService.Details.DataWorkspace = dataWorkspace;
            }
            return data.DataService;
        }
    }

    public abstract class DataWorkspaceDetails<TDataWorkspace, TDetails, TPropertySet> : DataWorkspaceDetails<TDataWorkspace, TDetails>
        where TDataWorkspace : DataWorkspace<TDataWorkspace, TDetails>
        where TDetails : DataWorkspaceDetails<TDataWorkspace, TDetails>
        where TPropertySet : DetailsSet<TDetails>
    {
        private TPropertySet properties;

        public TPropertySet Properties
        {
            get { return properties ??= DetailsSet<TDetails>.Create<TPropertySet>((TDetails)(object)this); }
        }
    }

    public abstract class DataWorkspacePropertySet<TDataWorkspace, TDetails> : DetailsSet<TDetails>
    {
    }
}
