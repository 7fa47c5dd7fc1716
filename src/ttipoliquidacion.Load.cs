/*
 * Reads one row of this table by its key A12TLId into the A-prefixed attributes and sends each
 * value to the client with AssignAttri. It also checks that the four concept codes (TLConIdAgu,
 * TLConIdDes, TLConIdRes, TLConIdNeg) exist, answers the client's per-field lookup requests with
 * small JSON arrays, and steps to the next or previous key. All methods share the numbered cursors
 * of pr_default and the state in RcdFound85, AnyError and Gx_mode. The usual order is
 * getByPrimaryKey, then Load2F85, then OnLoadActions2F85. Each cursor is closed by the method that
 * opened it, and a status of 101 is treated as "no row" everywhere.
 */
using System;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using System.Web;
using System.Security;
using System.Web.UI;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Encryption;
namespace GeneXus.Programs {
	public partial class ttipoliquidacion : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Reads the row for the current A12TLId through cursor 7. That row also carries the
      /// descriptions of the four referenced concepts and A1062TLDescDesc. Each column and its null
      /// flag is copied into the attributes, and every one except A1351TLNoAcCant is sent to the
      /// client. When no row comes back, the attributes keep their previous values and RcdFound85
      /// is not reset. OnLoadActions2F85 runs in both cases, so A1045TlDesc1 is always rebuilt from
      /// whatever A12TLId and A13TLDesc hold at that point.
      /// </summary>
      protected void Load2F85( )
      {
         /* Using cursor T002F9 */
         pr_default.execute(7, new Object[] {A12TLId});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound85 = 1;
            A13TLDesc = T002F9_A13TLDesc[0];
            n13TLDesc = T002F9_n13TLDesc[0];
            AssignAttri("", false, "A13TLDesc", A13TLDesc);
            A1046TLAguinald = T002F9_A1046TLAguinald[0];
            n1046TLAguinald = T002F9_n1046TLAguinald[0];
            AssignAttri("", false, "A1046TLAguinald", A1046TLAguinald);
            A899TLIncTodas = T002F9_A899TLIncTodas[0];
            n899TLIncTodas = T002F9_n899TLIncTodas[0];
            AssignAttri("", false, "A899TLIncTodas", A899TLIncTodas);
            A1048TLConDescA = T002F9_A1048TLConDescA[0];
            n1048TLConDescA = T002F9_n1048TLConDescA[0];
            AssignAttri("", false, "A1048TLConDescA", A1048TLConDescA);
            A1049TLConClase = T002F9_A1049TLConClase[0];
            n1049TLConClase = T002F9_n1049TLConClase[0];
            AssignAttri("", false, "A1049TLConClase", A1049TLConClase);
            A898TLAdelanto = T002F9_A898TLAdelanto[0];
            n898TLAdelanto = T002F9_n898TLAdelanto[0];
            AssignAttri("", false, "A898TLAdelanto", A898TLAdelanto);
            A1051TLConDescD = T002F9_A1051TLConDescD[0];
            n1051TLConDescD = T002F9_n1051TLConDescD[0];
            AssignAttri("", false, "A1051TLConDescD", A1051TLConDescD);
            A1052PLConTipoD = T002F9_A1052PLConTipoD[0];
            n1052PLConTipoD = T002F9_n1052PLConTipoD[0];
            // The one-digit type is sent as text with no decimals, so a type of 3 goes out as "3".
            AssignAttri("", false, "A1052PLConTipoD", StringUtil.Str( A1052PLConTipoD, 1, 0));
            A1053TLRepetir = T002F9_A1053TLRepetir[0];
            n1053TLRepetir = T002F9_n1053TLRepetir[0];
            AssignAttri("", false, "A1053TLRepetir", A1053TLRepetir);
            A1054TLResumir = T002F9_A1054TLResumir[0];
            n1054TLResumir = T002F9_n1054TLResumir[0];
            AssignAttri("", false, "A1054TLResumir", A1054TLResumir);
            A1056TLConDescR = T002F9_A1056TLConDescR[0];
            n1056TLConDescR = T002F9_n1056TLConDescR[0];
            AssignAttri("", false, "A1056TLConDescR", A1056TLConDescR);
            A1057TLConTipoR = T002F9_A1057TLConTipoR[0];
            n1057TLConTipoR = T002F9_n1057TLConTipoR[0];
            AssignAttri("", false, "A1057TLConTipoR", StringUtil.Str( A1057TLConTipoR, 1, 0));
            A896TLNegativo = T002F9_A896TLNegativo[0];
            n896TLNegativo = T002F9_n896TLNegativo[0];
            AssignAttri("", false, "A896TLNegativo", A896TLNegativo);
            A1059TLConDescN = T002F9_A1059TLConDescN[0];
            n1059TLConDescN = T002F9_n1059TLConDescN[0];
            AssignAttri("", false, "A1059TLConDescN", A1059TLConDescN);
            A1060TLConTipoN = T002F9_A1060TLConTipoN[0];
            n1060TLConTipoN = T002F9_n1060TLConTipoN[0];
            AssignAttri("", false, "A1060TLConTipoN", StringUtil.Str( A1060TLConTipoN, 1, 0));
            A897TLRechazos = T002F9_A897TLRechazos[0];
            n897TLRechazos = T002F9_n897TLRechazos[0];
            AssignAttri("", false, "A897TLRechazos", A897TLRechazos);
            A914TLIdDescue = T002F9_A914TLIdDescue[0];
            n914TLIdDescue = T002F9_n914TLIdDescue[0];
            AssignAttri("", false, "A914TLIdDescue", A914TLIdDescue);
            A1061TlNotas = T002F9_A1061TlNotas[0];
            n1061TlNotas = T002F9_n1061TlNotas[0];
            AssignAttri("", false, "A1061TlNotas", A1061TlNotas);
            A913TLL17829 = T002F9_A913TLL17829[0];
            n913TLL17829 = T002F9_n913TLL17829[0];
            AssignAttri("", false, "A913TLL17829", A913TLL17829);
            A1063TLConResRe = T002F9_A1063TLConResRe[0];
            n1063TLConResRe = T002F9_n1063TLConResRe[0];
            // The amount is sent with two decimals and its leading blanks trimmed, so 12.5 goes
            // out as "12.50".
            AssignAttri("", false, "A1063TLConResRe", StringUtil.LTrimStr( A1063TLConResRe, 6, 2));
            A1064TLModoRep = T002F9_A1064TLModoRep[0];
            n1064TLModoRep = T002F9_n1064TLModoRep[0];
            AssignAttri("", false, "A1064TLModoRep", A1064TLModoRep);
            A1065TLDtoSinHa = T002F9_A1065TLDtoSinHa[0];
            n1065TLDtoSinHa = T002F9_n1065TLDtoSinHa[0];
            AssignAttri("", false, "A1065TLDtoSinHa", A1065TLDtoSinHa);
            // A1351TLNoAcCant has no null flag here and is not sent to the client, unlike the
            // columns around it.
            A1351TLNoAcCant = T002F9_A1351TLNoAcCant[0];
            A1047TLConIdAgu = T002F9_A1047TLConIdAgu[0];
            n1047TLConIdAgu = T002F9_n1047TLConIdAgu[0];
            // Each concept code is sent as an integer of up to four digits with leading blanks
            // trimmed, so 7 goes out as "7".
            AssignAttri("", false, "A1047TLConIdAgu", StringUtil.LTrimStr( A1047TLConIdAgu, 4, 0));
            A1050TLConIdDes = T002F9_A1050TLConIdDes[0];
            n1050TLConIdDes = T002F9_n1050TLConIdDes[0];
            AssignAttri("", false, "A1050TLConIdDes", StringUtil.LTrimStr( A1050TLConIdDes, 4, 0));
            A1055TLConIdRes = T002F9_A1055TLConIdRes[0];
            n1055TLConIdRes = T002F9_n1055TLConIdRes[0];
            AssignAttri("", false, "A1055TLConIdRes", StringUtil.LTrimStr( A1055TLConIdRes, 4, 0));
            A1058TLConIdNeg = T002F9_A1058TLConIdNeg[0];
            n1058TLConIdNeg = T002F9_n1058TLConIdNeg[0];
            AssignAttri("", false, "A1058TLConIdNeg", StringUtil.LTrimStr( A1058TLConIdNeg, 4, 0));
            A1062TLDescDesc = T002F9_A1062TLDescDesc[0];
            n1062TLDescDesc = T002F9_n1062TLDescDesc[0];
            AssignAttri("", false, "A1062TLDescDesc", A1062TLDescDesc);
            // getByPrimaryKey calls ZM2F85 with 2 before its own copy. Here it is called with -2,
            // only when a row was found and only after this fuller copy is complete.
            ZM2F85( -2) ;
         }
         // Cursor 7 is closed whether or not a row came back.
         pr_default.close(7);
         OnLoadActions2F85( ) ;
      }

      /// <summary>
      /// Builds the combined label from the key and the description. For example, A12TLId "A" and
      /// A13TLDesc "Normal" give "A-Normal". An empty description still leaves the dash, giving
      /// "A-".
      /// </summary>
      protected void OnLoadActions2F85( )
      {
         A1045TlDesc1 = A12TLId + "-" + A13TLDesc;
         AssignAttri("", false, "A1045TlDesc1", A1045TlDesc1);
      }

      /// <summary>
      /// Applies standaloneModal with Gx_BScreen set to 1, re-reads A1062TLDescDesc for the key,
      /// and rebuilds A1045TlDesc1. It then checks each of the four concept codes with cursors 2 to
      /// 5. A missing code adds a ForeignKeyNotFound message bound to its field, sets AnyError to 1
      /// and moves focus to that field. All four checks always run, so several messages can pile
      /// up. Focus ends on the last failing field, which is TLConIdNeg if all four fail.
      /// </summary>
      protected void CheckExtendedTable2F85( )
      {
         nIsDirty_85 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         /* Using cursor T002F8 */
         pr_default.execute(6, new Object[] {A12TLId});
         if ( (pr_default.getStatus(6) != 101) )
         {
            A1062TLDescDesc = T002F8_A1062TLDescDesc[0];
            n1062TLDescDesc = T002F8_n1062TLDescDesc[0];
            AssignAttri("", false, "A1062TLDescDesc", A1062TLDescDesc);
         }
         else
         {
            // With no row from cursor 6, the description is set to "" and its null flag to false.
            // The client therefore gets an empty value, not a null one.
            nIsDirty_85 = 1;
            A1062TLDescDesc = "";
            n1062TLDescDesc = false;
            AssignAttri("", false, "A1062TLDescDesc", A1062TLDescDesc);
         }
         pr_default.close(6);
         nIsDirty_85 = 1;
         // Same derivation as OnLoadActions2F85. It is repeated here so the label follows any
         // edits to A12TLId or A13TLDesc made before saving.
         A1045TlDesc1 = A12TLId + "-" + A13TLDesc;
         AssignAttri("", false, "A1045TlDesc1", A1045TlDesc1);
         /* Using cursor T002F4 */
         pr_default.execute(2, new Object[] {n1047TLConIdAgu, A1047TLConIdAgu});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'ConceptoAguinaldo'.", "ForeignKeyNotFound", 1, "TLCONIDAGU");
            AnyError = 1;
            GX_FocusControl = edtTLConIdAgu_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A1048TLConDescA = T002F4_A1048TLConDescA[0];
         n1048TLConDescA = T002F4_n1048TLConDescA[0];
         AssignAttri("", false, "A1048TLConDescA", A1048TLConDescA);
         A1049TLConClase = T002F4_A1049TLConClase[0];
         n1049TLConClase = T002F4_n1049TLConClase[0];
         AssignAttri("", false, "A1049TLConClase", A1049TLConClase);
         // Each lookup cursor is closed right after its values are copied, before the next lookup
         // opens another.
         pr_default.close(2);
         /* Using cursor T002F5 */
         pr_default.execute(3, new Object[] {n1050TLConIdDes, A1050TLConIdDes});
         if ( (pr_default.getStatus(3) == 101) )
         {
            GX_msglist.addItem("No existe 'DescuentoAdelantos'.", "ForeignKeyNotFound", 1, "TLCONIDDES");
            AnyError = 1;
            GX_FocusControl = edtTLConIdDes_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A1051TLConDescD = T002F5_A1051TLConDescD[0];
         n1051TLConDescD = T002F5_n1051TLConDescD[0];
         AssignAttri("", false, "A1051TLConDescD", A1051TLConDescD);
         A1052PLConTipoD = T002F5_A1052PLConTipoD[0];
         n1052PLConTipoD = T002F5_n1052PLConTipoD[0];
         AssignAttri("", false, "A1052PLConTipoD", StringUtil.Str( A1052PLConTipoD, 1, 0));
         pr_default.close(3);
         /* Using cursor T002F6 */
         pr_default.execute(4, new Object[] {n1055TLConIdRes, A1055TLConIdRes});
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("No existe 'ResumirAdelanto'.", "ForeignKeyNotFound", 1, "TLCONIDRES");
            AnyError = 1;
            GX_FocusControl = edtTLConIdRes_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A1056TLConDescR = T002F6_A1056TLConDescR[0];
         n1056TLConDescR = T002F6_n1056TLConDescR[0];
         AssignAttri("", false, "A1056TLConDescR", A1056TLConDescR);
         A1057TLConTipoR = T002F6_A1057TLConTipoR[0];
         n1057TLConTipoR = T002F6_n1057TLConTipoR[0];
         AssignAttri("", false, "A1057TLConTipoR", StringUtil.Str( A1057TLConTipoR, 1, 0));
         pr_default.close(4);
         /* Using cursor T002F7 */
         pr_default.execute(5, new Object[] {n1058TLConIdNeg, A1058TLConIdNeg});
         if ( (pr_default.getStatus(5) == 101) )
         {
            GX_msglist.addItem("No existe 'DescuentoLiqNegativos'.", "ForeignKeyNotFound", 1, "TLCONIDNEG");
            AnyError = 1;
            GX_FocusControl = edtTLConIdNeg_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A1059TLConDescN = T002F7_A1059TLConDescN[0];
         n1059TLConDescN = T002F7_n1059TLConDescN[0];
         AssignAttri("", false, "A1059TLConDescN", A1059TLConDescN);
         A1060TLConTipoN = T002F7_A1060TLConTipoN[0];
         n1060TLConTipoN = T002F7_n1060TLConTipoN[0];
         AssignAttri("", false, "A1060TLConTipoN", StringUtil.Str( A1060TLConTipoN, 1, 0));
         pr_default.close(5);
      }

      /// <summary>
      /// Closes the same five cursors, 6 and 2 through 5, that CheckExtendedTable2F85 opens and
      /// closes one at a time.
      /// </summary>
      protected void CloseExtendedTableCursors2F85( )
      {
         pr_default.close(6);
         pr_default.close(2);
         pr_default.close(3);
         pr_default.close(4);
         pr_default.close(5);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers the client's lookup for A1062TLDescDesc. It re-reads the description for the given
      /// key with cursor 8 and writes a nested array. The description goes in as one JSON-encoded,
      /// right-trimmed string, and ",101" is appended outside the inner array when no row exists.
      /// For example, a missing row gives [[""],101], and a found "Abc  " gives [["Abc"]].
      /// </summary>
      protected void gxLoad_7( string A12TLId )
      {
         /* Using cursor T002F10 */
         pr_default.execute(8, new Object[] {A12TLId});
         if ( (pr_default.getStatus(8) != 101) )
         {
            A1062TLDescDesc = T002F10_A1062TLDescDesc[0];
            n1062TLDescDesc = T002F10_n1062TLDescDesc[0];
            AssignAttri("", false, "A1062TLDescDesc", A1062TLDescDesc);
         }
         else
         {
            A1062TLDescDesc = "";
            n1062TLDescDesc = false;
            AssignAttri("", false, "A1062TLDescDesc", A1062TLDescDesc);
         }
         // The headers are set before any text is added to the response body.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("[[");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1062TLDescDesc))+"\"");
         context.GX_webresponse.AddString("]");
         // The cursor status is read again before the close at the end, so the not-found marker
         // can be appended after the inner array is closed.
         if ( (pr_default.getStatus(8) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString("]");
         pr_default.close(8);
      }

      /// <summary>
      /// Lookup answer for TLConIdAgu. It raises the same ForeignKeyNotFound error as
      /// CheckExtendedTable2F85, then writes the description and class as two JSON strings. For
      /// example, description "X" and class "Y" give [["X","Y"]]. The parameter hides the field of
      /// the same name, but webExecute stores the same parsed value in the field before calling, so
      /// the cursor and the field agree.
      /// </summary>
      protected void gxLoad_3( short A1047TLConIdAgu )
      {
         /* Using cursor T002F11 */
         pr_default.execute(9, new Object[] {n1047TLConIdAgu, A1047TLConIdAgu});
         if ( (pr_default.getStatus(9) == 101) )
         {
            GX_msglist.addItem("No existe 'ConceptoAguinaldo'.", "ForeignKeyNotFound", 1, "TLCONIDAGU");
            AnyError = 1;
            GX_FocusControl = edtTLConIdAgu_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A1048TLConDescA = T002F11_A1048TLConDescA[0];
         n1048TLConDescA = T002F11_n1048TLConDescA[0];
         AssignAttri("", false, "A1048TLConDescA", A1048TLConDescA);
         A1049TLConClase = T002F11_A1049TLConClase[0];
         n1049TLConClase = T002F11_n1049TLConClase[0];
         AssignAttri("", false, "A1049TLConClase", A1049TLConClase);
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("[[");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1048TLConDescA))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1049TLConClase))+"\"");
         context.GX_webresponse.AddString("]");
         if ( (pr_default.getStatus(9) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString("]");
         pr_default.close(9);
      }

      /// <summary>
      /// Same shape as gxLoad_3 for TLConIdDes. The second value is the one-digit type, converted
      /// with NToC and left-trimmed, so type 2 with description "X" gives [["X","2"]].
      /// </summary>
      protected void gxLoad_4( short A1050TLConIdDes )
      {
         /* Using cursor T002F12 */
         pr_default.execute(10, new Object[] {n1050TLConIdDes, A1050TLConIdDes});
         if ( (pr_default.getStatus(10) == 101) )
         {
            GX_msglist.addItem("No existe 'DescuentoAdelantos'.", "ForeignKeyNotFound", 1, "TLCONIDDES");
            AnyError = 1;
            GX_FocusControl = edtTLConIdDes_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A1051TLConDescD = T002F12_A1051TLConDescD[0];
         n1051TLConDescD = T002F12_n1051TLConDescD[0];
         AssignAttri("", false, "A1051TLConDescD", A1051TLConDescD);
         A1052PLConTipoD = T002F12_A1052PLConTipoD[0];
         n1052PLConTipoD = T002F12_n1052PLConTipoD[0];
         AssignAttri("", false, "A1052PLConTipoD", StringUtil.Str( A1052PLConTipoD, 1, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("[[");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1051TLConDescD))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1052PLConTipoD, 1, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString("]");
         if ( (pr_default.getStatus(10) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString("]");
         pr_default.close(10);
      }

      /// <summary>
      /// Same shape as gxLoad_4 for TLConIdRes, using cursor 11 and the description and type of
      /// that concept.
      /// </summary>
      protected void gxLoad_5( short A1055TLConIdRes )
      {
         /* Using cursor T002F13 */
         pr_default.execute(11, new Object[] {n1055TLConIdRes, A1055TLConIdRes});
         if ( (pr_default.getStatus(11) == 101) )
         {
            GX_msglist.addItem("No existe 'ResumirAdelanto'.", "ForeignKeyNotFound", 1, "TLCONIDRES");
            AnyError = 1;
            GX_FocusControl = edtTLConIdRes_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A1056TLConDescR = T002F13_A1056TLConDescR[0];
         n1056TLConDescR = T002F13_n1056TLConDescR[0];
         AssignAttri("", false, "A1056TLConDescR", A1056TLConDescR);
         A1057TLConTipoR = T002F13_A1057TLConTipoR[0];
         n1057TLConTipoR = T002F13_n1057TLConTipoR[0];
         AssignAttri("", false, "A1057TLConTipoR", StringUtil.Str( A1057TLConTipoR, 1, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("[[");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1056TLConDescR))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1057TLConTipoR, 1, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString("]");
         if ( (pr_default.getStatus(11) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString("]");
         pr_default.close(11);
      }

      /// <summary>
      /// Same shape as gxLoad_4 for TLConIdNeg, using cursor 12. A missing code appends ",101"
      /// after the inner array.
      /// </summary>
      protected void gxLoad_6( short A1058TLConIdNeg )
      {
         /* Using cursor T002F14 */
         pr_default.execute(12, new Object[] {n1058TLConIdNeg, A1058TLConIdNeg});
         if ( (pr_default.getStatus(12) == 101) )
         {
            GX_msglist.addItem("No existe 'DescuentoLiqNegativos'.", "ForeignKeyNotFound", 1, "TLCONIDNEG");
            AnyError = 1;
            GX_FocusControl = edtTLConIdNeg_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A1059TLConDescN = T002F14_A1059TLConDescN[0];
         n1059TLConDescN = T002F14_n1059TLConDescN[0];
         AssignAttri("", false, "A1059TLConDescN", A1059TLConDescN);
         A1060TLConTipoN = T002F14_A1060TLConTipoN[0];
         n1060TLConTipoN = T002F14_n1060TLConTipoN[0];
         AssignAttri("", false, "A1060TLConTipoN", StringUtil.Str( A1060TLConTipoN, 1, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("[[");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1059TLConDescN))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1060TLConTipoN, 1, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString("]");
         if ( (pr_default.getStatus(12) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString("]");
         pr_default.close(12);
      }

      /// <summary>
      /// Checks only whether a row exists: it sets RcdFound85 to 1 or 0 for the current A12TLId and
      /// copies no column. FreeMode2F85 relies on this result to choose between UPD and INS.
      /// </summary>
      protected void GetKey2F85( )
      {
         /* Using cursor T002F15 */
         pr_default.execute(13, new Object[] {A12TLId});
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound85 = 1;
         }
         else
         {
            RcdFound85 = 0;
         }
         pr_default.close(13);
      }

      /// <summary>
      /// Reads the row with cursor 1, copies its stored columns, and keeps the key in Z12TLId. It
      /// then calls Load2F85 under mode DSP so the joined descriptions are filled as well. The
      /// caller's mode is saved in sMode85 and restored on both paths. If AnyError is 1 after the
      /// load, the row counts as not found: RcdFound85 becomes 0 and the non-key fields are reset.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T002F3 */
         pr_default.execute(1, new Object[] {A12TLId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // ZM2F85 runs with 2 before any column is overwritten.
            ZM2F85( 2) ;
            RcdFound85 = 1;
            A12TLId = T002F3_A12TLId[0];
            AssignAttri("", false, "A12TLId", A12TLId);
            A13TLDesc = T002F3_A13TLDesc[0];
            n13TLDesc = T002F3_n13TLDesc[0];
            AssignAttri("", false, "A13TLDesc", A13TLDesc);
            A1046TLAguinald = T002F3_A1046TLAguinald[0];
            n1046TLAguinald = T002F3_n1046TLAguinald[0];
            AssignAttri("", false, "A1046TLAguinald", A1046TLAguinald);
            A899TLIncTodas = T002F3_A899TLIncTodas[0];
            n899TLIncTodas = T002F3_n899TLIncTodas[0];
            AssignAttri("", false, "A899TLIncTodas", A899TLIncTodas);
            A898TLAdelanto = T002F3_A898TLAdelanto[0];
            n898TLAdelanto = T002F3_n898TLAdelanto[0];
            AssignAttri("", false, "A898TLAdelanto", A898TLAdelanto);
            A1053TLRepetir = T002F3_A1053TLRepetir[0];
            n1053TLRepetir = T002F3_n1053TLRepetir[0];
            AssignAttri("", false, "A1053TLRepetir", A1053TLRepetir);
            A1054TLResumir = T002F3_A1054TLResumir[0];
            n1054TLResumir = T002F3_n1054TLResumir[0];
            AssignAttri("", false, "A1054TLResumir", A1054TLResumir);
            A896TLNegativo = T002F3_A896TLNegativo[0];
            n896TLNegativo = T002F3_n896TLNegativo[0];
            AssignAttri("", false, "A896TLNegativo", A896TLNegativo);
            A897TLRechazos = T002F3_A897TLRechazos[0];
            n897TLRechazos = T002F3_n897TLRechazos[0];
            AssignAttri("", false, "A897TLRechazos", A897TLRechazos);
            A914TLIdDescue = T002F3_A914TLIdDescue[0];
            n914TLIdDescue = T002F3_n914TLIdDescue[0];
            AssignAttri("", false, "A914TLIdDescue", A914TLIdDescue);
            A1061TlNotas = T002F3_A1061TlNotas[0];
            n1061TlNotas = T002F3_n1061TlNotas[0];
            AssignAttri("", false, "A1061TlNotas", A1061TlNotas);
            A913TLL17829 = T002F3_A913TLL17829[0];
            n913TLL17829 = T002F3_n913TLL17829[0];
            AssignAttri("", false, "A913TLL17829", A913TLL17829);
            A1063TLConResRe = T002F3_A1063TLConResRe[0];
            n1063TLConResRe = T002F3_n1063TLConResRe[0];
            AssignAttri("", false, "A1063TLConResRe", StringUtil.LTrimStr( A1063TLConResRe, 6, 2));
            A1064TLModoRep = T002F3_A1064TLModoRep[0];
            n1064TLModoRep = T002F3_n1064TLModoRep[0];
            AssignAttri("", false, "A1064TLModoRep", A1064TLModoRep);
            A1065TLDtoSinHa = T002F3_A1065TLDtoSinHa[0];
            n1065TLDtoSinHa = T002F3_n1065TLDtoSinHa[0];
            AssignAttri("", false, "A1065TLDtoSinHa", A1065TLDtoSinHa);
            A1351TLNoAcCant = T002F3_A1351TLNoAcCant[0];
            A1047TLConIdAgu = T002F3_A1047TLConIdAgu[0];
            n1047TLConIdAgu = T002F3_n1047TLConIdAgu[0];
            AssignAttri("", false, "A1047TLConIdAgu", StringUtil.LTrimStr( A1047TLConIdAgu, 4, 0));
            A1050TLConIdDes = T002F3_A1050TLConIdDes[0];
            n1050TLConIdDes = T002F3_n1050TLConIdDes[0];
            AssignAttri("", false, "A1050TLConIdDes", StringUtil.LTrimStr( A1050TLConIdDes, 4, 0));
            A1055TLConIdRes = T002F3_A1055TLConIdRes[0];
            n1055TLConIdRes = T002F3_n1055TLConIdRes[0];
            AssignAttri("", false, "A1055TLConIdRes", StringUtil.LTrimStr( A1055TLConIdRes, 4, 0));
            A1058TLConIdNeg = T002F3_A1058TLConIdNeg[0];
            n1058TLConIdNeg = T002F3_n1058TLConIdNeg[0];
            AssignAttri("", false, "A1058TLConIdNeg", StringUtil.LTrimStr( A1058TLConIdNeg, 4, 0));
            // Z12TLId keeps the key as read from the database, separate from A12TLId, which the
            // form may later change.
            Z12TLId = A12TLId;
            sMode85 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load2F85( ) ;
            // AnyError is a shared field, so an error set before this call also discards the row
            // just loaded.
            if ( AnyError == 1 )
            {
               RcdFound85 = 0;
               InitializeNonKey2F85( ) ;
            }
            Gx_mode = sMode85;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // With no row, the non-key fields are reset and standaloneModal runs under DSP before
            // the caller's mode comes back.
            RcdFound85 = 0;
            InitializeNonKey2F85( ) ;
            sMode85 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode85;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// The RcdFound85 set by GetKey2F85 is replaced by getByPrimaryKey, which sets it again from
      /// its own read. Both branches between them do nothing.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey2F85( ) ;
         if ( RcdFound85 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves A12TLId to the next key in sort order using cursor 14. For example, if the cursor
      /// yields "A" then "C" for current key "B", "A" is skipped, "C" is taken, and RcdFound85
      /// becomes 1.
      /// </summary>
      protected void move_next( )
      {
         RcdFound85 = 0;
         /* Using cursor T002F16 */
         pr_default.execute(14, new Object[] {A12TLId});
         if ( (pr_default.getStatus(14) != 101) )
         {
            // Skips rows whose key sorts before the current one, comparing with StrCmp.
            while ( (pr_default.getStatus(14) != 101) && ( StringUtil.StrCmp(T002F16_A12TLId[0], A12TLId) < 0 ) )
            {
               pr_default.readNext(14);
            }
            // Only a key strictly after the current one is taken. If the first row left equals the
            // key, or the cursor runs out, RcdFound85 stays 0 and A12TLId is unchanged.
            if ( (pr_default.getStatus(14) != 101) && ( StringUtil.StrCmp(T002F16_A12TLId[0], A12TLId) > 0 ) )
            {
               A12TLId = T002F16_A12TLId[0];
               AssignAttri("", false, "A12TLId", A12TLId);
               RcdFound85 = 1;
            }
         }
         pr_default.close(14);
      }

      /// <summary>
      /// Mirror of move_next using cursor 15. It skips keys that sort after the current one and
      /// takes the first key strictly before it. For example, rows "C" then "A" for current key "B"
      /// move A12TLId to "A".
      /// </summary>
      protected void move_previous( )
      {
         RcdFound85 = 0;
         /* Using cursor T002F17 */
         pr_default.execute(15, new Object[] {A12TLId});
         if ( (pr_default.getStatus(15) != 101) )
         {
            while ( (pr_default.getStatus(15) != 101) && ( StringUtil.StrCmp(T002F17_A12TLId[0], A12TLId) > 0 ) )
            {
               pr_default.readNext(15);
            }
            if ( (pr_default.getStatus(15) != 101) && ( StringUtil.StrCmp(T002F17_A12TLId[0], A12TLId) < 0 ) )
            {
               A12TLId = T002F17_A12TLId[0];
               AssignAttri("", false, "A12TLId", A12TLId);
               RcdFound85 = 1;
            }
         }
         pr_default.close(15);
      }

	}
}
