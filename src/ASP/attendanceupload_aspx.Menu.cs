/*
 * Builds part of the control tree for a page's sidebar navigation menu, in the form ASP.NET
 * produces from markup. The part covered here is a dropdown list item and an "Ancillary Work"
 * dropdown whose submenus offer Entry, Updation and Report links for Dumpsite, Work Details,
 * AA&FS, Tender, Work Order and Physical Status. Each builder creates one control, sets its ID,
 * attributes, href or text, attaches any children, records trace data through
 * __PageInspector_SetTraceData and returns the control to its caller. The literal fragments carry
 * unbalanced opening and closing HTML tags, so the rendered HTML nests correctly only when the
 * fragments and anchors are added to their parent in ascending number order.
 */
namespace ASP
{
    using sbm;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Web;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;

    public partial class attendanceupload_aspx : attendanceupload, IRequiresSessionState, IHttpHandler
    {
        /// <summary>
        /// Creates the "Li3" list item with the "dropdown" class and fills it with five children.
        /// The children are two anchors, each with a literal before and after it. All five builders
        /// are called here, so each call returns a fresh control.
        /// </summary>
        [DebuggerNonUserCode]
        private HtmlGenericControl __BuildControlLi3()
        {
            HtmlGenericControl control = new HtmlGenericControl("li");
            // Stores the new element in the page's Li3 field before any children are attached, so
            // page code can reach it through that field.
            this.Li3 = control;
            control.ID = "Li3";
            control.Attributes["class"] = "dropdown";
            // AddParsedSubObject is the explicit IParserAccessor member that appends a parsed
            // child. The order of the five calls below is the order in which the children render.
            IParserAccessor accessor = control;
            accessor.AddParsedSubObject(this.__BuildControl__control58());
            accessor.AddParsedSubObject(this.__BuildControlA1001());
            accessor.AddParsedSubObject(this.__BuildControl__control60());
            accessor.AddParsedSubObject(this.__BuildControlA1002());
            accessor.AddParsedSubObject(this.__BuildControl__control62());
            // The trace array holds the control, a null, two numbers and a flag. In these builders
            // the flag is false for element controls (the li and the anchors) and true for literal
            // text.
            this.__PageInspector_SetTraceData(new object[] { control, null, 0x3096, 0x232, false });
            return control;
        }

        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control63()
        {
            // Emits only line breaks and spaces, so dropping or changing it alters whitespace in
            // the output and nothing else.
            LiteralControl control = new LiteralControl("\r\n\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { control, null, 0x32c8, 0x18, true });
            return control;
        }

        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control64()
        {
            // Opens the dropdown toggle link, the first "submenu" list and its first list item,
            // and leaves the list and the item open. Later fragments close them: control66 ends
            // this li, and control70 ends this ul.
            LiteralControl control = new LiteralControl("\r\n\t\t\t\t\t\t<a href=\"javascript:;\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<span class=\"micon dw dw-apartment\"></span><span class=\"mtext\">Ancillary Work</span>\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t\t<ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>");
            this.__PageInspector_SetTraceData(new object[] { control, null, 0x330d, 0xc9, true });
            return control;
        }

        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control65()
        {
            // Becomes the text of anchor A555. The "dw-edit2" icon class is used for Entry and
            // Updation links, and "dw-invoice" is used for Report links.
            LiteralControl control = new LiteralControl("<span class=\"micon dw dw-edit2\">Dumpsite Entry</span>");
            this.__PageInspector_SetTraceData(new object[] { control, null, 0x3416, 0x35, true });
            return control;
        }

        /// <summary>
        /// Builds the link to the dumpsite entry page. The same pattern follows for A556 to A571:
        /// create the anchor, store it in its page field, set ID and HRef, then add one span
        /// literal as its content.
        /// </summary>
        [DebuggerNonUserCode]
        private HtmlAnchor __BuildControlA555()
        {
            HtmlAnchor target = new HtmlAnchor();
            // Assigning the page field here is what lets other page code reach this link as A555,
            // for example to change its visibility.
            this.A555 = target;
            target.ID = "A555";
            // The HRef has no leading path, so the browser resolves it against the folder of the
            // current page's URL.
            target.HRef = "ancillarydumpsiteentry.aspx";
            IParserAccessor accessor = target;
            // The anchor's only child is the label span from control65, so the link renders as
            // that span wrapped in an <a> tag.
            accessor.AddParsedSubObject(this.__BuildControl__control65());
            // The child's numbers fall inside the anchor's. 0x3416 + 0x35 = 0x344b, which lies
            // within 0x33d6 + 0x79 = 0x344f, and 0x344f is where control66's entry begins. Keep
            // these values consistent if you edit them.
            this.__PageInspector_SetTraceData(new object[] { target, null, 0x33d6, 0x79, false });
            return target;
        }

        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control66()
        {
            // Closes the list item that holds A555 and opens the next one, so every anchor ends up
            // inside its own li.
            LiteralControl control = new LiteralControl("</li>\r\n                            <li>");
            this.__PageInspector_SetTraceData(new object[] { control, null, 0x344f, 0x27, true });
            return control;
        }

        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control67()
        {
            // Label for the Updation link of the dumpsite group. It shares the edit icon class
            // with the Entry label.
            LiteralControl control = new LiteralControl("<span class=\"micon dw dw-edit2\">Dumpsite Updation</span>");
            this.__PageInspector_SetTraceData(new object[] { control, null, 0x34b4, 0x38, true });
            return control;
        }

        [DebuggerNonUserCode]
        private HtmlAnchor __BuildControlA556()
        {
            // Builds the link to the dumpsite edit page. It has the same shape as A555 and differs
            // only in ID, field, target page and label.
            HtmlAnchor target = new HtmlAnchor();
            this.A556 = target;
            target.ID = "A556";
            target.HRef = "ancillarydumpsiteedit.aspx";
            IParserAccessor accessor = target;
            accessor.AddParsedSubObject(this.__BuildControl__control67());
            this.__PageInspector_SetTraceData(new object[] { target, null, 0x3476, 0x7a, false });
            return target;
        }

        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control68()
        {
            // Works the same way as control66: it ends one li and starts the next. Only its
            // indentation differs, so the whitespace in the output changes but the structure does
            // not.
            LiteralControl control = new LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");
            this.__PageInspector_SetTraceData(new object[] { control, null, 0x34f0, 0x12, true });
            return control;
        }

        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control69()
        {
            // Report labels use the "dw-invoice" icon class instead of "dw-edit2".
            LiteralControl control = new LiteralControl("<span class=\"micon dw dw-invoice\">Dumpsite Report</span>");
            this.__PageInspector_SetTraceData(new object[] { control, null, 0x3543, 0x38, true });
            return control;
        }

        [DebuggerNonUserCode]
        private HtmlAnchor __BuildControlA557()
        {
            // Third and last link of the dumpsite group. The group's ul is closed by control70,
            // which follows it.
            HtmlAnchor target = new HtmlAnchor();
            this.A557 = target;
            target.ID = "A557";
            target.HRef = "ancillarydumpsitereport.aspx";
            IParserAccessor accessor = target;
            accessor.AddParsedSubObject(this.__BuildControl__control69());
            this.__PageInspector_SetTraceData(new object[] { target, null, 0x3502, 0x7d, false });
            return target;
        }

        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control70()
        {
            // Closes the dumpsite item and its ul, then opens a second "submenu" ul with its first
            // li. The result is that one dropdown holds several sibling submenu lists, three links
            // each.
            LiteralControl control = new LiteralControl("</li>\r\n\t\t\t\t\t\t</ul>\r\n                        <ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>");
            this.__PageInspector_SetTraceData(new object[] { control, null, 0x357f, 0x4d, true });
            return control;
        }

        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control71()
        {
            LiteralControl control = new LiteralControl("<span class=\"micon dw dw-edit2\">Work Details Entry</span>");
            this.__PageInspector_SetTraceData(new object[] { control, null, 0x360f, 0x39, true });
            return control;
        }

        [DebuggerNonUserCode]
        private HtmlAnchor __BuildControlA558()
        {
            // Entry link of the Work Details group. It is built the same way as the dumpsite links
            // and sits in the li that control70 opened.
            HtmlAnchor target = new HtmlAnchor();
            this.A558 = target;
            target.ID = "A558";
            target.HRef = "ancillaryworkdetailsentry.aspx";
            IParserAccessor accessor = target;
            accessor.AddParsedSubObject(this.__BuildControl__control71());
            this.__PageInspector_SetTraceData(new object[] { target, null, 0x35cc, 0x80, false });
            return target;
        }

        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control72()
        {
            // Item separator inside the Work Details list, with the same structure as control66.
            LiteralControl control = new LiteralControl("</li>\r\n                            <li>");
            this.__PageInspector_SetTraceData(new object[] { control, null, 0x364c, 0x27, true });
            return control;
        }

        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control73()
        {
            LiteralControl control = new LiteralControl("<span class=\"micon dw dw-edit2\">Work Details Updation</span>");
            this.__PageInspector_SetTraceData(new object[] { control, null, 0x36b4, 0x3c, true });
            return control;
        }

        [DebuggerNonUserCode]
        private HtmlAnchor __BuildControlA559()
        {
            // Updation link for Work Details. Its target page follows the "...edit.aspx" naming
            // used by every Updation link here.
            HtmlAnchor target = new HtmlAnchor();
            this.A559 = target;
            target.ID = "A559";
            target.HRef = "ancillaryworkdetailsedit.aspx";
            IParserAccessor accessor = target;
            accessor.AddParsedSubObject(this.__BuildControl__control73());
            this.__PageInspector_SetTraceData(new object[] { target, null, 0x3673, 0x81, false });
            return target;
        }

        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control74()
        {
            // Separator before the Work Details report item.
            LiteralControl control = new LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");
            this.__PageInspector_SetTraceData(new object[] { control, null, 0x36f4, 0x12, true });
            return control;
        }

        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control75()
        {
            LiteralControl control = new LiteralControl("<span class=\"micon dw dw-invoice\">Work Details Report</span>");
            this.__PageInspector_SetTraceData(new object[] { control, null, 0x374a, 0x3c, true });
            return control;
        }

        [DebuggerNonUserCode]
        private HtmlAnchor __BuildControlA560()
        {
            // Report link for Work Details. control76 closes the li that holds it.
            HtmlAnchor target = new HtmlAnchor();
            this.A560 = target;
            target.ID = "A560";
            target.HRef = "ancillaryworkdetailsreport.aspx";
            IParserAccessor accessor = target;
            accessor.AddParsedSubObject(this.__BuildControl__control75());
            this.__PageInspector_SetTraceData(new object[] { target, null, 0x3706, 0x84, false });
            return target;
        }

        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control76()
        {
            // Closes the Work Details list and opens the AA&FS list, with the same tag sequence as
            // control70.
            LiteralControl control = new LiteralControl("</li>\r\n\t\t\t\t\t\t</ul>\r\n                        <ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>");
            this.__PageInspector_SetTraceData(new object[] { control, null, 0x378a, 0x4d, true });
            return control;
        }

        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control77()
        {
            // The label text is emitted exactly as written, including the ampersand.
            LiteralControl control = new LiteralControl("<span class=\"micon dw dw-edit2\">AA&FS Entry</span>");
            this.__PageInspector_SetTraceData(new object[] { control, null, 0x3813, 0x32, true });
            return control;
        }

        [DebuggerNonUserCode]
        private HtmlAnchor __BuildControlA561()
        {
            // Entry link of the AA&FS group.
            HtmlAnchor target = new HtmlAnchor();
            this.A561 = target;
            target.ID = "A561";
            target.HRef = "ancillaryaafsentry.aspx";
            IParserAccessor accessor = target;
            accessor.AddParsedSubObject(this.__BuildControl__control77());
            this.__PageInspector_SetTraceData(new object[] { target, null, 0x37d7, 0x72, false });
            return target;
        }

        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control78()
        {
            // Separator inside the AA&FS list.
            LiteralControl control = new LiteralControl("</li>\r\n                            <li>");
            this.__PageInspector_SetTraceData(new object[] { control, null, 0x3849, 0x27, true });
            return control;
        }

        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control79()
        {
            LiteralControl control = new LiteralControl("<span class=\"micon dw dw-edit2\">AA&FS Updation</span>");
            this.__PageInspector_SetTraceData(new object[] { control, null, 0x38aa, 0x35, true });
            return control;
        }

        [DebuggerNonUserCode]
        private HtmlAnchor __BuildControlA562()
        {
            // Updation link of the AA&FS group.
            HtmlAnchor target = new HtmlAnchor();
            this.A562 = target;
            target.ID = "A562";
            target.HRef = "ancillaryaafsedit.aspx";
            IParserAccessor accessor = target;
            accessor.AddParsedSubObject(this.__BuildControl__control79());
            this.__PageInspector_SetTraceData(new object[] { target, null, 0x3870, 0x73, false });
            return target;
        }

        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control80()
        {
            // Separator before the AA&FS report item.
            LiteralControl control = new LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");
            this.__PageInspector_SetTraceData(new object[] { control, null, 0x38e3, 0x12, true });
            return control;
        }

        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control81()
        {
            LiteralControl control = new LiteralControl("<span class=\"micon dw dw-invoice\">AA&FS Report</span>");
            this.__PageInspector_SetTraceData(new object[] { control, null, 0x3932, 0x35, true });
            return control;
        }

        [DebuggerNonUserCode]
        private HtmlAnchor __BuildControlA563()
        {
            // Report link of the AA&FS group. It is the last item in that list.
            HtmlAnchor target = new HtmlAnchor();
            this.A563 = target;
            target.ID = "A563";
            target.HRef = "ancillaryaafsreport.aspx";
            IParserAccessor accessor = target;
            accessor.AddParsedSubObject(this.__BuildControl__control81());
            this.__PageInspector_SetTraceData(new object[] { target, null, 0x38f5, 0x76, false });
            return target;
        }

        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control82()
        {
            // Closes the AA&FS list and opens the Tender list. Its indentation is one space wider
            // than in control76, which affects only whitespace.
            LiteralControl control = new LiteralControl("</li>\r\n\t\t\t\t\t\t</ul>\r\n                         <ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>");
            this.__PageInspector_SetTraceData(new object[] { control, null, 0x396b, 0x4e, true });
            return control;
        }

        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control83()
        {
            LiteralControl control = new LiteralControl("<span class=\"micon dw dw-edit2\">Tender Entry</span>");
            this.__PageInspector_SetTraceData(new object[] { control, null, 0x39f7, 0x33, true });
            return control;
        }

        [DebuggerNonUserCode]
        private HtmlAnchor __BuildControlA564()
        {
            // Entry link of the Tender group. It sits in the li opened by control82.
            HtmlAnchor target = new HtmlAnchor();
            this.A564 = target;
            target.ID = "A564";
            target.HRef = "ancillarytenderentry.aspx";
            IParserAccessor accessor = target;
            accessor.AddParsedSubObject(this.__BuildControl__control83());
            this.__PageInspector_SetTraceData(new object[] { target, null, 0x39b9, 0x75, false });
            return target;
        }

        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control84()
        {
            // Separator inside the Tender list.
            LiteralControl control = new LiteralControl("</li>\r\n                            <li>");
            this.__PageInspector_SetTraceData(new object[] { control, null, 0x3a2e, 0x27, true });
            return control;
        }

        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control85()
        {
            LiteralControl control = new LiteralControl("<span class=\"micon dw dw-edit2\">Tender Updation</span>");
            this.__PageInspector_SetTraceData(new object[] { control, null, 0x3a91, 0x36, true });
            return control;
        }

        [DebuggerNonUserCode]
        private HtmlAnchor __BuildControlA565()
        {
            // Updation link of the Tender group.
            HtmlAnchor target = new HtmlAnchor();
            this.A565 = target;
            target.ID = "A565";
            target.HRef = "ancillarytenderedit.aspx";
            IParserAccessor accessor = target;
            accessor.AddParsedSubObject(this.__BuildControl__control85());
            this.__PageInspector_SetTraceData(new object[] { target, null, 0x3a55, 0x76, false });
            return target;
        }

        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control86()
        {
            // Separator before the Tender report item.
            LiteralControl control = new LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");
            this.__PageInspector_SetTraceData(new object[] { control, null, 0x3acb, 0x12, true });
            return control;
        }

        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control87()
        {
            LiteralControl control = new LiteralControl("<span class=\"micon dw dw-invoice\">Tender Report</span>");
            this.__PageInspector_SetTraceData(new object[] { control, null, 0x3b1c, 0x36, true });
            return control;
        }

        [DebuggerNonUserCode]
        private HtmlAnchor __BuildControlA566()
        {
            // Report link of the Tender group. control88 closes both its li and the Tender ul.
            HtmlAnchor target = new HtmlAnchor();
            this.A566 = target;
            target.ID = "A566";
            target.HRef = "ancillarytenderreport.aspx";
            IParserAccessor accessor = target;
            accessor.AddParsedSubObject(this.__BuildControl__control87());
            this.__PageInspector_SetTraceData(new object[] { target, null, 0x3add, 0x79, false });
            return target;
        }

        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control88()
        {
            // Closes the Tender list and opens the Work Order list. Its text matches control82
            // exactly.
            LiteralControl control = new LiteralControl("</li>\r\n\t\t\t\t\t\t</ul>\r\n                         <ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>");
            this.__PageInspector_SetTraceData(new object[] { control, null, 0x3b56, 0x4e, true });
            return control;
        }

        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control89()
        {
            LiteralControl control = new LiteralControl("<span class=\"micon dw dw-edit2\">Work Order Entry</span>");
            this.__PageInspector_SetTraceData(new object[] { control, null, 0x3be5, 0x37, true });
            return control;
        }

        [DebuggerNonUserCode]
        private HtmlAnchor __BuildControlA567()
        {
            // Entry link of the Work Order group.
            HtmlAnchor target = new HtmlAnchor();
            this.A567 = target;
            target.ID = "A567";
            target.HRef = "ancillaryworkorderentry.aspx";
            IParserAccessor accessor = target;
            accessor.AddParsedSubObject(this.__BuildControl__control89());
            this.__PageInspector_SetTraceData(new object[] { target, null, 0x3ba4, 0x7c, false });
            return target;
        }

        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control90()
        {
            // Separator inside the Work Order list.
            LiteralControl control = new LiteralControl("</li>\r\n                            <li>");
            this.__PageInspector_SetTraceData(new object[] { control, null, 0x3c20, 0x27, true });
            return control;
        }

        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control91()
        {
            LiteralControl control = new LiteralControl("<span class=\"micon dw dw-edit2\">Work Order Updation</span>");
            this.__PageInspector_SetTraceData(new object[] { control, null, 0x3c86, 0x3a, true });
            return control;
        }

        [DebuggerNonUserCode]
        private HtmlAnchor __BuildControlA568()
        {
            // Updation link of the Work Order group.
            HtmlAnchor target = new HtmlAnchor();
            this.A568 = target;
            target.ID = "A568";
            target.HRef = "ancillaryworkorderedit.aspx";
            IParserAccessor accessor = target;
            accessor.AddParsedSubObject(this.__BuildControl__control91());
            this.__PageInspector_SetTraceData(new object[] { target, null, 0x3c47, 0x7d, false });
            return target;
        }

        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control92()
        {
            // Separator before the Work Order report item.
            LiteralControl control = new LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");
            this.__PageInspector_SetTraceData(new object[] { control, null, 0x3cc4, 0x12, true });
            return control;
        }

        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control93()
        {
            LiteralControl control = new LiteralControl("<span class=\"micon dw dw-invoice\">Work Order Report</span>");
            this.__PageInspector_SetTraceData(new object[] { control, null, 0x3d18, 0x3a, true });
            return control;
        }

        [DebuggerNonUserCode]
        private HtmlAnchor __BuildControlA569()
        {
            // Report link of the Work Order group, which is the last item in that list.
            HtmlAnchor target = new HtmlAnchor();
            this.A569 = target;
            target.ID = "A569";
            target.HRef = "ancillaryworkorderreport.aspx";
            IParserAccessor accessor = target;
            accessor.AddParsedSubObject(this.__BuildControl__control93());
            this.__PageInspector_SetTraceData(new object[] { target, null, 0x3cd6, 0x80, false });
            return target;
        }

        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control94()
        {
            // Closes the Work Order list and opens the Physical Status list. Its text matches
            // control70 and control76 exactly.
            LiteralControl control = new LiteralControl("</li>\r\n\t\t\t\t\t\t</ul>\r\n                        <ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>");
            this.__PageInspector_SetTraceData(new object[] { control, null, 0x3d56, 0x4d, true });
            return control;
        }

        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control95()
        {
            LiteralControl control = new LiteralControl("<span class=\"micon dw dw-edit2\">Physical Status Entry</span>");
            this.__PageInspector_SetTraceData(new object[] { control, null, 0x3de9, 0x3c, true });
            return control;
        }

        [DebuggerNonUserCode]
        private HtmlAnchor __BuildControlA570()
        {
            // Entry link of the Physical Status group. Like every anchor here, it stores itself in
            // its page field before its label is added.
            HtmlAnchor target = new HtmlAnchor();
            this.A570 = target;
            target.ID = "A570";
            target.HRef = "ancillaryphysicalstatusentry.aspx";
            IParserAccessor accessor = target;
            accessor.AddParsedSubObject(this.__BuildControl__control95());
            this.__PageInspector_SetTraceData(new object[] { target, null, 0x3da3, 0x86, false });
            return target;
        }

        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control96()
        {
            // Separator inside the Physical Status list.
            LiteralControl control = new LiteralControl("</li>\r\n                            <li>");
            this.__PageInspector_SetTraceData(new object[] { control, null, 0x3e29, 0x27, true });
            return control;
        }

        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control97()
        {
            LiteralControl control = new LiteralControl("<span class=\"micon dw dw-edit2\">Physical Status Updation</span>");
            this.__PageInspector_SetTraceData(new object[] { control, null, 0x3e94, 0x3f, true });
            return control;
        }

        [DebuggerNonUserCode]
        private HtmlAnchor __BuildControlA571()
        {
            // Updation link of the Physical Status group.
            HtmlAnchor target = new HtmlAnchor();
            this.A571 = target;
            target.ID = "A571";
            target.HRef = "ancillaryphysicalstatusedit.aspx";
            IParserAccessor accessor = target;
            accessor.AddParsedSubObject(this.__BuildControl__control97());
            this.__PageInspector_SetTraceData(new object[] { target, null, 0x3e50, 0x87, false });
            return target;
        }

        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control98()
        {
            // Separator before the Physical Status report item. It leaves an li open, so the next
            // anchor lands inside it.
            LiteralControl control = new LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");
            this.__PageInspector_SetTraceData(new object[] { control, null, 0x3ed7, 0x12, true });
            return control;
        }

        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control99()
        {
            // Label text for the Physical Status report link, using the report icon class like the
            // other Report labels.
            LiteralControl control = new LiteralControl("<span class=\"micon dw dw-invoice\">Physical Status Report</span>");
            this.__PageInspector_SetTraceData(new object[] { control, null, 0x3f30, 0x3f, true });
            return control;
        }
    }
}
