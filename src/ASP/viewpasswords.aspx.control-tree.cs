/*
 * Builds the server-side control tree for the password-viewing page. __BuildControlTree adds a
 * leading literal, the head, a literal, the form and a closing literal under the page.
 * __BuildControlform1 fills the form with a script manager, a filter, an AJAX manager and the
 * outerPageContainer div, and __BuildControlouterPageContainer fills that div with the main panel,
 * check boxes, text boxes, link buttons, a hidden input and an audit link. Each builder creates
 * one control, attaches its children through AddParsedSubObject in a fixed order, passes its
 * position data to __PageInspector_SetTraceData and returns the control. FrameworkInitialize
 * starts the whole build, and the factory class in __ASP creates page instances.
 */
namespace ASP {
    /// <summary>
    ///passwords_shared_viewpasswords_aspx 的类
    ///</summary>
    public partial class passwords_shared_viewpasswords_aspx : global::passwords_Shared_viewpasswords {

        /// <summary>
        ///__BuildControlouterPageContainer (生成的类型：System.Web.UI.HtmlControls.HtmlGenericControl)
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlouterPageContainer() {
            // Declared as HtmlGenericControl, not as Control, so that the ID and the attribute
            // calls below can be made on it before it is returned to __BuildControlform1.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // The tag name passed here is what the control renders, so this server control is
            // written out as a div element whose children are the controls attached below.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // The page field is set to this same instance before any children are added, so page
            // code that reads outerPageContainer later works on the div that is actually in the
            // tree.
            this.outerPageContainer = @__ctrl;
            // The ID matches the field name and is what FindControl and client ID generation use,
            // so renaming it breaks any lookup by that string even if the field still works.
            @__ctrl.ID = "outerPageContainer";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "outerPageContainer");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 100%; height: 100%;");
            // Locals come in pairs: each even-numbered local is a LiteralControl holding the text
            // between two server controls, and each odd-numbered one is a server control. In total
            // there are 115 children, 58 literals and 57 server controls.
            global::System.Web.UI.LiteralControl @__ctrl2;
            // The only RadAjaxPanel in this div, built by __BuildControlMainPanel; its own
            // contents are built inside that call before it is attached here.
            global::Telerik.Web.UI.RadAjaxPanel @__ctrl3;
            global::System.Web.UI.LiteralControl @__ctrl4;
            global::Telerik.Web.UI.RadCodeBlock @__ctrl5;
            global::System.Web.UI.LiteralControl @__ctrl6;
            // Nineteen CheckBox locals follow, ctrl7 through ctrl43, one for each _Visible or
            // _Selected builder called below.
            global::System.Web.UI.WebControls.CheckBox @__ctrl7;
            global::System.Web.UI.LiteralControl @__ctrl8;
            global::System.Web.UI.WebControls.CheckBox @__ctrl9;
            global::System.Web.UI.LiteralControl @__ctrl10;
            global::System.Web.UI.WebControls.CheckBox @__ctrl11;
            global::System.Web.UI.LiteralControl @__ctrl12;
            global::System.Web.UI.WebControls.CheckBox @__ctrl13;
            global::System.Web.UI.LiteralControl @__ctrl14;
            global::System.Web.UI.WebControls.CheckBox @__ctrl15;
            global::System.Web.UI.LiteralControl @__ctrl16;
            global::System.Web.UI.WebControls.CheckBox @__ctrl17;
            global::System.Web.UI.LiteralControl @__ctrl18;
            global::System.Web.UI.WebControls.CheckBox @__ctrl19;
            global::System.Web.UI.LiteralControl @__ctrl20;
            global::System.Web.UI.WebControls.CheckBox @__ctrl21;
            global::System.Web.UI.LiteralControl @__ctrl22;
            global::System.Web.UI.WebControls.CheckBox @__ctrl23;
            global::System.Web.UI.LiteralControl @__ctrl24;
            global::System.Web.UI.WebControls.CheckBox @__ctrl25;
            global::System.Web.UI.LiteralControl @__ctrl26;
            global::System.Web.UI.WebControls.CheckBox @__ctrl27;
            global::System.Web.UI.LiteralControl @__ctrl28;
            global::System.Web.UI.WebControls.CheckBox @__ctrl29;
            global::System.Web.UI.LiteralControl @__ctrl30;
            global::System.Web.UI.WebControls.CheckBox @__ctrl31;
            global::System.Web.UI.LiteralControl @__ctrl32;
            global::System.Web.UI.WebControls.CheckBox @__ctrl33;
            global::System.Web.UI.LiteralControl @__ctrl34;
            global::System.Web.UI.WebControls.CheckBox @__ctrl35;
            global::System.Web.UI.LiteralControl @__ctrl36;
            global::System.Web.UI.WebControls.CheckBox @__ctrl37;
            global::System.Web.UI.LiteralControl @__ctrl38;
            global::System.Web.UI.WebControls.CheckBox @__ctrl39;
            global::System.Web.UI.LiteralControl @__ctrl40;
            global::System.Web.UI.WebControls.CheckBox @__ctrl41;
            global::System.Web.UI.LiteralControl @__ctrl42;
            global::System.Web.UI.WebControls.CheckBox @__ctrl43;
            global::System.Web.UI.LiteralControl @__ctrl44;
            // Twenty-six TextBox locals follow: ten for GenericField labels, ten for GenericField
            // field types, and six single boxes from PasswordAuditingFilter to graphStyle.
            global::System.Web.UI.WebControls.TextBox @__ctrl45;
            global::System.Web.UI.LiteralControl @__ctrl46;
            global::System.Web.UI.WebControls.TextBox @__ctrl47;
            global::System.Web.UI.LiteralControl @__ctrl48;
            global::System.Web.UI.WebControls.TextBox @__ctrl49;
            global::System.Web.UI.LiteralControl @__ctrl50;
            global::System.Web.UI.WebControls.TextBox @__ctrl51;
            global::System.Web.UI.LiteralControl @__ctrl52;
            global::System.Web.UI.WebControls.TextBox @__ctrl53;
            global::System.Web.UI.LiteralControl @__ctrl54;
            global::System.Web.UI.WebControls.TextBox @__ctrl55;
            global::System.Web.UI.LiteralControl @__ctrl56;
            global::System.Web.UI.WebControls.TextBox @__ctrl57;
            global::System.Web.UI.LiteralControl @__ctrl58;
            global::System.Web.UI.WebControls.TextBox @__ctrl59;
            global::System.Web.UI.LiteralControl @__ctrl60;
            global::System.Web.UI.WebControls.TextBox @__ctrl61;
            global::System.Web.UI.LiteralControl @__ctrl62;
            global::System.Web.UI.WebControls.TextBox @__ctrl63;
            global::System.Web.UI.LiteralControl @__ctrl64;
            global::System.Web.UI.WebControls.TextBox @__ctrl65;
            global::System.Web.UI.LiteralControl @__ctrl66;
            global::System.Web.UI.WebControls.TextBox @__ctrl67;
            global::System.Web.UI.LiteralControl @__ctrl68;
            global::System.Web.UI.WebControls.TextBox @__ctrl69;
            global::System.Web.UI.LiteralControl @__ctrl70;
            global::System.Web.UI.WebControls.TextBox @__ctrl71;
            global::System.Web.UI.LiteralControl @__ctrl72;
            global::System.Web.UI.WebControls.TextBox @__ctrl73;
            global::System.Web.UI.LiteralControl @__ctrl74;
            global::System.Web.UI.WebControls.TextBox @__ctrl75;
            global::System.Web.UI.LiteralControl @__ctrl76;
            global::System.Web.UI.WebControls.TextBox @__ctrl77;
            global::System.Web.UI.LiteralControl @__ctrl78;
            global::System.Web.UI.WebControls.TextBox @__ctrl79;
            global::System.Web.UI.LiteralControl @__ctrl80;
            global::System.Web.UI.WebControls.TextBox @__ctrl81;
            global::System.Web.UI.LiteralControl @__ctrl82;
            global::System.Web.UI.WebControls.TextBox @__ctrl83;
            global::System.Web.UI.LiteralControl @__ctrl84;
            global::System.Web.UI.WebControls.TextBox @__ctrl85;
            global::System.Web.UI.LiteralControl @__ctrl86;
            global::System.Web.UI.WebControls.TextBox @__ctrl87;
            global::System.Web.UI.LiteralControl @__ctrl88;
            global::System.Web.UI.WebControls.TextBox @__ctrl89;
            global::System.Web.UI.LiteralControl @__ctrl90;
            global::System.Web.UI.WebControls.TextBox @__ctrl91;
            global::System.Web.UI.LiteralControl @__ctrl92;
            global::System.Web.UI.WebControls.TextBox @__ctrl93;
            global::System.Web.UI.LiteralControl @__ctrl94;
            global::System.Web.UI.WebControls.TextBox @__ctrl95;
            global::System.Web.UI.LiteralControl @__ctrl96;
            // Eight LinkButton locals follow, one for each export, permissions, one-time access
            // and get-value builder.
            global::System.Web.UI.WebControls.LinkButton @__ctrl97;
            global::System.Web.UI.LiteralControl @__ctrl98;
            global::System.Web.UI.WebControls.LinkButton @__ctrl99;
            global::System.Web.UI.LiteralControl @__ctrl100;
            global::System.Web.UI.WebControls.LinkButton @__ctrl101;
            global::System.Web.UI.LiteralControl @__ctrl102;
            global::System.Web.UI.WebControls.LinkButton @__ctrl103;
            global::System.Web.UI.LiteralControl @__ctrl104;
            global::System.Web.UI.WebControls.LinkButton @__ctrl105;
            global::System.Web.UI.LiteralControl @__ctrl106;
            global::System.Web.UI.WebControls.LinkButton @__ctrl107;
            global::System.Web.UI.LiteralControl @__ctrl108;
            global::System.Web.UI.WebControls.LinkButton @__ctrl109;
            global::System.Web.UI.LiteralControl @__ctrl110;
            global::System.Web.UI.WebControls.LinkButton @__ctrl111;
            global::System.Web.UI.LiteralControl @__ctrl112;
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl113;
            global::System.Web.UI.LiteralControl @__ctrl114;
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl115;
            global::System.Web.UI.LiteralControl @__ctrl116;
            // Every child is built by its own method and then attached at once. The attach order
            // is the order of the div's Controls collection and of its rendered output, so moving
            // a pair changes both the page text and each control's index.
            @__ctrl2 = this.__BuildControl__control122();
            // Control implements AddParsedSubObject explicitly, which is why the div is cast to
            // IParserAccessor. The cast is made once and reused for all 115 children.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            // MainPanel is attached as the second child, after the first literal, and before the
            // RadCodeBlock and all field controls.
            @__ctrl3 = this.__BuildControlMainPanel();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__ctrl4 = this.__BuildControl__control696();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__ctrl5 = this.__BuildControlRadCodeBlock4();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__ctrl6 = this.__BuildControl__control697();
            @__parser.AddParsedSubObject(@__ctrl6);
            // From here to Notes_Visible, each check box alternates with a literal: UserName and
            // Description first, then GenericField1 to GenericField10, then AccountType, URL,
            // URL_Field_Selected, Password, PasswordStrength, ExpiryDate and Notes.
            @__ctrl7 = this.__BuildControlUserName_Visible();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__ctrl8 = this.__BuildControl__control698();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__ctrl9 = this.__BuildControlDescription_Visible();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__ctrl10 = this.__BuildControl__control699();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__ctrl11 = this.__BuildControlGenericField1_Visible();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__ctrl12 = this.__BuildControl__control700();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__ctrl13 = this.__BuildControlGenericField2_Visible();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__ctrl14 = this.__BuildControl__control701();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__ctrl15 = this.__BuildControlGenericField3_Visible();
            @__parser.AddParsedSubObject(@__ctrl15);
            @__ctrl16 = this.__BuildControl__control702();
            @__parser.AddParsedSubObject(@__ctrl16);
            @__ctrl17 = this.__BuildControlGenericField4_Visible();
            @__parser.AddParsedSubObject(@__ctrl17);
            @__ctrl18 = this.__BuildControl__control703();
            @__parser.AddParsedSubObject(@__ctrl18);
            @__ctrl19 = this.__BuildControlGenericField5_Visible();
            @__parser.AddParsedSubObject(@__ctrl19);
            @__ctrl20 = this.__BuildControl__control704();
            @__parser.AddParsedSubObject(@__ctrl20);
            @__ctrl21 = this.__BuildControlGenericField6_Visible();
            @__parser.AddParsedSubObject(@__ctrl21);
            @__ctrl22 = this.__BuildControl__control705();
            @__parser.AddParsedSubObject(@__ctrl22);
            @__ctrl23 = this.__BuildControlGenericField7_Visible();
            @__parser.AddParsedSubObject(@__ctrl23);
            @__ctrl24 = this.__BuildControl__control706();
            @__parser.AddParsedSubObject(@__ctrl24);
            @__ctrl25 = this.__BuildControlGenericField8_Visible();
            @__parser.AddParsedSubObject(@__ctrl25);
            @__ctrl26 = this.__BuildControl__control707();
            @__parser.AddParsedSubObject(@__ctrl26);
            @__ctrl27 = this.__BuildControlGenericField9_Visible();
            @__parser.AddParsedSubObject(@__ctrl27);
            @__ctrl28 = this.__BuildControl__control708();
            @__parser.AddParsedSubObject(@__ctrl28);
            @__ctrl29 = this.__BuildControlGenericField10_Visible();
            @__parser.AddParsedSubObject(@__ctrl29);
            @__ctrl30 = this.__BuildControl__control709();
            @__parser.AddParsedSubObject(@__ctrl30);
            @__ctrl31 = this.__BuildControlAccountType_Visible();
            @__parser.AddParsedSubObject(@__ctrl31);
            @__ctrl32 = this.__BuildControl__control710();
            @__parser.AddParsedSubObject(@__ctrl32);
            @__ctrl33 = this.__BuildControlURL_Visible();
            @__parser.AddParsedSubObject(@__ctrl33);
            @__ctrl34 = this.__BuildControl__control711();
            @__parser.AddParsedSubObject(@__ctrl34);
            // URL_Field_Selected is a CheckBox like the _Visible ones. It is attached directly
            // after URL_Visible and before Password_Visible.
            @__ctrl35 = this.__BuildControlURL_Field_Selected();
            @__parser.AddParsedSubObject(@__ctrl35);
            @__ctrl36 = this.__BuildControl__control712();
            @__parser.AddParsedSubObject(@__ctrl36);
            @__ctrl37 = this.__BuildControlPassword_Visible();
            @__parser.AddParsedSubObject(@__ctrl37);
            @__ctrl38 = this.__BuildControl__control713();
            @__parser.AddParsedSubObject(@__ctrl38);
            @__ctrl39 = this.__BuildControlPasswordStrength_Visible();
            @__parser.AddParsedSubObject(@__ctrl39);
            @__ctrl40 = this.__BuildControl__control714();
            @__parser.AddParsedSubObject(@__ctrl40);
            @__ctrl41 = this.__BuildControlExpiryDate_Visible();
            @__parser.AddParsedSubObject(@__ctrl41);
            @__ctrl42 = this.__BuildControl__control715();
            @__parser.AddParsedSubObject(@__ctrl42);
            @__ctrl43 = this.__BuildControlNotes_Visible();
            @__parser.AddParsedSubObject(@__ctrl43);
            @__ctrl44 = this.__BuildControl__control716();
            @__parser.AddParsedSubObject(@__ctrl44);
            // Ten label text boxes follow, GenericField1_Label through GenericField10_Label, each
            // followed by its literal, in the same 1 to 10 order as the check boxes above.
            @__ctrl45 = this.__BuildControlGenericField1_Label();
            @__parser.AddParsedSubObject(@__ctrl45);
            @__ctrl46 = this.__BuildControl__control717();
            @__parser.AddParsedSubObject(@__ctrl46);
            @__ctrl47 = this.__BuildControlGenericField2_Label();
            @__parser.AddParsedSubObject(@__ctrl47);
            @__ctrl48 = this.__BuildControl__control718();
            @__parser.AddParsedSubObject(@__ctrl48);
            @__ctrl49 = this.__BuildControlGenericField3_Label();
            @__parser.AddParsedSubObject(@__ctrl49);
            @__ctrl50 = this.__BuildControl__control719();
            @__parser.AddParsedSubObject(@__ctrl50);
            @__ctrl51 = this.__BuildControlGenericField4_Label();
            @__parser.AddParsedSubObject(@__ctrl51);
            @__ctrl52 = this.__BuildControl__control720();
            @__parser.AddParsedSubObject(@__ctrl52);
            @__ctrl53 = this.__BuildControlGenericField5_Label();
            @__parser.AddParsedSubObject(@__ctrl53);
            @__ctrl54 = this.__BuildControl__control721();
            @__parser.AddParsedSubObject(@__ctrl54);
            @__ctrl55 = this.__BuildControlGenericField6_Label();
            @__parser.AddParsedSubObject(@__ctrl55);
            @__ctrl56 = this.__BuildControl__control722();
            @__parser.AddParsedSubObject(@__ctrl56);
            @__ctrl57 = this.__BuildControlGenericField7_Label();
            @__parser.AddParsedSubObject(@__ctrl57);
            @__ctrl58 = this.__BuildControl__control723();
            @__parser.AddParsedSubObject(@__ctrl58);
            @__ctrl59 = this.__BuildControlGenericField8_Label();
            @__parser.AddParsedSubObject(@__ctrl59);
            @__ctrl60 = this.__BuildControl__control724();
            @__parser.AddParsedSubObject(@__ctrl60);
            @__ctrl61 = this.__BuildControlGenericField9_Label();
            @__parser.AddParsedSubObject(@__ctrl61);
            @__ctrl62 = this.__BuildControl__control725();
            @__parser.AddParsedSubObject(@__ctrl62);
            @__ctrl63 = this.__BuildControlGenericField10_Label();
            @__parser.AddParsedSubObject(@__ctrl63);
            @__ctrl64 = this.__BuildControl__control726();
            @__parser.AddParsedSubObject(@__ctrl64);
            // Ten field-type text boxes follow in the same 1 to 10 order. So GenericField3, for
            // example, has a check box at ctrl15, a label box at ctrl49 and a field-type box at
            // ctrl69.
            @__ctrl65 = this.__BuildControlGenericField1FieldType();
            @__parser.AddParsedSubObject(@__ctrl65);
            @__ctrl66 = this.__BuildControl__control727();
            @__parser.AddParsedSubObject(@__ctrl66);
            @__ctrl67 = this.__BuildControlGenericField2FieldType();
            @__parser.AddParsedSubObject(@__ctrl67);
            @__ctrl68 = this.__BuildControl__control728();
            @__parser.AddParsedSubObject(@__ctrl68);
            @__ctrl69 = this.__BuildControlGenericField3FieldType();
            @__parser.AddParsedSubObject(@__ctrl69);
            @__ctrl70 = this.__BuildControl__control729();
            @__parser.AddParsedSubObject(@__ctrl70);
            @__ctrl71 = this.__BuildControlGenericField4FieldType();
            @__parser.AddParsedSubObject(@__ctrl71);
            @__ctrl72 = this.__BuildControl__control730();
            @__parser.AddParsedSubObject(@__ctrl72);
            @__ctrl73 = this.__BuildControlGenericField5FieldType();
            @__parser.AddParsedSubObject(@__ctrl73);
            @__ctrl74 = this.__BuildControl__control731();
            @__parser.AddParsedSubObject(@__ctrl74);
            @__ctrl75 = this.__BuildControlGenericField6FieldType();
            @__parser.AddParsedSubObject(@__ctrl75);
            @__ctrl76 = this.__BuildControl__control732();
            @__parser.AddParsedSubObject(@__ctrl76);
            @__ctrl77 = this.__BuildControlGenericField7FieldType();
            @__parser.AddParsedSubObject(@__ctrl77);
            @__ctrl78 = this.__BuildControl__control733();
            @__parser.AddParsedSubObject(@__ctrl78);
            @__ctrl79 = this.__BuildControlGenericField8FieldType();
            @__parser.AddParsedSubObject(@__ctrl79);
            @__ctrl80 = this.__BuildControl__control734();
            @__parser.AddParsedSubObject(@__ctrl80);
            @__ctrl81 = this.__BuildControlGenericField9FieldType();
            @__parser.AddParsedSubObject(@__ctrl81);
            @__ctrl82 = this.__BuildControl__control735();
            @__parser.AddParsedSubObject(@__ctrl82);
            @__ctrl83 = this.__BuildControlGenericField10FieldType();
            @__parser.AddParsedSubObject(@__ctrl83);
            @__ctrl84 = this.__BuildControl__control736();
            @__parser.AddParsedSubObject(@__ctrl84);
            // Six standalone text boxes follow, PasswordAuditingFilter, TheValue, ObjectID,
            // ObjectValue, PasswordID and graphStyle, each built by its own method and attached
            // with a literal after it.
            @__ctrl85 = this.__BuildControlPasswordAuditingFilter();
            @__parser.AddParsedSubObject(@__ctrl85);
            @__ctrl86 = this.__BuildControl__control737();
            @__parser.AddParsedSubObject(@__ctrl86);
            @__ctrl87 = this.__BuildControlTheValue();
            @__parser.AddParsedSubObject(@__ctrl87);
            @__ctrl88 = this.__BuildControl__control738();
            @__parser.AddParsedSubObject(@__ctrl88);
            @__ctrl89 = this.__BuildControlObjectID();
            @__parser.AddParsedSubObject(@__ctrl89);
            @__ctrl90 = this.__BuildControl__control739();
            @__parser.AddParsedSubObject(@__ctrl90);
            @__ctrl91 = this.__BuildControlObjectValue();
            @__parser.AddParsedSubObject(@__ctrl91);
            @__ctrl92 = this.__BuildControl__control740();
            @__parser.AddParsedSubObject(@__ctrl92);
            @__ctrl93 = this.__BuildControlPasswordID();
            @__parser.AddParsedSubObject(@__ctrl93);
            @__ctrl94 = this.__BuildControl__control741();
            @__parser.AddParsedSubObject(@__ctrl94);
            @__ctrl95 = this.__BuildControlgraphStyle();
            @__parser.AddParsedSubObject(@__ctrl95);
            @__ctrl96 = this.__BuildControl__control742();
            @__parser.AddParsedSubObject(@__ctrl96);
            // The eight link buttons run from ExportButton to GetValueButton, each followed by one
            // literal. The literal builders' numbers are not consecutive here, but only the call
            // order decides the child order.
            @__ctrl97 = this.__BuildControlExportButton();
            @__parser.AddParsedSubObject(@__ctrl97);
            @__ctrl98 = this.__BuildControl__control744();
            @__parser.AddParsedSubObject(@__ctrl98);
            @__ctrl99 = this.__BuildControlExportPasswordStrengthButton();
            @__parser.AddParsedSubObject(@__ctrl99);
            @__ctrl100 = this.__BuildControl__control746();
            @__parser.AddParsedSubObject(@__ctrl100);
            @__ctrl101 = this.__BuildControlExportHistoryButton();
            @__parser.AddParsedSubObject(@__ctrl101);
            @__ctrl102 = this.__BuildControl__control748();
            @__parser.AddParsedSubObject(@__ctrl102);
            @__ctrl103 = this.__BuildControlExportPermissionsButton();
            @__parser.AddParsedSubObject(@__ctrl103);
            @__ctrl104 = this.__BuildControl__control750();
            @__parser.AddParsedSubObject(@__ctrl104);
            @__ctrl105 = this.__BuildControlEnumeratedPermissionsButton();
            @__parser.AddParsedSubObject(@__ctrl105);
            @__ctrl106 = this.__BuildControl__control752();
            @__parser.AddParsedSubObject(@__ctrl106);
            @__ctrl107 = this.__BuildControlExportHaveIBeenPwnedButton();
            @__parser.AddParsedSubObject(@__ctrl107);
            @__ctrl108 = this.__BuildControl__control754();
            @__parser.AddParsedSubObject(@__ctrl108);
            @__ctrl109 = this.__BuildControlOneTimeAccessButton();
            @__parser.AddParsedSubObject(@__ctrl109);
            @__ctrl110 = this.__BuildControl__control755();
            @__parser.AddParsedSubObject(@__ctrl110);
            @__ctrl111 = this.__BuildControlGetValueButton();
            @__parser.AddParsedSubObject(@__ctrl111);
            @__ctrl112 = this.__BuildControl__control756();
            @__parser.AddParsedSubObject(@__ctrl112);
            // hiddenPasswordField is an HtmlInputHidden, which renders as an input element of type
            // hidden. It is attached after every link button and before the audit link.
            @__ctrl113 = this.__BuildControlhiddenPasswordField();
            @__parser.AddParsedSubObject(@__ctrl113);
            @__ctrl114 = this.__BuildControl__control757();
            @__parser.AddParsedSubObject(@__ctrl114);
            // AddAuditLink is an HtmlAnchor and is the last server control in the div. Only the
            // closing literal from __BuildControl__control758 comes after it.
            @__ctrl115 = this.__BuildControlAddAuditLink();
            @__parser.AddParsedSubObject(@__ctrl115);
            @__ctrl116 = this.__BuildControl__control758();
            @__parser.AddParsedSubObject(@__ctrl116);
            // Trace data for Page Inspector records the control together with its start offset and
            // length in the markup. The last entry is false because this is a server control rather
            // than a literal.
            object[] @__trace = new object[5];
            // Slot 0 holds the control itself and slot 1 is left null. The same five-slot layout
            // is used by every builder in this class.
            @__trace[0] = @__ctrl;
            @__trace[1] = null;
            // The div starts at 39935 and spans 135278, so it ends at 39935 + 135278 = 175213.
            // That is exactly the start offset traced by __BuildControl__control759, the literal
            // that follows the div inside the form.
            @__trace[2] = 39935;
            @__trace[3] = 135278;
            @__trace[4] = false;
            // Each builder makes exactly one trace call for the control it creates, after all of
            // that control's children have been attached.
            this.__PageInspector_SetTraceData(@__trace);
            // The fully populated div goes back to __BuildControlform1, which attaches it as the
            // form's eighth child.
            return @__ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control759 (生成的类型：System.Web.UI.LiteralControl)
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control759() {
            // Builds the whitespace literal that follows outerPageContainer inside the form. It is
            // attached as the form's last child.
            global::System.Web.UI.LiteralControl @__ctrl;
            // The text is a carriage return, a line feed and four spaces, which is 2 + 4 = 6
            // characters and matches the length of 6 recorded below.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            object[] @__trace = new object[5];
            @__trace[0] = @__ctrl;
            @__trace[1] = null;
            // 175213 is where the outerPageContainer span ends, so this literal picks up
            // immediately after the div.
            @__trace[2] = 175213;
            @__trace[3] = 6;
            // Literal controls are traced with true, which marks them as markup text.
            @__trace[4] = true;
            this.__PageInspector_SetTraceData(@__trace);
            // Returned to __BuildControlform1, which adds it after the div.
            return @__ctrl;
        }

