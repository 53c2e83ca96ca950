// Stand-in for the LightSwitch runtime (the host) and for its data server and database: the
// application, data service and query contracts that the client data model is written against.
using System.Collections.Generic;
using Microsoft.LightSwitch.Details.Framework.Base;

namespace Microsoft.LightSwitch
{
    public interface IApplication<TDataWorkspace>
    {
        TDataWorkspace CreateDataWorkspace();
    }

    public interface IDataWorkspace
    {
    }

    public interface IDataService
    {
        DataServiceDetails Details
        {
            get;
        }
    }

    /// <summary>A query over a data service's rows; it is read each time it is enumerated.</summary>
    public interface IDataServiceQueryable<T> : IEnumerable<T>
    {
    }

    /// <summary>Validation rules are all empty in this project, so the builder collects nothing.</summary>
    public sealed class EntityValidationResultsBuilder
    {
    }
}

namespace Microsoft.LightSwitch.Internal
{
    /// <summary>The storage-side entity behind an entity object; its rows are what the store keeps.</summary>
    public interface IEntityImplementation
    {
    }
}
