using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Web.Security;

namespace GeneXus.Programs {
   public partial class ttipoliquidacion : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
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
         AssignAttri("", false, "A1060TLConTipoN", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1060TLConTipoN), 1, 0, ".", "")));
      }

      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      public override String AjaxOnSessionTimeout( )
      {
         return "Warn";
      }

      public override void InitializeDynEvents( )
      {
         setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true},{av:'AV7TLId',fld:'vTLID',pic:'@!'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'A1046TLAguinald',fld:'TLAGUINALD',pic:''},{av:'A898TLAdelanto',fld:'TLADELANTO',pic:''},{av:'A1053TLRepetir',fld:'TLREPETIR',pic:''},{av:'A1054TLResumir',fld:'TLRESUMIR',pic:''},{av:'A896TLNegativo',fld:'TLNEGATIVO',pic:'@!'},{av:'A897TLRechazos',fld:'TLRECHAZOS',pic:'@!'},{av:'radTLModoRep'},{av:'A1064TLModoRep',fld:'TLMODOREP',pic:''},{av:'A1065TLDtoSinHa',fld:'TLDTOSINHA',pic:''}]");
         setEventMetadata("ENTER",",oparms:[{av:'A1046TLAguinald',fld:'TLAGUINALD',pic:''},{av:'A898TLAdelanto',fld:'TLADELANTO',pic:''},{av:'A1053TLRepetir',fld:'TLREPETIR',pic:''},{av:'A1054TLResumir',fld:'TLRESUMIR',pic:''},{av:'A896TLNegativo',fld:'TLNEGATIVO',pic:'@!'},{av:'A897TLRechazos',fld:'TLRECHAZOS',pic:'@!'},{av:'radTLModoRep'},{av:'A1064TLModoRep',fld:'TLMODOREP',pic:''},{av:'A1065TLDtoSinHa',fld:'TLDTOSINHA',pic:''}]}");
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'A1351TLNoAcCant',fld:'TLNOACCANT',pic:'9'},{av:'A1046TLAguinald',fld:'TLAGUINALD',pic:''},{av:'A898TLAdelanto',fld:'TLADELANTO',pic:''},{av:'A1053TLRepetir',fld:'TLREPETIR',pic:''},{av:'A1054TLResumir',fld:'TLRESUMIR',pic:''},{av:'A896TLNegativo',fld:'TLNEGATIVO',pic:'@!'},{av:'A897TLRechazos',fld:'TLRECHAZOS',pic:'@!'},{av:'radTLModoRep'},{av:'A1064TLModoRep',fld:'TLMODOREP',pic:''},{av:'A1065TLDtoSinHa',fld:'TLDTOSINHA',pic:''}]");
         setEventMetadata("REFRESH",",oparms:[{av:'A1046TLAguinald',fld:'TLAGUINALD',pic:''},{av:'A898TLAdelanto',fld:'TLADELANTO',pic:''},{av:'A1053TLRepetir',fld:'TLREPETIR',pic:''},{av:'A1054TLResumir',fld:'TLRESUMIR',pic:''},{av:'A896TLNegativo',fld:'TLNEGATIVO',pic:'@!'},{av:'A897TLRechazos',fld:'TLRECHAZOS',pic:'@!'},{av:'radTLModoRep'},{av:'A1064TLModoRep',fld:'TLMODOREP',pic:''},{av:'A1065TLDtoSinHa',fld:'TLDTOSINHA',pic:''}]}");
         setEventMetadata("VALID_TLID","{handler:'Valid_Tlid',iparms:[{av:'A12TLId',fld:'TLID',pic:'@!'},{av:'A1062TLDescDesc',fld:'TLDESCDESC',pic:''},{av:'A1046TLAguinald',fld:'TLAGUINALD',pic:''},{av:'A898TLAdelanto',fld:'TLADELANTO',pic:''},{av:'A1053TLRepetir',fld:'TLREPETIR',pic:''},{av:'A1054TLResumir',fld:'TLRESUMIR',pic:''},{av:'A896TLNegativo',fld:'TLNEGATIVO',pic:'@!'},{av:'A897TLRechazos',fld:'TLRECHAZOS',pic:'@!'},{av:'radTLModoRep'},{av:'A1064TLModoRep',fld:'TLMODOREP',pic:''},{av:'A1065TLDtoSinHa',fld:'TLDTOSINHA',pic:''}]");
         setEventMetadata("VALID_TLID",",oparms:[{av:'A1062TLDescDesc',fld:'TLDESCDESC',pic:''},{av:'A1046TLAguinald',fld:'TLAGUINALD',pic:''},{av:'A898TLAdelanto',fld:'TLADELANTO',pic:''},{av:'A1053TLRepetir',fld:'TLREPETIR',pic:''},{av:'A1054TLResumir',fld:'TLRESUMIR',pic:''},{av:'A896TLNegativo',fld:'TLNEGATIVO',pic:'@!'},{av:'A897TLRechazos',fld:'TLRECHAZOS',pic:'@!'},{av:'radTLModoRep'},{av:'A1064TLModoRep',fld:'TLMODOREP',pic:''},{av:'A1065TLDtoSinHa',fld:'TLDTOSINHA',pic:''}]}");
         setEventMetadata("VALID_TLDESC","{handler:'Valid_Tldesc',iparms:[{av:'A1046TLAguinald',fld:'TLAGUINALD',pic:''},{av:'A898TLAdelanto',fld:'TLADELANTO',pic:''},{av:'A1053TLRepetir',fld:'TLREPETIR',pic:''},{av:'A1054TLResumir',fld:'TLRESUMIR',pic:''},{av:'A896TLNegativo',fld:'TLNEGATIVO',pic:'@!'},{av:'A897TLRechazos',fld:'TLRECHAZOS',pic:'@!'},{av:'radTLModoRep'},{av:'A1064TLModoRep',fld:'TLMODOREP',pic:''},{av:'A1065TLDtoSinHa',fld:'TLDTOSINHA',pic:''}]");
         setEventMetadata("VALID_TLDESC",",oparms:[{av:'A1046TLAguinald',fld:'TLAGUINALD',pic:''},{av:'A898TLAdelanto',fld:'TLADELANTO',pic:''},{av:'A1053TLRepetir',fld:'TLREPETIR',pic:''},{av:'A1054TLResumir',fld:'TLRESUMIR',pic:''},{av:'A896TLNegativo',fld:'TLNEGATIVO',pic:'@!'},{av:'A897TLRechazos',fld:'TLRECHAZOS',pic:'@!'},{av:'radTLModoRep'},{av:'A1064TLModoRep',fld:'TLMODOREP',pic:''},{av:'A1065TLDtoSinHa',fld:'TLDTOSINHA',pic:''}]}");
         setEventMetadata("VALID_TLCONIDAGU","{handler:'Valid_Tlconidagu',iparms:[{av:'A1047TLConIdAgu',fld:'TLCONIDAGU',pic:'ZZZ9'},{av:'A1048TLConDescA',fld:'TLCONDESCA',pic:''},{av:'A1049TLConClase',fld:'TLCONCLASE',pic:'@!'},{av:'A1046TLAguinald',fld:'TLAGUINALD',pic:''},{av:'A898TLAdelanto',fld:'TLADELANTO',pic:''},{av:'A1053TLRepetir',fld:'TLREPETIR',pic:''},{av:'A1054TLResumir',fld:'TLRESUMIR',pic:''},{av:'A896TLNegativo',fld:'TLNEGATIVO',pic:'@!'},{av:'A897TLRechazos',fld:'TLRECHAZOS',pic:'@!'},{av:'radTLModoRep'},{av:'A1064TLModoRep',fld:'TLMODOREP',pic:''},{av:'A1065TLDtoSinHa',fld:'TLDTOSINHA',pic:''}]");
         setEventMetadata("VALID_TLCONIDAGU",",oparms:[{av:'A1048TLConDescA',fld:'TLCONDESCA',pic:''},{av:'A1049TLConClase',fld:'TLCONCLASE',pic:'@!'},{av:'A1046TLAguinald',fld:'TLAGUINALD',pic:''},{av:'A898TLAdelanto',fld:'TLADELANTO',pic:''},{av:'A1053TLRepetir',fld:'TLREPETIR',pic:''},{av:'A1054TLResumir',fld:'TLRESUMIR',pic:''},{av:'A896TLNegativo',fld:'TLNEGATIVO',pic:'@!'},{av:'A897TLRechazos',fld:'TLRECHAZOS',pic:'@!'},{av:'radTLModoRep'},{av:'A1064TLModoRep',fld:'TLMODOREP',pic:''},{av:'A1065TLDtoSinHa',fld:'TLDTOSINHA',pic:''}]}");
         setEventMetadata("VALID_TLCONIDDES","{handler:'Valid_Tlconiddes',iparms:[{av:'A1050TLConIdDes',fld:'TLCONIDDES',pic:'ZZZ9'},{av:'A1051TLConDescD',fld:'TLCONDESCD',pic:''},{av:'A1052PLConTipoD',fld:'PLCONTIPOD',pic:'9'},{av:'A1046TLAguinald',fld:'TLAGUINALD',pic:''},{av:'A898TLAdelanto',fld:'TLADELANTO',pic:''},{av:'A1053TLRepetir',fld:'TLREPETIR',pic:''},{av:'A1054TLResumir',fld:'TLRESUMIR',pic:''},{av:'A896TLNegativo',fld:'TLNEGATIVO',pic:'@!'},{av:'A897TLRechazos',fld:'TLRECHAZOS',pic:'@!'},{av:'radTLModoRep'},{av:'A1064TLModoRep',fld:'TLMODOREP',pic:''},{av:'A1065TLDtoSinHa',fld:'TLDTOSINHA',pic:''}]");
         setEventMetadata("VALID_TLCONIDDES",",oparms:[{av:'A1051TLConDescD',fld:'TLCONDESCD',pic:''},{av:'A1052PLConTipoD',fld:'PLCONTIPOD',pic:'9'},{av:'A1046TLAguinald',fld:'TLAGUINALD',pic:''},{av:'A898TLAdelanto',fld:'TLADELANTO',pic:''},{av:'A1053TLRepetir',fld:'TLREPETIR',pic:''},{av:'A1054TLResumir',fld:'TLRESUMIR',pic:''},{av:'A896TLNegativo',fld:'TLNEGATIVO',pic:'@!'},{av:'A897TLRechazos',fld:'TLRECHAZOS',pic:'@!'},{av:'radTLModoRep'},{av:'A1064TLModoRep',fld:'TLMODOREP',pic:''},{av:'A1065TLDtoSinHa',fld:'TLDTOSINHA',pic:''}]}");
         setEventMetadata("VALID_TLCONIDRES","{handler:'Valid_Tlconidres',iparms:[{av:'A1055TLConIdRes',fld:'TLCONIDRES',pic:'ZZZ9'},{av:'A1056TLConDescR',fld:'TLCONDESCR',pic:''},{av:'A1057TLConTipoR',fld:'TLCONTIPOR',pic:'9'},{av:'A1046TLAguinald',fld:'TLAGUINALD',pic:''},{av:'A898TLAdelanto',fld:'TLADELANTO',pic:''},{av:'A1053TLRepetir',fld:'TLREPETIR',pic:''},{av:'A1054TLResumir',fld:'TLRESUMIR',pic:''},{av:'A896TLNegativo',fld:'TLNEGATIVO',pic:'@!'},{av:'A897TLRechazos',fld:'TLRECHAZOS',pic:'@!'},{av:'radTLModoRep'},{av:'A1064TLModoRep',fld:'TLMODOREP',pic:''},{av:'A1065TLDtoSinHa',fld:'TLDTOSINHA',pic:''}]");
         setEventMetadata("VALID_TLCONIDRES",",oparms:[{av:'A1056TLConDescR',fld:'TLCONDESCR',pic:''},{av:'A1057TLConTipoR',fld:'TLCONTIPOR',pic:'9'},{av:'A1046TLAguinald',fld:'TLAGUINALD',pic:''},{av:'A898TLAdelanto',fld:'TLADELANTO',pic:''},{av:'A1053TLRepetir',fld:'TLREPETIR',pic:''},{av:'A1054TLResumir',fld:'TLRESUMIR',pic:''},{av:'A896TLNegativo',fld:'TLNEGATIVO',pic:'@!'},{av:'A897TLRechazos',fld:'TLRECHAZOS',pic:'@!'},{av:'radTLModoRep'},{av:'A1064TLModoRep',fld:'TLMODOREP',pic:''},{av:'A1065TLDtoSinHa',fld:'TLDTOSINHA',pic:''}]}");
         setEventMetadata("VALID_TLCONIDNEG","{handler:'Valid_Tlconidneg',iparms:[{av:'A1058TLConIdNeg',fld:'TLCONIDNEG',pic:'ZZZ9'},{av:'A1059TLConDescN',fld:'TLCONDESCN',pic:''},{av:'A1060TLConTipoN',fld:'TLCONTIPON',pic:'9'},{av:'A1046TLAguinald',fld:'TLAGUINALD',pic:''},{av:'A898TLAdelanto',fld:'TLADELANTO',pic:''},{av:'A1053TLRepetir',fld:'TLREPETIR',pic:''},{av:'A1054TLResumir',fld:'TLRESUMIR',pic:''},{av:'A896TLNegativo',fld:'TLNEGATIVO',pic:'@!'},{av:'A897TLRechazos',fld:'TLRECHAZOS',pic:'@!'},{av:'radTLModoRep'},{av:'A1064TLModoRep',fld:'TLMODOREP',pic:''},{av:'A1065TLDtoSinHa',fld:'TLDTOSINHA',pic:''}]");
         setEventMetadata("VALID_TLCONIDNEG",",oparms:[{av:'A1059TLConDescN',fld:'TLCONDESCN',pic:''},{av:'A1060TLConTipoN',fld:'TLCONTIPON',pic:'9'},{av:'A1046TLAguinald',fld:'TLAGUINALD',pic:''},{av:'A898TLAdelanto',fld:'TLADELANTO',pic:''},{av:'A1053TLRepetir',fld:'TLREPETIR',pic:''},{av:'A1054TLResumir',fld:'TLRESUMIR',pic:''},{av:'A896TLNegativo',fld:'TLNEGATIVO',pic:'@!'},{av:'A897TLRechazos',fld:'TLRECHAZOS',pic:'@!'},{av:'radTLModoRep'},{av:'A1064TLModoRep',fld:'TLMODOREP',pic:''},{av:'A1065TLDtoSinHa',fld:'TLDTOSINHA',pic:''}]}");
      }

      public override void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(20);
         pr_default.close(21);
         pr_default.close(22);
         pr_default.close(23);
         pr_default.close(19);
      }
   }
}
