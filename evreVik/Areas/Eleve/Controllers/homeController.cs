/*
 * Landing page for users in the Eleve role.
 */
using System.Web;
using System.Web.Mvc;

namespace evreVik.Areas.Eleve.Controllers
{
    [Authorize(Roles="Eleve")]
    public class homeController : Controller
    {
        public ActionResult Index()
        {
            return View();
        }
    }
}
