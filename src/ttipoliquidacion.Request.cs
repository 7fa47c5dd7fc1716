/*
 * Handles each web request for this form. Requests whose first parameter names a gxLoad routine
 * get a lookup answer. Otherwise an encrypted link is checked and decoded, the posted fields are
 * read after a hidden-field hash check, and the pressed button's event runs before the page is
 * drawn. The same key, GXKey, decrypted from the session cookie, is used both to decrypt the link
 * and to check the hash. The file also holds the AJAX validation handlers, the event metadata the
 * client needs, and the cleanup that always ends webExecute.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public partial class ttipoliquidacion : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// AJAX validation for TLConIdNeg. It first clears the three null flags so the code and its
      /// looked-up values count as set. It then checks that the code exists with cursor 23 and
      /// copies the description and type. Finally it runs dynload_actions and sends the two
      /// outputs. Unlike gxLoad_6, it does not push the focus change with AssignAttri.
      /// </summary>
      public void Valid_Tlconidneg( )
      {
         n1058TLConIdNeg = false;
         n1059TLConDescN = false;
         n1060TLConTipoN = false;
         /* Using cursor T002F25 */
         pr_default.execute(23, new Object[] {n1058TLConIdNeg, A1058TLConIdNeg});
         if ( (pr_default.getStatus(23) == 101) )
         {
            GX_msglist.addItem("No existe 'DescuentoLiqNegativos'.", "ForeignKeyNotFound", 1, "TLCONIDNEG");
            AnyError = 1;
            GX_FocusControl = edtTLConIdNeg_Internalname;
         }
         A1059TLConDescN = T002F25_A1059TLConDescN[0];
         n1059TLConDescN = T002F25_n1059TLConDescN[0];
         A1060TLConTipoN = T002F25_A1060TLConTipoN[0];
         n1060TLConTipoN = T002F25_n1060TLConTipoN[0];
         pr_default.close(23);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A1059TLConDescN", StringUtil.RTrim( A1059TLConDescN));
         AssignAttri("", false, "A1060TLConTipoN", StringUtil.LTrim( StringUtil.NToC( A1060TLConTipoN, 1, 0, ".", "")));
      }

      /// <summary>
      /// Returning true lets this page take AJAX events.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      public override String AjaxOnSessionTimeout( )
      {
         return "Warn";
      }

      /// <summary>
      /// Registers, for each client event, its handler name, the values sent in (iparms) and the
      /// values sent back (oparms). Each event is set in two calls. The first string opens the
      /// object and stops after iparms without a closing brace; the second starts with a comma and
      /// ends with "}". Read together they make one object, so the pair must stay in this order.
      /// The checkbox attributes, radTLModoRep and A1064TLModoRep appear in every list, so their
      /// state travels both ways on every event.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true},{av:'AV7TLId',fld:'vTLID',pic:'@!'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'A1046TLAguinald',fld:'TLAGUINALD',pic:''},{av:'A898TLAdelanto',fld:'TLADELANTO',pic:''},{av:'A1053TLRepetir',fld:'TLREPETIR',pic:''},{av:'A1054TLResumir',fld:'TLRESUMIR',pic:''},{av:'A896TLNegativo',fld:'TLNEGATIVO',pic:'@!'},{av:'A897TLRechazos',fld:'TLRECHAZOS',pic:'@!'},{av:'radTLModoRep'},{av:'A1064TLModoRep',fld:'TLMODOREP',pic:''},{av:'A1065TLDtoSinHa',fld:'TLDTOSINHA',pic:''}]");
         setEventMetadata("ENTER",",oparms:[{av:'A1046TLAguinald',fld:'TLAGUINALD',pic:''},{av:'A898TLAdelanto',fld:'TLADELANTO',pic:''},{av:'A1053TLRepetir',fld:'TLREPETIR',pic:''},{av:'A1054TLResumir',fld:'TLRESUMIR',pic:''},{av:'A896TLNegativo',fld:'TLNEGATIVO',pic:'@!'},{av:'A897TLRechazos',fld:'TLRECHAZOS',pic:'@!'},{av:'radTLModoRep'},{av:'A1064TLModoRep',fld:'TLMODOREP',pic:''},{av:'A1065TLDtoSinHa',fld:'TLDTOSINHA',pic:''}]}");
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'A1351TLNoAcCant',fld:'TLNOACCANT',pic:'9'},{av:'A1046TLAguinald',fld:'TLAGUINALD',pic:''},{av:'A898TLAdelanto',fld:'TLADELANTO',pic:''},{av:'A1053TLRepetir',fld:'TLREPETIR',pic:''},{av:'A1054TLResumir',fld:'TLRESUMIR',pic:''},{av:'A896TLNegativo',fld:'TLNEGATIVO',pic:'@!'},{av:'A897TLRechazos',fld:'TLRECHAZOS',pic:'@!'},{av:'radTLModoRep'},{av:'A1064TLModoRep',fld:'TLMODOREP',pic:''},{av:'A1065TLDtoSinHa',fld:'TLDTOSINHA',pic:''}]");
         setEventMetadata("REFRESH",",oparms:[{av:'A1046TLAguinald',fld:'TLAGUINALD',pic:''},{av:'A898TLAdelanto',fld:'TLADELANTO',pic:''},{av:'A1053TLRepetir',fld:'TLREPETIR',pic:''},{av:'A1054TLResumir',fld:'TLRESUMIR',pic:''},{av:'A896TLNegativo',fld:'TLNEGATIVO',pic:'@!'},{av:'A897TLRechazos',fld:'TLRECHAZOS',pic:'@!'},{av:'radTLModoRep'},{av:'A1064TLModoRep',fld:'TLMODOREP',pic:''},{av:'A1065TLDtoSinHa',fld:'TLDTOSINHA',pic:''}]}");
         // Key validation sends A12TLId and gets A1062TLDescDesc back, the same value gxLoad_7
         // returns.
         setEventMetadata("VALID_TLID","{handler:'Valid_Tlid',iparms:[{av:'A12TLId',fld:'TLID',pic:'@!'},{av:'A1062TLDescDesc',fld:'TLDESCDESC',pic:''},{av:'A1046TLAguinald',fld:'TLAGUINALD',pic:''},{av:'A898TLAdelanto',fld:'TLADELANTO',pic:''},{av:'A1053TLRepetir',fld:'TLREPETIR',pic:''},{av:'A1054TLResumir',fld:'TLRESUMIR',pic:''},{av:'A896TLNegativo',fld:'TLNEGATIVO',pic:'@!'},{av:'A897TLRechazos',fld:'TLRECHAZOS',pic:'@!'},{av:'radTLModoRep'},{av:'A1064TLModoRep',fld:'TLMODOREP',pic:''},{av:'A1065TLDtoSinHa',fld:'TLDTOSINHA',pic:''}]");
         setEventMetadata("VALID_TLID",",oparms:[{av:'A1062TLDescDesc',fld:'TLDESCDESC',pic:''},{av:'A1046TLAguinald',fld:'TLAGUINALD',pic:''},{av:'A898TLAdelanto',fld:'TLADELANTO',pic:''},{av:'A1053TLRepetir',fld:'TLREPETIR',pic:''},{av:'A1054TLResumir',fld:'TLRESUMIR',pic:''},{av:'A896TLNegativo',fld:'TLNEGATIVO',pic:'@!'},{av:'A897TLRechazos',fld:'TLRECHAZOS',pic:'@!'},{av:'radTLModoRep'},{av:'A1064TLModoRep',fld:'TLMODOREP',pic:''},{av:'A1065TLDtoSinHa',fld:'TLDTOSINHA',pic:''}]}");
         setEventMetadata("VALID_TLDESC","{handler:'Valid_Tldesc',iparms:[{av:'A1046TLAguinald',fld:'TLAGUINALD',pic:''},{av:'A898TLAdelanto',fld:'TLADELANTO',pic:''},{av:'A1053TLRepetir',fld:'TLREPETIR',pic:''},{av:'A1054TLResumir',fld:'TLRESUMIR',pic:''},{av:'A896TLNegativo',fld:'TLNEGATIVO',pic:'@!'},{av:'A897TLRechazos',fld:'TLRECHAZOS',pic:'@!'},{av:'radTLModoRep'},{av:'A1064TLModoRep',fld:'TLMODOREP',pic:''},{av:'A1065TLDtoSinHa',fld:'TLDTOSINHA',pic:''}]");
         setEventMetadata("VALID_TLDESC",",oparms:[{av:'A1046TLAguinald',fld:'TLAGUINALD',pic:''},{av:'A898TLAdelanto',fld:'TLADELANTO',pic:''},{av:'A1053TLRepetir',fld:'TLREPETIR',pic:''},{av:'A1054TLResumir',fld:'TLRESUMIR',pic:''},{av:'A896TLNegativo',fld:'TLNEGATIVO',pic:'@!'},{av:'A897TLRechazos',fld:'TLRECHAZOS',pic:'@!'},{av:'radTLModoRep'},{av:'A1064TLModoRep',fld:'TLMODOREP',pic:''},{av:'A1065TLDtoSinHa',fld:'TLDTOSINHA',pic:''}]}");
         // Each concept-code validation sends the code and receives the looked-up description and
         // class or type, matching what the gxLoad routines return.
         setEventMetadata("VALID_TLCONIDAGU","{handler:'Valid_Tlconidagu',iparms:[{av:'A1047TLConIdAgu',fld:'TLCONIDAGU',pic:'ZZZ9'},{av:'A1048TLConDescA',fld:'TLCONDESCA',pic:''},{av:'A1049TLConClase',fld:'TLCONCLASE',pic:'@!'},{av:'A1046TLAguinald',fld:'TLAGUINALD',pic:''},{av:'A898TLAdelanto',fld:'TLADELANTO',pic:''},{av:'A1053TLRepetir',fld:'TLREPETIR',pic:''},{av:'A1054TLResumir',fld:'TLRESUMIR',pic:''},{av:'A896TLNegativo',fld:'TLNEGATIVO',pic:'@!'},{av:'A897TLRechazos',fld:'TLRECHAZOS',pic:'@!'},{av:'radTLModoRep'},{av:'A1064TLModoRep',fld:'TLMODOREP',pic:''},{av:'A1065TLDtoSinHa',fld:'TLDTOSINHA',pic:''}]");
         setEventMetadata("VALID_TLCONIDAGU",",oparms:[{av:'A1048TLConDescA',fld:'TLCONDESCA',pic:''},{av:'A1049TLConClase',fld:'TLCONCLASE',pic:'@!'},{av:'A1046TLAguinald',fld:'TLAGUINALD',pic:''},{av:'A898TLAdelanto',fld:'TLADELANTO',pic:''},{av:'A1053TLRepetir',fld:'TLREPETIR',pic:''},{av:'A1054TLResumir',fld:'TLRESUMIR',pic:''},{av:'A896TLNegativo',fld:'TLNEGATIVO',pic:'@!'},{av:'A897TLRechazos',fld:'TLRECHAZOS',pic:'@!'},{av:'radTLModoRep'},{av:'A1064TLModoRep',fld:'TLMODOREP',pic:''},{av:'A1065TLDtoSinHa',fld:'TLDTOSINHA',pic:''}]}");
         setEventMetadata("VALID_TLCONIDDES","{handler:'Valid_Tlconiddes',iparms:[{av:'A1050TLConIdDes',fld:'TLCONIDDES',pic:'ZZZ9'},{av:'A1051TLConDescD',fld:'TLCONDESCD',pic:''},{av:'A1052PLConTipoD',fld:'PLCONTIPOD',pic:'9'},{av:'A1046TLAguinald',fld:'TLAGUINALD',pic:''},{av:'A898TLAdelanto',fld:'TLADELANTO',pic:''},{av:'A1053TLRepetir',fld:'TLREPETIR',pic:''},{av:'A1054TLResumir',fld:'TLRESUMIR',pic:''},{av:'A896TLNegativo',fld:'TLNEGATIVO',pic:'@!'},{av:'A897TLRechazos',fld:'TLRECHAZOS',pic:'@!'},{av:'radTLModoRep'},{av:'A1064TLModoRep',fld:'TLMODOREP',pic:''},{av:'A1065TLDtoSinHa',fld:'TLDTOSINHA',pic:''}]");
         setEventMetadata("VALID_TLCONIDDES",",oparms:[{av:'A1051TLConDescD',fld:'TLCONDESCD',pic:''},{av:'A1052PLConTipoD',fld:'PLCONTIPOD',pic:'9'},{av:'A1046TLAguinald',fld:'TLAGUINALD',pic:''},{av:'A898TLAdelanto',fld:'TLADELANTO',pic:''},{av:'A1053TLRepetir',fld:'TLREPETIR',pic:''},{av:'A1054TLResumir',fld:'TLRESUMIR',pic:''},{av:'A896TLNegativo',fld:'TLNEGATIVO',pic:'@!'},{av:'A897TLRechazos',fld:'TLRECHAZOS',pic:'@!'},{av:'radTLModoRep'},{av:'A1064TLModoRep',fld:'TLMODOREP',pic:''},{av:'A1065TLDtoSinHa',fld:'TLDTOSINHA',pic:''}]}");
         setEventMetadata("VALID_TLCONIDRES","{handler:'Valid_Tlconidres',iparms:[{av:'A1055TLConIdRes',fld:'TLCONIDRES',pic:'ZZZ9'},{av:'A1056TLConDescR',fld:'TLCONDESCR',pic:''},{av:'A1057TLConTipoR',fld:'TLCONTIPOR',pic:'9'},{av:'A1046TLAguinald',fld:'TLAGUINALD',pic:''},{av:'A898TLAdelanto',fld:'TLADELANTO',pic:''},{av:'A1053TLRepetir',fld:'TLREPETIR',pic:''},{av:'A1054TLResumir',fld:'TLRESUMIR',pic:''},{av:'A896TLNegativo',fld:'TLNEGATIVO',pic:'@!'},{av:'A897TLRechazos',fld:'TLRECHAZOS',pic:'@!'},{av:'radTLModoRep'},{av:'A1064TLModoRep',fld:'TLMODOREP',pic:''},{av:'A1065TLDtoSinHa',fld:'TLDTOSINHA',pic:''}]");
         setEventMetadata("VALID_TLCONIDRES",",oparms:[{av:'A1056TLConDescR',fld:'TLCONDESCR',pic:''},{av:'A1057TLConTipoR',fld:'TLCONTIPOR',pic:'9'},{av:'A1046TLAguinald',fld:'TLAGUINALD',pic:''},{av:'A898TLAdelanto',fld:'TLADELANTO',pic:''},{av:'A1053TLRepetir',fld:'TLREPETIR',pic:''},{av:'A1054TLResumir',fld:'TLRESUMIR',pic:''},{av:'A896TLNegativo',fld:'TLNEGATIVO',pic:'@!'},{av:'A897TLRechazos',fld:'TLRECHAZOS',pic:'@!'},{av:'radTLModoRep'},{av:'A1064TLModoRep',fld:'TLMODOREP',pic:''},{av:'A1065TLDtoSinHa',fld:'TLDTOSINHA',pic:''}]}");
         setEventMetadata("VALID_TLCONIDNEG","{handler:'Valid_Tlconidneg',iparms:[{av:'A1058TLConIdNeg',fld:'TLCONIDNEG',pic:'ZZZ9'},{av:'A1059TLConDescN',fld:'TLCONDESCN',pic:''},{av:'A1060TLConTipoN',fld:'TLCONTIPON',pic:'9'},{av:'A1046TLAguinald',fld:'TLAGUINALD',pic:''},{av:'A898TLAdelanto',fld:'TLADELANTO',pic:''},{av:'A1053TLRepetir',fld:'TLREPETIR',pic:''},{av:'A1054TLResumir',fld:'TLRESUMIR',pic:''},{av:'A896TLNegativo',fld:'TLNEGATIVO',pic:'@!'},{av:'A897TLRechazos',fld:'TLRECHAZOS',pic:'@!'},{av:'radTLModoRep'},{av:'A1064TLModoRep',fld:'TLMODOREP',pic:''},{av:'A1065TLDtoSinHa',fld:'TLDTOSINHA',pic:''}]");
         setEventMetadata("VALID_TLCONIDNEG",",oparms:[{av:'A1059TLConDescN',fld:'TLCONDESCN',pic:''},{av:'A1060TLConTipoN',fld:'TLCONTIPON',pic:'9'},{av:'A1046TLAguinald',fld:'TLAGUINALD',pic:''},{av:'A898TLAdelanto',fld:'TLADELANTO',pic:''},{av:'A1053TLRepetir',fld:'TLREPETIR',pic:''},{av:'A1054TLResumir',fld:'TLRESUMIR',pic:''},{av:'A896TLNegativo',fld:'TLNEGATIVO',pic:'@!'},{av:'A897TLRechazos',fld:'TLRECHAZOS',pic:'@!'},{av:'radTLModoRep'},{av:'A1064TLModoRep',fld:'TLMODOREP',pic:''},{av:'A1065TLDtoSinHa',fld:'TLDTOSINHA',pic:''}]}");
      }

      /// <summary>
      /// Flushes the buffered output before closing cursors. Connections are closed only when
      /// IsMain is set, which the constructor does.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursor 1, which getByPrimaryKey uses, and cursors 19 to 23, which include cursor 23
      /// of Valid_Tlconidneg.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(20);
         pr_default.close(21);
         pr_default.close(22);
         pr_default.close(23);
         pr_default.close(19);
      }

      /// <summary>
      /// Each instance gets its own context and looks up its three data stores by name.
      /// </summary>
      public ttipoliquidacion( )
      {
         context = new GxContext(  );
         IsMain = true;
         dsTELLAVIO_MASTER = context.GetDataStore("TELLAVIO_MASTER");
         dsMaster = context.GetDataStore("Master");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Creates the controls before initialize runs. It then routes the request by its first
      /// parameter and always ends with cleanup, including after a 403.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         initialize_properties( ) ;
         // GXKey is used below both to decrypt the link and to check the hidden-field hash in
         // UserMain.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
         gxfirstwebparm = GetFirstPar( "TLId");
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxLoad_7") == 0 )
         {
            A12TLId = GetNextPar( );
            gxLoad_7( A12TLId) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxLoad_3") == 0 )
         {
            // The code is parsed with "." as the decimal separator and cast to short before the
            // lookup.
            A1047TLConIdAgu = (short)(NumberUtil.Val( GetNextPar( ), "."));
            gxLoad_3( A1047TLConIdAgu) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxLoad_4") == 0 )
         {
            A1050TLConIdDes = (short)(NumberUtil.Val( GetNextPar( ), "."));
            gxLoad_4( A1050TLConIdDes) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxLoad_5") == 0 )
         {
            A1055TLConIdRes = (short)(NumberUtil.Val( GetNextPar( ), "."));
            gxLoad_5( A1055TLConIdRes) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxLoad_6") == 0 )
         {
            A1058TLConIdNeg = (short)(NumberUtil.Val( GetNextPar( ), "."));
            gxLoad_6( A1058TLConIdNeg) ;
         }
         else
         {
            // Any other non-empty first parameter is treated as an encrypted link. An empty one
            // opens the form with no link values.
            if ( StringUtil.Len( gxfirstwebparm) > 0 )
            {
               /* The link of GetSelfLink: program name, TLId and mode, then their checksum */
               GXDecQS = UriDecrypt64( gxfirstwebparm, GXKey) ;
               // The link is accepted only if it is longer than 6 characters, its last 6
               // characters equal the checksum of the rest, and it starts with the page name.
               if ( ( StringUtil.Len( GXDecQS) > 6 ) && ( StringUtil.StrCmp(GXDecQS.Substring(GXDecQS.Length-6), Crypto.CheckSum( GXDecQS.Substring(0, GXDecQS.Length-6), 6)) == 0 ) && GXDecQS.StartsWith("ttipoliquidacion.aspx") )
               {
                  // Strips the 21-character page name and the 6-character checksum. For example, a
                  // 40-character decoded string yields 13 characters starting at position 21.
                  SetQueryString( GXDecQS.Substring(21, GXDecQS.Length-27)) ;
                  AV7TLId = GetFirstPar( "TLId");
                  Gx_mode = GetNextPar( );
                  // The wcpO copies keep the link's values. UserMain uses wcpOGx_mode to tell
                  // whether a mode was given, and it is also part of the hidden-field hash.
                  wcpOAV7TLId = AV7TLId;
                  wcpOGx_mode = Gx_mode;
               }
               else
               {
                  // Sets GxWebError, so UserMain and Draw are skipped below.
                  SendForbidden( ) ;
               }
            }
            INITENV( ) ;
            if ( GxWebError == 0 )
            {
               UserMain( ) ;
            }
            // No drawing after a redirect, such as the ones UserMain issues for CANCEL and HELP.
            if ( ( GxWebError == 0 ) && ! context.HttpContext.Response.IsRequestBeingRedirected )
            {
               init_web_controls( ) ;
               Draw( ) ;
            }
         }
         cleanup( ) ;
      }

      /// <summary>
      /// Marks the request as failed with GxWebError set to 1 and answers with status 403 and a
      /// short page. Callers return or skip further work based on GxWebError.
      /// </summary>
      protected void SendForbidden( )
      {
         GxWebError = 1;
         context.HttpContext.Response.StatusCode = 403;
         context.WriteHtmlText( "<title>403 Forbidden</title><h1>403 Forbidden</h1>") ;
      }

      /// <summary>
      /// Creates the checkbox, combo and radio controls used when the form is read and drawn.
      /// </summary>
      protected void createObjects( )
      {
         chkTLAguinald = new GXCheckbox();
         chkTLAdelanto = new GXCheckbox();
         chkTLRepetir = new GXCheckbox();
         chkTLResumir = new GXCheckbox();
         chkTLNegativo = new GXCheckbox();
         chkTLRechazos = new GXCheckbox();
         cmbTLL17829 = new GXCombobox();
         radTLModoRep = new GXRadio();
         chkTLDtoSinHa = new GXCheckbox();
      }

      /// <summary>
      /// A request with no _EventName is a first visit and only loads data. Any other request reads
      /// the posted form, checks its hash, runs at most one button event, and then settles the
      /// mode.
      /// </summary>
      protected void UserMain( )
      {
         sEvt = cgiGet( "_EventName");
         if ( StringUtil.Len( sEvt) == 0 )
         {
            /* First visit: the row that the link names in its mode, or an empty form */
            if ( StringUtil.Len( wcpOGx_mode) == 0 )
            {
               // With no mode in the link, the form starts as an insert.
               Gx_mode = "INS";
            }
            standaloneNotModal( ) ;
            // For any other mode, the row named by the key is loaded.
            if ( ! IsIns( ) )
            {
               getByPrimaryKey( ) ;
            }
         }
         else
         {
            /* Read saved values */
            Z12TLId = cgiGet( "Z12TLId");
            Z13TLDesc = cgiGet( "Z13TLDesc");
            Z1046TLAguinald = cgiGet( "Z1046TLAguinald");
            Z899TLIncTodas = cgiGet( "Z899TLIncTodas");
            Z898TLAdelanto = cgiGet( "Z898TLAdelanto");
            Z1053TLRepetir = cgiGet( "Z1053TLRepetir");
            Z1054TLResumir = cgiGet( "Z1054TLResumir");
            Z896TLNegativo = cgiGet( "Z896TLNegativo");
            Z897TLRechazos = cgiGet( "Z897TLRechazos");
            Z914TLIdDescue = cgiGet( "Z914TLIdDescue");
            Z1061TlNotas = cgiGet( "Z1061TlNotas");
            Z913TLL17829 = cgiGet( "Z913TLL17829");
            // The saved amount is parsed as a decimal. The saved counters and codes are parsed and
            // cast to short.
            Z1063TLConResRe = NumberUtil.Val( cgiGet( "Z1063TLConResRe"), ".");
            Z1064TLModoRep = cgiGet( "Z1064TLModoRep");
            Z1065TLDtoSinHa = cgiGet( "Z1065TLDtoSinHa");
            Z1351TLNoAcCant = (short)(NumberUtil.Val( cgiGet( "Z1351TLNoAcCant"), "."));
            Z1047TLConIdAgu = (short)(NumberUtil.Val( cgiGet( "Z1047TLConIdAgu"), "."));
            Z1050TLConIdDes = (short)(NumberUtil.Val( cgiGet( "Z1050TLConIdDes"), "."));
            Z1055TLConIdRes = (short)(NumberUtil.Val( cgiGet( "Z1055TLConIdRes"), "."));
            Z1058TLConIdNeg = (short)(NumberUtil.Val( cgiGet( "Z1058TLConIdNeg"), "."));
            IsConfirmed = (short)(NumberUtil.Val( cgiGet( "IsConfirmed"), "."));
            IsModified = (short)(NumberUtil.Val( cgiGet( "IsModified"), "."));
            Gx_mode = cgiGet( "vMODE");
            AV7TLId = cgiGet( "vTLID");
            wcpOGx_mode = cgiGet( "wcpOGx_mode");
            wcpOAV7TLId = cgiGet( "wcpOAV7TLId");
            // Gx_mode, AV7TLId and wcpOGx_mode are hashed with GXKey and compared with the posted
            // hsh. On a mismatch, the mode is logged and the request gets a 403 before any field
            // is read.
            forbiddenHiddens = new GXProperties();
            forbiddenHiddens.Add("Gx_mode", Gx_mode);
            forbiddenHiddens.Add("AV7TLId", AV7TLId);
            forbiddenHiddens.Add("wcpOGx_mode", wcpOGx_mode);
            hsh = cgiGet( "hsh");
            if ( StringUtil.StrCmp(GetEncryptedHash( forbiddenHiddens.ToString( ), GXKey), hsh) != 0 )
            {
               GXUtil.WriteLog("ttipoliquidacion:[SecurityCheckFailed value for]"+"Gx_mode:"+Gx_mode);
               SendForbidden( ) ;
               return  ;
            }
            /* Read variables values */
            A12TLId = StringUtil.Upper( cgiGet( edtTLId_Internalname));
            // The key above is upper-cased. The description is taken as typed and marked non-null.
            A13TLDesc = cgiGet( edtTLDesc_Internalname);
            n13TLDesc = false;
            A1045TlDesc1 = cgiGet( edtTlDesc1_Internalname);
            // The checkbox gives "S" only when the posted value is exactly "S". Anything else,
            // including a missing field, gives "".
            A1046TLAguinald = ((StringUtil.StrCmp(cgiGet( chkTLAguinald_Internalname), "S")==0) ? "S" : "");
            n1046TLAguinald = false;
            A899TLIncTodas = cgiGet( edtTLIncTodas_Internalname);
            n899TLIncTodas = false;
            A1047TLConIdAgu = (short)(NumberUtil.Val( cgiGet( edtTLConIdAgu_Internalname), "."));
            n1047TLConIdAgu = false;
            A1048TLConDescA = cgiGet( edtTLConDescA_Internalname);
            A1049TLConClase = cgiGet( edtTLConClase_Internalname);
            A898TLAdelanto = ((StringUtil.StrCmp(cgiGet( chkTLAdelanto_Internalname), "S")==0) ? "S" : "");
            n898TLAdelanto = false;
            A1050TLConIdDes = (short)(NumberUtil.Val( cgiGet( edtTLConIdDes_Internalname), "."));
            n1050TLConIdDes = false;
            A1051TLConDescD = cgiGet( edtTLConDescD_Internalname);
            A1052PLConTipoD = (short)(NumberUtil.Val( cgiGet( edtPLConTipoD_Internalname), "."));
            A1053TLRepetir = ((StringUtil.StrCmp(cgiGet( chkTLRepetir_Internalname), "S")==0) ? "S" : "");
            n1053TLRepetir = false;
            A1054TLResumir = ((StringUtil.StrCmp(cgiGet( chkTLResumir_Internalname), "S")==0) ? "S" : "");
            n1054TLResumir = false;
            A1055TLConIdRes = (short)(NumberUtil.Val( cgiGet( edtTLConIdRes_Internalname), "."));
            n1055TLConIdRes = false;
            A1056TLConDescR = cgiGet( edtTLConDescR_Internalname);
            A1057TLConTipoR = (short)(NumberUtil.Val( cgiGet( edtTLConTipoR_Internalname), "."));
            A896TLNegativo = ((StringUtil.StrCmp(cgiGet( chkTLNegativo_Internalname), "S")==0) ? "S" : "");
            n896TLNegativo = false;
            A1058TLConIdNeg = (short)(NumberUtil.Val( cgiGet( edtTLConIdNeg_Internalname), "."));
            n1058TLConIdNeg = false;
            A1059TLConDescN = cgiGet( edtTLConDescN_Internalname);
            A1060TLConTipoN = (short)(NumberUtil.Val( cgiGet( edtTLConTipoN_Internalname), "."));
            A897TLRechazos = ((StringUtil.StrCmp(cgiGet( chkTLRechazos_Internalname), "S")==0) ? "S" : "");
            n897TLRechazos = false;
            A914TLIdDescue = StringUtil.Upper( cgiGet( edtTLIdDescue_Internalname));
            n914TLIdDescue = false;
            A1061TlNotas = cgiGet( edtTlNotas_Internalname);
            n1061TlNotas = false;
            A1062TLDescDesc = cgiGet( edtTLDescDesc_Internalname);
            A913TLL17829 = cgiGet( cmbTLL17829_Internalname);
            n913TLL17829 = false;
            A1063TLConResRe = NumberUtil.Val( cgiGet( edtTLConResRe_Internalname), ".");
            n1063TLConResRe = false;
            // The amount must lie within ±9999.99. For example, 10000 adds the badnum message,
            // sets AnyError and moves focus, but the other fields are still read.
            if ( ( A1063TLConResRe < -9999.99m ) || ( A1063TLConResRe > 9999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TLCONRESRE");
               AnyError = 1;
               GX_FocusControl = edtTLConResRe_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            A1064TLModoRep = cgiGet( radTLModoRep_Internalname);
            n1064TLModoRep = false;
            // This checkbox, unlike the others, maps to "S" or "N" rather than "S" or "".
            A1065TLDtoSinHa = ((StringUtil.StrCmp(cgiGet( chkTLDtoSinHa_Internalname), "S")==0) ? "S" : "N");
            n1065TLDtoSinHa = false;
            // This value is read from the fixed field name TLNOACCANT, not from a control's
            // internal name.
            A1351TLNoAcCant = (short)(NumberUtil.Val( cgiGet( "TLNOACCANT"), "."));
            // The mode is settled by FreeMode2F85 between the two standalone steps, so
            // standaloneModal sees the final mode.
            standaloneNotModal( ) ;
            FreeMode2F85( ) ;
            standaloneModal( ) ;
            /* Run the pressed button's event, when its button is there to press */
            if ( ( StringUtil.StrCmp(sEvt, "ENTER") == 0 ) && ( bttBtn_enter_Enabled != 0 ) )
            {
               btn_enter( ) ;
            }
            else if ( ( StringUtil.StrCmp(sEvt, "CHECK") == 0 ) && ( bttBtn_check_Enabled != 0 ) )
            {
               btn_Check( ) ;
            }
            else if ( ( StringUtil.StrCmp(sEvt, "DELETE") == 0 ) && ( bttBtn_delete_Enabled != 0 ) )
            {
               btn_delete( ) ;
            }
            else if ( ( StringUtil.StrCmp(sEvt, "GET") == 0 ) && ( bttBtn_get_Visible != 0 ) )
            {
               // The navigation buttons from here on are gated on being visible, not on being
               // enabled.
               btn_get( ) ;
            }
            else if ( ( StringUtil.StrCmp(sEvt, "SELECT") == 0 ) && ( bttBtn_select_Visible != 0 ) )
            {
               btn_select( ) ;
            }
            else if ( ( StringUtil.StrCmp(sEvt, "FIRST") == 0 ) && ( bttBtn_first_Visible != 0 ) )
            {
               btn_first( ) ;
            }
            else if ( ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 ) && ( bttBtn_previous_Visible != 0 ) )
            {
               btn_previous( ) ;
            }
            else if ( ( StringUtil.StrCmp(sEvt, "NEXT") == 0 ) && ( bttBtn_next_Visible != 0 ) )
            {
               btn_next( ) ;
            }
            else if ( ( StringUtil.StrCmp(sEvt, "LAST") == 0 ) && ( bttBtn_last_Visible != 0 ) )
            {
               btn_last( ) ;
            }
            else if ( StringUtil.StrCmp(sEvt, "CANCEL") == 0 )
            {
               /* Drop the edits: the empty form again */
               context.HttpContext.Response.Redirect(formatLink("ttipoliquidacion.aspx"), false);
               // Returning skips the final FreeMode2F85 and the standalone steps. webExecute then
               // sees the redirect and does not draw.
               return  ;
            }
            else if ( StringUtil.StrCmp(sEvt, "HELP") == 0 )
            {
               context.HttpContext.Response.Redirect(formatLink("ttipoliquidacion.help.html"), false);
               return  ;
            }
            // The mode is recomputed after the event from the key as it now stands, but only when
            // the link gave no mode.
            FreeMode2F85( ) ;
         }
         // Both first visits and postbacks end with these two steps, in this order.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Opened with no mode, the mode follows the key: UPD when a row with that key exists, INS
      /// when none does.
      /// </summary>
      protected void FreeMode2F85( )
      {
         if ( StringUtil.Len( wcpOGx_mode) == 0 )
         {
            // GetKey2F85 only sets RcdFound85 and loads no fields.
            GetKey2F85( ) ;
            Gx_mode = ((RcdFound85 == 1) ? "UPD" : "INS");
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
      }

      /// <summary>
      /// Runs only dynload_actions. No outputs are assigned here; the client receives the values
      /// listed in the VALID_TLDESC oparms.
      /// </summary>
      public void Valid_Tldesc( )
      {
         dynload_actions( ) ;
         /*  Sending validation outputs */
      }
   }
}
