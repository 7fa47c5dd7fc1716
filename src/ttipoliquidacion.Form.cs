/*
 * Builds and serves a web form for one record keyed by TLId, shown as "Tipo de liquidación", with
 * a description, several S-or-blank flags and references to concept records. initialize_properties
 * calls init_default_properties for control names, then sets colours, visibility and which fields
 * may be edited, and init_web_controls fills the checkbox, combo and radio controls and normalizes
 * their bound values. Draw writes the whole HTML page from the A-prefixed current values and posts
 * the Z-prefixed values, mode and key back in hidden fields, protected by an encrypted hash.
 * InitAll2F85 and InitializeNonKey2F85 reset the record buffers, and the Valid_ methods each run a
 * numbered pr_default cursor for one entered key and copy the matching descriptions back into the
 * form.
 */
using System;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public partial class ttipoliquidacion : GXDataArea, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Returns this page's own URL, with the key and mode carried as one encrypted query string
      /// rather than as readable parameters.
      /// </summary>
      public override string GetSelfLink( )
      {
         // The encryption key is not stored in the page: it is recovered each time by decrypting
         // the GX_SESSION_ID cookie with the server key. A link built here can therefore only be
         // decrypted with the same session's key.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
         // Key and mode are right-trimmed, URL-encoded and joined with a comma, directly after the
         // page name with no separator. For example, AV7TLId "AG" padded with blanks and Gx_mode
         // "UPD" give "ttipoliquidacion.aspxAG,UPD".
         GXEncryptionTmp = "ttipoliquidacion.aspx"+UrlEncode(StringUtil.RTrim(AV7TLId)) + "," + UrlEncode(StringUtil.RTrim(Gx_mode));
         // A 6-character checksum of the plain text is appended before encrypting, so the
         // receiving side can tell whether a decrypted parameter string was altered. The whole
         // string is then encrypted with GXKey and placed after "?".
         return formatLink("ttipoliquidacion.aspx") + "?" + UriEncrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) ;
      }

      /// <summary>
      /// Program name reported to the base class. It differs in case from the page file name used
      /// in the links.
      /// </summary>
      public override string GetPgmname( )
      {
         return "TTipoLiquidacion" ;
      }

      /// <summary>
      /// Human-readable title of the program. The same text is also set as Form.Caption in
      /// initialize_properties.
      /// </summary>
      public override string GetPgmdesc( )
      {
         return "Tipo de liquidación" ;
      }

      /// <summary>
      /// Clears every non-key attribute to its empty value. It is called by InitAll2F85 after the
      /// key has been cleared, and can also be used alone when only the non-key part must be reset.
      /// </summary>
      protected void InitializeNonKey2F85( )
      {
         // Each attribute follows the same three-step pattern. The value is set to "" or 0, its
         // n-prefixed companion is set to false, and the new value is passed to AssignAttri under
         // its attribute name so the form shows the cleared value.
         A1045TlDesc1 = "";
         AssignAttri("", false, "A1045TlDesc1", A1045TlDesc1);
         A1062TLDescDesc = "";
         n1062TLDescDesc = false;
         AssignAttri("", false, "A1062TLDescDesc", A1062TLDescDesc);
         A13TLDesc = "";
         n13TLDesc = false;
         AssignAttri("", false, "A13TLDesc", A13TLDesc);
         A1046TLAguinald = "";
         n1046TLAguinald = false;
         AssignAttri("", false, "A1046TLAguinald", A1046TLAguinald);
         A899TLIncTodas = "";
         n899TLIncTodas = false;
         AssignAttri("", false, "A899TLIncTodas", A899TLIncTodas);
         A1047TLConIdAgu = 0;
         n1047TLConIdAgu = false;
         // Numeric attributes are turned into text before AssignAttri. LTrimStr(value, 4, 0)
         // formats to 4 digits with no decimals and drops leading blanks, so 0 becomes "0".
         AssignAttri("", false, "A1047TLConIdAgu", StringUtil.LTrimStr( A1047TLConIdAgu, 4, 0));
         A1048TLConDescA = "";
         n1048TLConDescA = false;
         AssignAttri("", false, "A1048TLConDescA", A1048TLConDescA);
         A1049TLConClase = "";
         n1049TLConClase = false;
         AssignAttri("", false, "A1049TLConClase", A1049TLConClase);
         A898TLAdelanto = "";
         n898TLAdelanto = false;
         AssignAttri("", false, "A898TLAdelanto", A898TLAdelanto);
         A1050TLConIdDes = 0;
         n1050TLConIdDes = false;
         AssignAttri("", false, "A1050TLConIdDes", StringUtil.LTrimStr( A1050TLConIdDes, 4, 0));
         A1051TLConDescD = "";
         n1051TLConDescD = false;
         AssignAttri("", false, "A1051TLConDescD", A1051TLConDescD);
         A1052PLConTipoD = 0;
         n1052PLConTipoD = false;
         // The type attributes use StringUtil.Str with length 1, so they are expected to hold a
         // single digit from 0 to 9.
         AssignAttri("", false, "A1052PLConTipoD", StringUtil.Str( A1052PLConTipoD, 1, 0));
         A1053TLRepetir = "";
         n1053TLRepetir = false;
         AssignAttri("", false, "A1053TLRepetir", A1053TLRepetir);
         A1054TLResumir = "";
         n1054TLResumir = false;
         AssignAttri("", false, "A1054TLResumir", A1054TLResumir);
         A1055TLConIdRes = 0;
         n1055TLConIdRes = false;
         AssignAttri("", false, "A1055TLConIdRes", StringUtil.LTrimStr( A1055TLConIdRes, 4, 0));
         A1056TLConDescR = "";
         n1056TLConDescR = false;
         AssignAttri("", false, "A1056TLConDescR", A1056TLConDescR);
         A1057TLConTipoR = 0;
         n1057TLConTipoR = false;
         AssignAttri("", false, "A1057TLConTipoR", StringUtil.Str( A1057TLConTipoR, 1, 0));
         A896TLNegativo = "";
         n896TLNegativo = false;
         AssignAttri("", false, "A896TLNegativo", A896TLNegativo);
         A1058TLConIdNeg = 0;
         n1058TLConIdNeg = false;
         AssignAttri("", false, "A1058TLConIdNeg", StringUtil.LTrimStr( A1058TLConIdNeg, 4, 0));
         A1059TLConDescN = "";
         n1059TLConDescN = false;
         AssignAttri("", false, "A1059TLConDescN", A1059TLConDescN);
         A1060TLConTipoN = 0;
         n1060TLConTipoN = false;
         AssignAttri("", false, "A1060TLConTipoN", StringUtil.Str( A1060TLConTipoN, 1, 0));
         A897TLRechazos = "";
         n897TLRechazos = false;
         AssignAttri("", false, "A897TLRechazos", A897TLRechazos);
         A914TLIdDescue = "";
         n914TLIdDescue = false;
         AssignAttri("", false, "A914TLIdDescue", A914TLIdDescue);
         A1061TlNotas = "";
         n1061TlNotas = false;
         AssignAttri("", false, "A1061TlNotas", A1061TlNotas);
         A913TLL17829 = "";
         n913TLL17829 = false;
         AssignAttri("", false, "A913TLL17829", A913TLL17829);
         A1063TLConResRe = 0;
         n1063TLConResRe = false;
         // This amount is formatted with 6 positions and 2 decimals, matching the 6-wide edit
         // control and the hidden field that Draw writes for its Z value.
         AssignAttri("", false, "A1063TLConResRe", StringUtil.LTrimStr( A1063TLConResRe, 6, 2));
         A1064TLModoRep = "";
         n1064TLModoRep = false;
         AssignAttri("", false, "A1064TLModoRep", A1064TLModoRep);
         A1065TLDtoSinHa = "";
         n1065TLDtoSinHa = false;
         AssignAttri("", false, "A1065TLDtoSinHa", A1065TLDtoSinHa);
         // This attribute has no n-prefixed companion flag here, unlike the others. It is not
         // shown as a control and is sent by Draw only as the hidden field TLNOACCANT.
         A1351TLNoAcCant = 0;
         AssignAttri("", false, "A1351TLNoAcCant", StringUtil.Str( A1351TLNoAcCant, 1, 0));
         // The Z-prefixed copies hold the values as last read, and Draw sends them back in hidden
         // fields. They are cleared here too, so a reset record does not carry the previous
         // record's values into those hidden fields. Lookup-only descriptions have no Z copy.
         Z13TLDesc = "";
         Z1046TLAguinald = "";
         Z899TLIncTodas = "";
         Z898TLAdelanto = "";
         Z1053TLRepetir = "";
         Z1054TLResumir = "";
         Z896TLNegativo = "";
         Z897TLRechazos = "";
         Z914TLIdDescue = "";
         Z1061TlNotas = "";
         Z913TLL17829 = "";
         Z1063TLConResRe = 0;
         Z1064TLModoRep = "";
         Z1065TLDtoSinHa = "";
         Z1351TLNoAcCant = 0;
         Z1047TLConIdAgu = 0;
         Z1050TLConIdDes = 0;
         Z1055TLConIdRes = 0;
         Z1058TLConIdNeg = 0;
      }

      /// <summary>
      /// Full reset of the record buffer. The key is cleared first, then all other attributes
      /// through InitializeNonKey2F85.
      /// </summary>
      protected void InitAll2F85( )
      {
         // Only A12TLId is reset here. Z12TLId is left as it was.
         A12TLId = "";
         AssignAttri("", false, "A12TLId", A12TLId);
         InitializeNonKey2F85();
      }

      /// <summary>
      /// Hook for setting defaults before an insert in modal mode. This form defines none.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Registers the theme stylesheet and the form's script sources. For SPA requests it
      /// temporarily turns output on so these registrations are written, then turns it back off
      /// afterwards.
      /// </summary>
      protected void define_styles( )
      {
         // The stylesheet name is the current theme plus ".css". GetCacheInvalidationToken is
         // added as a query string so browsers fetch a new copy when the token changes.
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // The state of output is saved before it is forced on, so the end of the method can
         // restore it.
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
            enableOutput();
         // The script source collection is indexed from 1, so the loop runs from 1 up to and
         // including Count. With two entries, Item(1) and Item(2) are added, and the loop stops
         // when idxLst becomes 3.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?202611510191685", true, true);
            idxLst = idxLst+1;
         }
         // Output is switched off again only if it was off on entry and this is an SPA request.
         // That undoes the enableOutput above and leaves other requests unchanged.
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
               disableOutput();
         }
      }

      /// <summary>
      /// Writes the complete HTML document: the head and styles, a nav button row, a two-column
      /// table with one row per field, the action buttons, the hidden state fields and the scripts.
      /// Control names, colours and enabled flags must already be set by initialize_properties and
      /// init_web_controls.
      /// </summary>
      protected void Draw( )
      {
         GxWebStd.gx_html_headers( context, Form.Caption);
         define_styles( ) ;
         // Form colours are ints and are written as six uppercase hex digits. With the values from
         // initialize_properties, Backcolor 0xFFFFFF gives "#FFFFFF" and Textcolor 0 gives
         // "#000000".
         bodyStyle = "background-color:#" + Form.Backcolor.ToString("X6") + ";color:#" + Form.Textcolor.ToString("X6");
         context.WriteHtmlText( "</head><body style=\"" + bodyStyle + "\">") ;
         context.WriteHtmlText( Form.Headerrawhtml) ;
         // The form posts back to the plain page link, without the encrypted key and mode from
         // GetSelfLink. Key and mode instead travel in the hidden fields written further down.
         FormProcess = " id=\"" + Form.Internalname + "\" method=\"post\" action=\"" + formatLink("ttipoliquidacion.aspx") + "\"";
         context.WriteHtmlText( "<form" + FormProcess + "><h1>" + Form.Caption + "</h1>") ;
         GxWebStd.gx_msg_list( context);
         // Each button's client click handler raises a named event through gx.evt. The names
         // FIRST, NEXT, ENTER, DELETE and so on are how the posted request identifies which button
         // was pressed.
         bttBtn_first_Jsonclick = "gx.evt('FIRST')";
         bttBtn_previous_Jsonclick = "gx.evt('PREVIOUS')";
         bttBtn_next_Jsonclick = "gx.evt('NEXT')";
         bttBtn_last_Jsonclick = "gx.evt('LAST')";
         bttBtn_select_Jsonclick = "gx.evt('SELECT')";
         bttBtn_get_Jsonclick = "gx.evt('GET')";
         bttBtn_enter_Jsonclick = "gx.evt('ENTER')";
         bttBtn_check_Jsonclick = "gx.evt('CHECK')";
         bttBtn_cancel_Jsonclick = "gx.evt('CANCEL')";
         bttBtn_delete_Jsonclick = "gx.evt('DELETE')";
         bttBtn_help_Jsonclick = "gx.evt('HELP')";
         // The outer table holds three rows: the navigation and select buttons, an inner table
         // with the fields, and the action buttons.
         context.WriteHtmlText( "<table id=\"" + tblTable1_Internalname + "\"><tr><td>") ;
         // The navigation buttons are always drawn with enabled set to 1. Only their Visible flags
         // can hide them.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "|<", bttBtn_first_Jsonclick, bttBtn_first_Visible, 1);
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "<", bttBtn_previous_Jsonclick, bttBtn_previous_Visible, 1);
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, ">", bttBtn_next_Jsonclick, bttBtn_next_Visible, 1);
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, ">|", bttBtn_last_Jsonclick, bttBtn_last_Visible, 1);
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "Seleccionar", bttBtn_select_Jsonclick, bttBtn_select_Visible, 1);
         context.WriteHtmlText( "</td></tr><tr><td><table id=\"" + tblTable2_Internalname + "\">") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Tipo de liquidación");
         context.WriteHtmlText( "</td><td>") ;
         // Key field, 10 characters wide. The "=>" GET button next to it lets the user load the
         // record for the typed key.
         GxWebStd.gx_single_line_edit( context, edtTLId_Internalname, A12TLId, 10, edtTLId_Enabled, edtTLId_Backcolor, edtTLId_Jsonclick);
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "=>", bttBtn_get_Jsonclick, bttBtn_get_Visible, bttBtn_get_Enabled);
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Descripción");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtTLDesc_Internalname, A13TLDesc, 40, edtTLDesc_Enabled, edtTLDesc_Backcolor, edtTLDesc_Jsonclick);
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Identificación");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtTlDesc1_Internalname, A1045TlDesc1, 51, edtTlDesc1_Enabled, edtTlDesc1_Backcolor, edtTlDesc1_Jsonclick);
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td></td><td>") ;
         // Checkboxes take a row with an empty label cell because each checkbox carries its own
         // caption, set in init_web_controls.
         GxWebStd.gx_checkbox_ctrl( context, chkTLAguinald, A1046TLAguinald);
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Incluye todos los funcionarios");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtTLIncTodas_Internalname, A899TLIncTodas, 1, edtTLIncTodas_Enabled, edtTLIncTodas_Backcolor, edtTLIncTodas_Jsonclick);
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Concepto de aguinaldo");
         context.WriteHtmlText( "</td><td>") ;
         // Concept ids are shown as trimmed 4-digit text. The description and class or type fields
         // that follow them are read-only, because initialize_properties disables them and the
         // matching Valid_ method fills them.
         GxWebStd.gx_single_line_edit( context, edtTLConIdAgu_Internalname, StringUtil.LTrimStr( A1047TLConIdAgu, 4, 0), 4, edtTLConIdAgu_Enabled, edtTLConIdAgu_Backcolor, edtTLConIdAgu_Jsonclick);
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Descripción");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtTLConDescA_Internalname, A1048TLConDescA, 40, edtTLConDescA_Enabled, edtTLConDescA_Backcolor, edtTLConDescA_Jsonclick);
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "Clase");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtTLConClase_Internalname, A1049TLConClase, 2, edtTLConClase_Enabled, edtTLConClase_Backcolor, edtTLConClase_Jsonclick);
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td></td><td>") ;
         GxWebStd.gx_checkbox_ctrl( context, chkTLAdelanto, A898TLAdelanto);
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "Concepto de descuento de adelantos");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtTLConIdDes_Internalname, StringUtil.LTrimStr( A1050TLConIdDes, 4, 0), 4, edtTLConIdDes_Enabled, edtTLConIdDes_Backcolor, edtTLConIdDes_Jsonclick);
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "Descripción");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtTLConDescD_Internalname, A1051TLConDescD, 40, edtTLConDescD_Enabled, edtTLConDescD_Backcolor, edtTLConDescD_Jsonclick);
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "Tipo");
         context.WriteHtmlText( "</td><td>") ;
         // The type values are rendered as one left-trimmed digit in a 1-wide edit, the same
         // format that Valid_Tlconiddes sends back.
         GxWebStd.gx_single_line_edit( context, edtPLConTipoD_Internalname, StringUtil.LTrim( StringUtil.Str( A1052PLConTipoD, 1, 0)), 1, edtPLConTipoD_Enabled, edtPLConTipoD_Backcolor, edtPLConTipoD_Jsonclick);
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td></td><td>") ;
         GxWebStd.gx_checkbox_ctrl( context, chkTLRepetir, A1053TLRepetir);
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td></td><td>") ;
         GxWebStd.gx_checkbox_ctrl( context, chkTLResumir, A1054TLResumir);
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "Concepto de resumen");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtTLConIdRes_Internalname, StringUtil.LTrimStr( A1055TLConIdRes, 4, 0), 4, edtTLConIdRes_Enabled, edtTLConIdRes_Backcolor, edtTLConIdRes_Jsonclick);
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "Descripción");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtTLConDescR_Internalname, A1056TLConDescR, 40, edtTLConDescR_Enabled, edtTLConDescR_Backcolor, edtTLConDescR_Jsonclick);
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "Tipo");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtTLConTipoR_Internalname, StringUtil.LTrim( StringUtil.Str( A1057TLConTipoR, 1, 0)), 1, edtTLConTipoR_Enabled, edtTLConTipoR_Backcolor, edtTLConTipoR_Jsonclick);
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td></td><td>") ;
         GxWebStd.gx_checkbox_ctrl( context, chkTLNegativo, A896TLNegativo);
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "Concepto de descuento de negativos");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtTLConIdNeg_Internalname, StringUtil.LTrimStr( A1058TLConIdNeg, 4, 0), 4, edtTLConIdNeg_Enabled, edtTLConIdNeg_Backcolor, edtTLConIdNeg_Jsonclick);
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "Descripción");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtTLConDescN_Internalname, A1059TLConDescN, 40, edtTLConDescN_Enabled, edtTLConDescN_Backcolor, edtTLConDescN_Jsonclick);
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "Tipo");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtTLConTipoN_Internalname, StringUtil.LTrim( StringUtil.Str( A1060TLConTipoN, 1, 0)), 1, edtTLConTipoN_Enabled, edtTLConTipoN_Backcolor, edtTLConTipoN_Jsonclick);
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td></td><td>") ;
         GxWebStd.gx_checkbox_ctrl( context, chkTLRechazos, A897TLRechazos);
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "Liquidación donde se descuenta");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtTLIdDescue_Internalname, A914TLIdDescue, 10, edtTLIdDescue_Enabled, edtTLIdDescue_Backcolor, edtTLIdDescue_Jsonclick);
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "Notas");
         context.WriteHtmlText( "</td><td>") ;
         // Notes use a multi-line text area instead of a single-line edit, with 200 passed as its
         // size.
         GxWebStd.gx_html_textarea( context, edtTlNotas_Internalname, A1061TlNotas, 200, edtTlNotas_Enabled, edtTlNotas_Backcolor);
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "Descripción de la liquidación donde se descuenta");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtTLDescDesc_Internalname, A1062TLDescDesc, 40, edtTLDescDesc_Enabled, edtTLDescDesc_Backcolor, edtTLDescDesc_Jsonclick);
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock20_Internalname, "Ley 17.829");
         context.WriteHtmlText( "</td><td>") ;
         // The combo shows the items added in init_web_controls, with A913TLL17829 as the selected
         // value.
         GxWebStd.gx_combobox_ctrl( context, cmbTLL17829, A913TLL17829);
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock21_Internalname, "Importe del resumen");
         context.WriteHtmlText( "</td><td>") ;
         // The resume amount is formatted with 6 positions and 2 decimals, the same as its Z
         // hidden field.
         GxWebStd.gx_single_line_edit( context, edtTLConResRe_Internalname, StringUtil.LTrimStr( A1063TLConResRe, 6, 2), 6, edtTLConResRe_Enabled, edtTLConResRe_Backcolor, edtTLConResRe_Jsonclick);
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td></td><td>") ;
         // The radio list shows the two repetition modes added in init_web_controls, selected by
         // A1064TLModoRep.
         GxWebStd.gx_radio_ctrl( context, radTLModoRep, A1064TLModoRep);
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td></td><td>") ;
         GxWebStd.gx_checkbox_ctrl( context, chkTLDtoSinHa, A1065TLDtoSinHa);
         context.WriteHtmlText( "</td></tr>") ;
         // Closes the field table and opens the row for the action buttons.
         context.WriteHtmlText( "</table></td></tr><tr><td>") ;
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "Confirmar", bttBtn_enter_Jsonclick, bttBtn_enter_Visible, bttBtn_enter_Enabled);
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "Verificar", bttBtn_check_Jsonclick, bttBtn_check_Visible, bttBtn_check_Enabled);
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "Cancelar", bttBtn_cancel_Jsonclick, bttBtn_cancel_Visible, 1);
         // The delete button is drawn disabled unless bttBtn_delete_Enabled has been raised,
         // because initialize_properties sets it to 0.
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "Eliminar", bttBtn_delete_Jsonclick, bttBtn_delete_Visible, bttBtn_delete_Enabled);
         GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "Ayuda", bttBtn_help_Jsonclick, bttBtn_help_Visible, 1);
         context.WriteHtmlText( "</td></tr></table>") ;
         /* Send hidden variables. */
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         // The Z values are posted back right-trimmed, or as trimmed numbers, so the next request
         // can compare them with the values read again and see what changed.
         GxWebStd.gx_hidden_field( context, "Z12TLId", StringUtil.RTrim( Z12TLId));
         GxWebStd.gx_hidden_field( context, "Z13TLDesc", StringUtil.RTrim( Z13TLDesc));
         GxWebStd.gx_hidden_field( context, "Z1046TLAguinald", StringUtil.RTrim( Z1046TLAguinald));
         GxWebStd.gx_hidden_field( context, "Z899TLIncTodas", StringUtil.RTrim( Z899TLIncTodas));
         GxWebStd.gx_hidden_field( context, "Z898TLAdelanto", StringUtil.RTrim( Z898TLAdelanto));
         GxWebStd.gx_hidden_field( context, "Z1053TLRepetir", StringUtil.RTrim( Z1053TLRepetir));
         GxWebStd.gx_hidden_field( context, "Z1054TLResumir", StringUtil.RTrim( Z1054TLResumir));
         GxWebStd.gx_hidden_field( context, "Z896TLNegativo", StringUtil.RTrim( Z896TLNegativo));
         GxWebStd.gx_hidden_field( context, "Z897TLRechazos", StringUtil.RTrim( Z897TLRechazos));
         GxWebStd.gx_hidden_field( context, "Z914TLIdDescue", StringUtil.RTrim( Z914TLIdDescue));
         GxWebStd.gx_hidden_field( context, "Z1061TlNotas", StringUtil.RTrim( Z1061TlNotas));
         GxWebStd.gx_hidden_field( context, "Z913TLL17829", StringUtil.RTrim( Z913TLL17829));
         GxWebStd.gx_hidden_field( context, "Z1063TLConResRe", StringUtil.LTrimStr( Z1063TLConResRe, 6, 2));
         GxWebStd.gx_hidden_field( context, "Z1064TLModoRep", StringUtil.RTrim( Z1064TLModoRep));
         GxWebStd.gx_hidden_field( context, "Z1065TLDtoSinHa", StringUtil.RTrim( Z1065TLDtoSinHa));
         GxWebStd.gx_hidden_field( context, "Z1351TLNoAcCant", StringUtil.LTrimStr( Z1351TLNoAcCant, 4, 0));
         GxWebStd.gx_hidden_field( context, "Z1047TLConIdAgu", StringUtil.LTrimStr( Z1047TLConIdAgu, 4, 0));
         GxWebStd.gx_hidden_field( context, "Z1050TLConIdDes", StringUtil.LTrimStr( Z1050TLConIdDes, 4, 0));
         GxWebStd.gx_hidden_field( context, "Z1055TLConIdRes", StringUtil.LTrimStr( Z1055TLConIdRes, 4, 0));
         GxWebStd.gx_hidden_field( context, "Z1058TLConIdNeg", StringUtil.LTrimStr( Z1058TLConIdNeg, 4, 0));
         // IsConfirmed and IsModified carry the confirmation and change state of the form from one
         // request to the next.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrimStr( IsConfirmed, 4, 0));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrimStr( IsModified, 4, 0));
         // TLNoAcCant has no visible control, so this hidden field is the only way its current
         // value reaches the posted form.
         GxWebStd.gx_hidden_field( context, "TLNOACCANT", StringUtil.LTrimStr( A1351TLNoAcCant, 4, 0));
         // Mode and key are posted both as the current values (vMODE, vTLID) and as the wcpO
         // copies. This lets the next request see what the page was opened with.
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "vTLID", StringUtil.RTrim( AV7TLId));
         GxWebStd.gx_hidden_field( context, "wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
         GxWebStd.gx_hidden_field( context, "wcpOAV7TLId", StringUtil.RTrim( wcpOAV7TLId));
         // Mode, key and the wcpO copy of the mode are gathered into one property set. Its
         // encrypted hash is posted as "hsh", so the next request can detect whether these hidden
         // values were changed on the client.
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( Gx_mode));
         forbiddenHiddens.Add("AV7TLId", StringUtil.RTrim( AV7TLId));
         forbiddenHiddens.Add("wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
         // The hash uses GXKey, the session-derived key that GetSelfLink assigns. The server side
         // that checks "hsh" has to use the same key.
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString( ), GXKey));
         context.WriteHtmlText( "</form>") ;
         // The scripts are registered after the form is closed and before the body and html tags
         // end.
         include_jscripts( ) ;
         context.WriteHtmlText( "</body></html>") ;
      }

      /// <summary>
      /// Registers the client scripts this page needs: the message texts, a shared script with a
      /// build-number query string, and the page's own script.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         // Here the cache query string comes from context.GetBuildNumber, not from
         // GetCacheInvalidationToken.
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 159740), false, true);
         context.AddJavascriptSource("ttipoliquidacion.js", "?202611510191685", false, true);
      }

      /// <summary>
      /// Assigns the fixed HTML ids of every control. Draw and the Valid_ methods refer to the
      /// controls only through these _Internalname fields, so an id changed here changes it
      /// everywhere it is used.
      /// </summary>
      protected void init_default_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtTLId_Internalname = "TLID";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtTLDesc_Internalname = "TLDESC";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtTlDesc1_Internalname = "TLDESC1";
         chkTLAguinald_Internalname = "TLAGUINALD";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtTLIncTodas_Internalname = "TLINCTODAS";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtTLConIdAgu_Internalname = "TLCONIDAGU";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtTLConDescA_Internalname = "TLCONDESCA";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtTLConClase_Internalname = "TLCONCLASE";
         chkTLAdelanto_Internalname = "TLADELANTO";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtTLConIdDes_Internalname = "TLCONIDDES";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtTLConDescD_Internalname = "TLCONDESCD";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtPLConTipoD_Internalname = "PLCONTIPOD";
         chkTLRepetir_Internalname = "TLREPETIR";
         chkTLResumir_Internalname = "TLRESUMIR";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtTLConIdRes_Internalname = "TLCONIDRES";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         edtTLConDescR_Internalname = "TLCONDESCR";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         edtTLConTipoR_Internalname = "TLCONTIPOR";
         chkTLNegativo_Internalname = "TLNEGATIVO";
         lblTextblock14_Internalname = "TEXTBLOCK14";
         edtTLConIdNeg_Internalname = "TLCONIDNEG";
         lblTextblock15_Internalname = "TEXTBLOCK15";
         edtTLConDescN_Internalname = "TLCONDESCN";
         lblTextblock16_Internalname = "TEXTBLOCK16";
         edtTLConTipoN_Internalname = "TLCONTIPON";
         chkTLRechazos_Internalname = "TLRECHAZOS";
         lblTextblock17_Internalname = "TEXTBLOCK17";
         edtTLIdDescue_Internalname = "TLIDDESCUE";
         lblTextblock18_Internalname = "TEXTBLOCK18";
         edtTlNotas_Internalname = "TLNOTAS";
         lblTextblock19_Internalname = "TEXTBLOCK19";
         edtTLDescDesc_Internalname = "TLDESCDESC";
         lblTextblock20_Internalname = "TEXTBLOCK20";
         cmbTLL17829_Internalname = "TLL17829";
         lblTextblock21_Internalname = "TEXTBLOCK21";
         edtTLConResRe_Internalname = "TLCONRESRE";
         radTLModoRep_Internalname = "TLMODOREP";
         chkTLDtoSinHa_Internalname = "TLDTOSINHA";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         // The form id "FORM" also becomes the id attribute of the form element written by Draw.
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// Sets the theme, the form's look, and the initial visible and enabled state of each
      /// control. For SPA requests, JavaScript output is switched off for the duration and switched
      /// back on at the end.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("FennovanCarmine");
         if ( context.isSpaRequest( ) )
            disableJsOutput();
         // Control ids are assigned first, because nothing set below refers to a control by id
         // before they exist.
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // White background with black text, which Draw writes into the body style attribute.
         Form.Backcolor = 0xFFFFFF;
         Form.Caption = "Tipo de liquidación";
         bttBtn_help_Visible = 1;
         // The delete button starts disabled, while confirm and check start enabled.
         bttBtn_delete_Enabled = 0;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         chkTLDtoSinHa.BackColor = 0xFFFFFF;
         chkTLDtoSinHa.Enabled = 1;
         radTLModoRep_Jsonclick = "";
         radTLModoRep.BackColor = 0xFFFFFF;
         radTLModoRep.Enabled = 1;
         edtTLConResRe_Jsonclick = "";
         edtTLConResRe_Backcolor = 0xFFFFFF;
         edtTLConResRe_Enabled = 1;
         cmbTLL17829_Jsonclick = "";
         cmbTLL17829.Enabled = 1;
         cmbTLL17829.BackColor = 0xFFFFFF;
         edtTLDescDesc_Jsonclick = "";
         edtTLDescDesc_Backcolor = 0xFFFFFF;
         // Fields filled from lookups start disabled (enabled = 0): the description of the
         // discount liquidation, the concept descriptions, class and types, and the identification
         // text. Only the ids and flags the user sets are editable.
         edtTLDescDesc_Enabled = 0;
         edtTlNotas_Backcolor = 0xFFFFFF;
         edtTlNotas_Enabled = 1;
         edtTLIdDescue_Jsonclick = "";
         edtTLIdDescue_Backcolor = 0xFFFFFF;
         edtTLIdDescue_Enabled = 1;
         chkTLRechazos.BackColor = 0xFFFFFF;
         chkTLRechazos.Enabled = 1;
         edtTLConTipoN_Jsonclick = "";
         edtTLConTipoN_Backcolor = 0xFFFFFF;
         edtTLConTipoN_Enabled = 0;
         edtTLConDescN_Jsonclick = "";
         edtTLConDescN_Backcolor = 0xFFFFFF;
         edtTLConDescN_Enabled = 0;
         edtTLConIdNeg_Jsonclick = "";
         edtTLConIdNeg_Backcolor = 0xFFFFFF;
         edtTLConIdNeg_Enabled = 1;
         chkTLNegativo.BackColor = 0xFFFFFF;
         chkTLNegativo.Enabled = 1;
         edtTLConTipoR_Jsonclick = "";
         edtTLConTipoR_Backcolor = 0xFFFFFF;
         edtTLConTipoR_Enabled = 0;
         edtTLConDescR_Jsonclick = "";
         edtTLConDescR_Backcolor = 0xFFFFFF;
         edtTLConDescR_Enabled = 0;
         edtTLConIdRes_Jsonclick = "";
         edtTLConIdRes_Backcolor = 0xFFFFFF;
         edtTLConIdRes_Enabled = 1;
         chkTLResumir.BackColor = 0xFFFFFF;
         chkTLResumir.Enabled = 1;
         chkTLRepetir.BackColor = 0xFFFFFF;
         chkTLRepetir.Enabled = 1;
         edtPLConTipoD_Jsonclick = "";
         edtPLConTipoD_Backcolor = 0xFFFFFF;
         edtPLConTipoD_Enabled = 0;
         edtTLConDescD_Jsonclick = "";
         edtTLConDescD_Backcolor = 0xFFFFFF;
         edtTLConDescD_Enabled = 0;
         edtTLConIdDes_Jsonclick = "";
         edtTLConIdDes_Backcolor = 0xFFFFFF;
         edtTLConIdDes_Enabled = 1;
         chkTLAdelanto.BackColor = 0xFFFFFF;
         chkTLAdelanto.Enabled = 1;
         edtTLConClase_Jsonclick = "";
         edtTLConClase_Backcolor = 0xFFFFFF;
         edtTLConClase_Enabled = 0;
         edtTLConDescA_Jsonclick = "";
         edtTLConDescA_Backcolor = 0xFFFFFF;
         edtTLConDescA_Enabled = 0;
         edtTLConIdAgu_Jsonclick = "";
         edtTLConIdAgu_Backcolor = 0xFFFFFF;
         edtTLConIdAgu_Enabled = 1;
         edtTLIncTodas_Jsonclick = "";
         edtTLIncTodas_Backcolor = 0xFFFFFF;
         edtTLIncTodas_Enabled = 1;
         chkTLAguinald.BackColor = 0xFFFFFF;
         chkTLAguinald.Enabled = 1;
         edtTlDesc1_Jsonclick = "";
         edtTlDesc1_Backcolor = 0xFFFFFF;
         // TlDesc1 ("Identificación") is also read-only, even though no Valid_ method in this file
         // fills it.
         edtTlDesc1_Enabled = 0;
         edtTLDesc_Jsonclick = "";
         edtTLDesc_Backcolor = 0xFFFFFF;
         edtTLDesc_Enabled = 1;
         bttBtn_get_Enabled = 1;
         bttBtn_get_Visible = 1;
         edtTLId_Jsonclick = "";
         edtTLId_Backcolor = 0xFFFFFF;
         edtTLId_Enabled = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         // Display mode 1 for the message list shown in Draw by gx_msg_list.
         context.GX_msglist.DisplayMode = 1;
         if ( context.isSpaRequest( ) )
            enableJsOutput();
      }

      /// <summary>
      /// Hook for actions that reload dynamic controls. Each Valid_ method calls it after its
      /// lookup, but it does nothing here.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Configures the checkbox, combo and radio controls, and coerces their bound attributes to
      /// values those controls accept.
      /// </summary>
      protected void init_web_controls( )
      {
         chkTLAguinald.Name = "TLAGUINALD";
         chkTLAguinald.WebTags = "";
         chkTLAguinald.Caption = "Liquidación de Aguinaldo";
         // Each checkbox caption is also passed to AssignProp as the control's TitleCaption
         // property.
         AssignProp("", false, chkTLAguinald_Internalname, "TitleCaption", chkTLAguinald.Caption, true);
         chkTLAguinald.CheckedValue = "";
         // A flag is treated as set only when its right-trimmed value equals "S". For example "S "
         // becomes "S", and "N", "s" or "" all become "", the checkbox's unchecked value. The same
         // rule is applied to each flag below.
         A1046TLAguinald = StringUtil.StrCmp(StringUtil.RTrim( A1046TLAguinald), "S")==0 ? "S" : "";
         n1046TLAguinald = false;
         AssignAttri("", false, "A1046TLAguinald", A1046TLAguinald);
         chkTLAdelanto.Name = "TLADELANTO";
         chkTLAdelanto.WebTags = "";
         chkTLAdelanto.Caption = "Liquidación de adelanto a descontar en otra liquidación";
         AssignProp("", false, chkTLAdelanto_Internalname, "TitleCaption", chkTLAdelanto.Caption, true);
         chkTLAdelanto.CheckedValue = "";
         A898TLAdelanto = StringUtil.StrCmp(StringUtil.RTrim( A898TLAdelanto), "S")==0 ? "S" : "";
         n898TLAdelanto = false;
         AssignAttri("", false, "A898TLAdelanto", A898TLAdelanto);
         chkTLRepetir.Name = "TLREPETIR";
         chkTLRepetir.WebTags = "";
         chkTLRepetir.Caption = "Repetir movimientos liquidados";
         AssignProp("", false, chkTLRepetir_Internalname, "TitleCaption", chkTLRepetir.Caption, true);
         chkTLRepetir.CheckedValue = "";
         A1053TLRepetir = StringUtil.StrCmp(StringUtil.RTrim( A1053TLRepetir), "S")==0 ? "S" : "";
         n1053TLRepetir = false;
         AssignAttri("", false, "A1053TLRepetir", A1053TLRepetir);
         chkTLResumir.Name = "TLRESUMIR";
         chkTLResumir.WebTags = "";
         chkTLResumir.Caption = "Resumir liquidación en un solo concepto por el líquido";
         AssignProp("", false, chkTLResumir_Internalname, "TitleCaption", chkTLResumir.Caption, true);
         chkTLResumir.CheckedValue = "";
         A1054TLResumir = StringUtil.StrCmp(StringUtil.RTrim( A1054TLResumir), "S")==0 ? "S" : "";
         n1054TLResumir = false;
         AssignAttri("", false, "A1054TLResumir", A1054TLResumir);
         chkTLNegativo.Name = "TLNEGATIVO";
         chkTLNegativo.WebTags = "";
         chkTLNegativo.Caption = "Descuenta líquidos negativos en otra liquidación";
         AssignProp("", false, chkTLNegativo_Internalname, "TitleCaption", chkTLNegativo.Caption, true);
         chkTLNegativo.CheckedValue = "";
         A896TLNegativo = StringUtil.StrCmp(StringUtil.RTrim( A896TLNegativo), "S")==0 ? "S" : "";
         n896TLNegativo = false;
         AssignAttri("", false, "A896TLNegativo", A896TLNegativo);
         chkTLRechazos.Name = "TLRECHAZOS";
         chkTLRechazos.WebTags = "";
         chkTLRechazos.Caption = "Repite descuentos rechazados en otra liquidación";
         AssignProp("", false, chkTLRechazos_Internalname, "TitleCaption", chkTLRechazos.Caption, true);
         chkTLRechazos.CheckedValue = "";
         A897TLRechazos = StringUtil.StrCmp(StringUtil.RTrim( A897TLRechazos), "S")==0 ? "S" : "";
         n897TLRechazos = false;
         AssignAttri("", false, "A897TLRechazos", A897TLRechazos);
         cmbTLL17829.Name = "TLL17829";
         cmbTLL17829.WebTags = "";
         // The TLL17829 combo offers three codes: "N" (No), "S" (separately per liquidation) and
         // "M" (for the whole month).
         cmbTLL17829.addItem("N", "No", 0);
         cmbTLL17829.addItem("S", "Si, separado por liquidación", 0);
         cmbTLL17829.addItem("M", "Si, para todo el mes", 0);
         // The value is coerced only when the combo has items, which is always true after the
         // three addItem calls. getValidValue replaces the current value with one the combo
         // accepts.
         if ( cmbTLL17829.ItemCount > 0 )
         {
            A913TLL17829 = cmbTLL17829.getValidValue(A913TLL17829);
            n913TLL17829 = false;
            AssignAttri("", false, "A913TLL17829", A913TLL17829);
         }
         radTLModoRep.Name = "TLMODOREP";
         radTLModoRep.WebTags = "";
         // The radio gets two codes, "M" (same amount) and "R" (recalculated amount). Unlike the
         // combo, its bound value is not coerced here.
         radTLModoRep.addItem("M", "Con mismo importe", 0);
         radTLModoRep.addItem("R", "Recalculando importe", 0);
         chkTLDtoSinHa.Name = "TLDTOSINHA";
         chkTLDtoSinHa.WebTags = "";
         chkTLDtoSinHa.Caption = "Incluir descuentos de funcionarios sin haberes";
         AssignProp("", false, chkTLDtoSinHa_Internalname, "TitleCaption", chkTLDtoSinHa.Caption, true);
         // This checkbox uses "N" rather than "" as its unchecked value.
         chkTLDtoSinHa.CheckedValue = "N";
         // Anything but a trimmed "S" becomes "N". For example "" or "X" become "N", and "S" stays
         // "S".
         A1065TLDtoSinHa = StringUtil.StrCmp(StringUtil.RTrim( A1065TLDtoSinHa), "S")==0 ? "S" : "N";
         n1065TLDtoSinHa = false;
         AssignAttri("", false, "A1065TLDtoSinHa", A1065TLDtoSinHa);
      }

      /// <summary>
      /// The four mode tests compare Gx_mode with the codes INS, DLT, UPD and DSP (insert, delete,
      /// update, display). At most one can be true for a given mode.
      /// </summary>
      protected bool IsIns( )
      {
         return (StringUtil.StrCmp(Gx_mode, "INS")==0) ;
      }

      protected bool IsDlt( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
      }

      protected bool IsUpd( )
      {
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
      }

      protected bool IsDsp( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
      }

      /// <summary>
      /// Looks up the description shown next to the discount liquidation, by running cursor 19 with
      /// A12TLId as its parameter. The result is stored in A1062TLDescDesc and passed to
      /// AssignAttri.
      /// </summary>
      public void Valid_Tlid( )
      {
         // The null flag is cleared before the query, so a blank result counts as an empty value
         // rather than a null.
         n1062TLDescDesc = false;
         /* Using cursor T002F21 */
         pr_default.execute(19, new Object[] {A12TLId});
         // Status 101 is the not-found status, the same one the other Valid_ methods treat as a
         // missing referenced record. Any other status copies the first row's value and null flag.
         if ( (pr_default.getStatus(19) != 101) )
         {
            A1062TLDescDesc = T002F21_A1062TLDescDesc[0];
            n1062TLDescDesc = T002F21_n1062TLDescDesc[0];
         }
         else
         {
            // If no row is found, the description is set to blank and no error is raised, unlike
            // the concept lookups below.
            A1062TLDescDesc = "";
            n1062TLDescDesc = false;
         }
         // The cursor is closed before AssignAttri, so cursor 19 is free for the next execute.
         pr_default.close(19);
         dynload_actions( ) ;
         // The value sent to AssignAttri is right-trimmed, so padded database text does not reach
         // the form with trailing blanks.
         AssignAttri("", false, "A1062TLDescDesc", StringUtil.RTrim( A1062TLDescDesc));
      }

      /// <summary>
      /// Checks the aguinaldo concept id with cursor 20 and fills its description and class from
      /// the result. The null flag of the id is passed along with the id as the cursor's
      /// parameters.
      /// </summary>
      public void Valid_Tlconidagu( )
      {
         // The id and both lookup results are marked non-null before the query. The id is
         // therefore looked up as an actual value even when it is 0.
         n1047TLConIdAgu = false;
         n1048TLConDescA = false;
         n1049TLConClase = false;
         /* Using cursor T002F22 */
         pr_default.execute(20, new Object[] {n1047TLConIdAgu, A1047TLConIdAgu});
         if ( (pr_default.getStatus(20) == 101) )
         {
            // A missing concept adds a "ForeignKeyNotFound" message tied to the TLCONIDAGU
            // control, sets AnyError to 1, and moves focus to the id field so the user can correct
            // it.
            GX_msglist.addItem("No existe 'ConceptoAguinaldo'.", "ForeignKeyNotFound", 1, "TLCONIDAGU");
            AnyError = 1;
            GX_FocusControl = edtTLConIdAgu_Internalname;
         }
         // The description and class are read from the first row of the cursor's result buffers,
         // together with their null flags.
         A1048TLConDescA = T002F22_A1048TLConDescA[0];
         n1048TLConDescA = T002F22_n1048TLConDescA[0];
         A1049TLConClase = T002F22_A1049TLConClase[0];
         n1049TLConClase = T002F22_n1049TLConClase[0];
         // The cursor is closed before AssignAttri. The values are then sent right-trimmed so the
         // two read-only fields update on the form.
         pr_default.close(20);
         dynload_actions( ) ;
         AssignAttri("", false, "A1048TLConDescA", StringUtil.RTrim( A1048TLConDescA));
         AssignAttri("", false, "A1049TLConClase", StringUtil.RTrim( A1049TLConClase));
      }

      /// <summary>
      /// Same pattern as Valid_Tlconidagu for the advance-discount concept, using cursor 21. It
      /// returns a description and a one-digit type.
      /// </summary>
      public void Valid_Tlconiddes( )
      {
         // The id, its description and its type are marked non-null before the query, so the id is
         // passed as a real value.
         n1050TLConIdDes = false;
         n1051TLConDescD = false;
         n1052PLConTipoD = false;
         /* Using cursor T002F23 */
         pr_default.execute(21, new Object[] {n1050TLConIdDes, A1050TLConIdDes});
         if ( (pr_default.getStatus(21) == 101) )
         {
            // When cursor 21 reports 101, the message is tied to TLCONIDDES and focus goes to that
            // field. AnyError is set to 1.
            GX_msglist.addItem("No existe 'DescuentoAdelantos'.", "ForeignKeyNotFound", 1, "TLCONIDDES");
            AnyError = 1;
            GX_FocusControl = edtTLConIdDes_Internalname;
         }
         A1051TLConDescD = T002F23_A1051TLConDescD[0];
         n1051TLConDescD = T002F23_n1051TLConDescD[0];
         // The type comes back as a number and is kept with its null flag. It is shown as a single
         // digit.
         A1052PLConTipoD = T002F23_A1052PLConTipoD[0];
         n1052PLConTipoD = T002F23_n1052PLConTipoD[0];
         pr_default.close(21);
         dynload_actions( ) ;
         AssignAttri("", false, "A1051TLConDescD", StringUtil.RTrim( A1051TLConDescD));
         // NToC with length 1, no decimals and "." as the decimal separator turns the type into
         // one digit. For example, type 3 is sent as "3".
         AssignAttri("", false, "A1052PLConTipoD", StringUtil.LTrim( StringUtil.NToC( A1052PLConTipoD, 1, 0, ".", "")));
      }

      /// <summary>
      /// Same pattern again for the summary concept, using cursor 22. It fills A1056TLConDescR and
      /// A1057TLConTipoR.
      /// </summary>
      public void Valid_Tlconidres( )
      {
         // The three null flags are cleared first, in the same way as the other concept lookups.
         n1055TLConIdRes = false;
         n1056TLConDescR = false;
         n1057TLConTipoR = false;
         /* Using cursor T002F24 */
         pr_default.execute(22, new Object[] {n1055TLConIdRes, A1055TLConIdRes});
         // A missing summary concept reports "ResumirAdelanto" against TLCONIDRES, sets AnyError
         // to 1 and moves focus there.
         if ( (pr_default.getStatus(22) == 101) )
         {
            GX_msglist.addItem("No existe 'ResumirAdelanto'.", "ForeignKeyNotFound", 1, "TLCONIDRES");
            AnyError = 1;
            GX_FocusControl = edtTLConIdRes_Internalname;
         }
         A1056TLConDescR = T002F24_A1056TLConDescR[0];
         n1056TLConDescR = T002F24_n1056TLConDescR[0];
         // The summary type is a one-digit number, copied with its null flag from the first row of
         // the result.
         A1057TLConTipoR = T002F24_A1057TLConTipoR[0];
         n1057TLConTipoR = T002F24_n1057TLConTipoR[0];
         pr_default.close(22);
         dynload_actions( ) ;
         AssignAttri("", false, "A1056TLConDescR", StringUtil.RTrim( A1056TLConDescR));
         // Description and type are sent the same way as in Valid_Tlconiddes: trimmed text and one
         // digit from NToC.
         AssignAttri("", false, "A1057TLConTipoR", StringUtil.LTrim( StringUtil.NToC( A1057TLConTipoR, 1, 0, ".", "")));
      }

   }

}
