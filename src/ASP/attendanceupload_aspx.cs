/*
 * Builds the page served at ~/attendanceupload.aspx. FrameworkInitialize calls __BuildControlTree,
 * which appends static HTML literals and the Li3 and Li4 list items to the page in markup order.
 * Each builder method creates one control and stores it in the field with the same name when it
 * has an ID. It then adds its children through IParserAccessor.AddParsedSubObject and returns the
 * control to its caller. Each built control is also passed to __PageInspector_SetTraceData, which
 * forwards it to a tracing helper looked up once by reflection and does nothing when that helper
 * cannot be loaded.
 */
namespace ASP
{
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;

    public partial class attendanceupload_aspx
    {
        /// <summary>
        /// Resolved once, in the static initializer, before any page instance is built; it stays
        /// null when the helper type cannot be loaded, which turns every trace call into a no-op.
        /// </summary>
        private static MethodInfo __PageInspector_SetTraceData_Method = __PageInspector_LoadHelper("SetTraceData");

        [DebuggerNonUserCode]
        public attendanceupload_aspx()
        {
            // Records which markup file this class renders; it is set in the constructor, so it is
            // in place before FrameworkInitialize builds any control.
            base.AppRelativeVirtualPath = "~/attendanceupload.aspx";
        }

        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control57()
        {
            // Opens the document and its outer ul; the literal from __BuildControl__control101
            // closes both, so the two must be edited together.
            LiteralControl control = new LiteralControl("<!DOCTYPE html>\r\n<html>\r\n<head>\r\n    <title>Attendance Upload</title>\r\n</head>\r\n<body>\r\n    <ul>\r\n                    ");
            // The array is handed to the helper's parameters by reflection, so its length and
            // element types must match that method's signature or Invoke throws.
            this.__PageInspector_SetTraceData(new object[] { control, null, 0x3020, 0x76, true });
            return control;
        }

        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control58()
        {
            // Leaves a ul and an li open; closing literals such as the one from
            // __BuildControl__control62 depend on this markup and must stay paired with it.
            LiteralControl control = new LiteralControl("\r\n\t\t\t\t\t\t<a href=\"javascript:;\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<span class=\"micon dw dw-calendar1\"></span><span class=\"mtext\">Attendance</span>\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t\t<ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>");
            this.__PageInspector_SetTraceData(new object[] { control, null, 0x30c3, 0xc5, true });
            return control;
        }

        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control59()
        {
            LiteralControl control = new LiteralControl("<span class=\"micon dw dw-edit2\">Attendance Upload</span>");
            this.__PageInspector_SetTraceData(new object[] { control, null, 0x31c2, 0x38, true });
            return control;
        }

        [DebuggerNonUserCode]
        private HtmlAnchor __BuildControlA1001()
        {
            HtmlAnchor target = new HtmlAnchor();
            // Assigning the field makes this instance reachable from page code; the ID below
            // matches the field name, so FindControl("A1001") returns the same object.
            this.A1001 = target;
            target.ID = "A1001";
            target.HRef = "attendanceupload.aspx";
            // Adding through IParserAccessor attaches children the way the page parser would; here
            // the label span from __BuildControl__control59 becomes the anchor's only child.
            IParserAccessor accessor = target;
            accessor.AddParsedSubObject(this.__BuildControl__control59());
            this.__PageInspector_SetTraceData(new object[] { target, null, 0x3188, 0x76, false });
            return target;
        }

        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control60()
        {
            LiteralControl control = new LiteralControl("</li>\r\n                            <li>");
            this.__PageInspector_SetTraceData(new object[] { control, null, 0x31fe, 0x27, true });
            return control;
        }

        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control61()
        {
            LiteralControl control = new LiteralControl("<span class=\"micon dw dw-invoice\">Attendance Report</span>");
            this.__PageInspector_SetTraceData(new object[] { control, null, 0x325f, 0x38, true });
            return control;
        }

        [DebuggerNonUserCode]
        private HtmlAnchor __BuildControlA1002()
        {
            HtmlAnchor target = new HtmlAnchor();
            // Same pattern as A1001, linking to attendancereport.aspx with the label from
            // __BuildControl__control61 as its single child.
            this.A1002 = target;
            target.ID = "A1002";
            target.HRef = "attendancereport.aspx";
            IParserAccessor accessor = target;
            accessor.AddParsedSubObject(this.__BuildControl__control61());
            this.__PageInspector_SetTraceData(new object[] { target, null, 0x3225, 0x78, false });
            return target;
        }

        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control62()
        {
            LiteralControl control = new LiteralControl("</li>\r\n\t\t\t\t\t\t</ul>\r\n                  ");
            this.__PageInspector_SetTraceData(new object[] { control, null, 0x329d, 0x26, true });
            return control;
        }

        [DebuggerNonUserCode]
        private HtmlAnchor __BuildControlA572()
        {
            HtmlAnchor target = new HtmlAnchor();
            // Same anchor pattern again; its content is the control returned by
            // __BuildControl__control99.
            this.A572 = target;
            target.ID = "A572";
            target.HRef = "ancillaryphysicalstatusreport.aspx";
            IParserAccessor accessor = target;
            accessor.AddParsedSubObject(this.__BuildControl__control99());
            this.__PageInspector_SetTraceData(new object[] { target, null, 0x3ee9, 0x8a, false });
            return target;
        }

        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control100()
        {
            // Same closing markup as __BuildControl__control62; Li4 adds it as its last child,
            // after A572.
            LiteralControl control = new LiteralControl("</li>\r\n\t\t\t\t\t\t</ul>\r\n                  ");
            this.__PageInspector_SetTraceData(new object[] { control, null, 0x3f73, 0x26, true });
            return control;
        }

