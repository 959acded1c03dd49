using System.Web.Mvc;

namespace evreVik.Controllers
{
    public class HomeController : Controller
    {
        //
        // GET: /

        public ActionResult Index()
        {
            return View();
        }
    }
}
