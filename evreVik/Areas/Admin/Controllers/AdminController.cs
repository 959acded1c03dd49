/*
 * Gives users in the Admin role pages to list, view, create, edit and delete administrator
 * accounts, all through one Entity Framework context the controller owns and releases in Dispose.
 * Creating an account derives a unique login, hashes the password and adds the user to the role
 * that PersonneView reports for that login. Deleting an account removes that role before the row
 * goes.
 */
using System.Web.Mvc;
using System;
using System.Linq;
using System.Web.Security;
using evreVik.Models;

namespace evreVik.Areas.Admin.Controllers
{

    [Authorize(Roles = "Admin")]
    public class AdminController : Controller
    {

        private ERPElvarioEntities db = new ERPElvarioEntities();

        //
        // GET: /Admin/

        public ViewResult Index()
        {
            return View(db.ADMINISTRATEUR.ToList());
        }

        //
        // GET: /Admin/Details/5

        public ViewResult Details(string id)
        {
            // Single throws when no administrator has this login, so an unknown id fails instead
            // of showing an empty view.
            ADMINISTRATEUR administrateur = db.ADMINISTRATEUR.Single(a => a.LOGINPERS == id);
            return View(administrateur);
        }

        //
        // GET: /Admin/Create

        public ActionResult Create()
        {
            return View();
        } 

        //
        // POST: /Admin/Create

        [HttpPost]
        public ActionResult Create(ADMINISTRATEUR administrateur)
        {
            if (ModelState.IsValid)
            {

                // The login is the first letter of the first name followed by the surname, so Ana
                // Lee gives ALee; the first name must not be empty.
                administrateur.LOGINPERS = administrateur.PRENOMPERS[0].ToString() + administrateur.NOMPERS;
                // While any person in PersonneView already has that login, a counter starting at 2
                // is appended, giving ALee2, then ALee3, until one is free.
                for (int i = 2; db.PersonneView.Any(m => m.LOGIN == administrateur.LOGINPERS); i++)
                    administrateur.LOGINPERS = administrateur.PRENOMPERS[0].ToString() + administrateur.NOMPERS + i;
                administrateur.MDPPERS = Functions.getHash(administrateur.MDPPERS);

                db.ADMINISTRATEUR.AddObject(administrateur);
                db.SaveChanges();
                // The role name is read back from PersonneView after SaveChanges, because the new
                // row must be stored before the view can report its type.
                Roles.AddUserToRole(administrateur.LOGINPERS, db.PersonneView.Single(m => m.LOGIN == administrateur.LOGINPERS).TYPE);
                return RedirectToAction("Index");  
            }

            return View(administrateur);
        }
        
        //
        // GET: /Admin/Edit/5
 
        public ActionResult Edit(string id)
        {
            ADMINISTRATEUR administrateur = db.ADMINISTRATEUR.Single(a => a.LOGINPERS == id);
            return View(administrateur);
        }

        //
        // POST: /Admin/Edit/5

        [HttpPost]
        public ActionResult Edit(ADMINISTRATEUR administrateur)
        {
            if (ModelState.IsValid)
            {
                // Attaching the entity and marking it Modified writes every posted column without
                // loading the row first.
                db.ADMINISTRATEUR.Attach(administrateur);
                db.ObjectStateManager.ChangeObjectState(administrateur, System.Data.EntityState.Modified);
                db.SaveChanges();                
                return RedirectToAction("Index");
            }

            return View(administrateur);
        }

        //
        // GET: /Admin/Delete/5
 
        public ActionResult Delete(string id)
        {
            ADMINISTRATEUR administrateur = db.ADMINISTRATEUR.Single(a => a.LOGINPERS == id);
            return View(administrateur);
        }

        //
        // POST: /Admin/Delete/5

        [HttpPost, ActionName("Delete")]
        public ActionResult DeleteConfirmed(string id)
        {            
            ADMINISTRATEUR administrateur = db.ADMINISTRATEUR.Single(a => a.LOGINPERS == id);
            // The role is removed before the row is deleted, since its name comes from
            // PersonneView, which needs the row to still exist.
            Roles.RemoveUserFromRole(id, db.PersonneView.Single(m => m.LOGIN == id).TYPE);
            db.ADMINISTRATEUR.DeleteObject(administrateur);
            db.SaveChanges();
            return RedirectToAction("Index");
        }

        protected override void Dispose(bool disposing)
        {
            db.Dispose();
            base.Dispose(disposing);
        }

    }
}