        [DebuggerNonUserCode]
        private HtmlGenericControl __BuildControlLi4()
        {
            // The li is a server control, so it gets an ID and a field, unlike the plain literal
            // markup around it.
            HtmlGenericControl control = new HtmlGenericControl("li");
            this.Li4 = control;
            control.ID = "Li4";
            control.Attributes["class"] = "dropdown";
            IParserAccessor accessor = control;
            // Children render in call order, alternating literals and anchors A555 to A572; moving
            // a call moves that link in the menu and can break the pairing of open and close tags
            // held in the literals.
            accessor.AddParsedSubObject(this.__BuildControl__control64());
            accessor.AddParsedSubObject(this.__BuildControlA555());
            accessor.AddParsedSubObject(this.__BuildControl__control66());
            accessor.AddParsedSubObject(this.__BuildControlA556());
            accessor.AddParsedSubObject(this.__BuildControl__control68());
            accessor.AddParsedSubObject(this.__BuildControlA557());
            accessor.AddParsedSubObject(this.__BuildControl__control70());
            accessor.AddParsedSubObject(this.__BuildControlA558());
            accessor.AddParsedSubObject(this.__BuildControl__control72());
            accessor.AddParsedSubObject(this.__BuildControlA559());
            accessor.AddParsedSubObject(this.__BuildControl__control74());
            accessor.AddParsedSubObject(this.__BuildControlA560());
            accessor.AddParsedSubObject(this.__BuildControl__control76());
            accessor.AddParsedSubObject(this.__BuildControlA561());
            accessor.AddParsedSubObject(this.__BuildControl__control78());
            accessor.AddParsedSubObject(this.__BuildControlA562());
            accessor.AddParsedSubObject(this.__BuildControl__control80());
            accessor.AddParsedSubObject(this.__BuildControlA563());
            accessor.AddParsedSubObject(this.__BuildControl__control82());
            accessor.AddParsedSubObject(this.__BuildControlA564());
            accessor.AddParsedSubObject(this.__BuildControl__control84());
            accessor.AddParsedSubObject(this.__BuildControlA565());
            accessor.AddParsedSubObject(this.__BuildControl__control86());
            accessor.AddParsedSubObject(this.__BuildControlA566());
            accessor.AddParsedSubObject(this.__BuildControl__control88());
            accessor.AddParsedSubObject(this.__BuildControlA567());
            accessor.AddParsedSubObject(this.__BuildControl__control90());
            accessor.AddParsedSubObject(this.__BuildControlA568());
            accessor.AddParsedSubObject(this.__BuildControl__control92());
            accessor.AddParsedSubObject(this.__BuildControlA569());
            accessor.AddParsedSubObject(this.__BuildControl__control94());
            accessor.AddParsedSubObject(this.__BuildControlA570());
            accessor.AddParsedSubObject(this.__BuildControl__control96());
            accessor.AddParsedSubObject(this.__BuildControlA571());
            accessor.AddParsedSubObject(this.__BuildControl__control98());
            accessor.AddParsedSubObject(this.__BuildControlA572());
            accessor.AddParsedSubObject(this.__BuildControl__control100());
            this.__PageInspector_SetTraceData(new object[] { control, null, 0x32e0, 0xcbe, false });
            return control;
        }

        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control101()
        {
            // Closes the ul, body and html opened by __BuildControl__control57.
            LiteralControl control = new LiteralControl("\r\n    </ul>\r\n</body>\r\n</html>\r\n");
            this.__PageInspector_SetTraceData(new object[] { control, null, 0x3f9e, 0x1f, true });
            return control;
        }

        [DebuggerNonUserCode]
        private void __BuildControlTree(attendanceupload_aspx __ctrl)
        {
            // Top-level order is: opening literal, Li3, a separating literal, Li4, then the
            // closing literal. The page renders them exactly in this sequence.
            IParserAccessor accessor = __ctrl;
            accessor.AddParsedSubObject(this.__BuildControl__control57());
            accessor.AddParsedSubObject(this.__BuildControlLi3());
            accessor.AddParsedSubObject(this.__BuildControl__control63());
            accessor.AddParsedSubObject(this.__BuildControlLi4());
            accessor.AddParsedSubObject(this.__BuildControl__control101());
        }

        [DebuggerNonUserCode]
        protected override void FrameworkInitialize()
        {
            // Building the tree here, during initialization, means fields such as A1001 and Li4
            // are already set when later page events run.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }

        [DebuggerNonUserCode]
        private static MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // Passing false for throwOnError makes a missing assembly or type return null instead
            // of throwing, so pages still build without the helper.
            Type type = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Runtime, Version=11.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false);
            if (type != null)
            {
                // Searches both public and non-public static methods. GetMethod returns null when
                // no method has that name and throws if more than one overload matches.
                return type.GetMethod(helperName, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static);
            }
            return null;
        }

        [DebuggerNonUserCode]
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            // Skipping the call when no helper was found lets the page render the same with or
            // without it.
            if (__PageInspector_SetTraceData_Method != null)
            {
                // The helper is static, so the target is null; any exception it throws comes back
                // wrapped in a TargetInvocationException.
                __PageInspector_SetTraceData_Method.Invoke(null, parameters);
            }
        }
    }
}
