/*
 * Admin-only create, list, edit and delete pages for ELEVE records, all going through one entity
 * context per controller instance, which Dispose releases. Create derives a unique login, hashes
 * the password, saves the row and then gives the user the role named by its PersonneView TYPE.
 * Delete reads that role and removes it before deleting the row.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Web.Security;
using evreVik.Models;

namespace evreVik.Areas.Admin.Controllers
{
    [Authorize(Roles = "Admin")]
    public class EleveController : Controller
    {
        /// <summary>
        /// Shared by every action of this controller instance and released in Dispose.
        /// </summary>
        private ERPElvarioEntities db = new ERPElvarioEntities();

        //
        // GET: /Eleve/

        public ViewResult Index()
        {
            var eleves = db.ELEVE.Include("CHARGEDEPLACEMENT").Include("CLASSE");
            return View(eleves.ToList());
        }

        //
        // GET: /Eleve/Details/5

        public ViewResult Details(string id)
        {
            // Single throws when no ELEVE has this login, as it also does in Edit and Delete.
            ELEVE eleve = db.ELEVE.Single(e => e.LOGINPERS == id);
            return View(eleve);
        }

        //
        // GET: /Eleve/Create

        public ActionResult Create()
        {
            // These ViewBag names must match the ELEVE property names so the view's dropdowns bind
            // back to CHA_LOGINPERS and IDCLASSE.
            ViewBag.CHA_LOGINPERS = new SelectList(db.CHARGEDEPLACEMENT, "LOGINPERS", "NOMPERS");
            ViewBag.IDCLASSE = new SelectList(db.CLASSE, "IDCLASSE", "LIBCLASSE");
            return View();
        } 

        //
        // POST: /Eleve/Create

        [HttpPost]
        public ActionResult Create(ELEVE eleve)
        {
            if (ModelState.IsValid)
            {
                foreach (var role in Roles.GetAllRoles())
                    Console.WriteLine(role);

                // Login is the first letter of the first name plus the last name, e.g. "Anne" and
                // "Martin" give "AMartin". An empty first name throws here.
                eleve.LOGINPERS = eleve.PRENOMPERS[0].ToString() + eleve.NOMPERS;
                // While the login is taken in PersonneView, add a counter starting at 2:
                // "AMartin2", then "AMartin3".
                for (int i = 2; db.PersonneView.Any(m => m.LOGIN == eleve.LOGINPERS); i++)
                    eleve.LOGINPERS = eleve.PRENOMPERS[0].ToString() + eleve.NOMPERS + i;
                eleve.MDPPERS = Functions.getHash(eleve.MDPPERS);
                db.ELEVE.AddObject(eleve);
                db.SaveChanges();

                // This runs after SaveChanges because the role is read from PersonneView, which
                // must already contain the new row.
                Roles.AddUserToRole(eleve.LOGINPERS, db.PersonneView.Single(m => m.LOGIN == eleve.LOGINPERS).TYPE);

                return RedirectToAction("Index");  
            }

            // On invalid input, rebuild the lists with the posted values preselected.
            ViewBag.CHA_LOGINPERS = new SelectList(db.CHARGEDEPLACEMENT, "LOGINPERS", "NOMPERS", eleve.CHA_LOGINPERS);
            ViewBag.IDCLASSE = new SelectList(db.CLASSE, "IDCLASSE", "LIBCLASSE", eleve.IDCLASSE);
            return View(eleve);
        }
        
        //
        // GET: /Eleve/Edit/5
 
        public ActionResult Edit(string id)
        {
            ELEVE eleve = db.ELEVE.Single(e => e.LOGINPERS == id);
            ViewBag.CHA_LOGINPERS = new SelectList(db.CHARGEDEPLACEMENT, "LOGINPERS", "NOMPERS", eleve.CHA_LOGINPERS);
            ViewBag.IDCLASSE = new SelectList(db.CLASSE, "IDCLASSE", "LIBCLASSE", eleve.IDCLASSE);
            return View(eleve);
        }

        //
        // POST: /Eleve/Edit/5

        [HttpPost]
        public ActionResult Edit(ELEVE eleve)
        {
            if (ModelState.IsValid)
            {
                // Attaching the posted object and marking it Modified writes all of its columns
                // without loading the row first.
                db.ELEVE.Attach(eleve);
                db.ObjectStateManager.ChangeObjectState(eleve, System.Data.EntityState.Modified);
                db.SaveChanges();
                return RedirectToAction("Index");
            }
            ViewBag.CHA_LOGINPERS = new SelectList(db.CHARGEDEPLACEMENT, "LOGINPERS", "NOMPERS", eleve.CHA_LOGINPERS);
            ViewBag.IDCLASSE = new SelectList(db.CLASSE, "IDCLASSE", "LIBCLASSE", eleve.IDCLASSE);
            return View(eleve);
        }

        //
        // GET: /Eleve/Delete/5
 
        public ActionResult Delete(string id)
        {
            ELEVE eleve = db.ELEVE.Single(e => e.LOGINPERS == id);
            return View(eleve);
        }

        //
        // POST: /Eleve/Delete/5

        [HttpPost, ActionName("Delete")]
        public ActionResult DeleteConfirmed(string id)
        {
            ELEVE eleve = db.ELEVE.Single(e => e.LOGINPERS == id);
            // The role is removed before the delete because its name comes from PersonneView,
            // which the deleted row would no longer be in.
            Roles.RemoveUserFromRole(id, db.PersonneView.Single(m => m.LOGIN == id).TYPE);
            db.ELEVE.DeleteObject(eleve);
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
