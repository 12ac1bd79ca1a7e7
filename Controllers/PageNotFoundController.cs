/*
 * Renders the not-found error view and sets the response status to 404 first, so clients receive a
 * not-found status rather than success.
 */
using System.Web.Mvc;

namespace MvcSelect.Controllers
{
    public class PageNotFoundController : Controller
    {
        public ActionResult errPageNotFound()
        {
            Response.StatusCode = 404;
            return View();
        }
    }
}
