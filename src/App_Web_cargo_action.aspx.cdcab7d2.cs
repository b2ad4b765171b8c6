/*
 * Serves the ~/Cargo_Action.aspx page by building its whole control tree in code. The constructor
 * fills a per-type list of file dependencies once, and FrameworkInitialize builds the tree and
 * then registers that list on each instance. The tree is a single content template for the master
 * page's cphConteudoPrincipal placeholder. It holds a MultiView with one View, which contains a
 * hidden notice panel, a name text box, two Sim/Não drop-down lists, a disabled date text box and
 * a Salvar button, interleaved with literal HTML. Each build step also hands trace data to an
 * optional helper that is looked up by reflection once per type and skipped when absent; a second
 * namespace holds a small factory that creates page instances.
 */
namespace ASP
{
    using System;
    

    /// <summary>
    /// Derives from Sigee.Cargo_Action and implements IRequiresSessionState, so ASP.NET gives each
    /// request handled by this page read-write access to session state.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class cargo_action_aspx : Sigee.Cargo_Action, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Becomes true in the first constructor call, so the dependency list below is built once
        /// per type and shared by every later instance.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Wrapped dependency list for the page markup and its master page; written by the first
        /// constructor and read by FrameworkInitialize on every instance.
        /// </summary>
        private static object @__fileDependencies;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public cargo_action_aspx() {
            base.AppRelativeVirtualPath = "~/Cargo_Action.aspx";
            if ((global::ASP.cargo_action_aspx.@__initialized == false)) {
                string[] dependencies;
                // Exactly two entries: the page's own markup and the same master page path that
                // __BuildControlTree assigns to MasterPageFile.
                dependencies = new string[2];
                dependencies[0] = "~/Cargo_Action.aspx";
                dependencies[1] = "~/SigeeMaster.Master";
                global::ASP.cargo_action_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.cargo_action_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so 30,000,000 / 86,400 allows the current
            // request about 347 days; it is set again on each new instance.
            this.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// Casts the request's profile to DefaultProfile; a profile of another type makes the cast
        /// throw InvalidCastException rather than yield null.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Typed view of the running application object as global_asax, with the same cast rule as
        /// Profile.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }

        /// <summary>
        /// First child of the content template: a line break and indentation placed before the
        /// MultiView.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            
            @__ctrl.TemplateControl = this;

            // The five values are passed positionally as the helper method's arguments, so the
            // array's length and order must match that method's parameter list.
            object[] __tracedata = new object[] {
                @__ctrl,
                null,
                287,
                6,
                true};
            this.__PageInspector_SetTraceData(__tracedata);

            return @__ctrl;
        }

        /// <summary>
        /// Looks up a public method on the tracing helper type by name; Type.GetType with
        /// throwOnError false yields null when the type or its assembly can't be loaded, and then
        /// this returns null instead of throwing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(
            string helperName)
        {
            System.Type helpers = System.Type.GetType(
                "Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, " +
                    "Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a",
                false,
                false);
            // GetMethod by name alone would throw AmbiguousMatchException if the helper type had
            // more than one public overload with that name.
            return ((helpers != null) ?
                helpers.GetMethod(helperName) :
                null);
        }

        /// <summary>
        /// Forwards a trace array to the cached helper as a static call (null target); when the
        /// lookup found nothing, this does nothing, so the page builds the same way without the
        /// helper.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if (__PageInspector_SetTraceDataMethod != null)
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Whitespace literal that comes before the View inside the MultiView.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            
            object[] __tracedata = new object[] {
                @__ctrl,
                null,
                338,
                10,
                true};
            this.__PageInspector_SetTraceData(__tracedata);

            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;

            // Opens the "row mt" and "col-lg-12" divs; both stay open through the form and are
            // closed by the literal from __BuildControl__control17.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <div class=\"row mt\">\r\n                <div class=\"col-lg-12\">\r\n                    ");
            
            object[] __tracedata = new object[] {
                @__ctrl,
                null,
                383,
                97,
                true};
            this.__PageInspector_SetTraceData(__tracedata);

            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;

            // Whitespace placed before lblAviso inside pnlAviso.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            
            object[] __tracedata = new object[] {
                @__ctrl,
                null,
                666,
                30,
                true};
            this.__PageInspector_SetTraceData(__tracedata);

