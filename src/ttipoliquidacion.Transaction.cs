/*
 * Handles the buttons and persistence of a maintenance form over one table keyed by A12TLId, where
 * the A fields hold what the form shows and the Z fields hold the values as last loaded. Each
 * button handler decides from RcdFound85, the mode checks and a comparison of A12TLId with Z12TLId
 * whether to insert, update, delete or refuse. Insert2F85, Update2F85 and delete() share one
 * sequence: validate, compare the stored row with the Z snapshot, run the write cursor, then let
 * EndLevel2F85 commit or roll back. AnyError is the shared failure flag that every step tests
 * before going on. trnEnded carries a finished transaction on to AfterTrn.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Http;
   using System.Xml.Serialization;
   using GeneXus.Resources;
   public partial class ttipoliquidacion : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles the confirm button by choosing one write from three facts: the mode (IsIns, IsDlt,
      /// Gx_mode), whether a row was found for the key (RcdFound85), and whether the key on the
      /// form (A12TLId) still equals the key as loaded (Z12TLId). For example, with row "A" loaded
      /// and "B" typed into the key: if "B" exists, the key is put back to "A" and an error is
      /// shown; if "B" does not exist, a new row "B" is inserted.
      /// </summary>
      protected void btn_enter( )
      {
         // Records which button drove this request: this handler uses 1, btn_Check uses 3, and the
         // fetch and browse buttons use 2.
         nKeyPressed = 1;
         // RcdFound85 is read right after this lookup, so the lookup must run before any branch
         // below.
         GetKey2F85( ) ;
         // In insert mode the row is inserted whatever RcdFound85 says; a taken key is caught
         // inside Insert2F85 from the status of the write.
         if ( IsIns( )  )
         {
            /* Insert record */
            GX_FocusControl = edtTLId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert2F85( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound85 == 1 )
            {
               // A found row whose key differs from the loaded key means the key of an existing
               // row was edited. That is refused rather than treated as a rename.
               if ( StringUtil.StrCmp(A12TLId, Z12TLId) != 0 )
               {
                  // Restores the loaded key so the form points again at the row whose Z values are
                  // held.
                  A12TLId = Z12TLId;
                  AssignAttri("", false, "A12TLId", A12TLId);
                  /* Updating-Deleting-Display an already inserted record, but PK changed, inform the user and do nothing */
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "TLID");
                  AnyError = 1;
                  GX_FocusControl = edtTLId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  if ( IsDlt( )  )
                  {
                     // delete() commits or rolls back by itself through EndLevel2F85. The AfterTrn
                     // call here consumes trnEnded, so the AfterTrn call at the end of this method
                     // then does nothing.
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtTLId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     // The update keeps the key and writes only the non-key columns.
                     Update2F85( ) ;
                     GX_FocusControl = edtTLId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               // No row exists for the key on the form and that key differs from the loaded one,
               // so a new key was typed and a new row is inserted.
               if ( StringUtil.StrCmp(A12TLId, Z12TLId) != 0 )
               {
                  /* Insert record */
                  GX_FocusControl = edtTLId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert2F85( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key is the same as loaded, yet no row is found while in update mode, so
                  // the row was removed after it was loaded.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     /* Updating-Deleting-Display an already deleted record, inform the user and do nothing */
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "TLID");
                     AnyError = 1;
                     GX_FocusControl = edtTLId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     // Outside update mode, with an unchanged key and no stored row, the form
                     // content is inserted as a new row.
                     GX_FocusControl = edtTLId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert2F85( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // Runs after every branch, but it acts only when EndLevel2F85 has set trnEnded during
         // this request.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes the loaded row. The delete is refused when the key field no longer matches the
      /// loaded key, so an edited key is not taken as the row to remove.
      /// </summary>
      protected void btn_delete( )
      {
         if ( StringUtil.StrCmp(A12TLId, Z12TLId) != 0 )
         {
            A12TLId = Z12TLId;
            AssignAttri("", false, "A12TLId", A12TLId);
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "TLID");
            AnyError = 1;
            GX_FocusControl = edtTLId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtTLId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Skipped on failure, so the fields on screen and the queued error messages stay as they
         // are.
         if ( AnyError == 0 )
         {
            /* Ensure the key is going to be reset  */
            getByPrimaryKey( ) ;
         }
         // Closes the cursors the delete path left open, after both success and failure.
         CloseOpenCursors();
      }

      /// <summary>
      /// Runs the same decision as btn_enter but only validates. Each branch ends in a *_Check
      /// method or in an error, and nothing is written.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         // Reset first so that a confirmation from an earlier request does not carry over.
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( IsConfirmed, 4, 0));
         GetKey2F85( ) ;
         if ( RcdFound85 == 1 )
         {
            // In insert mode a found row means the key is already taken.
            if ( IsIns( )  )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "TLID");
               AnyError = 1;
               GX_FocusControl = edtTLId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               if ( StringUtil.StrCmp(A12TLId, Z12TLId) != 0 )
               {
                  A12TLId = Z12TLId;
                  AssignAttri("", false, "A12TLId", A12TLId);
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "TLID");
                  AnyError = 1;
                  GX_FocusControl = edtTLId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  if ( IsDlt( )  )
                  {
                     delete_Check( ) ;
                  }
                  else
                  {
                     update_Check( ) ;
                  }
               }
            }
         }
         else
         {
            // With no row found, both a new key and an unchanged key outside update mode lead to
            // insert_Check.
            if ( StringUtil.StrCmp(A12TLId, Z12TLId) != 0 )
            {
               insert_Check( ) ;
            }
            else
            {
               if ( IsUpd( )  )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "TLID");
                  AnyError = 1;
                  GX_FocusControl = edtTLId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  insert_Check( ) ;
               }
            }
         }
         // Closes cursors 1 and 0 and rolls back, so the check leaves no open cursor and no
         // pending change in the data stores.
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores("ttipoliquidacion",pr_default);
         // Focus goes to the description field whatever the outcome, replacing the key focus set
         // by any error branch above.
         GX_FocusControl = edtTLDesc_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      /// <summary>
      /// CONFIRM_2F0 sets IsConfirmed to 1 only when every rule passes, and this method sets it
      /// back to 0 right after. A check therefore reports errors but never leaves the form in the
      /// confirmed state.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_2F0( ) ;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( IsConfirmed, 4, 0));
      }

      /// <summary>
      /// The update and delete checks share the insert path; CONFIRM_2F0 picks the delete-specific
      /// rules itself through IsDlt.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check( ) ;
      }

      protected void delete_Check( )
      {
         insert_Check( ) ;
      }

      /// <summary>
      /// Loads the row for the key on the form and reports when none exists. It then reapplies the
      /// passed-in key and the field enabling for the current mode.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( IsConfirmed, 4, 0));
         getEqualNoModal( ) ;
         if ( RcdFound85 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "TLID");
            AnyError = 1;
            GX_FocusControl = edtTLId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GX_FocusControl = edtTLDesc_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // Rerun after the fetch so that a key from AV7TLId overrides the fetched key and the
         // enabled states match the mode.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Moves to the first row that cursor 30 returns. The scan supplies only the key, and
      /// getByPrimaryKey then loads the full row for it.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( IsConfirmed, 4, 0));
         ScanStart2F85( ) ;
         if ( RcdFound85 == 0 )
         {
            // Severity 0 queues the text as information without setting AnyError, and the load
            // below still runs.
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         GX_FocusControl = edtTLDesc_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The scan is closed before the load so cursor 30 is not left open; a later ScanStart2F85
         // opens it again.
         ScanEnd2F85( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// RcdFound85 is read after move_previous. When it is 0 only an informational message is
      /// queued, and the row is still reloaded by whatever key A12TLId holds.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( IsConfirmed, 4, 0));
         move_previous( ) ;
         if ( RcdFound85 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         GX_FocusControl = edtTLDesc_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Mirrors btn_previous in the other direction.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( IsConfirmed, 4, 0));
         move_next( ) ;
         if ( RcdFound85 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         GX_FocusControl = edtTLDesc_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Walks cursor 30 to its end. ScanNext2F85 overwrites A12TLId only when it reads a row, so
      /// after the loop A12TLId holds the last key. With rows X, Y and Z, the start gives X, the
      /// next reads give Y and Z, and the fourth read finds nothing, which leaves Z to load.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( IsConfirmed, 4, 0));
         ScanStart2F85( ) ;
         if ( RcdFound85 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // Every row of the table is fetched one at a time, so the cost grows with the row
            // count.
            while ( RcdFound85 != 0 )
            {
               ScanNext2F85( ) ;
            }
         }
         GX_FocusControl = edtTLDesc_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd2F85( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Only loads the row for the current key, without the not-found message or the mode refresh
      /// that btn_get adds.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Before an update or delete, reads the stored row again with cursor 0 and compares every
      /// non-key column with the Z snapshot taken when the row was loaded. This keeps changes
      /// stored since then from being overwritten. Inserts skip the check.
      /// </summary>
      protected void CheckOptimisticConcurrency2F85( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T002F2 */
            pr_default.execute(0, new Object[] {A12TLId});
            // Status 103 means the row could not be read because it is locked; a lock message is
            // queued and nothing is compared.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TipLiqui"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // The comparison is split over four conditions joined through Gx_longc. Once a
               // difference sets it, the later conditions short-circuit on it. Status 101, meaning
               // the row no longer exists, also counts as a change.
               Gx_longc = false;
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z13TLDesc, T002F2_A13TLDesc[0]) != 0 ) || ( StringUtil.StrCmp(Z1046TLAguinald, T002F2_A1046TLAguinald[0]) != 0 ) || ( StringUtil.StrCmp(Z899TLIncTodas, T002F2_A899TLIncTodas[0]) != 0 ) || ( StringUtil.StrCmp(Z898TLAdelanto, T002F2_A898TLAdelanto[0]) != 0 ) || ( StringUtil.StrCmp(Z1053TLRepetir, T002F2_A1053TLRepetir[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z1054TLResumir, T002F2_A1054TLResumir[0]) != 0 ) || ( StringUtil.StrCmp(Z896TLNegativo, T002F2_A896TLNegativo[0]) != 0 ) || ( StringUtil.StrCmp(Z897TLRechazos, T002F2_A897TLRechazos[0]) != 0 ) || ( StringUtil.StrCmp(Z914TLIdDescue, T002F2_A914TLIdDescue[0]) != 0 ) || ( StringUtil.StrCmp(Z1061TlNotas, T002F2_A1061TlNotas[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z913TLL17829, T002F2_A913TLL17829[0]) != 0 ) || ( Z1063TLConResRe != T002F2_A1063TLConResRe[0] ) || ( StringUtil.StrCmp(Z1064TLModoRep, T002F2_A1064TLModoRep[0]) != 0 ) || ( StringUtil.StrCmp(Z1065TLDtoSinHa, T002F2_A1065TLDtoSinHa[0]) != 0 ) || ( Z1351TLNoAcCant != T002F2_A1351TLNoAcCant[0] ) )
               {
                  Gx_longc = true;
               }
               // If only TLDesc differs, the first condition sets Gx_longc and this block is
               // entered. Only the TLDesc lines are then written to the log before the
               // changed-record error.
               if ( Gx_longc || ( Z1047TLConIdAgu != T002F2_A1047TLConIdAgu[0] ) || ( Z1050TLConIdDes != T002F2_A1050TLConIdDes[0] ) || ( Z1055TLConIdRes != T002F2_A1055TLConIdRes[0] ) || ( Z1058TLConIdNeg != T002F2_A1058TLConIdNeg[0] ) )
               {
                  // Each differing column is logged with its old and current value, so the log
                  // shows which fields caused the refusal.
                  if ( StringUtil.StrCmp(Z13TLDesc, T002F2_A13TLDesc[0]) != 0 )
                  {
                     GXUtil.WriteLog("ttipoliquidacion:[seudo value changed for attri]"+"TLDesc");
                     GXUtil.WriteLogRaw("Old: ",Z13TLDesc);
                     GXUtil.WriteLogRaw("Current: ",T002F2_A13TLDesc[0]);
                  }
                  if ( StringUtil.StrCmp(Z1046TLAguinald, T002F2_A1046TLAguinald[0]) != 0 )
                  {
                     GXUtil.WriteLog("ttipoliquidacion:[seudo value changed for attri]"+"TLAguinald");
                     GXUtil.WriteLogRaw("Old: ",Z1046TLAguinald);
                     GXUtil.WriteLogRaw("Current: ",T002F2_A1046TLAguinald[0]);
                  }
                  if ( StringUtil.StrCmp(Z899TLIncTodas, T002F2_A899TLIncTodas[0]) != 0 )
                  {
                     GXUtil.WriteLog("ttipoliquidacion:[seudo value changed for attri]"+"TLIncTodas");
                     GXUtil.WriteLogRaw("Old: ",Z899TLIncTodas);
                     GXUtil.WriteLogRaw("Current: ",T002F2_A899TLIncTodas[0]);
                  }
                  if ( StringUtil.StrCmp(Z898TLAdelanto, T002F2_A898TLAdelanto[0]) != 0 )
                  {
                     GXUtil.WriteLog("ttipoliquidacion:[seudo value changed for attri]"+"TLAdelanto");
                     GXUtil.WriteLogRaw("Old: ",Z898TLAdelanto);
                     GXUtil.WriteLogRaw("Current: ",T002F2_A898TLAdelanto[0]);
                  }
                  if ( StringUtil.StrCmp(Z1053TLRepetir, T002F2_A1053TLRepetir[0]) != 0 )
                  {
                     GXUtil.WriteLog("ttipoliquidacion:[seudo value changed for attri]"+"TLRepetir");
                     GXUtil.WriteLogRaw("Old: ",Z1053TLRepetir);
                     GXUtil.WriteLogRaw("Current: ",T002F2_A1053TLRepetir[0]);
                  }
                  if ( StringUtil.StrCmp(Z1054TLResumir, T002F2_A1054TLResumir[0]) != 0 )
                  {
                     GXUtil.WriteLog("ttipoliquidacion:[seudo value changed for attri]"+"TLResumir");
                     GXUtil.WriteLogRaw("Old: ",Z1054TLResumir);
                     GXUtil.WriteLogRaw("Current: ",T002F2_A1054TLResumir[0]);
                  }
                  if ( StringUtil.StrCmp(Z896TLNegativo, T002F2_A896TLNegativo[0]) != 0 )
                  {
                     GXUtil.WriteLog("ttipoliquidacion:[seudo value changed for attri]"+"TLNegativo");
                     GXUtil.WriteLogRaw("Old: ",Z896TLNegativo);
                     GXUtil.WriteLogRaw("Current: ",T002F2_A896TLNegativo[0]);
                  }
                  if ( StringUtil.StrCmp(Z897TLRechazos, T002F2_A897TLRechazos[0]) != 0 )
                  {
                     GXUtil.WriteLog("ttipoliquidacion:[seudo value changed for attri]"+"TLRechazos");
                     GXUtil.WriteLogRaw("Old: ",Z897TLRechazos);
                     GXUtil.WriteLogRaw("Current: ",T002F2_A897TLRechazos[0]);
                  }
                  if ( StringUtil.StrCmp(Z914TLIdDescue, T002F2_A914TLIdDescue[0]) != 0 )
                  {
                     GXUtil.WriteLog("ttipoliquidacion:[seudo value changed for attri]"+"TLIdDescue");
                     GXUtil.WriteLogRaw("Old: ",Z914TLIdDescue);
                     GXUtil.WriteLogRaw("Current: ",T002F2_A914TLIdDescue[0]);
                  }
                  if ( StringUtil.StrCmp(Z1061TlNotas, T002F2_A1061TlNotas[0]) != 0 )
                  {
                     GXUtil.WriteLog("ttipoliquidacion:[seudo value changed for attri]"+"TlNotas");
                     GXUtil.WriteLogRaw("Old: ",Z1061TlNotas);
                     GXUtil.WriteLogRaw("Current: ",T002F2_A1061TlNotas[0]);
                  }
                  if ( StringUtil.StrCmp(Z913TLL17829, T002F2_A913TLL17829[0]) != 0 )
                  {
                     GXUtil.WriteLog("ttipoliquidacion:[seudo value changed for attri]"+"TLL17829");
                     GXUtil.WriteLogRaw("Old: ",Z913TLL17829);
                     GXUtil.WriteLogRaw("Current: ",T002F2_A913TLL17829[0]);
                  }
                  if ( Z1063TLConResRe != T002F2_A1063TLConResRe[0] )
                  {
                     GXUtil.WriteLog("ttipoliquidacion:[seudo value changed for attri]"+"TLConResRe");
                     GXUtil.WriteLogRaw("Old: ",Z1063TLConResRe);
                     GXUtil.WriteLogRaw("Current: ",T002F2_A1063TLConResRe[0]);
                  }
                  if ( StringUtil.StrCmp(Z1064TLModoRep, T002F2_A1064TLModoRep[0]) != 0 )
                  {
                     GXUtil.WriteLog("ttipoliquidacion:[seudo value changed for attri]"+"TLModoRep");
                     GXUtil.WriteLogRaw("Old: ",Z1064TLModoRep);
                     GXUtil.WriteLogRaw("Current: ",T002F2_A1064TLModoRep[0]);
                  }
                  if ( StringUtil.StrCmp(Z1065TLDtoSinHa, T002F2_A1065TLDtoSinHa[0]) != 0 )
                  {
                     GXUtil.WriteLog("ttipoliquidacion:[seudo value changed for attri]"+"TLDtoSinHa");
                     GXUtil.WriteLogRaw("Old: ",Z1065TLDtoSinHa);
                     GXUtil.WriteLogRaw("Current: ",T002F2_A1065TLDtoSinHa[0]);
                  }
                  if ( Z1351TLNoAcCant != T002F2_A1351TLNoAcCant[0] )
                  {
                     GXUtil.WriteLog("ttipoliquidacion:[seudo value changed for attri]"+"TLNoAcCant");
                     GXUtil.WriteLogRaw("Old: ",Z1351TLNoAcCant);
                     GXUtil.WriteLogRaw("Current: ",T002F2_A1351TLNoAcCant[0]);
                  }
                  if ( Z1047TLConIdAgu != T002F2_A1047TLConIdAgu[0] )
                  {
                     GXUtil.WriteLog("ttipoliquidacion:[seudo value changed for attri]"+"TLConIdAgu");
                     GXUtil.WriteLogRaw("Old: ",Z1047TLConIdAgu);
                     GXUtil.WriteLogRaw("Current: ",T002F2_A1047TLConIdAgu[0]);
                  }
                  if ( Z1050TLConIdDes != T002F2_A1050TLConIdDes[0] )
                  {
                     GXUtil.WriteLog("ttipoliquidacion:[seudo value changed for attri]"+"TLConIdDes");
                     GXUtil.WriteLogRaw("Old: ",Z1050TLConIdDes);
                     GXUtil.WriteLogRaw("Current: ",T002F2_A1050TLConIdDes[0]);
                  }
                  if ( Z1055TLConIdRes != T002F2_A1055TLConIdRes[0] )
                  {
                     GXUtil.WriteLog("ttipoliquidacion:[seudo value changed for attri]"+"TLConIdRes");
                     GXUtil.WriteLogRaw("Old: ",Z1055TLConIdRes);
                     GXUtil.WriteLogRaw("Current: ",T002F2_A1055TLConIdRes[0]);
                  }
                  if ( Z1058TLConIdNeg != T002F2_A1058TLConIdNeg[0] )
                  {
                     GXUtil.WriteLog("ttipoliquidacion:[seudo value changed for attri]"+"TLConIdNeg");
                     GXUtil.WriteLogRaw("Old: ",Z1058TLConIdNeg);
                     GXUtil.WriteLogRaw("Current: ",T002F2_A1058TLConIdNeg[0]);
                  }
                  // A single error is shown to the user after the logging; the per-column detail
                  // goes only to the log.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"TipLiqui"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Inserts the form's row. It validates, runs the table checks, records the Z snapshot,
      /// writes with cursor 16 and finishes through EndLevel2F85. Each step runs only while
      /// AnyError is still 0.
      /// </summary>
      protected void Insert2F85( )
      {
         BeforeValidate2F85( ) ;
         if ( AnyError == 0 )
         {
            // The cursors these checks open are closed at the end of this method through
            // CloseExtendedTableCursors2F85, on every path.
            CheckExtendedTable2F85( ) ;
         }
         if ( AnyError == 0 )
         {
            // In insert mode this copies the A values into the Z fields, so the baseline is the
            // row about to be written.
            ZM2F85( 0) ;
            CheckOptimisticConcurrency2F85( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2F85( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert2F85( ) ;
                  // The insert cursor below receives each nullable column as a null flag followed
                  // by its value. Only the key and A1351TLNoAcCant are passed without a flag.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002F18 */
                     pr_default.execute(16, new Object[] {A12TLId, n13TLDesc, A13TLDesc, n1046TLAguinald, A1046TLAguinald, n899TLIncTodas, A899TLIncTodas, n898TLAdelanto, A898TLAdelanto, n1053TLRepetir, A1053TLRepetir, n1054TLResumir, A1054TLResumir, n896TLNegativo, A896TLNegativo, n897TLRechazos, A897TLRechazos, n914TLIdDescue, A914TLIdDescue, n1061TlNotas, A1061TlNotas, n913TLL17829, A913TLL17829, n1063TLConResRe, A1063TLConResRe, n1064TLModoRep, A1064TLModoRep, n1065TLDtoSinHa, A1065TLDtoSinHa, A1351TLNoAcCant, n1047TLConIdAgu, A1047TLConIdAgu, n1050TLConIdDes, A1050TLConIdDes, n1055TLConIdRes, A1055TLConIdRes, n1058TLConIdNeg, A1058TLConIdNeg});
                     pr_default.close(16);
                     // Marks the table as modified in the smart cache so that cached reads of it
                     // are not reused after the write.
                     dsDefault.SmartCacheProvider.SetUpdated("TipLiqui");
                     // A status of 1 from cursor 16 is reported as a duplicate key.
                     if ( (pr_default.getStatus(16) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // These texts are shown by EndLevel2F85 once the commit succeeds.
                           endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                           endTrnMsgCod = "SuccessfullyAdded";
                           ResetCaption2F0( ) ;
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               Load2F85( ) ;
            }
            // Commits when no error was raised and rolls back otherwise, so a failure in any step
            // after validation undoes the whole level.
            EndLevel2F85( ) ;
         }
         CloseExtendedTableCursors2F85( ) ;
      }

      /// <summary>
      /// Follows the same sequence as Insert2F85 but uses cursor 17, with the key as the last
      /// parameter: the key selects the row and is not itself changed. There is no ZM2F85 call
      /// here, so the concurrency check compares against the Z snapshot taken at load time.
      /// </summary>
      protected void Update2F85( )
      {
         BeforeValidate2F85( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2F85( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2F85( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2F85( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate2F85( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002F19 */
                     pr_default.execute(17, new Object[] {n13TLDesc, A13TLDesc, n1046TLAguinald, A1046TLAguinald, n899TLIncTodas, A899TLIncTodas, n898TLAdelanto, A898TLAdelanto, n1053TLRepetir, A1053TLRepetir, n1054TLResumir, A1054TLResumir, n896TLNegativo, A896TLNegativo, n897TLRechazos, A897TLRechazos, n914TLIdDescue, A914TLIdDescue, n1061TlNotas, A1061TlNotas, n913TLL17829, A913TLL17829, n1063TLConResRe, A1063TLConResRe, n1064TLModoRep, A1064TLModoRep, n1065TLDtoSinHa, A1065TLDtoSinHa, A1351TLNoAcCant, n1047TLConIdAgu, A1047TLConIdAgu, n1050TLConIdDes, A1050TLConIdDes, n1055TLConIdRes, A1055TLConIdRes, n1058TLConIdNeg, A1058TLConIdNeg, A12TLId});
                     pr_default.close(17);
                     dsDefault.SmartCacheProvider.SetUpdated("TipLiqui");
                     // Status 103 on the update means the row was locked.
                     if ( (pr_default.getStatus(17) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TipLiqui"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate2F85( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Reads the row again by its key after a successful update.
                           getByPrimaryKey( ) ;
                           endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
                           endTrnMsgCod = "SuccessfullyUpdated";
                           ResetCaption2F0( ) ;
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel2F85( ) ;
         }
         CloseExtendedTableCursors2F85( ) ;
      }

      protected void DeferredUpdate2F85( )
      {
      }

      /// <summary>
      /// Fills the Z snapshot fields. With GX_JID 0 or 2, the values come from the T002F3 buffers
      /// when a stored row exists, or from the form values in insert mode. With GX_JID -2, every
      /// form value is copied, including the key and the related-table description fields that the
      /// other cases leave untouched. Any other value changes nothing.
      /// </summary>
      protected void ZM2F85( short GX_JID )
      {
         if ( ( GX_JID == 2 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the baseline is the row as read from the table, not what has
            // been typed since.
            if ( ! IsIns( ) )
            {
               Z13TLDesc = T002F3_A13TLDesc[0];
               Z1046TLAguinald = T002F3_A1046TLAguinald[0];
               Z899TLIncTodas = T002F3_A899TLIncTodas[0];
               Z898TLAdelanto = T002F3_A898TLAdelanto[0];
               Z1053TLRepetir = T002F3_A1053TLRepetir[0];
               Z1054TLResumir = T002F3_A1054TLResumir[0];
               Z896TLNegativo = T002F3_A896TLNegativo[0];
               Z897TLRechazos = T002F3_A897TLRechazos[0];
               Z914TLIdDescue = T002F3_A914TLIdDescue[0];
               Z1061TlNotas = T002F3_A1061TlNotas[0];
               Z913TLL17829 = T002F3_A913TLL17829[0];
               Z1063TLConResRe = T002F3_A1063TLConResRe[0];
               Z1064TLModoRep = T002F3_A1064TLModoRep[0];
               Z1065TLDtoSinHa = T002F3_A1065TLDtoSinHa[0];
               Z1351TLNoAcCant = T002F3_A1351TLNoAcCant[0];
               Z1047TLConIdAgu = T002F3_A1047TLConIdAgu[0];
               Z1050TLConIdDes = T002F3_A1050TLConIdDes[0];
               Z1055TLConIdRes = T002F3_A1055TLConIdRes[0];
               Z1058TLConIdNeg = T002F3_A1058TLConIdNeg[0];
            }
            else
            {
               Z13TLDesc = A13TLDesc;
               Z1046TLAguinald = A1046TLAguinald;
               Z899TLIncTodas = A899TLIncTodas;
               Z898TLAdelanto = A898TLAdelanto;
               Z1053TLRepetir = A1053TLRepetir;
               Z1054TLResumir = A1054TLResumir;
               Z896TLNegativo = A896TLNegativo;
               Z897TLRechazos = A897TLRechazos;
               Z914TLIdDescue = A914TLIdDescue;
               Z1061TlNotas = A1061TlNotas;
               Z913TLL17829 = A913TLL17829;
               Z1063TLConResRe = A1063TLConResRe;
               Z1064TLModoRep = A1064TLModoRep;
               Z1065TLDtoSinHa = A1065TLDtoSinHa;
               Z1351TLNoAcCant = A1351TLNoAcCant;
               Z1047TLConIdAgu = A1047TLConIdAgu;
               Z1050TLConIdDes = A1050TLConIdDes;
               Z1055TLConIdRes = A1055TLConIdRes;
               Z1058TLConIdNeg = A1058TLConIdNeg;
            }
         }
         if ( GX_JID == -2 )
         {
            Z12TLId = A12TLId;
            Z13TLDesc = A13TLDesc;
            Z1046TLAguinald = A1046TLAguinald;
            Z899TLIncTodas = A899TLIncTodas;
            Z898TLAdelanto = A898TLAdelanto;
            Z1053TLRepetir = A1053TLRepetir;
            Z1054TLResumir = A1054TLResumir;
            Z896TLNegativo = A896TLNegativo;
            Z897TLRechazos = A897TLRechazos;
            Z914TLIdDescue = A914TLIdDescue;
            Z1061TlNotas = A1061TlNotas;
            Z913TLL17829 = A913TLL17829;
            Z1063TLConResRe = A1063TLConResRe;
            Z1064TLModoRep = A1064TLModoRep;
            Z1065TLDtoSinHa = A1065TLDtoSinHa;
            Z1351TLNoAcCant = A1351TLNoAcCant;
            Z1047TLConIdAgu = A1047TLConIdAgu;
            Z1050TLConIdDes = A1050TLConIdDes;
            Z1055TLConIdRes = A1055TLConIdRes;
            Z1058TLConIdNeg = A1058TLConIdNeg;
            Z1062TLDescDesc = A1062TLDescDesc;
            Z1048TLConDescA = A1048TLConDescA;
            Z1049TLConClase = A1049TLConClase;
            Z1051TLConDescD = A1051TLConDescD;
            Z1052PLConTipoD = A1052PLConTipoD;
            Z1056TLConDescR = A1056TLConDescR;
            Z1057TLConTipoR = A1057TLConTipoR;
            Z1059TLConDescN = A1059TLConDescN;
            Z1060TLConTipoN = A1060TLConTipoN;
         }
      }

      /// <summary>
      /// When a key was passed into the form through AV7TLId, it replaces whatever key the form
      /// holds. An empty AV7TLId leaves A12TLId unchanged.
      /// </summary>
      protected void standaloneNotModal( )
      {
         if ( StringUtil.Len( AV7TLId) > 0 )
         {
            A12TLId = AV7TLId;
            AssignAttri("", false, "A12TLId", A12TLId);
         }
      }

      /// <summary>
      /// Sets which controls are enabled and visible for the current mode; it changes no data.
      /// </summary>
      protected void standaloneModal( )
      {
         // The key field is locked when the key came from AV7TLId.
         edtTLId_Enabled = ((StringUtil.Len( AV7TLId) > 0) ? 0 : 1);
         // Every data field is read-only in delete and display modes, so those modes show the row
         // without letting it be edited.
         edtTLDesc_Enabled = (( IsDlt( ) || IsDsp( ) ) ? 0 : 1);
         chkTLAguinald.Enabled = (( IsDlt( ) || IsDsp( ) ) ? 0 : 1);
         edtTLIncTodas_Enabled = (( IsDlt( ) || IsDsp( ) ) ? 0 : 1);
         edtTLConIdAgu_Enabled = (( IsDlt( ) || IsDsp( ) ) ? 0 : 1);
         chkTLAdelanto.Enabled = (( IsDlt( ) || IsDsp( ) ) ? 0 : 1);
         edtTLConIdDes_Enabled = (( IsDlt( ) || IsDsp( ) ) ? 0 : 1);
         chkTLRepetir.Enabled = (( IsDlt( ) || IsDsp( ) ) ? 0 : 1);
         chkTLResumir.Enabled = (( IsDlt( ) || IsDsp( ) ) ? 0 : 1);
         edtTLConIdRes_Enabled = (( IsDlt( ) || IsDsp( ) ) ? 0 : 1);
         chkTLNegativo.Enabled = (( IsDlt( ) || IsDsp( ) ) ? 0 : 1);
         edtTLConIdNeg_Enabled = (( IsDlt( ) || IsDsp( ) ) ? 0 : 1);
         chkTLRechazos.Enabled = (( IsDlt( ) || IsDsp( ) ) ? 0 : 1);
         edtTLIdDescue_Enabled = (( IsDlt( ) || IsDsp( ) ) ? 0 : 1);
         edtTlNotas_Enabled = (( IsDlt( ) || IsDsp( ) ) ? 0 : 1);
         cmbTLL17829.Enabled = (( IsDlt( ) || IsDsp( ) ) ? 0 : 1);
         edtTLConResRe_Enabled = (( IsDlt( ) || IsDsp( ) ) ? 0 : 1);
         radTLModoRep.Enabled = (( IsDlt( ) || IsDsp( ) ) ? 0 : 1);
         chkTLDtoSinHa.Enabled = (( IsDlt( ) || IsDsp( ) ) ? 0 : 1);
         /* In the modes of a link the key stays, so the row can't be left */
         bttBtn_first_Visible = ((StringUtil.Len( wcpOGx_mode) > 0) ? 0 : 1);
         // All six navigation buttons share the visibility of the first-row button.
         bttBtn_previous_Visible = bttBtn_first_Visible;
         bttBtn_next_Visible = bttBtn_first_Visible;
         bttBtn_last_Visible = bttBtn_first_Visible;
         bttBtn_select_Visible = bttBtn_first_Visible;
         bttBtn_get_Visible = bttBtn_first_Visible;
         // Confirm and check are off only in display mode. Delete is on only in update or delete
         // mode, so it stays off while inserting.
         bttBtn_enter_Enabled = (IsDsp( ) ? 0 : 1);
         bttBtn_check_Enabled = (IsDsp( ) ? 0 : 1);
         bttBtn_delete_Enabled = (( IsUpd( ) || IsDlt( ) ) ? 1 : 0);
      }

      /// <summary>
      /// Because this reapplies a key passed in through AV7TLId, every insert, update, delete and
      /// confirm acts on that key whenever AV7TLId is set.
      /// </summary>
      protected void BeforeValidate2F85( )
      {
         standaloneNotModal( ) ;
      }

      protected void AfterConfirm2F85( )
      {
         /* After Confirm Rules: this transaction has none */
      }

      protected void BeforeInsert2F85( )
      {
         /* Before Insert Rules: this transaction has none */
      }

      protected void BeforeUpdate2F85( )
      {
         /* Before Update Rules: this transaction has none */
      }

      protected void ResetCaption2F0( )
      {
      }

      /// <summary>
      /// Runs the validation rules without writing: the referential checks when deleting, the table
      /// checks otherwise. IsConfirmed becomes 1 only when no error was raised.
      /// </summary>
      protected void CONFIRM_2F0( )
      {
         BeforeValidate2F85( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls2F85( ) ;
            }
            else
            {
               CheckExtendedTable2F85( ) ;
               // The cursors opened by the table checks are closed at once, since no write follows
               // here.
               CloseExtendedTableCursors2F85( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( IsConfirmed, 4, 0));
         }
      }

      /// <summary>
      /// Refuses a delete while any of six related tables still references the key. For each
      /// cursor, a status other than 101 means a referencing row was found. All six checks run even
      /// after one fails, so every table that blocks the delete is reported.
      /// </summary>
      protected void OnDeleteControls2F85( )
      {
         /* Using cursor T002F26 */
         pr_default.execute(24, new Object[] {A12TLId});
         if ( (pr_default.getStatus(24) != 101) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Tipos de licencia por liquidación"}), "CannotDeleteReferencedRecord", 1, "");
            AnyError = 1;
         }
         // Each cursor is closed right after its status is read, so at most one of these is open
         // at a time.
         pr_default.close(24);
         /* Using cursor T002F27 */
         pr_default.execute(25, new Object[] {A12TLId});
         if ( (pr_default.getStatus(25) != 101) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Configuración de liquidaciones"}), "CannotDeleteReferencedRecord", 1, "");
            AnyError = 1;
         }
         pr_default.close(25);
         /* Using cursor T002F28 */
         pr_default.execute(26, new Object[] {A12TLId});
         if ( (pr_default.getStatus(26) != 101) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Movimientos"}), "CannotDeleteReferencedRecord", 1, "");
            AnyError = 1;
         }
         pr_default.close(26);
         /* Using cursor T002F29 */
         pr_default.execute(27, new Object[] {A12TLId});
         if ( (pr_default.getStatus(27) != 101) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Historia de liquidaciones"}), "CannotDeleteReferencedRecord", 1, "");
            AnyError = 1;
         }
         pr_default.close(27);
         /* Using cursor T002F30 */
         pr_default.execute(28, new Object[] {A12TLId});
         if ( (pr_default.getStatus(28) != 101) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Historia de liquidaciones por funcionario"}), "CannotDeleteReferencedRecord", 1, "");
            AnyError = 1;
         }
         pr_default.close(28);
         /* Using cursor T002F31 */
         pr_default.execute(29, new Object[] {A12TLId});
         if ( (pr_default.getStatus(29) != 101) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Acumuladores"}), "CannotDeleteReferencedRecord", 1, "");
            AnyError = 1;
         }
         pr_default.close(29);
      }

      /// <summary>
      /// Deletes the loaded row. It validates, compares the stored row with the Z snapshot, checks
      /// references, then runs cursor 18 and finishes through EndLevel2F85.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate2F85( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2F85( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls2F85( ) ;
            // AfterConfirm2F85 runs even when OnDeleteControls2F85 has set AnyError; the test
            // after it still stops the delete.
            AfterConfirm2F85( ) ;
            if ( AnyError == 0 )
            {
               /* Using cursor T002F20 */
               pr_default.execute(18, new Object[] {A12TLId});
               pr_default.close(18);
               dsDefault.SmartCacheProvider.SetUpdated("TipLiqui");
               endTrnMsgTxt = context.GetMessage( "GXM_sucdeleted", "");
               endTrnMsgCod = "SuccessfullyDeleted";
               ResetCaption2F0( ) ;
            }
         }
         EndLevel2F85( ) ;
         if ( AnyError == 0 )
         {
            /* The row is gone: the form is left empty */
            InitAll2F85( ) ;
            // With Z12TLId emptied, a later Enter sees any typed key as different from the loaded
            // one. That leads to the insert branch when no row exists for the key.
            Z12TLId = "";
         }
      }

      /// <summary>
      /// Closes cursor 0, the reread used by the concurrency check. With no error it commits and
      /// queues the success text; otherwise it rolls back. trnEnded tells AfterTrn that a commit
      /// happened.
      /// </summary>
      protected void EndLevel2F85( )
      {
         pr_default.close(0);
         if ( AnyError == 0 )
         {
            trnEnded = 1;
            context.CommitDataStores("ttipoliquidacion",pr_default);
            // Severity 0 makes the success text an informational message rather than an error.
            GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
         }
         else
         {
            context.RollbackDataStores("ttipoliquidacion",pr_default);
         }
         // Reset after either outcome, so the form counts as unmodified once the transaction level
         // ends.
         IsModified = 0;
      }

      /// <summary>
      /// Consumes trnEnded once for each finished transaction. Only in insert mode is the form
      /// cleared so another row can be entered; after an update the row stays on screen.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            if ( IsIns( ) )
            {
               /* Clear the form for the next one */
               InitAll2F85( ) ;
               Z12TLId = "";
            }
         }
      }

      /// <summary>
      /// Opens cursor 30, which takes no parameters, and copies the key of the first row it returns
      /// into A12TLId. Status 101 means there is no row, and RcdFound85 then stays 0.
      /// </summary>
      protected void ScanStart2F85( )
      {
         /* Using cursor T002F32 */
         pr_default.execute(30, new Object[] {});
         RcdFound85 = 0;
         if ( (pr_default.getStatus(30) != 101) )
         {
            RcdFound85 = 1;
            A12TLId = T002F32_A12TLId[0];
            AssignAttri("", false, "A12TLId", A12TLId);
         }
      }

      /// <summary>
      /// Advances cursor 30. When no more rows remain, RcdFound85 becomes 0 and A12TLId keeps the
      /// previous key.
      /// </summary>
      protected void ScanNext2F85( )
      {
         pr_default.readNext(30);
         RcdFound85 = 0;
         if ( (pr_default.getStatus(30) != 101) )
         {
            RcdFound85 = 1;
            A12TLId = T002F32_A12TLId[0];
            AssignAttri("", false, "A12TLId", A12TLId);
         }
      }

      /// <summary>
      /// Must follow ScanStart2F85, even when no row was found, so that cursor 30 does not stay
      /// open.
      /// </summary>
      protected void ScanEnd2F85( )
      {
         pr_default.close(30);
      }
   }

}
