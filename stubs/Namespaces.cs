// Stand-in: namespaces that the view imports, served by no registry here.
namespace System.Web.Optimization
{
}

namespace WebMatrix.WebData
{
}

namespace LaS.Ux.BootstrapMvcSample.Controllers
{
}
