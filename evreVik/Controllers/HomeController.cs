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
        // of the area that the account's TYPE names; an account whose TYPE has no area is not signed in.

        [HttpPost]
        public ActionResult Index(PersonneView personne)
        {
            if (ModelState.IsValid)
            {
                PersonneView compte = db.PersonneView.FirstOrDefault(m => m.LOGIN == personne.LOGIN);
                if (compte != null && Functions.verifHash(personne.MDP, compte.MDP))
                {
                    string home = Url.Action("Index", "home", new { area = compte.TYPE });
                    if (home != null)
                    {
                        FormsAuthentication.SetAuthCookie(compte.LOGIN, false);
                        return Redirect(home);
                    }
                    ModelState.AddModelError("", "Aucun espace pour ce compte");
                }
                else ModelState.AddModelError("", "Login ou mot de passe incorrect");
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
