// Stand-in for packages that NuGet does not serve here: Elmah.Mvc, Microsoft.AspNet.Web.Optimization,
// WebGrease and Microsoft Solver Foundation. The pages only import their namespaces, so these are
// declared empty.

namespace Elmah.Mvc
{
}

namespace System.Web.Optimization
{
}

namespace Microsoft.Ajax.Utilities
{
}

namespace Microsoft.SolverFoundation.Services
{
}
