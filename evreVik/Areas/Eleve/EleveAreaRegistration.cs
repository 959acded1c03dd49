/*
 * Registers the "Eleve" MVC area so its controllers are reached through routes under the Eleve/
 * URL prefix.
 */
using System.Web.Mvc;

namespace evreVik.Areas.Eleve
{
    public class EleveAreaRegistration : AreaRegistration 
    {
        public override string AreaName 
        {
            get 
            {
                return "Eleve";
            }
        }

        public override void RegisterArea(AreaRegistrationContext context) 
        {
            // The controller has no default, so a URL must name one; the action falls back to
            // Index.
            context.MapRoute(
                "Eleve_default",
                "Eleve/{controller}/{action}/{id}",
                new { action = "Index", id = UrlParameter.Optional }
            );
        }
    }
}
