// Stand-in for the LightSwitch runtime (the host) and for its data server and database: entity
// sets, entity collections and the base classes of entities, data services and data workspaces.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Details.Framework.Base;

namespace Microsoft.LightSwitch.Framework
{
    /// <summary>One entity set of a data service; enumerating it yields its saved rows.</summary>
    public sealed class EntitySet<T> : Base.ObjectWithDetails<EntitySet<T>, EntitySetDetails<T>>, IEnumerable<T>
        where T : class
    {
        private readonly string name;

        internal EntitySet(DataServiceSession session, string name)
        {
            this.name = name;
            Session = session;
            Details = new EntitySetDetails<T>(session.Service);
        }

        internal DataServiceSession Session
        {
            get;
        }

        public IEnumerator<T> GetEnumerator()
        {
            return Session.Rows(name, typeof(T)).Select(Session.EntityFor<T>).GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    /// <summary>The entities on the other side of a relationship, read each time it is enumerated.</summary>
    public class EntityCollection<T> : IEnumerable<T>
    {
        private readonly Func<IEnumerable<T>> read;

        internal EntityCollection(Func<IEnumerable<T>> read)
        {
            this.read = read;
        }

        public IEnumerator<T> GetEnumerator()
        {
            return read().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    internal sealed class DataServiceQuery<T> : EntityCollection<T>, IDataServiceQueryable<T>
    {
        internal DataServiceQuery(Func<IEnumerable<T>> read) :
            base(read)
        {
        }
    }
}

namespace Microsoft.LightSwitch.Framework.Base
{
    public abstract class ObjectWithDetails<TObject, TDetails>
    {
        public TDetails Details
        {
            get;
            internal set;
        }
    }

    public abstract class EntityObject<TEntity, TDetails> : ObjectWithDetails<TEntity, TDetails>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>
    {
        internal readonly EntitySet<TEntity> entitySet;

        protected EntityObject(EntitySet<TEntity> entitySet)
        {
            this.entitySet = entitySet;
        }

        /// <summary>The summary text: the value of the type's first string storage property.</summary>
        public override string ToString()
        {
            EntityStorageProperty<TEntity, TDetails, string>.Entry summary = EntityStorageProperty<TEntity, TDetails, string>.Entry.First;
            return summary == null ? base.ToString() : EntityDetails<TEntity, TDetails>.GetValue<string>((TEntity)this, summary);
        }
    }

    public abstract class DataService<TDataService, TDetails> : ObjectWithDetails<TDataService, TDetails>, IDataService
        where TDataService : DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>
    {
        protected DataService()
        {
            Details = Activator.CreateInstance<TDetails>();
            Details.Session = new DataServiceSession(this);
        }

        DataServiceDetails IDataService.Details
        {
            get { return Details; }
        }

        /// <summary>Commits every pending addition of this data service to the store.</summary>
        public void SaveChanges()
        {
            Details.Session.Save();
        }
    }

    public abstract class DataWorkspace<TDataWorkspace, TDetails> : ObjectWithDetails<TDataWorkspace, TDetails>, IDataWorkspace
        where TDataWorkspace : DataWorkspace<TDataWorkspace, TDetails>
        where TDetails : DataWorkspaceDetails<TDataWorkspace, TDetails>
    {
        protected DataWorkspace()
        {
            Details = Activator.CreateInstance<TDetails>();
        }
    }
}