        /// <summary>
        ///__BuildControlform1 (生成的类型：System.Web.UI.HtmlControls.HtmlForm)
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            // Typed as HtmlForm so ID and Name can be set on it directly before it is returned to
            // __BuildControlTree.
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            // Web Forms allows only one server-side form to be rendered on a page. This form holds
            // every interactive control built in this class.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            // The page field is set to this instance before any children are attached, as with
            // outerPageContainer.
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            // Name is set as well as ID, so both carry form1 for this form.
            @__ctrl.Name = "form1";
            // The local numbering skips ctrl3, but the calls below fix the nine children: literal,
            // RadScriptManager1, literal, RadFilter1, literal, RadAjaxManager1, literal,
            // outerPageContainer, literal.
            global::System.Web.UI.LiteralControl @__ctrl2;
            global::Telerik.Web.UI.RadScriptManager @__ctrl4;
            global::System.Web.UI.LiteralControl @__ctrl5;
            global::Telerik.Web.UI.RadFilter @__ctrl6;
            global::System.Web.UI.LiteralControl @__ctrl7;
            global::Telerik.Web.UI.RadAjaxManager @__ctrl8;
            global::System.Web.UI.LiteralControl @__ctrl9;
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl10;
            global::System.Web.UI.LiteralControl @__ctrl11;
            // The first child is a literal; the parser accessor is taken from the form right after
            // it is built and is reused for the remaining children.
            @__ctrl2 = this.__BuildControl__control11();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            // The script manager is attached before the AJAX manager and the panels inside
            // outerPageContainer. ASP.NET AJAX requires the ScriptManager to appear before any
            // control that needs it.
            @__ctrl4 = this.__BuildControlRadScriptManager1();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__ctrl5 = this.__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__ctrl6 = this.__BuildControlRadFilter1();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__ctrl7 = this.__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl7);
            // RadAjaxManager1 comes after RadFilter1 and before the outer div in the form's child
            // order.
            @__ctrl8 = this.__BuildControlRadAjaxManager1();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__ctrl9 = this.__BuildControl__control121();
            @__parser.AddParsedSubObject(@__ctrl9);
            // This single call builds the whole outerPageContainer subtree, all 115 of its
            // children, before the div is attached to the form.
            @__ctrl10 = this.__BuildControlouterPageContainer();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__ctrl11 = this.__BuildControl__control759();
            @__parser.AddParsedSubObject(@__ctrl11);
            object[] @__trace = new object[5];
            @__trace[0] = @__ctrl;
            @__trace[1] = null;
            // The form starts at 29816 and spans 145410, so it ends at 29816 + 145410 = 175226.
            // That is exactly where the closing literal from __BuildControl__control760 begins.
            @__trace[2] = 29816;
            @__trace[3] = 145410;
            @__trace[4] = false;
            this.__PageInspector_SetTraceData(@__trace);
            // Returned to __BuildControlTree, which attaches the form as the page's fourth child.
            return @__ctrl;
        }

        /// <summary>
        ///__BuildControl__control760 (生成的类型：System.Web.UI.LiteralControl)
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control760() {
            // Builds the page's last child, which closes the body and html elements after the
            // form.
            global::System.Web.UI.LiteralControl @__ctrl;
            // The text counts 2 + 7 + 2 + 7 + 2 = 20 characters: line break, </body>, line break,
            // </html>, line break. This matches the length of 20 traced below.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n");
            object[] @__trace = new object[5];
            @__trace[0] = @__ctrl;
            @__trace[1] = null;
            // Starts at 175226, where the form span ends, and runs 20 characters, so the traced
            // content ends at 175246.
            @__trace[2] = 175226;
            @__trace[3] = 20;
            @__trace[4] = true;
            this.__PageInspector_SetTraceData(@__trace);
            return @__ctrl;
        }

        /// <summary>
        ///__BuildControlTree (生成的类型：ASP.passwords_shared_viewpasswords_aspx)
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.passwords_shared_viewpasswords_aspx @__ctrl) {
            // Always makes ASP.NET encrypt this page's view state on every request, whether or not
            // any control asks for encryption.
            @__ctrl.ViewStateEncryptionMode = global::System.Web.UI.ViewStateEncryptionMode.Always;
            // Culture is set up before any control is built, so it is already in effect while the
            // controls are constructed.
            this.InitializeCulture();
            global::System.Web.UI.LiteralControl @__ctrl1;
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl2;
            global::System.Web.UI.LiteralControl @__ctrl3;
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl4;
            global::System.Web.UI.LiteralControl @__ctrl5;
            // The page gets five children in document order: a literal, the head, a literal, the
            // form and the closing literal. That order is the rendered order of the whole
            // response.
            @__ctrl1 = this.__BuildControl__control2();
            // The accessor here is the page itself, passed in as the parameter, so the children
            // land directly in the page's Controls collection.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl2 = this.__BuildControlHead1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl3 = this.__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl3);
            // Building the form builds everything inside it, including outerPageContainer and all
            // of its children, before the form is attached to the page.
            @__ctrl4 = this.__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl4);
            // The closing literal is attached last, so it renders after the form.
            @__ctrl5 = this.__BuildControl__control760();
            @__parser.AddParsedSubObject(@__ctrl5);
        }

        /// <summary>
        ///FrameworkInitialize (生成的类型：ASP.passwords_shared_viewpasswords_aspx)
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base initialization runs first, and only then are the string resource and the
            // control tree set up on top of it.
            base.FrameworkInitialize();
            // The shared string resource is registered at offset 0 before __BuildControlTree runs,
            // so it is already in place when controls are created.
            this.SetStringResourcePointer(global::ASP.passwords_shared_viewpasswords_aspx.@__stringResource, 0);
            // The page passes itself as the root, so every builder's output ends up under this
            // instance.
            this.__BuildControlTree(this);
            // The shared file dependency list is registered only after the tree has been built.
            this.AddWrappedFileDependencies(global::ASP.passwords_shared_viewpasswords_aspx.@__fileDependencies);
            // Disabled turns off ASP.NET request validation for the page, so posted values that
            // look like markup are not rejected by the framework. The setting applies to this page
            // and to controls that inherit their mode from it.
            this.ValidateRequestMode = global::System.Web.UI.ValidateRequestMode.Disabled;
        }
        
        /// <summary>
        /// Returns a fixed constant instead of computing a hash, so the value is the same for every
        /// instance and every request of this page type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 634752070;
        }
        
        /// <summary>
        /// Adds no logic of its own: the base Page implementation runs the whole request life
        /// cycle, which includes FrameworkInitialize and so the control tree build.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}

namespace __ASP {
    
    
    /// <summary>
    ///FastObjectFactory_app_web_viewpasswords_aspx_408d15b8 的类
    ///</summary>
    internal class FastObjectFactory_app_web_viewpasswords_aspx_408d15b8 {
        
        /// <summary>
        /// The private constructor keeps instances of this class from being created, so the type is
        /// used only through its static method.
        /// </summary>
        private FastObjectFactory_app_web_viewpasswords_aspx_408d15b8() {
        }
        
        /// <summary>
        ///Create_ASP_passwords_shared_viewpasswords_aspx 方法
        ///</summary>
        public static object Create_ASP_passwords_shared_viewpasswords_aspx() {
            // Returns a new page on every call, so each request gets its own object and its own
            // control tree. Nothing is cached or shared between callers.
            return new global::ASP.passwords_shared_viewpasswords_aspx();
        }
    }
}
