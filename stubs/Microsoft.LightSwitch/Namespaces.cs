// Stand-in for the LightSwitch runtime (the host): the client files name these namespaces of the
// runtime and of its Silverlight and RIA client libraries in using directives, but use no type from
// them. Each holds one empty type so that the namespace exists for the compiler.
namespace Microsoft.LightSwitch.Framework.Client
{
    public static class NamespaceAnchor
    {
    }
}

namespace Microsoft.LightSwitch.Presentation
{
    public static class NamespaceAnchor
    {
    }
}

namespace Microsoft.LightSwitch.Presentation.Extensions
{
    public static class NamespaceAnchor
    {
    }
}

namespace Microsoft.LightSwitch.Model
{
    public static class NamespaceAnchor
    {
    }
}

namespace Microsoft.LightSwitch.Security
{
    public static class NamespaceAnchor
    {
    }
}

namespace Microsoft.LightSwitch.Threading
{
    public static class NamespaceAnchor
    {
    }
}

namespace System.ServiceModel.DomainServices.Client
{
    public static class NamespaceAnchor
    {
    }
}

namespace System.Windows.Controls
{
    public static class NamespaceAnchor
    {
    }
}
