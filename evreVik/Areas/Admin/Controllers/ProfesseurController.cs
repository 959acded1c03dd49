/*
 * Gives administrators list, view, create, edit and delete pages for PROFESSEUR records, each
 * found by its LOGINPERS string. On creation the login is built from the names and made unique
 * across PersonneView. The posted password is replaced by Functions.getHash's result, and the new
 * login is added to the membership role named by its TYPE. Deletion removes that role before
 * removing the row. A single entity context per controller instance serves every action.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using evreVik.Models;
using System.Data;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;
using System.ComponentModel.DataAnnotations;
using System.Web.Security;

namespace evreVik.Areas.Admin.Controllers
{
    /// <summary>
    /// Every action, GET or POST, needs the Admin role.
    /// </summary>
    [Authorize(Roles = "Admin")]
    public class ProfesseurController : Controller
    {
        private ERPElvarioEntities db = new ERPElvarioEntities();

        //
        // GET: /Professeur/

        public ViewResult Index()
        {
            return View(db.PROFESSEUR.ToList());
        }

        //
        // GET: /Professeur/Details/5

        public ViewResult Details(string id)
        {
            // Single throws when no professor has this login.
            PROFESSEUR professeur = db.PROFESSEUR.Single(p => p.LOGINPERS == id);
            return View(professeur);
        }

        //
        // GET: /Professeur/Create

        public ActionResult Create()
        {
            return View();
        } 

        //
        // POST: /Professeur/Create

        [HttpPost]
        public ActionResult Create(PROFESSEUR professeur)
        {
            if (ModelState.IsValid)
            {
                // The login is the first initial plus the last name, so "Anna" and "Berg" give
                // "ABerg"; a login that a person already has gets the first free number, "ABerg2".
                professeur.LOGINPERS = professeur.PRENOMPERS[0].ToString() + professeur.NOMPERS;
                // Uniqueness is tested against PersonneView, so the new login also avoids logins
                // of any other person listed there, not only other professors.
                for (int i = 2; db.PersonneView.Any(m => m.LOGIN == professeur.LOGINPERS); i++)
                    professeur.LOGINPERS = professeur.PRENOMPERS[0].ToString() + professeur.NOMPERS + i;

                // The stored MDPPERS is whatever getHash returns, since the posted value is
                // overwritten before AddObject.
                professeur.MDPPERS = Functions.getHash(professeur.MDPPERS);

                db.PROFESSEUR.AddObject(professeur);
                db.SaveChanges();

                // SaveChanges must come first: TYPE is read from PersonneView, which has to show
                // the new row or Single throws.
                Roles.AddUserToRole(professeur.LOGINPERS, db.PersonneView.Single(m => m.LOGIN == professeur.LOGINPERS).TYPE);

                return RedirectToAction("Index");  
            }

            return View(professeur);
        }
        
        //
        // GET: /Professeur/Edit/5
 
        public ActionResult Edit(string id)
        {
            PROFESSEUR professeur = db.PROFESSEUR.Single(p => p.LOGINPERS == id);
            return View(professeur);
        }

        //
        // POST: /Professeur/Edit/5

        [HttpPost]
        public ActionResult Edit(PROFESSEUR professeur)
        {
            if (ModelState.IsValid)
            {
                db.PROFESSEUR.Attach(professeur);
                // Marking the entity Modified makes SaveChanges write every mapped column from the
                // posted object, so the edit form must carry each value.
                db.ObjectStateManager.ChangeObjectState(professeur, EntityState.Modified);
                db.SaveChanges();
                return RedirectToAction("Index");
            }

            return View(professeur);
        }

        //
        // GET: /Professeur/Delete/5

        public ActionResult Delete(string id)
        {
            PROFESSEUR professeur = db.PROFESSEUR.Single(p => p.LOGINPERS == id);
            return View(professeur);
        }

        //
        // POST: /Professeur/Delete/5

        [HttpPost, ActionName("Delete")]
        public ActionResult DeleteConfirmed(string id)
        {            
            PROFESSEUR professeur = db.PROFESSEUR.Single(p => p.LOGINPERS == id);
            // The role goes while the person is still in PersonneView, since TYPE names the role
            // and the lookup fails once the row is gone.
            Roles.RemoveUserFromRole(id, db.PersonneView.Single(m => m.LOGIN == id).TYPE);
            db.PROFESSEUR.DeleteObject(professeur);
            db.SaveChanges();
            return RedirectToAction("Index");
        }

        protected override void Dispose(bool disposing)
        {
            // The context is disposed with the controller that created it.
            db.Dispose();
            base.Dispose(disposing);
        }
    }
}
