/*
 * Returns the PartialConfirmation view for the admission-inquiry confirmation page.
 */
using System.Web.Mvc;

namespace presentation.Controllers
{
    public class AdmissionInquiryController : Controller
    {
        public ActionResult PartialConfirmation()
        {
            return View();
        }
    }
}
