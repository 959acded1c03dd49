/*
 * Gives administrators list, view, create, edit and delete pages for CHARGEDEPLACEMENT records,
 * each found by its LOGINPERS string. Creating a record derives that login from the person's names
 * and replaces the posted password with the result of Functions.getHash. It then adds the login to
 * the membership role named by the person's TYPE in PersonneView, and deleting a record takes the
 * login out of that role first. One entity context is made with each controller instance, serves
 * all of its actions and is disposed with it.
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
    /// Only users in the Admin role reach any action here, for GET and POST alike.
    /// </summary>
    [Authorize(Roles = "Admin")]
    public class ChargePlacementController : Controller
    {
        private ERPElvarioEntities db = new ERPElvarioEntities();

        //
        // GET: /ChargePlacement/

        public ViewResult Index()
        {
            return View(db.CHARGEDEPLACEMENT.ToList());
        }

        //
        // GET: /ChargePlacement/Details/5

        public ViewResult Details(string id)
        {
            // Single throws when no record has this login, so an unknown id ends in an error
            // instead of an empty page.
            CHARGEDEPLACEMENT chargedeplacement = db.CHARGEDEPLACEMENT.Single(c => c.LOGINPERS == id);
            return View(chargedeplacement);
        }

        //
        // GET: /ChargePlacement/Create

        public ActionResult Create()
        {
            return View();
        }

        //
        // POST: /ChargePlacement/Create

        [HttpPost]
        public ActionResult Create(CHARGEDEPLACEMENT chargedeplacement)
        {
            if (ModelState.IsValid)
            {
                // PRENOMPERS must hold at least one character, or indexing it throws before
                // anything is saved.
                chargedeplacement.LOGINPERS = chargedeplacement.PRENOMPERS[0].ToString() + chargedeplacement.NOMPERS;
                // Clashes are checked against PersonneView, so any person listed there counts, not
                // just CHARGEDEPLACEMENT rows; with "BLee" and "BLee2" taken, the loop stops at
                // "BLee3".
                for (int i = 2; db.PersonneView.Any(m => m.LOGIN == chargedeplacement.LOGINPERS); i++)
                    chargedeplacement.LOGINPERS = chargedeplacement.PRENOMPERS[0].ToString() + chargedeplacement.NOMPERS + i;

                chargedeplacement.MDPPERS = Functions.getHash(chargedeplacement.MDPPERS);

                db.CHARGEDEPLACEMENT.AddObject(chargedeplacement);
                db.SaveChanges();

                // This runs after SaveChanges because TYPE is read from PersonneView, which must
                // already show the new row, or Single throws.
                Roles.AddUserToRole(chargedeplacement.LOGINPERS, db.PersonneView.Single(m => m.LOGIN == chargedeplacement.LOGINPERS).TYPE);

                return RedirectToAction("Index");
            }

            return View(chargedeplacement);
        }
        
        //
        // GET: /ChargePlacement/Edit/5
 
        public ActionResult Edit(string id)
        {
            CHARGEDEPLACEMENT chargedeplacement = db.CHARGEDEPLACEMENT.Single(c => c.LOGINPERS == id);
            return View(chargedeplacement);
        }

        //
        // POST: /ChargePlacement/Edit/5

        [HttpPost]
        public ActionResult Edit(CHARGEDEPLACEMENT chargedeplacement)
        {
            if (ModelState.IsValid)
            {
                db.CHARGEDEPLACEMENT.Attach(chargedeplacement);
                // Attach alone would save nothing; marking the entity Modified makes SaveChanges
                // write every mapped column from the posted object, so the form must post each
                // value.
                db.ObjectStateManager.ChangeObjectState(chargedeplacement, EntityState.Modified);
                db.SaveChanges();
                return RedirectToAction("Index");
            }

            return View(chargedeplacement);
        }

        //
        // GET: /ChargePlacement/Delete/5

        public ActionResult Delete(string id)
        {
            CHARGEDEPLACEMENT chargedeplacement = db.CHARGEDEPLACEMENT.Single(c => c.LOGINPERS == id);
            return View(chargedeplacement);
        }

        //
        // POST: /ChargePlacement/Delete/5

        [HttpPost, ActionName("Delete")]
        public ActionResult DeleteConfirmed(string id)
        {            
            CHARGEDEPLACEMENT chargedeplacement = db.CHARGEDEPLACEMENT.Single(c => c.LOGINPERS == id);
            // The role is removed while the person still shows in PersonneView, since its TYPE
            // names the role and the lookup would fail after the delete.
            Roles.RemoveUserFromRole(id, db.PersonneView.Single(m => m.LOGIN == id).TYPE);
            db.CHARGEDEPLACEMENT.DeleteObject(chargedeplacement);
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
