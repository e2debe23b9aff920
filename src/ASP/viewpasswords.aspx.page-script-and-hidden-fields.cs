/*
 * Builds one stretch of the passwords view page's control tree and writes the page's client
 * script. A code block renders, through a delegate, a script whose object literals hold the
 * browser names of the page's controls, read from each control's UniqueID or ClientID at render
 * time. Hidden check boxes, text boxes, link buttons, a hidden input and an anchor sit in a
 * display-none div, so they post with the form without being seen. To show a password the script
 * fills PasswordID, ObjectID and ObjectValue and posts GetValueButton; the answer comes back in
 * hiddenPasswordField. The admin combo posts the hidden link buttons by UniqueID.
 */
namespace ASP {
    
    
    public partial class passwords_shared_viewpasswords_aspx : global::passwords_Shared_viewpasswords {
        
        /// <summary>
        /// DebuggerNonUserCode makes the debugger step over this builder, as over every other
        /// builder in the class. This one returns a literal that holds only a line break and
        /// indentation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control696() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // A LiteralControl renders its text as it stands, with no encoding, so this line break
            // and indentation appear in the markup just before the code block's script.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            // Every builder passes its new control to __PageInspector_SetTraceData just before
            // returning it; the numbers in the array are passed as they stand and nothing in this
            // file reads them back.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        160097,
                        14,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Telerik code block that carries the page script. No child control is parsed
        /// into it here: its whole output comes from the render delegate, so the script text lives
        /// in __RenderRadCodeBlock4 and not in a literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadCodeBlock __BuildControlRadCodeBlock4() {
            global::Telerik.Web.UI.RadCodeBlock @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadCodeBlock();
            // Stores the block in the page's RadCodeBlock4 field before any property is set, so
            // page code that reaches the block through that field works on the same instance that
            // goes into the tree.
            this.RadCodeBlock4 = @__ctrl;
            // Applies the stylesheet theme's skin before any property is set, so the assignments
            // that follow win over any value the skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadCodeBlock4";
            // Hands rendering to __RenderRadCodeBlock4: when the block renders, that method is
            // called with the writer, so each render reads the controls' names afresh. Because the
            // names are read then, every control the script names must already be built and stored
            // in its page field, or the nugget that reads it throws a NullReferenceException.
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.@__RenderRadCodeBlock4));
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        160111,
                        10147,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Writes the page script of RadCodeBlock4; the code nuggets give it the names of the page's
        /// controls in the browser.
        /// </summary>
        private void @__RenderRadCodeBlock4(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control parameterContainer) {
            // The output alternates between fixed script text and one nugget value, each segment
            // bracketed by a BeginRenderTracing and EndRenderTracing pair on the same writer.
            // Quotes are split across segments: a fixed segment ends with an opening quote, the
            // nugget writes the bare name, and the next fixed segment begins by closing that
            // quote, so dropping or reordering one Write leaves the script with unbalanced quotes.
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "~/passwords/Shared/viewpasswords.aspx",
                        160167,
                        197,
                        true});
            // Opens the script block and the pageControls object; the text ends inside the quotes
            // of getValueButton, whose value the next Write supplies.
            @__w.Write("\r\n                <script type=\"text/javascript\">" +
                    "\r\n                // The page's own controls, as the browser names them" +
                    "\r\n                var pageControls = {" +
                    "\r\n                    getValueButton: '");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "~/passwords/Shared/viewpasswords.aspx",
                        160364,
                        30,
                        false});
            // UniqueID is the name form that __doPostBack takes as its event target, with dollar
            // signs between naming containers: inside a container Main it reads
            // Main$GetValueButton, where the ClientID would read Main_GetValueButton. The
            // underscore form is the element id, not the name the page looks up when the postback
            // arrives.
            @__w.Write(GetValueButton.UniqueID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "~/passwords/Shared/viewpasswords.aspx",
                        160394,
                        37,
                        true});
            // Closes the quoted value with a quote and comma and opens the passwordID entry; every
            // entry but the last ends in this same way.
            @__w.Write("'," +
                    "\r\n                    passwordID: '");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "~/passwords/Shared/viewpasswords.aspx",
                        160431,
                        26,
                        false});
            // ClientID and not UniqueID, because the script hands this name to
            // document.getElementById and the id attribute a TextBox renders is its ClientID; in
            // the container example above it reads Main_PasswordID.
            @__w.Write(PasswordID.ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "~/passwords/Shared/viewpasswords.aspx",
                        160457,
                        35,
                        true});
            @__w.Write("'," +
                    "\r\n                    objectID: '");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "~/passwords/Shared/viewpasswords.aspx",
                        160492,
                        24,
                        false});
            // ObjectID's element id: initiateShowHidePassword writes the clicked masked button's
            // id into that box, and showRequestedPassword reads it back after the postback to find
            // the same button.
            @__w.Write(ObjectID.ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "~/passwords/Shared/viewpasswords.aspx",
                        160516,
                        38,
                        true});
            @__w.Write("'," +
                    "\r\n                    objectValue: '");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "~/passwords/Shared/viewpasswords.aspx",
                        160554,
                        27,
                        false});
            // ObjectValue's element id; the script writes into that box the field part it cuts out
            // of the masked button's id.
            @__w.Write(ObjectValue.ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "~/passwords/Shared/viewpasswords.aspx",
                        160581,
                        46,
                        true});
            @__w.Write("'," +
                    "\r\n                    hiddenPasswordField: '");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "~/passwords/Shared/viewpasswords.aspx",
                        160627,
                        35,
                        false});
            // The hidden input's element id; the server's answer to a show request arrives in that
            // input, and showRequestedPassword empties it once the value has been shown.
            @__w.Write(hiddenPasswordField.ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "~/passwords/Shared/viewpasswords.aspx",
                        160662,
                        44,
                        true});
            @__w.Write("'," +
                    "\r\n                    clearFilterButton: '");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "~/passwords/Shared/viewpasswords.aspx",
                        160706,
                        33,
                        false});
            // Last entry of pageControls, so the next fixed segment closes its quote with no comma
            // before the closing brace.
            @__w.Write(ClearFilterButton.ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "~/passwords/Shared/viewpasswords.aspx",
                        160739,
                        191,
                        true});
            // Ends pageControls and opens adminActionButtons. Its keys are looked up with the
            // combo's selected value as it stands, so each key must equal the combo item's value
            // exactly, case included; a value with no key falls through to the other branches of
            // ListAdminActionsComboBoxIndexChanging.
            @__w.Write("'" +
                    "\r\n                };" +
                    "\r\n" +
                    "\r\n                // The admin combo's values that post back one of the page's buttons" +
                    "\r\n                var adminActionButtons = {" +
                    "\r\n                    'AddPassword': '");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "~/passwords/Shared/viewpasswords.aspx",
                        160930,
                        25,
                        false});
            // UniqueID again, because every value in adminActionButtons goes to __doPostBack; a
            // LinkButton posted back under its UniqueID raises its own Click on the server.
            @__w.Write(AddButton.UniqueID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "~/passwords/Shared/viewpasswords.aspx",
                        160955,
                        35,
                        true});
            @__w.Write("'," +
                    "\r\n                    'Export': '");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "~/passwords/Shared/viewpasswords.aspx",
                        160990,
                        28,
                        false});
            // The Export key posts ExportButton, the hidden link captioned All Passwords Report.
            @__w.Write(ExportButton.UniqueID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "~/passwords/Shared/viewpasswords.aspx",
                        161018,
                        51,
                        true});
            @__w.Write("'," +
                    "\r\n                    'ExportPasswordStrength': '");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "~/passwords/Shared/viewpasswords.aspx",
                        161069,
                        44,
                        false});
            // ExportPasswordStrength posts ExportPasswordStrengthButton, the link captioned
            // Password Strength Report.
            @__w.Write(ExportPasswordStrengthButton.UniqueID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "~/passwords/Shared/viewpasswords.aspx",
                        161113,
                        42,
                        true});
            @__w.Write("'," +
                    "\r\n                    'ExportHistory': '");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "~/passwords/Shared/viewpasswords.aspx",
                        161155,
                        35,
                        false});
            // ExportHistory posts ExportHistoryButton, the link captioned All Password History
            // Report.
            @__w.Write(ExportHistoryButton.UniqueID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "~/passwords/Shared/viewpasswords.aspx",
                        161190,
                        46,
                        true});
            @__w.Write("'," +
                    "\r\n                    'ExportPermissions': '");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "~/passwords/Shared/viewpasswords.aspx",
                        161236,
                        39,
                        false});
            // ExportPermissions posts ExportPermissionsButton, the link captioned Standard
            // Permissions Report.
            @__w.Write(ExportPermissionsButton.UniqueID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "~/passwords/Shared/viewpasswords.aspx",
                        161275,
                        50,
                        true});
            @__w.Write("'," +
                    "\r\n                    'EnumeratedPermissions': '");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "~/passwords/Shared/viewpasswords.aspx",
                        161325,
                        43,
                        false});
            // The key EnumeratedPermissions posts EnumeratedPermissionsButton; here neither the
            // key nor the button's ID carries the Export prefix the neighbouring entries have.
            @__w.Write(EnumeratedPermissionsButton.UniqueID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "~/passwords/Shared/viewpasswords.aspx",
                        161368,
                        43,
                        true});
            @__w.Write("'," +
                    "\r\n                    'HaveIBeenPwned': '");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "~/passwords/Shared/viewpasswords.aspx",
                        161411,
                        42,
                        false});
            // The key is HaveIBeenPwned while the button is ExportHaveIBeenPwnedButton; the combo
            // value has to match the key, not the button's ID.
            @__w.Write(ExportHaveIBeenPwnedButton.UniqueID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "~/passwords/Shared/viewpasswords.aspx",
                        161453,
                        42,
                        true});
            @__w.Write("'," +
                    "\r\n                    'OneTimeAccess': '");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "~/passwords/Shared/viewpasswords.aspx",
                        161495,
                        35,
                        false});
            // OneTimeAccess posts OneTimeAccessButton, which is built with no caption of its own.
            @__w.Write(OneTimeAccessButton.UniqueID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "~/passwords/Shared/viewpasswords.aspx",
                        161530,
                        38,
                        true});
            @__w.Write("'," +
                    "\r\n                    'Documents': '");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "~/passwords/Shared/viewpasswords.aspx",
                        161568,
                        31,
                        false});
            // DocumentsButton's UniqueID, written for the Documents key.
            @__w.Write(DocumentsButton.UniqueID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "~/passwords/Shared/viewpasswords.aspx",
                        161599,
                        38,
                        true});
            @__w.Write("'," +
                    "\r\n                    'Permalink': '");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "~/passwords/Shared/viewpasswords.aspx",
                        161637,
                        31,
                        false});
            // PermalinkButton's UniqueID for the last key, Permalink; the fixed segment after it
            // closes the quote with no trailing comma.
            @__w.Write(PermalinkButton.UniqueID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // The long segment that follows closes adminActionButtons and writes every function of
            // the script. It holds no nugget, but it does hold literal names, such as the
            // d_clip_container and RecentActivityPanel ids, the $flt$ name part and the
            // Masked...Button id pattern, and these do not follow a control's rename the way the
            // nugget values do.
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "~/passwords/Shared/viewpasswords.aspx",
                        161668,
                        4696,
                        true});
            @__w.Write("'" +
                    "\r\n                };" +
                    "\r\n" +
                    "\r\n                function MM_openBrWindow(theURL, winName, features) {" +
                    "\r\n                    window.open(theURL, winName, features);" +
                    "\r\n                }" +
                    "\r\n" +
                    "\r\n                // Shows the password behind a masked button, or masks it again. To show it, PasswordID and" +
                    "\r\n                // ObjectValue (the field, from the button's id) are set and GetValueButton posts back; the" +
                    "\r\n                // server puts the value into hiddenPasswordField and showRequestedPassword writes it into" +
                    "\r\n                // the button that ObjectID names." +
                    "\r\n                function initiateShowHidePassword(id, innerHTML) {" +
                    "\r\n                    var button = document.getElementById(id);" +
                    "\r\n                    var values = button.getAttribute('hiddenValues').split('\\u00bf');" +
                    "\r\n                    if (innerHTML.replace(/^\\s+|\\s+$/g, '') != values[3]) {" +
                    "\r\n                        button.innerHTML = values[3];" +
                    "\r\n                        return;" +
                    "\r\n                    }" +
                    "\r\n                    document.getElementById(pageControls.passwordID).value = values[0];" +
                    "\r\n                    document.getElementById(pageControls.objectID).value = id;" +
                    "\r\n                    document.getElementById(pageControls.objectValue).value = id.replace(/^.*Masked(\\w+?)Button.*$/, '$1');" +
                    "\r\n                    __doPostBack(pageControls.getValueButton, '');" +
                    "\r\n                }" +
                    "\r\n" +
                    "\r\n                function showRequestedPassword() {" +
                    "\r\n                    var field = document.getElementById(pageControls.hiddenPasswordField);" +
                    "\r\n                    var button = document.getElementById(document.getElementById(pageControls.objectID).value);" +
                    "\r\n                    if (field.value != '' && button)" +
                    "\r\n                        button.textContent = field.value;" +
                    "\r\n                    field.value = '';" +
                    "\r\n                }" +
                    "\r\n" +
                    "\r\n                // The copy buttons' ids hold the value as Crypto.XOREncryption writes it: its UTF-8 bytes" +
                    "\r\n                // XORed with the key, in hex." +
                    "\r\n                function decodeClipValue(hex) {" +
                    "\r\n                    var key = '9119', bytes = new Uint8Array(hex.length / 2);" +
                    "\r\n                    for (var i = 0; i < bytes.length; i++)" +
                    "\r\n                        bytes[i] = parseInt(hex.substr(i * 2, 2), 16) ^ key.charCodeAt(i % key.length);" +
                    "\r\n                    return new TextDecoder().decode(bytes);" +
                    "\r\n                }" +
                    "\r\n" +
                    "\r\n                document.addEventListener('click', function (e) {" +
                    "\r\n                    var clip = e.target;" +
                    "\r\n                    if (clip.className == 'multiple' && clip.closest('#d_clip_container'))" +
                    "\r\n                        navigator.clipboard.writeText(decodeClipValue(clip.id));" +
                    "\r\n                });" +
                    "\r\n" +
                    "\r\n                window.addEventListener('load', function () {" +
                    "\r\n                    var clips = document.getElementsByClassName('multiple');" +
                    "\r\n                    for (var i = 0; i < clips.length; i++)" +
                    "\r\n                        if (clips[i].closest('#d_clip_container') && clips[i].innerHTML == '')" +
                    "\r\n                            clips[i].innerHTML = 'Copy';" +
                    "\r\n                    showRequestedPassword();" +
                    "\r\n                    // A column filter is applied: the clear filter button shows again" +
                    "\r\n                    var filters = document.querySelectorAll('input[name*=\"$flt$\"]');" +
                    "\r\n                    for (var j = 0; j < filters.length; j++)" +
                    "\r\n                        if (filters[j].value != '')" +
                    "\r\n                            document.getElementById(pageControls.clearFilterButton).style.display = 'inline';" +
                    "\r\n                });" +
                    "\r\n" +
                    "\r\n                // Empties the column filter boxes, so the postback's TextChanged clears the grid's filter" +
                    "\r\n                function HideClearFilterButton() {" +
                    "\r\n                    var filters = document.querySelectorAll('input[name*=\"$flt$\"]');" +
                    "\r\n                    for (var j = 0; j < filters.length; j++)" +
                    "\r\n                        filters[j].value = '';" +
                    "\r\n                    document.getElementById(pageControls.clearFilterButton).style.display = 'none';" +
                    "\r\n                }" +
                    "\r\n" +
                    "\r\n                // The admin combo: a report or action that a page button carries posts that button back," +
                    "\r\n                // the others go to their page." +
                    "\r\n                function ListAdminActionsComboBoxIndexChanging(sender, args) {" +
                    "\r\n                    var value = sender.value;" +
                    "\r\n                    sender.selectedIndex = 0;" +
                    "\r\n                    if (adminActionButtons[value])" +
                    "\r\n                        __doPostBack(adminActionButtons[value], '');" +
                    "\r\n                    else if (value == 'ListView')" +
                    "\r\n                        location.search = '?View=List';" +
                    "\r\n                    else if (value == 'Print')" +
                    "\r\n                        window.print();" +
                    "\r\n                    else if (value != 'SelectAction')" +
                    "\r\n                        location.href = value.toLowerCase() + '.aspx';" +
                    "\r\n                    return false;" +
                    "\r\n                }" +
                    "\r\n" +
                    "\r\n                // Puts the caret at the end of an inline edit box." +
                    "\r\n                function Set_Cursor(el) {" +
                    "\r\n                    var end = el.value.length;" +
                    "\r\n                    el.setSelectionRange(end, end);" +
                    "\r\n                }" +
                    "\r\n" +
                    "\r\n                // Esc cancels an inline edit: the box gets its value back and loses the focus." +
                    "\r\n                function fnTrapKeypress(e, x) {" +
                    "\r\n                    if (e.keyCode == 27) {" +
                    "\r\n                        var box = e.target || e.srcElement;" +
                    "\r\n                        box.value = box.defaultValue;" +
                    "\r\n                        box.blur();" +
                    "\r\n                    }" +
                    "\r\n                }" +
                    "\r\n" +
                    "\r\n                // The Reset and Heartbeat Status images: their FilterAuditing postback filters Recent" +
                    "\r\n                // Activity to the row's password, so that panel comes into view." +
                    "\r\n                function ShowAuditingFiltering() {" +
                    "\r\n                    document.getElementById('RecentActivityPanel').scrollIntoView();" +
                    "\r\n                }" +
                    "\r\n" +
                    "\r\n                function displayPopupMessage(text) {" +
                    "\r\n                    window.alert(text);" +
                    "\r\n                }" +
                    "\r\n            </script>" +
                    "\r\n            ");
            // Admin combo: ListAdminActionsComboBoxIndexChanging reads the chosen value, puts the
            // combo back on its first item, then posts the matching hidden link button; ListView
            // replaces the query with ?View=List, Print opens the print dialog, SelectAction does
            // nothing, and any other value loads its lowercased text plus .aspx relative to this
            // page, so Reports goes to reports.aspx. Esc, key code 27, in an inline edit box
            // restores the box's defaultValue, the value in the served markup, and takes the focus
            // away.
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
        }

        /// <summary>
        /// Opens a div hidden with display none; every control built from here up to the literal
        /// that closes it renders inside that div. Browsers still submit inputs that are not
        /// displayed, so what the script writes into these controls reaches the server on each
        /// postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control697() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The text ends with the indentation of the first hidden control, so the div's opening
            // tag and the controls stay on separate lines of the markup.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            <div style=\"display: none;\">\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        170258,
                        60,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Hidden check box UserName_Visible. A browser submits a check box only while it is
        /// checked, so on a postback the server reads a missing entry as unchecked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlUserName_Visible() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            // Stored in the page's UserName_Visible field, so page code reads the box through that
            // field; each builder below stores its control in the field of the same name in the
            // same way.
            this.UserName_Visible = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "UserName_Visible";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        170318,
                        53,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between two hidden controls; it renders as text inside the hidden div and
        /// posts nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control698() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        170371,
                        18,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Built exactly like UserName_Visible; in each builder the field and the ID carry the same
        /// name, and the ID alone sets the name the box posts under.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlDescription_Visible() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.Description_Visible = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Description_Visible";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        170389,
                        56,
                        false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control699() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        170445,
                        18,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// First of the GenericField check boxes. GenericField1 to GenericField10 each also get a
        /// _Label text box and a FieldType text box in later runs, so the three controls of one
        /// field are not next to one another in the tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlGenericField1_Visible() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.GenericField1_Visible = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField1_Visible";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        170463,
                        58,
                        false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control700() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        170521,
                        18,
                        true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlGenericField2_Visible() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.GenericField2_Visible = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField2_Visible";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        170539,
                        58,
                        false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control701() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        170597,
                        18,
                        true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlGenericField3_Visible() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.GenericField3_Visible = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField3_Visible";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        170615,
                        58,
                        false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control702() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        170673,
                        18,
                        true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlGenericField4_Visible() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.GenericField4_Visible = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField4_Visible";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        170691,
                        58,
                        false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control703() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        170749,
                        18,
                        true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlGenericField5_Visible() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.GenericField5_Visible = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField5_Visible";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        170767,
                        58,
                        false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control704() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        170825,
                        18,
                        true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlGenericField6_Visible() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.GenericField6_Visible = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField6_Visible";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        170843,
                        58,
                        false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control705() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        170901,
                        18,
                        true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlGenericField7_Visible() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.GenericField7_Visible = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField7_Visible";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        170919,
                        58,
                        false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control706() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        170977,
                        18,
                        true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlGenericField8_Visible() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.GenericField8_Visible = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField8_Visible";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        170995,
                        58,
                        false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control707() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        171053,
                        18,
                        true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlGenericField9_Visible() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.GenericField9_Visible = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField9_Visible";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        171071,
                        58,
                        false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control708() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        171129,
                        18,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// The tenth GenericField check box closes that run; its ID keeps the bare number,
        /// GenericField10_Visible, with no padding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlGenericField10_Visible() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.GenericField10_Visible = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField10_Visible";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        171147,
                        59,
                        false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control709() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        171206,
                        18,
                        true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlAccountType_Visible() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.AccountType_Visible = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AccountType_Visible";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        171224,
                        56,
                        false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control710() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        171280,
                        18,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// URL_Visible and the URL_Field_Selected box built next have separate IDs, so each posts
        /// and keeps its checked state on its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlURL_Visible() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.URL_Visible = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "URL_Visible";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        171298,
                        48,
                        false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control711() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        171346,
                        18,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// A second URL check box, posted under URL_Field_Selected and independent of URL_Visible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlURL_Field_Selected() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.URL_Field_Selected = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "URL_Field_Selected";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        171364,
                        55,
                        false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control712() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        171419,
                        18,
                        true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlPassword_Visible() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.Password_Visible = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Password_Visible";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        171437,
                        53,
                        false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control713() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        171490,
                        18,
                        true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlPasswordStrength_Visible() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.PasswordStrength_Visible = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PasswordStrength_Visible";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        171508,
                        61,
                        false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control714() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        171569,
                        18,
                        true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlExpiryDate_Visible() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.ExpiryDate_Visible = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ExpiryDate_Visible";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        171587,
                        55,
                        false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control715() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        171642,
                        18,
                        true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlNotes_Visible() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.Notes_Visible = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Notes_Visible";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        171660,
                        50,
                        false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control716() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        171710,
                        18,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// First of the hidden text boxes. A TextBox renders its Text as the input's value and
        /// loads it back from the posted form, so text the server puts here returns unchanged on
        /// the next postback, and text set in the browser reaches the server as Text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlGenericField1_Label() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.GenericField1_Label = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField1_Label";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        171728,
                        67,
                        false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control717() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        171795,
                        18,
                        true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlGenericField2_Label() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.GenericField2_Label = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField2_Label";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        171813,
                        67,
                        false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control718() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        171880,
                        18,
                        true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlGenericField3_Label() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.GenericField3_Label = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField3_Label";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        171898,
                        67,
                        false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control719() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        171965,
                        18,
                        true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlGenericField4_Label() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.GenericField4_Label = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField4_Label";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        171983,
                        67,
                        false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control720() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        172050,
                        18,
                        true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlGenericField5_Label() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.GenericField5_Label = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField5_Label";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        172068,
                        67,
                        false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control721() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        172135,
                        18,
                        true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlGenericField6_Label() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.GenericField6_Label = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField6_Label";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        172153,
                        67,
                        false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control722() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        172220,
                        18,
                        true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlGenericField7_Label() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.GenericField7_Label = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField7_Label";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        172238,
                        67,
                        false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control723() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        172305,
                        18,
                        true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlGenericField8_Label() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.GenericField8_Label = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField8_Label";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        172323,
                        67,
                        false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control724() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        172390,
                        18,
                        true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlGenericField9_Label() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.GenericField9_Label = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField9_Label";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        172408,
                        67,
                        false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control725() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        172475,
                        18,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// GenericField10_Label closes the run of label boxes that GenericField1_Label opens; each
        /// carries the field number in the middle of its ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlGenericField10_Label() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.GenericField10_Label = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField10_Label";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        172493,
                        68,
                        false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control726() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        172561,
                        18,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// The FieldType IDs put FieldType straight after the field number with no underscore,
        /// unlike the _Visible and _Label runs, as in GenericField1FieldType beside
        /// GenericField1_Label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlGenericField1FieldType() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.GenericField1FieldType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField1FieldType";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        172579,
                        70,
                        false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control727() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        172649,
                        18,
                        true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlGenericField2FieldType() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.GenericField2FieldType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField2FieldType";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        172667,
                        70,
                        false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control728() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        172737,
                        18,
                        true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlGenericField3FieldType() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.GenericField3FieldType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField3FieldType";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        172755,
                        70,
                        false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control729() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        172825,
                        18,
                        true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlGenericField4FieldType() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.GenericField4FieldType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField4FieldType";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        172843,
                        70,
                        false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control730() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        172913,
                        18,
                        true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlGenericField5FieldType() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.GenericField5FieldType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField5FieldType";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        172931,
                        70,
                        false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control731() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        173001,
                        18,
                        true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlGenericField6FieldType() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.GenericField6FieldType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField6FieldType";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        173019,
                        70,
                        false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control732() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        173089,
                        18,
                        true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlGenericField7FieldType() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.GenericField7FieldType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField7FieldType";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        173107,
                        70,
                        false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control733() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        173177,
                        18,
                        true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlGenericField8FieldType() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.GenericField8FieldType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField8FieldType";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        173195,
                        70,
                        false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control734() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        173265,
                        18,
                        true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlGenericField9FieldType() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.GenericField9FieldType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField9FieldType";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        173283,
                        70,
                        false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control735() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        173353,
                        18,
                        true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlGenericField10FieldType() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.GenericField10FieldType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField10FieldType";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        173371,
                        71,
                        false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control736() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        173442,
                        18,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Hidden text box PasswordAuditingFilter; like the others its Text travels through the
        /// posted form and comes back in the rendered value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlPasswordAuditingFilter() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.PasswordAuditingFilter = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PasswordAuditingFilter";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        173460,
                        70,
                        false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control737() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        173530,
                        18,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Hidden text box TheValue, posted and re-rendered with each round trip like the boxes
        /// around it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlTheValue() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.TheValue = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TheValue";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        173548,
                        56,
                        false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control738() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        173604,
                        18,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// ObjectID is a TextBox, not a hidden input, so the button id the script writes into it
        /// posts as its Text and is rendered back; that is how showRequestedPassword still finds
        /// the id once the postback page has loaded.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlObjectID() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.ObjectID = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // The ID gives the box its ClientID, which pageControls.objectID carries into the
            // script.
            @__ctrl.ID = "ObjectID";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        173622,
                        56,
                        false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control739() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        173678,
                        18,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// ObjectValue receives the field word cut from the masked button's id, for instance
        /// Password, and posts it with the show request.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlObjectValue() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.ObjectValue = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ObjectValue";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        173696,
                        59,
                        false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control740() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        173755,
                        18,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// PasswordID receives item 0 of the masked button's hiddenValues and posts it alongside
        /// ObjectValue when GetValueButton is posted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlPasswordID() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.PasswordID = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PasswordID";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        173773,
                        58,
                        false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control741() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        173831,
                        18,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Hidden text box whose ID, graphStyle, starts in lower case; the ClientID keeps that
        /// case, and getElementById matches ids case-sensitively.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlgraphStyle() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.graphStyle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "graphStyle";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        173849,
                        58,
                        false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control742() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        173907,
                        18,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Caption text for ExportButton; it becomes the link's Text once added to the button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control743() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("All Passwords Report");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        173999,
                        20,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Hidden link behind the combo's Export value; it has no visible place on the page and is
        /// only reached through __doPostBack.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlExportButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.ExportButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ExportButton";
            // With validation off, posting this link runs no validators in the browser or on the
            // server, so invalid input elsewhere on the page does not stop the report.
            @__ctrl.CausesValidation = false;
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control743();
            // A LinkButton with no child controls takes a parsed literal as its Text, so the
            // caption ends up as Text and not as a child control.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        173925,
                        111,
                        false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control744() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        174036,
                        18,
                        true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control745() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("Password Strength Report");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        174144,
                        24,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Hidden link behind the combo's ExportPasswordStrength value; it is built like
        /// ExportButton, with its own caption literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlExportPasswordStrengthButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.ExportPasswordStrengthButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ExportPasswordStrengthButton";
            @__ctrl.CausesValidation = false;
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control745();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        174054,
                        131,
                        false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control746() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        174185,
                        18,
                        true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control747() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("All Password History Report");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        174284,
                        27,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Hidden link behind the combo's ExportHistory value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlExportHistoryButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.ExportHistoryButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ExportHistoryButton";
            @__ctrl.CausesValidation = false;
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control747();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        174203,
                        125,
                        false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control748() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        174328,
                        18,
                        true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control749() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("Standard Permissions Report");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        174431,
                        27,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Hidden link behind the combo's ExportPermissions value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlExportPermissionsButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.ExportPermissionsButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ExportPermissionsButton";
            @__ctrl.CausesValidation = false;
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control749();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        174346,
                        129,
                        false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control750() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        174475,
                        18,
                        true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control751() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("Enumerated Permissions Report");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        174582,
                        29,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Hidden link behind the combo's EnumeratedPermissions value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlEnumeratedPermissionsButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.EnumeratedPermissionsButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "EnumeratedPermissionsButton";
            @__ctrl.CausesValidation = false;
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control751();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        174493,
                        135,
                        false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control752() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        174628,
                        18,
                        true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control753() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("Have I Been Pwned Compromises");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        174734,
                        29,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Hidden link behind the combo's HaveIBeenPwned value, captioned Have I Been Pwned
        /// Compromises.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlExportHaveIBeenPwnedButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.ExportHaveIBeenPwnedButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ExportHaveIBeenPwnedButton";
            @__ctrl.CausesValidation = false;
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control753();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        174646,
                        134,
                        false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control754() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        174780,
                        18,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Hidden link behind the combo's OneTimeAccess value. No caption literal is added, so its
        /// Text stays empty, yet __doPostBack with its UniqueID still raises its Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlOneTimeAccessButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.OneTimeAccessButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "OneTimeAccessButton";
            @__ctrl.CausesValidation = false;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        174798,
                        98,
                        false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control755() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        174896,
                        18,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// The button initiateShowHidePassword posts; its UniqueID is what
        /// pageControls.getValueButton holds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlGetValueButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.GetValueButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GetValueButton";
            // With validation off, a show request posts even when validators elsewhere on the page
            // would fail.
            @__ctrl.CausesValidation = false;
            // Posted back by initiateShowHidePassword; the handler puts the asked-for value into hiddenPasswordField.
            @__ctrl.Click += new global::System.EventHandler(this.GetValueButton_Click);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        174914,
                        124,
                        false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control756() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        175038,
                        18,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// The hidden input that carries a requested value back to the browser. Unlike the web
        /// controls above it gets no stylesheet skin; its ID gives the ClientID held in
        /// pageControls.hiddenPasswordField.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhiddenPasswordField() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            this.hiddenPasswordField = @__ctrl;
            @__ctrl.ID = "hiddenPasswordField";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        175056,
                        63,
                        false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control757() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        175119,
                        18,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Anchor AddAuditLink, built inside the hidden div with only an ID; no href or text is set
        /// in this builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAddAuditLink() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.AddAuditLink = @__ctrl;
            @__ctrl.ID = "AddAuditLink";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        175137,
                        40,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Closes the hidden div; controls built after this literal are no longer inside the
        /// display-none block.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control758() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            </div>\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        175177,
                        30,
                        true});
            return @__ctrl;
        }
    }
}
