/*
 * Registers the Admin area, so URLs of the form Admin/{controller}/{action}/{id} reach its
 * controllers, with Index as the default action and id optional.
 */
using System.Web.Mvc;

namespace evreVik.Areas.Admin
{
    public class AdminAreaRegistration : AreaRegistration 
    {
        public override string AreaName 
        {
            get 
            {
                return "Admin";
            }
        }

        public override void RegisterArea(AreaRegistrationContext context) 
        {
            context.MapRoute(
                "Admin_default",
                "Admin/{controller}/{action}/{id}",
                new { action = "Index", id = UrlParameter.Optional }
            );
        }
    }
}
