namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Http;
   using System.Xml.Serialization;
   using GeneXus.Resources;
   using GeneXus.Procedure;
   public partial class ttipoliquidacion : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey2F85( ) ;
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
               if ( StringUtil.StrCmp(A12TLId, Z12TLId) != 0 )
               {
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
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtTLId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Update2F85( ) ;
                     GX_FocusControl = edtTLId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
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
         AfterTrn( ) ;
      }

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
         if ( AnyError == 0 )
         {
            /* Ensure the key is going to be reset  */
            getByPrimaryKey( ) ;
         }
         CloseOpenCursors();
      }

      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         GetKey2F85( ) ;
         if ( RcdFound85 == 1 )
         {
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
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores("ttipoliquidacion",pr_default);
         GX_FocusControl = edtTLDesc_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      protected void insert_Check( )
      {
         CONFIRM_2F0( ) ;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }

      protected void update_Check( )
      {
         insert_Check( ) ;
      }

      protected void delete_Check( )
      {
         insert_Check( ) ;
      }

      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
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
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart2F85( ) ;
         if ( RcdFound85 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         GX_FocusControl = edtTLDesc_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd2F85( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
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

      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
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

      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart2F85( ) ;
         if ( RcdFound85 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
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

      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      protected void CheckOptimisticConcurrency2F85( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T002F2 */
            pr_default.execute(0, new Object[] {A12TLId});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TipLiqui"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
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
               if ( Gx_longc || ( Z1047TLConIdAgu != T002F2_A1047TLConIdAgu[0] ) || ( Z1050TLConIdDes != T002F2_A1050TLConIdDes[0] ) || ( Z1055TLConIdRes != T002F2_A1055TLConIdRes[0] ) || ( Z1058TLConIdNeg != T002F2_A1058TLConIdNeg[0] ) )
               {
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
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"TipLiqui"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      protected void Insert2F85( )
      {
         BeforeValidate2F85( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2F85( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM2F85( 0) ;
            CheckOptimisticConcurrency2F85( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2F85( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert2F85( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002F3 */
                     pr_default.execute(16, new Object[] {A12TLId, n13TLDesc, A13TLDesc, n1046TLAguinald, A1046TLAguinald, n899TLIncTodas, A899TLIncTodas, n898TLAdelanto, A898TLAdelanto, n1053TLRepetir, A1053TLRepetir, n1054TLResumir, A1054TLResumir, n896TLNegativo, A896TLNegativo, n897TLRechazos, A897TLRechazos, n914TLIdDescue, A914TLIdDescue, n1061TlNotas, A1061TlNotas, n913TLL17829, A913TLL17829, n1063TLConResRe, A1063TLConResRe, n1064TLModoRep, A1064TLModoRep, n1065TLDtoSinHa, A1065TLDtoSinHa, A1351TLNoAcCant, n1047TLConIdAgu, A1047TLConIdAgu, n1050TLConIdDes, A1050TLConIdDes, n1055TLConIdRes, A1055TLConIdRes, n1058TLConIdNeg, A1058TLConIdNeg});
                     pr_default.close(16);
                     dsDefault.SmartCacheProvider.SetUpdated("TipLiqui");
                     if ( (pr_default.getStatus(16) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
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
            EndLevel2F85( ) ;
         }
         CloseExtendedTableCursors2F85( ) ;
      }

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
                     /* Using cursor T002F4 */
                     pr_default.execute(17, new Object[] {n13TLDesc, A13TLDesc, n1046TLAguinald, A1046TLAguinald, n899TLIncTodas, A899TLIncTodas, n898TLAdelanto, A898TLAdelanto, n1053TLRepetir, A1053TLRepetir, n1054TLResumir, A1054TLResumir, n896TLNegativo, A896TLNegativo, n897TLRechazos, A897TLRechazos, n914TLIdDescue, A914TLIdDescue, n1061TlNotas, A1061TlNotas, n913TLL17829, A913TLL17829, n1063TLConResRe, A1063TLConResRe, n1064TLModoRep, A1064TLModoRep, n1065TLDtoSinHa, A1065TLDtoSinHa, A1351TLNoAcCant, n1047TLConIdAgu, A1047TLConIdAgu, n1050TLConIdDes, A1050TLConIdDes, n1055TLConIdRes, A1055TLConIdRes, n1058TLConIdNeg, A1058TLConIdNeg, A12TLId});
                     pr_default.close(17);
                     dsDefault.SmartCacheProvider.SetUpdated("TipLiqui");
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
   }

}
