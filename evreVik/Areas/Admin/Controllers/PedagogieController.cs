/*
 * Admin-only CRUD pages for pedagogical-service staff records, keyed by login, through one Entity
 * Framework context per controller instance. Create builds a unique login, hashes the password,
 * saves, then adds the user to the role named by the record's TYPE in PersonneView. Delete removes
 * that role first and then deletes the row.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using evreVik.Models;
using System.Web.Security;

namespace evreVik.Areas.Admin.Controllers
{
    [Authorize(Roles="Admin")]
    public class PedagogieController : Controller
    {
        // GET: /Admin/Pedagogie/

        private ERPElvarioEntities db = new ERPElvarioEntities();

        public ViewResult Index()
        {
            return View(db.SERVICEPEDAGOGIQUE.ToList());
        }

        // GET: /Admin/Pedagogie/Details/5

        public ViewResult Details(string id)
        {
            // Single throws when no record has this login.
            SERVICEPEDAGOGIQUE servicepedagogique = db.SERVICEPEDAGOGIQUE.Single(s => s.LOGINPERS == id);
            return View(servicepedagogique);
        }

        // GET: /Admin/Pedagogie/Create

        public ActionResult Create()
        {
            return View();
        }

        // POST: /Admin/Pedagogie/Create

        [HttpPost]
        public ActionResult Create(SERVICEPEDAGOGIQUE servicepedagogique)
        {
            if (ModelState.IsValid)
            {
                // The login is the first letter of PRENOMPERS followed by NOMPERS; a PRENOMPERS
                // "Xy" with NOMPERS "Zed" gives "XZed".
                servicepedagogique.LOGINPERS = servicepedagogique.PRENOMPERS[0] + servicepedagogique.NOMPERS;
                // While PersonneView already holds the login, a counter from 2 is appended:
                // "XZed", then "XZed2", then "XZed3".
                for (int i = 2; db.PersonneView.Any(m => m.LOGIN == servicepedagogique.LOGINPERS); i++)
                    servicepedagogique.LOGINPERS = servicepedagogique.PRENOMPERS[0] + servicepedagogique.NOMPERS + i;
                // Only the hash from Functions.getHash is stored, never the posted password.
                servicepedagogique.MDPPERS = Functions.getHash(servicepedagogique.MDPPERS);
                db.SERVICEPEDAGOGIQUE.AddObject(servicepedagogique);
                db.SaveChanges();
                // This runs after SaveChanges because the role name is read from PersonneView,
                // which must already contain the new login.
                Roles.AddUserToRole(servicepedagogique.LOGINPERS, db.PersonneView.Single(m => m.LOGIN == servicepedagogique.LOGINPERS).TYPE);
                return RedirectToAction("Index");
            }

            return View(servicepedagogique);
        }

        // GET: /Admin/Pedagogie/Edit/5

        public ActionResult Edit(string id)
        {
            SERVICEPEDAGOGIQUE servicepedagogique = db.SERVICEPEDAGOGIQUE.Single(s => s.LOGINPERS == id);
            return View(servicepedagogique);
        }

        // POST: /Admin/Pedagogie/Edit/5

        [HttpPost]
        public ActionResult Edit(SERVICEPEDAGOGIQUE servicepedagogique)
        {
            if (ModelState.IsValid)
            {
                // The posted object is attached and marked wholly Modified, so every column is
                // written from the posted values.
                db.SERVICEPEDAGOGIQUE.Attach(servicepedagogique);
                db.ObjectStateManager.ChangeObjectState(servicepedagogique, System.Data.EntityState.Modified);
                db.SaveChanges();
                return RedirectToAction("Index");
            }
            return View(servicepedagogique);
        }

        // GET: /Admin/Pedagogie/Delete/5

        public ActionResult Delete(string id)
        {
            SERVICEPEDAGOGIQUE servicepedagogique = db.SERVICEPEDAGOGIQUE.Single(s => s.LOGINPERS == id);
            return View(servicepedagogique);
        }

        // POST: /Admin/Pedagogie/Delete/5

        [HttpPost, ActionName("Delete")]
        public ActionResult DeleteConfirmed(string id)
        {
            SERVICEPEDAGOGIQUE servicepedagogique = db.SERVICEPEDAGOGIQUE.Single(s => s.LOGINPERS == id);
            // The role is removed before the row is deleted, while PersonneView can still supply
            // its TYPE.
            Roles.RemoveUserFromRole(id, db.PersonneView.Single(m => m.LOGIN == id).TYPE);
            db.SERVICEPEDAGOGIQUE.DeleteObject(servicepedagogique);
            db.SaveChanges();
            return RedirectToAction("Index");
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the context created with this controller.
            db.Dispose();
            base.Dispose(disposing);
        }
    }
}