            return @__ctrl;
        }

        /// <summary>
        /// Builds the notice label with no text and stores it in lblAviso so page code can set the
        /// message; it renders only while its parent pnlAviso is visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblAviso() {
            System.Web.UI.WebControls.Label @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Label();
            
            this.lblAviso = @__ctrl;
            
            // The theme skin is applied before the other properties are assigned, so each property
            // set after this line overrides the skin's value.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "lblAviso";
            
            object[] __tracedata = new object[] {
                @__ctrl,
                null,
                696,
                148,
                false};
            this.__PageInspector_SetTraceData(__tracedata);

            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            
            object[] __tracedata = new object[] {
                @__ctrl,
                null,
                844,
                22,
                true};
            this.__PageInspector_SetTraceData(__tracedata);

            return @__ctrl;
        }

        /// <summary>
        /// Builds the notice panel and fills it with whitespace, lblAviso and whitespace;
        /// AddParsedSubObject appends, so the call order is the render order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlpnlAviso() {
            System.Web.UI.WebControls.Panel @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Panel();
            
            this.pnlAviso = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "pnlAviso";
            
            @__ctrl.CssClass = "alert alert-info";
            
            // Hidden by default. A Panel with Visible false renders nothing, lblAviso included,
            // until page code sets Visible to true.
            @__ctrl.Visible = false;
            
            System.Web.UI.LiteralControl @__control5 = this.@__BuildControl__control5();
            
            // Children are attached through IParserAccessor.AddParsedSubObject rather than
            // Controls.Add, the same way every container in this class is filled.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(@__control5);
            
            System.Web.UI.WebControls.Label @__control6 = this.@__BuildControllblAviso();
            
            @__parser.AddParsedSubObject(@__control6);
            
            // Local names are offset from the builder names (@__control7 comes from
            // __BuildControl__control6); only the order of the calls affects the output.
            System.Web.UI.LiteralControl @__control7 = this.@__BuildControl__control6();
            
            @__parser.AddParsedSubObject(@__control7);
            
            object[] __tracedata = new object[] {
                @__ctrl,
                null,
                480,
                398,
                false};
            this.__PageInspector_SetTraceData(__tracedata);

            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;

            // Opens the form panel, its "Dados do Cargo" heading and the first form group; the
            // col-sm-10 div left open here holds txtNomeCargo and is closed by the next literal.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <div class=\"form-panel\">\r\n                        <h4 class=\"mb title\">\r\n                            Dados do Cargo\r\n                        </h4>\r\n                        <div class=\"form-horizontal style-form\">\r\n                            <div class=\"form-group\">\r\n                                <label class=\"col-sm-2 col-sm-2 control-label\">\r\n                                    Nome do Cargo:\r\n                                </label>\r\n                                <div class=\"col-sm-10\">\r\n                                    ");
            
            object[] __tracedata = new object[] {
                @__ctrl,
                null,
                878,
                558,
                true};
            this.__PageInspector_SetTraceData(__tracedata);

            return @__ctrl;
        }

        /// <summary>
        /// Builds the name input and stores it in txtNomeCargo for page code to read and fill.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtNomeCargo() {
            System.Web.UI.WebControls.TextBox @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            this.txtNomeCargo = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "txtNomeCargo";
            
            @__ctrl.CssClass = "form-control";
            
            // Static mode renders the id exactly as "txtNomeCargo" instead of prefixing it with
            // naming-container ids, so client script can select it by that id. None of the other
            // inputs here sets ClientIDMode.
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            
            object[] __tracedata = new object[] {
                @__ctrl,
                null,
                1436,
                308,
                false};
            this.__PageInspector_SetTraceData(__tracedata);

            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;

            // Closes the three divs around txtNomeCargo and opens the "Ativo:" group, leaving its
            // col-sm-10 div open for ddlCargoAtivo.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n                        </div>\r\n                        <div class=\"form-horizontal style-form\">\r\n                            <div class=\"form-group\">\r\n                                <label class=\"col-sm-2 col-sm-2 control-label\">\r\n                                   Ativo:\r\n                                </label>\r\n                                <div class=\"col-sm-10\">\r\n                                   ");
            
            object[] __tracedata = new object[] {
                @__ctrl,
                null,
                1744,
                488,
                true};
            this.__PageInspector_SetTraceData(__tracedata);

            return @__ctrl;
        }

        /// <summary>
        /// "Sim" item with value "1". It is added first, so it is the selected item when nothing
        /// else selects one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control10() {
            System.Web.UI.WebControls.ListItem @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            @__ctrl.Text = "Sim";
            
            @__ctrl.Value = "1";

            return @__ctrl;
        }

        /// <summary>
        /// "Não" item with value "0"; page code reading SelectedValue gets the strings "1" or "0",
        /// not booleans.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control11() {
            System.Web.UI.WebControls.ListItem @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            @__ctrl.Text = "Não";
            
            @__ctrl.Value = "0";

            return @__ctrl;
        }

        /// <summary>
        /// Appends Sim then Não to the given collection; running it twice on the same collection
        /// would add both items again.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control9(System.Web.UI.WebControls.ListItemCollection @__ctrl) {

            System.Web.UI.WebControls.ListItem @__ctrl1 = this.@__BuildControl__control10();
            
            @__ctrl.Add(@__ctrl1);

            System.Web.UI.WebControls.ListItem @__ctrl2 = this.@__BuildControl__control11();
            
            @__ctrl.Add(@__ctrl2);
        }

        /// <summary>
        /// Builds the active-flag drop-down and stores it in ddlCargoAtivo; its items come from
        /// __BuildControl__control9, which fills the Items collection passed in.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlCargoAtivo() {
            System.Web.UI.WebControls.DropDownList @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            this.ddlCargoAtivo = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "ddlCargoAtivo";
            
            @__ctrl.CssClass = "form-control";
            
            this.@__BuildControl__control9(@__ctrl.Items);
            
            object[] __tracedata = new object[] {
                @__ctrl,
                null,
                2232,
                732,
                false};
            this.__PageInspector_SetTraceData(__tracedata);

            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;

            // Same close-and-open pattern as the "Ativo:" literal, here for the "Possui
            // Supervisor:" group.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n                        </div>\r\n                        <div class=\"form-horizontal style-form\">\r\n                            <div class=\"form-group\">\r\n                                <label class=\"col-sm-2 col-sm-2 control-label\">\r\n                                   Possui Supervisor:\r\n                                </label>\r\n                                <div class=\"col-sm-10\">\r\n                                   ");
            
            object[] __tracedata = new object[] {
                @__ctrl,
                null,
                2964,
                500,
                true};
            this.__PageInspector_SetTraceData(__tracedata);

            return @__ctrl;
        }

        /// <summary>
        /// Sim/"1" and Não/"0" items for dddPossuiSupervisor, built apart from the ddlCargoAtivo
        /// ones so each list owns its own ListItem objects.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control14() {
            System.Web.UI.WebControls.ListItem @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            @__ctrl.Text = "Sim";
            
            @__ctrl.Value = "1";

            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control15() {
            System.Web.UI.WebControls.ListItem @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            @__ctrl.Text = "Não";
            
            @__ctrl.Value = "0";

            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control13(System.Web.UI.WebControls.ListItemCollection @__ctrl) {

            System.Web.UI.WebControls.ListItem @__ctrl1 = this.@__BuildControl__control14();
            
            @__ctrl.Add(@__ctrl1);

            System.Web.UI.WebControls.ListItem @__ctrl2 = this.@__BuildControl__control15();
            
            @__ctrl.Add(@__ctrl2);
        }

        /// <summary>
        /// Builds the supervisor drop-down; the field name and the ID are both spelled
        /// dddPossuiSupervisor, so renaming one means renaming the other.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControldddPossuiSupervisor() {
            System.Web.UI.WebControls.DropDownList @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            this.dddPossuiSupervisor = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "dddPossuiSupervisor";
            
            @__ctrl.CssClass = "form-control";
            
            this.@__BuildControl__control13(@__ctrl.Items);
            
            object[] __tracedata = new object[] {
                @__ctrl,
                null,
                3464,
                738,
                false};
            this.__PageInspector_SetTraceData(__tracedata);

            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;

            // Opens the "Data de Lançamento:" group, whose col-sm-10 div holds txtDataCadastro.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n                        </div>\r\n                        <div class=\"form-horizontal style-form\">\r\n                            <div class=\"form-group\">\r\n                                <label class=\"col-sm-2 col-sm-2 control-label\">\r\n                                   Data de Lançamento:\r\n                                </label>\r\n                                <div class=\"col-sm-10\">\r\n                                    ");
            
            object[] __tracedata = new object[] {
                @__ctrl,
                null,
                4202,
                502,
                true};
            this.__PageInspector_SetTraceData(__tracedata);

            return @__ctrl;
        }

        /// <summary>
        /// Builds the date text box and stores it in txtDataCadastro so page code can fill it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtDataCadastro() {
            System.Web.UI.WebControls.TextBox @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            this.txtDataCadastro = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "txtDataCadastro";
            
            // Disabled, so it renders with the disabled attribute; browsers leave disabled inputs
            // out of the posted form, so its value must come from page code and not from the user.
            @__ctrl.Enabled = false;
            
            @__ctrl.CssClass = "form-control";
            
            object[] __tracedata = new object[] {
                @__ctrl,
                null,
                4704,
                305,
                false};
            this.__PageInspector_SetTraceData(__tracedata);

            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;

            // Closes six divs (col-sm-10, form-group, form-horizontal, form-panel, col-lg-12,
            // row), then opens a second row, a column and a centered paragraph for the button.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n            </div>\r\n            <div class=\"row mt\">\r\n                <div class=\"col-lg-12\">\r\n                    <p style=\"text-align: center;\">\r\n                        ");
            
            object[] __tracedata = new object[] {
                @__ctrl,
                null,
                5009,
                334,
                true};
            this.__PageInspector_SetTraceData(__tracedata);

            return @__ctrl;
        }

        /// <summary>
        /// Builds the save button and stores it in btnSalvar; clicking it posts back and raises
        /// btnSalvar_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnSalvar() {
            System.Web.UI.WebControls.Button @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Button();
            
            this.btnSalvar = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "btnSalvar";
            
            @__ctrl.Text = "Salvar";
            
            @__ctrl.CssClass = "btn btn-primary";
            
            // Removing before adding keeps btnSalvar_Click subscribed exactly once, even if it was
            // already attached; removing a delegate that isn't subscribed does nothing.
            @__ctrl.Click -= new System.EventHandler(this.btnSalvar_Click);
            
            @__ctrl.Click += new System.EventHandler(this.btnSalvar_Click);
            
            object[] __tracedata = new object[] {
                @__ctrl,
                null,
                5343,
                261,
                false};
            this.__PageInspector_SetTraceData(__tracedata);

            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;

            // Closes the paragraph, column and row opened just before the button.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    </p>\r\n                </div>\r\n            </div>\r\n         ");
            
            object[] __tracedata = new object[] {
                @__ctrl,
                null,
                5604,
                81,
                true};
            this.__PageInspector_SetTraceData(__tracedata);

            return @__ctrl;
        }

        /// <summary>
        /// Builds the single View. Its children are appended in the order below, and each literal
        /// relies on the divs left open by the one before it, so reordering breaks the HTML
        /// nesting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.View @__BuildControlview() {
            System.Web.UI.WebControls.View @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.View();
            
            this.view = @__ctrl;
            
            @__ctrl.ID = "view";
            
            System.Web.UI.LiteralControl @__control4 = this.@__BuildControl__control4();
            
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(@__control4);
            
            // pnlAviso comes before the form panel, so a visible notice appears above "Dados do
            // Cargo".
            System.Web.UI.WebControls.Panel @__control5 = this.@__BuildControlpnlAviso();
            
            @__parser.AddParsedSubObject(@__control5);
            
            System.Web.UI.LiteralControl @__control7 = this.@__BuildControl__control7();
            
            @__parser.AddParsedSubObject(@__control7);
            
            System.Web.UI.WebControls.TextBox @__control8 = this.@__BuildControltxtNomeCargo();
            
            @__parser.AddParsedSubObject(@__control8);
            
            System.Web.UI.LiteralControl @__control9 = this.@__BuildControl__control8();
            
            @__parser.AddParsedSubObject(@__control9);
            
            System.Web.UI.WebControls.DropDownList @__control10 = this.@__BuildControlddlCargoAtivo();
            
            @__parser.AddParsedSubObject(@__control10);
            
            System.Web.UI.LiteralControl @__control11 = this.@__BuildControl__control12();
            
            @__parser.AddParsedSubObject(@__control11);
            
            System.Web.UI.WebControls.DropDownList @__control12 = this.@__BuildControldddPossuiSupervisor();
            
            @__parser.AddParsedSubObject(@__control12);
            
            System.Web.UI.LiteralControl @__control13 = this.@__BuildControl__control16();
            
            @__parser.AddParsedSubObject(@__control13);
            
            System.Web.UI.WebControls.TextBox @__control14 = this.@__BuildControltxtDataCadastro();
            
            @__parser.AddParsedSubObject(@__control14);
            
            System.Web.UI.LiteralControl @__control15 = this.@__BuildControl__control17();
            
            @__parser.AddParsedSubObject(@__control15);
            
            System.Web.UI.WebControls.Button @__control16 = this.@__BuildControlbtnSalvar();
            
            @__parser.AddParsedSubObject(@__control16);
            
            System.Web.UI.LiteralControl @__control17 = this.@__BuildControl__control18();
            
            @__parser.AddParsedSubObject(@__control17);
            
            // Trace data for the View itself is sent only after all its children have been built
            // and attached.
            object[] __tracedata = new object[] {
                @__ctrl,
                null,
                348,
                5348,
                false};
            this.__PageInspector_SetTraceData(__tracedata);

            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            
            object[] __tracedata = new object[] {
                @__ctrl,
                null,
                5696,
                6,
                true};
            this.__PageInspector_SetTraceData(__tracedata);

            return @__ctrl;
        }

        /// <summary>
        /// Builds the MultiView, whose only View sits at index 0. Nothing here sets
        /// ActiveViewIndex, which defaults to -1, so the View and its controls render only after
        /// page code activates it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.MultiView @__BuildControlmultiview() {
            System.Web.UI.WebControls.MultiView @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.MultiView();
            
            this.multiview = @__ctrl;
            
            @__ctrl.TemplateControl = this;
            
            @__ctrl.ID = "multiview";
            
            System.Web.UI.LiteralControl @__control3 = this.@__BuildControl__control3();
            
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(@__control3);
            
            System.Web.UI.WebControls.View @__control4 = this.@__BuildControlview();
            
            @__parser.AddParsedSubObject(@__control4);
            
            System.Web.UI.LiteralControl @__control18 = this.@__BuildControl__control19();
            
            @__parser.AddParsedSubObject(@__control18);
            
            object[] __tracedata = new object[] {
                @__ctrl,
                null,
                293,
                5425,
                false};
            this.__PageInspector_SetTraceData(__tracedata);

            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;

            // Trailing whitespace literal that closes the content template.
            @__ctrl = new System.Web.UI.LiteralControl("      \r\n");
            
            @__ctrl.TemplateControl = this;

            object[] __tracedata = new object[] {
                @__ctrl,
                null,
                5718,
                8,
                true};
            this.__PageInspector_SetTraceData(__tracedata);

            return @__ctrl;
        }

        /// <summary>
        /// Body of the cphConteudoPrincipal template: leading whitespace, the MultiView, then
        /// trailing whitespace, all added to whatever container the template is instantiated into.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {

            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control2();
            
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(@__ctrl1);

            System.Web.UI.WebControls.MultiView @__ctrl2 = this.@__BuildControlmultiview();
            
            @__parser.AddParsedSubObject(@__ctrl2);

            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control20();
            
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(cargo_action_aspx @__ctrl) {

            // Empty title; a title given in the master page's head or set by page code is what
            // ends up shown.
            @__ctrl.Title = "";

            // The master page must be set here, before the master is loaded; the path matches the
            // second file dependency.
            @__ctrl.MasterPageFile = "~/SigeeMaster.Master";
            
            // InitializeCulture is called during tree building, before the content template is
            // registered.
            this.InitializeCulture();
            
            // The content is registered as a template rather than built now; the delegate runs
            // __BuildControlContent1 when the master page instantiates its cphConteudoPrincipal
            // placeholder.
            @__ctrl.AddContentTemplate("cphConteudoPrincipal", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));

            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            // Whitespace literal that follows the content block at page level.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }

        /// <summary>
        /// Base initialization runs first, then the control tree is built, then the dependency list
        /// that the constructor has already filled is added.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.cargo_action_aspx.@__fileDependencies);
        }

        /// <summary>
        /// Returns a fixed constant instead of computing one, so every instance of this page type
        /// reports the same value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -1923367552;
        }

        /// <summary>
        /// IHttpHandler entry point; passes the context straight to the base page's request
        /// processing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
        
        /// <summary>
        /// Static initializer that runs before the first instance is built, so every build method
        /// sees the result of one lookup, either a MethodInfo or null.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod =
            __PageInspector_LoadHelper("SetTraceData");
    }
}

namespace __ASP {
    
    /// <summary>
    /// Its private constructor keeps the class from being instantiated elsewhere; it holds only the
    /// static creation method.
    /// </summary>
    internal class FastObjectFactory_app_web_cargo_action_aspx_cdcab7d2 {
        
        private FastObjectFactory_app_web_cargo_action_aspx_cdcab7d2() {
        }

        /// <summary>
        /// Returns a new page instance on each call; nothing is cached or reused.
        /// </summary>
        private static object Create_ASP_cargo_action_aspx() {
            return new ASP.cargo_action_aspx();
        }
    }
}
