using System.Linq;
using System.Web.Mvc;
using System.Web.Security;
using evreVik.Models;

namespace evreVik.Controllers
{
    public class HomeController : Controller
    {
        private ERPElvarioEntities db = new ERPElvarioEntities();

        //
        // GET: /

        public ActionResult Index()
        {
            return View();
        }

        //
        // POST: /
        // Signs in with the password checked against PersonneView's hash, then opens the home page
        // of the area that the account's TYPE names.

        [HttpPost]
        public ActionResult Index(PersonneView personne)
        {
            if (ModelState.IsValid)
            {
                PersonneView compte = db.PersonneView.FirstOrDefault(m => m.LOGIN == personne.LOGIN);
                if (compte != null && Functions.verifHash(personne.MDP, compte.MDP))
                {
                    FormsAuthentication.SetAuthCookie(compte.LOGIN, false);
                    return RedirectToAction("Index", "home", new { area = compte.TYPE });
                }
                ModelState.AddModelError("", "Login ou mot de passe incorrect");
            }

            return View(personne);
        }

        protected override void Dispose(bool disposing)
        {
            db.Dispose();
            base.Dispose(disposing);
        }
    }
}
