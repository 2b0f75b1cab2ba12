/*
 * Renders a fixed confirmation panel that tells the user their details were saved and asks whether
 * to assign a class, roll number and GRNO, offering YES and NO buttons. Two scripts are emitted
 * ahead of the markup: the first marks the sidebar entry around the ".addadmission" element as
 * active and expands it, and the second binds the buttons to navigation. YES goes to
 * "insertStudent_identity" and NO goes to "GetAllinquiryDetails". A separate factory class exposes
 * a private static method that builds one page instance per call.
 */
namespace __ASP {
[System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
internal class FastObjectFactory_app_web_partialconfirmation_cshtml_47246535 {
private FastObjectFactory_app_web_partialconfirmation_cshtml_47246535() {}
/// <summary>
/// Each call returns a new page object, and no state is kept between calls.
/// </summary>
private static object Create_ASP__Page_Views_AdmissionInquiry_PartialConfirmation_cshtml() {
return new ASP._Page_Views_AdmissionInquiry_PartialConfirmation_cshtml();

}
}
}
namespace ASP {
    using System.Web;
    using System.Web.WebPages;
    using BAL;
    using presentation;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Routing;
    
/// <summary>
/// Although the base type takes a dynamic model, Execute never reads Model, ViewBag or any request
/// data, so every render produces identical output.
/// </summary>
[System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
public class _Page_Views_AdmissionInquiry_PartialConfirmation_cshtml : System.Web.Mvc.WebViewPage<dynamic> {

public _Page_Views_AdmissionInquiry_PartialConfirmation_cshtml() {
}
/// <summary>
/// The explicit cast throws InvalidCastException if the running application object is not a
/// global_asax, and returns null if there is no application instance.
/// </summary>
protected global_asax ApplicationInstance {
        get {
            return ((global_asax)(Context.ApplicationInstance));
        }
    }
/// <summary>
/// Output is written purely by sequential WriteLiteral calls, so the order of the calls is the
/// order of the HTML and reordering them would break the nesting.
/// </summary>
public override void Execute() {

// The handlers are bound inside document ready, so they attach even though the buttons are written
// after the script. The targets are relative URLs: from a page at
// /AdmissionInquiry/PartialConfirmation, "insertStudent_identity" resolves to
// /AdmissionInquiry/insertStudent_identity. Because the YES button is written with value "YES",
// its else branch only runs if that value is changed.
WriteLiteral("<script>\r\n    $(document).ready(function () {\r\n        $(\'li.has-sub\').removeClass(\'active" +
"\');\r\n        var $parent = $(\".addadmission\").parent(\"li\").parent(\"ul\").parent();\r\n        $pa" +
"rent.addClass(\'active\');\r\n        var parli = $(\".addadmission\").parent(\"li\");\r\n        parli.ad" +
"dClass(\'active\');\r\n        $parent.css(\"display\", \"block\");\r\n    });\r\n</script>\r\n\r\n<script>\r\n " +
"   $(document).ready(function () {\r\n\r\n            ////get parameter from url\r\n\r\n       " +
"     //var getUrlParameter = function getUrlParameter(sParam) {\r\n            //    var sPage" +
"URL = decodeURIComponent(window.location.search.substring(1)),\r\n            //        sURL" +
"Variables = sPageURL.split(\'&\'),\r\n            //        sParameterName,\r\n            //      " +
"  i;\r\n\r\n            //    for (i = 0; i < sURLVariables.length; i++) {\r\n            //        s" +
"ParameterName = sURLVariables[i].split(\'=\');\r\n\r\n            //        if (sParameterName[0]" +
" === sParam) {\r\n            //            return sParameterName[1] === undefined ? true : sPara" +
"meterName[1];\r\n            //        }\r\n            //    }\r\n            //};\r\n\r\n            /" +
"/var ref_id = getUrlParameter(\'ref_id\'); \r\n\r\n\r\n        $(\"#Btn_yes\").click(function () { \r\n\r\n     " +
"       var btnval = $(\"#Btn_yes\").val();\r\n            if (btnval == \"YES\")\r\n            {\r\n       " +
"         var str = \"insertStudent_identity\";\r\n                window.location.href = str;\r\n     " +
"       }\r\n            else\r\n            {\r\n                var str = \"GetAllinquiryDetails\";\r\n" +
"                window.location.href = str;\r\n            }\r\n\r\n        });\r\n\r\n        $(\"#Btn_no" +
"\").click(function () {\r\n            var str = \"GetAllinquiryDetails\";\r\n            window.lo" +
"cation.href = str;\r\n        });\r\n\r\n    });\r\n</script>\r\n<div");

// Attributes are emitted as separate literal pieces that join into one opening tag, so each piece
// keeps its leading space.
WriteLiteral(" class=\"col-md-12 ui-sortable\"");

WriteLiteral(">\r\n    <div");

WriteLiteral(" class=\"panel panel-inverse\"");

WriteLiteral(">\r\n        <div");

WriteLiteral(" class=\"panel-heading\"");

WriteLiteral(">\r\n            <h4");

WriteLiteral(" class=\"panel-title\"");

WriteLiteral("><b>Confirmation</b></h4>\r\n        </div>\r\n        <div");

WriteLiteral(" class=\"panel-body\"");

// The minimum height keeps the panel at a stable size even though its content is only a short
// message and two buttons.
WriteLiteral(" style=\"min-height:200px;\"");

WriteLiteral(">\r\n            <!--main content start-->\r\n            <section");

WriteLiteral(" id=\"main-content\"");

WriteLiteral(">\r\n                <section");

WriteLiteral(" class=\"wrapper\"");

WriteLiteral(">\r\n                    <!-- page start-->\r\n                    <div");

WriteLiteral(" class=\"row\"");

WriteLiteral(">\r\n                        <div");

WriteLiteral(" class=\"col-lg-12 ui-sortable\"");

WriteLiteral(">\r\n                            <section");

WriteLiteral(" class=\"panel\"");

WriteLiteral(">\r\n\r\n                                <div");

WriteLiteral(" class=\"panel-body\"");

WriteLiteral(">\r\n                                    <div");

WriteLiteral(" class=\"row\"");

WriteLiteral(">\r\n                                        <div");

WriteLiteral(" class=\"col-lg-12 text-center\"");

WriteLiteral(">\r\n                                            <h4>\r\n                                                Details Saved Successfully!!" +
" Do you want to assign Class, Roll Number And GRNO to this student?\r\n                     " +
"                       </h4>\r\n                                        </div>\r\n             " +
"                       </div>\r\n                                    <div");

WriteLiteral(" class=\"row\"");

WriteLiteral(">\r\n                                        &nbsp;\r\n                                   " +
" </div>\r\n                                    <div");

WriteLiteral(" class=\"row\"");

WriteLiteral(">\r\n                                        <div>\r\n                                    " +
"        <div");

WriteLiteral(" class=\"col-lg-6\"");

WriteLiteral(" align=\"right\"");

WriteLiteral("><input");

// The script selects this button by the id "Btn_yes" and branches on its value, so renaming the id
// or changing the value text alters or removes the YES behaviour.
WriteLiteral(" id=\"Btn_yes\"");

WriteLiteral(" name=\"Btn_yes\"");

WriteLiteral(" type=\"button\"");

WriteLiteral(" value=\"YES\"");

WriteLiteral(" class=\"btn btn-success\"");

WriteLiteral(" /></div>\r\n                                            <div");

WriteLiteral(" class=\"col-lg-6\"");

WriteLiteral(" align=\"left\"");

WriteLiteral("><input");

// The script binds the NO navigation through the "Btn_no" id, so this id must stay in step with
// that selector.
WriteLiteral(" id=\"Btn_no\"");

WriteLiteral(" name=\"Btn_no\"");

WriteLiteral(" type=\"button\"");

WriteLiteral(" value=\"NO\"");

WriteLiteral(" class=\"btn btn-danger\"");

// These closing tags must match every div and section opened above, from the outer col-md-12 down
// to the button row.
WriteLiteral(" /></div>\r\n                                        </div>\r\n                                " +
"    </div>\r\n                                </div>\r\n                            </section" +
">\r\n                        </div>\r\n                    </div>\r\n                </sec" +
"tion>\r\n            </section>\r\n        </div>\r\n    </div>\r\n</div>\r\n");

}
}
}
