// Stand-in for the LightSwitch runtime (the host) and for its data server and database: the
// property and method objects of entities, data services and workspaces, with their entries.
using System;
using System.Collections;
using System.Collections.Generic;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Framework;

namespace Microsoft.LightSwitch.Details.Framework
{
    /// <summary>
    /// In this stub the property object holds only its name, while the runtime's property objects
    /// also give the entity's value, its read-only state and its validation results.
    /// </summary>
    public sealed class EntitySetDetails<T>
    {
        internal EntitySetDetails(IDataService dataService)
        {
            DataService = dataService;
        }

        public IDataService DataService
        {
            get;
        }
    }

    public sealed class EntityCommandSet<TEntity, TDetails>
    {
    }

    public sealed class EntityMethodSet<TEntity, TDetails>
    {
    }

    /// <summary>A property kept in the implementation entity.</summary>
    public sealed class EntityStorageProperty<TEntity, TDetails, T> : DetailsItem
    {
        private EntityStorageProperty(string name) :
            base(name)
        {
        }

        public sealed class Entry : DetailsEntry<TDetails, Data>
        {
            /// <summary>The first entry made for this entity and value type, in declaration order.</summary>
            internal static Entry First;

            internal readonly Func<TDetails, T> getImplementationValue;
            internal readonly Action<TDetails, T> setImplementationValue;
            internal readonly Action<TEntity> onValueChanged;

            /// <summary>
            /// In this stub computeIsReadOnly and validate are taken but never stored or called, so
            /// nothing here makes the property read-only or validates it. The runtime uses them for
            /// those two tasks.
            /// </summary>
            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TEntity, bool> computeIsReadOnly, Action<TEntity, EntityValidationResultsBuilder> validate, Func<TDetails, T> getImplementationValue, Action<TDetails, T> setImplementationValue, Action<TEntity> onValueChanged) :
                base(name, stub)
            {
                this.getImplementationValue = getImplementationValue;
                this.setImplementationValue = setImplementationValue;
                this.onValueChanged = onValueChanged;
                First ??= this;
            }

            internal override object GetItem(TDetails details)
            {
                return GetData(details).Item ??= new EntityStorageProperty<TEntity, TDetails, T>(Name);
            }
        }

