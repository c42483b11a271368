/*
 * Declares the page class and its protected fields for the server-side list items and anchors of
 * the navigation menu. The builder methods in attendanceupload_aspx assign fields of the same
 * names, such as Li4, A1001 and A572, during FrameworkInitialize.
 */
namespace sbm
{
    using System.Web.UI;
    using System.Web.UI.HtmlControls;

    public partial class attendanceupload : Page
    {
        protected HtmlGenericControl Li3;
        protected HtmlAnchor A1001;
        protected HtmlAnchor A1002;
        protected HtmlGenericControl Li4;
        protected HtmlAnchor A555;
        protected HtmlAnchor A556;
        protected HtmlAnchor A557;
        protected HtmlAnchor A558;
        protected HtmlAnchor A559;
        protected HtmlAnchor A560;
        protected HtmlAnchor A561;
        protected HtmlAnchor A562;
        protected HtmlAnchor A563;
        protected HtmlAnchor A564;
        protected HtmlAnchor A565;
        protected HtmlAnchor A566;
        protected HtmlAnchor A567;
        protected HtmlAnchor A568;
        protected HtmlAnchor A569;
        protected HtmlAnchor A570;
        protected HtmlAnchor A571;
        protected HtmlAnchor A572;
    }
}
