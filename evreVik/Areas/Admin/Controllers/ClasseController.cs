/*
 * Gives administrators list, view, create, edit and delete pages for CLASSE records, found by the
 * integer IDCLASSE. Unlike the person controllers, it touches no membership roles and changes
 * nothing in the posted data before saving. One entity context per controller instance serves all
 * the actions and is disposed in Dispose.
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
    [Authorize(Roles = "Admin")]
    public class ClasseController : Controller
    {
        private ERPElvarioEntities db = new ERPElvarioEntities();

        //
        // GET: /Classe/

        public ViewResult Index()
        {
            return View(db.CLASSE.ToList());
        }

        //
        // GET: /Classe/Details/5

        public ViewResult Details(int id)
        {
            // Single throws when no class has this id, so a bad id ends in an error rather than an
            // empty view.
            CLASSE classe = db.CLASSE.Single(c => c.IDCLASSE == id);
            return View(classe);
        }

        //
        // GET: /Classe/Create

        public ActionResult Create()
        {
            return View();
        } 

        //
        // POST: /Classe/Create

        [HttpPost]
        public ActionResult Create(CLASSE classe)
        {
            // When validation fails, the same object goes back to the view so the form keeps what
            // was typed.
            if (ModelState.IsValid)
            {
                db.CLASSE.AddObject(classe);
                db.SaveChanges();
                return RedirectToAction("Index");
            }

            return View(classe);
        }
        
        //
        // GET: /Classe/Edit/5
 
        public ActionResult Edit(int id)
        {
            CLASSE classe = db.CLASSE.Single(c => c.IDCLASSE == id);
            return View(classe);
        }

        //
        // POST: /Classe/Edit/5

        [HttpPost]
        public ActionResult Edit(CLASSE classe)
        {
            if (ModelState.IsValid)
            {
                db.CLASSE.Attach(classe);
                // Attach alone would save nothing; setting the state to Modified makes SaveChanges
                // write all mapped columns from the posted object.
                db.ObjectStateManager.ChangeObjectState(classe, EntityState.Modified);
                db.SaveChanges();
                return RedirectToAction("Index");
            }

            return View(classe);
        }

        //
        // GET: /Classe/Delete/5

        public ActionResult Delete(int id)
        {
            CLASSE classe = db.CLASSE.Single(c => c.IDCLASSE == id);
            return View(classe);
        }

        //
        // POST: /Classe/Delete/5

        [HttpPost, ActionName("Delete")]
        public ActionResult DeleteConfirmed(int id)
        {            
            // ActionName maps POST /Delete to this method, because a second Delete(int) could not
            // share the GET action's signature.
            CLASSE classe = db.CLASSE.Single(c => c.IDCLASSE == id);
            db.CLASSE.DeleteObject(classe);
            db.SaveChanges();
            return RedirectToAction("Index");
        }

        protected override void Dispose(bool disposing)
        {
            // The context lives only as long as this controller, so it is disposed along with it.
            db.Dispose();
            base.Dispose(disposing);
        }
    }
}
