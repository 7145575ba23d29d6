/*
 * Serves an empty template model to the received-messages view, and a partial view of messages
 * decoded from a JSON file.
 */
using System.Web.Mvc;
using HC.Web.Models.Shared;

namespace HC.Web.Controllers
{
    public class MessageCenterController : Controller
    {
        public ActionResult ReceivedMessages()
        {
            return View(new TemplateModel());
        }

        public ActionResult ListReceivedMessages()
        {
            // Casting to object binds the model overload at compile time instead of leaving
            // dynamic dispatch to choose.
            return PartialView((object)System.Web.Helpers.Json.Decode(System.IO.File.ReadAllText(Server.MapPath("~/App_Data/ReceivedMessages.json"))));
        }
    }
}
