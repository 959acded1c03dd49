/*
 * Serves the Admin area's landing page, only to users in the Admin role.
 */
using System.Web.Mvc;
using System.Web.Security;

namespace evreVik.Areas.Admin.Controllers
{

    [Authorize(Roles = "Admin")]
    public class homeController : Controller
    {

        public ActionResult Index()
        {
            return View();
        }

    }
}