        public sealed class Data
        {
            internal EntityStorageProperty<TEntity, TDetails, T> Item;
        }
    }

    /// <summary>A property computed from the entity on every read.</summary>
    public sealed class EntityComputedProperty<TEntity, TDetails, T> : DetailsItem
    {
        private EntityComputedProperty(string name) :
            base(name)
        {
        }

        public sealed class Entry : DetailsEntry<TDetails, Data>
        {
            internal readonly Func<TEntity, T> computeValue;

            public Entry(string name, DetailsStub<TDetails, Data> stub, Action<TEntity, EntityValidationResultsBuilder> validate, Func<TEntity, T> computeValue) :
                base(name, stub)
            {
                this.computeValue = computeValue;
            }

            internal override object GetItem(TDetails details)
            {
                return GetData(details).Item ??= new EntityComputedProperty<TEntity, TDetails, T>(Name);
            }
        }

        public sealed class Data
        {
            internal EntityComputedProperty<TEntity, TDetails, T> Item;
        }
    }

    /// <summary>A property that refers to one related entity.</summary>
    public sealed class EntityReferenceProperty<TEntity, TDetails, T> : DetailsItem
    {
        private EntityReferenceProperty(string name) :
            base(name)
        {
        }

        public sealed class Entry : DetailsEntry<TDetails, Data>
        {
            internal readonly Func<TDetails, T> getImplementationValue;
            internal readonly Action<TDetails, T> setImplementationValue;
            internal readonly Action<TEntity> onValueChanged;

            /// <summary>
            /// As with storage properties, computeIsReadOnly and validate are ignored in this stub,
            /// unlike the runtime, which uses them for read-only state and validation.
            /// </summary>
            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TEntity, bool> computeIsReadOnly, Action<TEntity, EntityValidationResultsBuilder> validate, Func<TDetails, T> getImplementationValue, Action<TDetails, T> setImplementationValue, Action<TDetails> refresh, Action<TEntity> onValueChanged) :
                base(name, stub)
            {
                this.getImplementationValue = getImplementationValue;
                this.setImplementationValue = setImplementationValue;
                this.onValueChanged = onValueChanged;
            }

            internal override object GetItem(TDetails details)
            {
                return GetData(details).Item ??= new EntityReferenceProperty<TEntity, TDetails, T>(Name);
            }
        }

        public sealed class Data
        {
            internal EntityReferenceProperty<TEntity, TDetails, T> Item;
        }
    }

    /// <summary>A property that lists the related entities on the other side of a relationship.</summary>
    public sealed class EntityCollectionProperty<TEntity, TDetails, T> : DetailsItem
    {
        private EntityCollectionProperty(string name) :
            base(name)
        {
        }

        public sealed class Entry : DetailsEntry<TDetails, Data>
        {
            internal readonly Func<TDetails, IEnumerable<T>> getReferencedEntities;
            internal readonly Func<TDetails, IEnumerable> getEntityCollection;

            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TDetails, IEnumerable<T>> getReferencedEntities, Func<TDetails, IEnumerable> getEntityCollection) :
                base(name, stub)
            {
                this.getReferencedEntities = getReferencedEntities;
                this.getEntityCollection = getEntityCollection;
            }

            internal override object GetItem(TDetails details)
            {
                return GetData(details).Item ??= new EntityCollectionProperty<TEntity, TDetails, T>(Name);
            }
        }

        public sealed class Data
        {
            internal EntityCollectionProperty<TEntity, TDetails, T> Item;
            internal EntityCollection<T> Collection;
        }
    }

    /// <summary>One entity set of a data service.</summary>
    public sealed class DataServiceEntitySetProperty<TDataService, TDetails, T> : DetailsItem
        where T : class
    {
        private DataServiceEntitySetProperty(string name) :
            base(name)
        {
        }

        public sealed class Entry : DetailsEntry<TDetails, Data>
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub) :
                base(name, stub)
            {
            }

            internal override object GetItem(TDetails details)
            {
                return GetData(details).Item ??= new DataServiceEntitySetProperty<TDataService, TDetails, T>(Name);
            }
        }

        public sealed class Data
        {
            internal DataServiceEntitySetProperty<TDataService, TDetails, T> Item;
            internal EntitySet<T> EntitySet;
        }
    }

    /// <summary>One call of a data service method, run by Execute.</summary>
    public sealed class Invocation<TResult>
    {
        private readonly Func<TResult> execute;

        internal Invocation(Func<TResult> execute)
        {
            this.execute = execute;
        }

        public TResult Execute()
        {
            return execute();
        }
    }

    /// <summary>A key look-up, <c>&lt;Set&gt;_Single</c> or <c>&lt;Set&gt;_SingleOrDefault</c>.</summary>
    public sealed class CreateScalarQueryMethod<TDataService, TDetails, T> : DetailsItem
        where TDetails : DataServiceDetails
        where T : class
    {
        private readonly DataServiceSession session;

        private CreateScalarQueryMethod(string name, TDetails details) :
            base(name)
        {
            session = details.Session;
        }

        public Invocation<T> CreateInvocation(params object[] keys)
        {
            return new Invocation<T>(() => session.Single<T>(Name, keys));
        }

        public sealed class Entry : DetailsEntry<TDetails, Data>
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub) :
                base(name, stub)
            {
            }

            internal override object GetItem(TDetails details)
            {
                return GetData(details).Item ??= new CreateScalarQueryMethod<TDataService, TDetails, T>(Name, details);
            }
        }

        public sealed class Data
        {
            internal CreateScalarQueryMethod<TDataService, TDetails, T> Item;
        }
    }

    /// <summary>A named query, run by the server operation of the same name.</summary>
    public sealed class CreateQueryMethod<TDataService, TDetails, T> : DetailsItem
        where TDetails : DataServiceDetails
        where T : class
    {
        private readonly DataServiceSession session;

        private CreateQueryMethod(string name, TDetails details) :
            base(name)
        {
            session = details.Session;
        }

        public Invocation<IDataServiceQueryable<T>> CreateInvocation()
        {
            return new Invocation<IDataServiceQueryable<T>>(() => session.Query<T>(Name));
        }

        public sealed class Entry : DetailsEntry<TDetails, Data>
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub) :
                base(name, stub)
            {
            }

            internal override object GetItem(TDetails details)
            {
                return GetData(details).Item ??= new CreateQueryMethod<TDataService, TDetails, T>(Name, details);
            }
        }

        public sealed class Data
        {
            internal CreateQueryMethod<TDataService, TDetails, T> Item;
        }
    }

    /// <summary>The data service of a workspace.</summary>
    public sealed class DataWorkspaceDataServiceProperty<TDataWorkspace, TDetails, TDataService> : DetailsItem
    {
        private DataWorkspaceDataServiceProperty(string name) :
            base(name)
        {
        }

        public sealed class Entry : DetailsEntry<TDetails, Data>
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub) :
                base(name, stub)
            {
            }

            internal override object GetItem(TDetails details)
            {
                return GetData(details).Item ??= new DataWorkspaceDataServiceProperty<TDataWorkspace, TDetails, TDataService>(Name);
            }
        }

        public sealed class Data
        {
            internal DataWorkspaceDataServiceProperty<TDataWorkspace, TDetails, TDataService> Item;
            internal TDataService DataService;
        }
    }
}
