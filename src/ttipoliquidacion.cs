/*
 * Holds the state of an ASP.NET Web Forms page for payroll settlement types: current and stored
 * values for each attribute, display settings for each control, and typed buffers for rows read
 * from the data stores. An attribute appears in several parallel fields that share its number and
 * name. For example, TLConIdAgu has A1047 (current value), Z1047 (stored copy), n1047 (null flag)
 * and a column in several T002F buffers. The one method, INITENV, only tests GxWebError. Because
 * the class implements IRequiresSessionState, ASP.NET gives each request read/write access to
 * session state.
 */
using System ;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class ttipoliquidacion : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Its whole body is a test of GxWebError. A nonzero value returns at once, and a zero value
      /// falls through to the end, so neither path changes any field.
      /// </summary>
      protected void INITENV( )
      {
         // GxWebError is a short that is never assigned among these declarations, so it starts at
         // 0 and this branch is taken only after something has set it.
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Each Z field pairs with an A field of the same number, name and type. TLNoAcCant is read
      /// into T002F2, T002F3 and T002F9 but, unlike every other column there, has no companion
      /// bool[] null-flag array and no n field.
      /// </summary>
      private short Z1351TLNoAcCant ;
      private short Z1047TLConIdAgu ;
      private short Z1050TLConIdDes ;
      private short Z1055TLConIdRes ;
      private short Z1058TLConIdNeg ;
      private short GxWebError ;
      /// <summary>
      /// A short cannot hold null. Whether each of these four link values is absent therefore rests
      /// on its n flag (n1047, n1050, n1055, n1058), not on the number itself.
      /// </summary>
      private short A1047TLConIdAgu ;
      private short A1050TLConIdDes ;
      private short A1055TLConIdRes ;
      private short A1058TLConIdNeg ;
      /// <summary>
      /// These flags are shorts, not bools, and start at 0 because no initialiser is given.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short initialized ;
      /// <summary>
      /// These type values do not come from the settlement row: T002F2 and T002F3 lack them. They
      /// arrive with the linked-concept lookups. T002F5 pairs PLConTipoD with TLConDescD, T002F6
      /// pairs TLConTipoR with TLConDescR, and T002F7 pairs TLConTipoN with TLConDescN.
      /// </summary>
      private short A1052PLConTipoD ;
      private short A1057TLConTipoR ;
      private short A1060TLConTipoN ;
      private short A1351TLNoAcCant ;
      private short GX_JID ;
      private short Z1052PLConTipoD ;
      private short Z1057TLConTipoR ;
      private short Z1060TLConTipoN ;
      /// <summary>
      /// RcdFound85 and nIsDirty_85 share the suffix 85 with sMode85, and no other field carries
      /// it.
      /// </summary>
      private short RcdFound85 ;
      private short nIsDirty_85 ;
      private short Gx_BScreen ;
      private short gxajaxcallmode ;
      private int trnEnded ;
      /// <summary>
      /// Button state is held as ints. first, previous, next, last, select, cancel and help have
      /// only a Visible value. get, enter, check and delete also have an Enabled value.
      /// </summary>
      private int bttBtn_first_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_select_Visible ;
      /// <summary>
      /// There is one Enabled int for each of the twenty text edits. The checkboxes, the
      /// cmbTLL17829 combo and the radTLModoRep radio have no Enabled or Backcolor int. They are
      /// declared instead as GXCheckbox, GXCombobox and GXRadio objects.
      /// </summary>
      private int edtTLId_Enabled ;
      private int bttBtn_get_Visible ;
      private int bttBtn_get_Enabled ;
      private int edtTLDesc_Enabled ;
      private int edtTlDesc1_Enabled ;
      private int edtTLIncTodas_Enabled ;
      private int edtTLConIdAgu_Enabled ;
      private int edtTLConDescA_Enabled ;
      private int edtTLConClase_Enabled ;
      private int edtTLConIdDes_Enabled ;
      private int edtTLConDescD_Enabled ;
      private int edtPLConTipoD_Enabled ;
      private int edtTLConIdRes_Enabled ;
      private int edtTLConDescR_Enabled ;
      private int edtTLConTipoR_Enabled ;
      private int edtTLConIdNeg_Enabled ;
      private int edtTLConDescN_Enabled ;
      private int edtTLConTipoN_Enabled ;
      private int edtTLIdDescue_Enabled ;
      private int edtTlNotas_Enabled ;
      private int edtTLDescDesc_Enabled ;
      private int edtTLConResRe_Enabled ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_check_Visible ;
      private int bttBtn_check_Enabled ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_delete_Enabled ;
      private int bttBtn_help_Visible ;
      private int idxLst ;
      /// <summary>
      /// The background colours cover the same twenty edits as the Enabled ints, listed in reverse
      /// order, from TLConResRe back to TLId.
      /// </summary>
      private int edtTLConResRe_Backcolor ;
      private int edtTLDescDesc_Backcolor ;
      private int edtTlNotas_Backcolor ;
      private int edtTLIdDescue_Backcolor ;
      private int edtTLConTipoN_Backcolor ;
      private int edtTLConDescN_Backcolor ;
      private int edtTLConIdNeg_Backcolor ;
      private int edtTLConTipoR_Backcolor ;
      private int edtTLConDescR_Backcolor ;
      private int edtTLConIdRes_Backcolor ;
      private int edtPLConTipoD_Backcolor ;
      private int edtTLConDescD_Backcolor ;
      private int edtTLConIdDes_Backcolor ;
      private int edtTLConClase_Backcolor ;
      private int edtTLConDescA_Backcolor ;
      private int edtTLConIdAgu_Backcolor ;
      private int edtTLIncTodas_Backcolor ;
      private int edtTlDesc1_Backcolor ;
      private int edtTLDesc_Backcolor ;
      private int edtTLId_Backcolor ;
      /// <summary>
      /// TLConResRe is the only decimal attribute. Its buffers are decimal[] arrays with a bool[]
      /// flag beside each, and n1063TLConResRe records absence for the current value.
      /// </summary>
      private decimal Z1063TLConResRe ;
      private decimal A1063TLConResRe ;
      private string sPrefix ;
      /// <summary>
      /// Each of the values TLId and Gx_mode is held in several string slots: wcpOAV7TLId, AV7TLId
      /// and aP0_TLId for TLId, and wcpOGx_mode, Gx_mode and aP1_Gx_mode for the mode.
      /// </summary>
      private string wcpOAV7TLId ;
      private string wcpOGx_mode ;
      /// <summary>
      /// These are stored copies of the settlement row's own string columns. From TLId to TLDesc
      /// and onward they follow the same order as the columns of T002F2 and T002F3, with TLConResRe
      /// placed between TLL17829 and TLModoRep in those buffers.
      /// </summary>
      private string Z12TLId ;
      private string Z13TLDesc ;
      private string Z1046TLAguinald ;
      private string Z899TLIncTodas ;
      private string Z898TLAdelanto ;
      private string Z1053TLRepetir ;
      private string Z1054TLResumir ;
      private string Z896TLNegativo ;
      private string Z897TLRechazos ;
      private string Z914TLIdDescue ;
      private string Z1061TlNotas ;
      private string Z913TLL17829 ;
      private string Z1064TLModoRep ;
      private string Z1065TLDtoSinHa ;
      private string scmdbuf ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// TLId is the one attribute of the row read alone. T002F15, T002F16, T002F17 and T002F32
      /// each carry only this column, and TLId has no n flag.
      /// </summary>
      private string A12TLId ;
      private string GXKey ;
      private string GXDecQS ;
      private string AV7TLId ;
      private string Gx_mode ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string GX_FocusControl ;
      private string edtTLId_Internalname ;
      /// <summary>
      /// These strings back the checkboxes chkTLAguinald, chkTLAdelanto, chkTLRepetir,
      /// chkTLResumir, chkTLNegativo and chkTLRechazos. Their checked and unchecked values are
      /// therefore text, not bool. A913TLL17829 backs the cmbTLL17829 combo.
      /// </summary>
      private string A1046TLAguinald ;
      private string A898TLAdelanto ;
      private string A1053TLRepetir ;
      private string A1054TLResumir ;
      private string A896TLNegativo ;
      private string A897TLRechazos ;
      private string A913TLL17829 ;
      private string cmbTLL17829_Internalname ;
      /// <summary>
      /// A1064TLModoRep backs the radTLModoRep radio, and A1065TLDtoSinHa backs the chkTLDtoSinHa
      /// checkbox. Both have n flags and Z copies like the other options.
      /// </summary>
      private string A1064TLModoRep ;
      private string A1065TLDtoSinHa ;
      private string sStyleString ;
      private string tblTable1_Internalname ;
      private string TempTags ;
      private string ClassString ;
      private string StyleString ;
      /// <summary>
      /// Every control has an Internalname, and clickable ones also have a Jsonclick string. The
      /// labels lblTextblock1 to lblTextblock21 follow the same pattern.
      /// </summary>
      private string bttBtn_first_Internalname ;
      private string bttBtn_first_Jsonclick ;
      private string bttBtn_previous_Internalname ;
      private string bttBtn_previous_Jsonclick ;
      private string bttBtn_next_Internalname ;
      private string bttBtn_next_Jsonclick ;
      private string bttBtn_last_Internalname ;
      private string bttBtn_last_Jsonclick ;
      private string bttBtn_select_Internalname ;
      private string bttBtn_select_Jsonclick ;
      private string tblTable2_Internalname ;
      private string lblTextblock1_Internalname ;
      private string lblTextblock1_Jsonclick ;
      private string edtTLId_Jsonclick ;
      private string bttBtn_get_Internalname ;
      private string bttBtn_get_Jsonclick ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string edtTLDesc_Internalname ;
      private string A13TLDesc ;
      private string edtTLDesc_Jsonclick ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      private string edtTlDesc1_Internalname ;
      /// <summary>
      /// TlDesc1 has no Z copy, no n flag and no column in any T002F buffer, so it is the one
      /// edited value here with no stored counterpart.
      /// </summary>
      private string A1045TlDesc1 ;
      private string edtTlDesc1_Jsonclick ;
      private string chkTLAguinald_Internalname ;
      private string lblTextblock4_Internalname ;
      private string lblTextblock4_Jsonclick ;
      private string edtTLIncTodas_Internalname ;
      /// <summary>
      /// TLIncTodas is string-valued like the options, but it is shown through a text edit with
      /// Enabled and Backcolor ints rather than a checkbox object.
      /// </summary>
      private string A899TLIncTodas ;
      private string edtTLIncTodas_Jsonclick ;
      private string lblTextblock5_Internalname ;
      private string lblTextblock5_Jsonclick ;
      private string edtTLConIdAgu_Internalname ;
      private string edtTLConIdAgu_Jsonclick ;
      private string lblTextblock6_Internalname ;
      private string lblTextblock6_Jsonclick ;
      private string edtTLConDescA_Internalname ;
      /// <summary>
      /// TLConDescA and TLConClase are read together: T002F4, T002F11 and T002F22 each hold exactly
      /// this pair with their null flags.
      /// </summary>
      private string A1048TLConDescA ;
      private string edtTLConDescA_Jsonclick ;
      private string lblTextblock7_Internalname ;
      private string lblTextblock7_Jsonclick ;
      private string edtTLConClase_Internalname ;
      private string A1049TLConClase ;
      private string edtTLConClase_Jsonclick ;
      private string chkTLAdelanto_Internalname ;
      private string lblTextblock8_Internalname ;
      private string lblTextblock8_Jsonclick ;
      private string edtTLConIdDes_Internalname ;
      private string edtTLConIdDes_Jsonclick ;
      private string lblTextblock9_Internalname ;
      private string lblTextblock9_Jsonclick ;
      private string edtTLConDescD_Internalname ;
      private string A1051TLConDescD ;
      private string edtTLConDescD_Jsonclick ;
      private string lblTextblock10_Internalname ;
      private string lblTextblock10_Jsonclick ;
      private string edtPLConTipoD_Internalname ;
      private string edtPLConTipoD_Jsonclick ;
      private string chkTLRepetir_Internalname ;
      private string chkTLResumir_Internalname ;
      private string lblTextblock11_Internalname ;
      private string lblTextblock11_Jsonclick ;
      private string edtTLConIdRes_Internalname ;
      private string edtTLConIdRes_Jsonclick ;
      private string lblTextblock12_Internalname ;
      private string lblTextblock12_Jsonclick ;
      private string edtTLConDescR_Internalname ;
      private string A1056TLConDescR ;
      private string edtTLConDescR_Jsonclick ;
      private string lblTextblock13_Internalname ;
      private string lblTextblock13_Jsonclick ;
      private string edtTLConTipoR_Internalname ;
      private string edtTLConTipoR_Jsonclick ;
      private string chkTLNegativo_Internalname ;
      private string lblTextblock14_Internalname ;
      private string lblTextblock14_Jsonclick ;
      private string edtTLConIdNeg_Internalname ;
      private string edtTLConIdNeg_Jsonclick ;
      private string lblTextblock15_Internalname ;
      private string lblTextblock15_Jsonclick ;
      private string edtTLConDescN_Internalname ;
      private string A1059TLConDescN ;
      private string edtTLConDescN_Jsonclick ;
      private string lblTextblock16_Internalname ;
      private string lblTextblock16_Jsonclick ;
      private string edtTLConTipoN_Internalname ;
      private string edtTLConTipoN_Jsonclick ;
      private string chkTLRechazos_Internalname ;
      private string lblTextblock17_Internalname ;
      private string lblTextblock17_Jsonclick ;
      private string edtTLIdDescue_Internalname ;
      private string A914TLIdDescue ;
      private string edtTLIdDescue_Jsonclick ;
      private string lblTextblock18_Internalname ;
      private string lblTextblock18_Jsonclick ;
      private string edtTlNotas_Internalname ;
      /// <summary>
      /// The notes edit has an Internalname but, unlike the other edits, no Jsonclick string.
      /// </summary>
      private string A1061TlNotas ;
      private string lblTextblock19_Internalname ;
      private string lblTextblock19_Jsonclick ;
      private string edtTLDescDesc_Internalname ;
      /// <summary>
      /// TLDescDesc is the only value that T002F8, T002F10 and T002F21 hold. T002F9 also includes
      /// it, alongside the full row.
      /// </summary>
      private string A1062TLDescDesc ;
      private string edtTLDescDesc_Jsonclick ;
      private string lblTextblock20_Internalname ;
      private string lblTextblock20_Jsonclick ;
      private string cmbTLL17829_Jsonclick ;
      private string lblTextblock21_Internalname ;
      private string lblTextblock21_Jsonclick ;
      private string edtTLConResRe_Internalname ;
      private string edtTLConResRe_Jsonclick ;
      private string radTLModoRep_Internalname ;
      private string radTLModoRep_Jsonclick ;
      private string chkTLDtoSinHa_Internalname ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private string bttBtn_check_Internalname ;
      private string bttBtn_check_Jsonclick ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      private string bttBtn_delete_Internalname ;
      private string bttBtn_delete_Jsonclick ;
      private string bttBtn_help_Internalname ;
      private string bttBtn_help_Jsonclick ;
      private string hsh ;
      /// <summary>
      /// Event dispatch uses four strings: the event name, its type, and the grid and row it came
      /// from.
      /// </summary>
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string endTrnMsgTxt ;
      private string endTrnMsgCod ;
      /// <summary>
      /// These are stored copies of the looked-up descriptions and class. Their number-matched
      /// shorts Z1052, Z1057 and Z1060 are declared with the other Z shorts.
      /// </summary>
      private string Z1062TLDescDesc ;
      private string Z1048TLConDescA ;
      private string Z1049TLConClase ;
      private string Z1051TLConDescD ;
      private string Z1056TLConDescR ;
      private string Z1059TLConDescN ;
      private string sMode85 ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string GXEncryptionTmp ;
      /// <summary>
      /// Plain bools start false. Each n-prefixed flag below pairs with the A value of the same
      /// number and name.
      /// </summary>
      private bool entryPointCalled ;
      private bool toggleJsOutput ;
      /// <summary>
      /// There is one null flag per nullable attribute. TLId, TlDesc1 and TLNoAcCant have none.
      /// </summary>
      private bool n1047TLConIdAgu ;
      private bool n1050TLConIdDes ;
      private bool n1055TLConIdRes ;
      private bool n1058TLConIdNeg ;
      private bool wbErr ;
      private bool n1046TLAguinald ;
      private bool n898TLAdelanto ;
      private bool n1053TLRepetir ;
      private bool n1054TLResumir ;
      private bool n896TLNegativo ;
      private bool n897TLRechazos ;
      private bool n913TLL17829 ;
      private bool n1064TLModoRep ;
      private bool n1065TLDtoSinHa ;
      private bool n13TLDesc ;
      private bool n899TLIncTodas ;
      private bool n1048TLConDescA ;
      private bool n1049TLConClase ;
      private bool n1051TLConDescD ;
      private bool n1052PLConTipoD ;
      private bool n1056TLConDescR ;
      private bool n1057TLConTipoR ;
      private bool n1059TLConDescN ;
      private bool n1060TLConTipoN ;
      private bool n914TLIdDescue ;
      private bool n1061TlNotas ;
      private bool n1062TLDescDesc ;
      private bool n1063TLConResRe ;
      private bool Gx_longc ;
      /// <summary>
      /// forbiddenHiddens is a GXProperties collection, separate from the typed value fields.
      /// </summary>
      private GXProperties forbiddenHiddens ;
      /// <summary>
      /// There are three data stores and, further on, one IDataStoreProvider per store: pr_default
      /// here, the other two at the end of the field list.
      /// </summary>
      private IGxDataStore dsTELLAVIO_MASTER ;
      private IGxDataStore dsMaster ;
      private IGxDataStore dsDefault ;
      private string aP0_TLId ;
      private string aP1_Gx_mode ;
      /// <summary>
      /// These control objects stand in for the int Enabled/Backcolor pairs used by the text edits.
      /// Each matches an A value of the same name.
      /// </summary>
      private GXCheckbox chkTLAguinald ;
      private GXCheckbox chkTLAdelanto ;
      private GXCheckbox chkTLRepetir ;
      private GXCheckbox chkTLResumir ;
      private GXCheckbox chkTLNegativo ;
      private GXCheckbox chkTLRechazos ;
      private GXCombobox cmbTLL17829 ;
      private GXRadio radTLModoRep ;
      private GXCheckbox chkTLDtoSinHa ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// T002F9 is the widest buffer. It has every settlement-row column plus all linked
      /// descriptions, types, the class and TLDescDesc, each value array followed by its bool[]
      /// null-flag array except TLId and TLNoAcCant.
      /// </summary>
      private string[] T002F9_A12TLId ;
      private string[] T002F9_A13TLDesc ;
      private bool[] T002F9_n13TLDesc ;
      private string[] T002F9_A1046TLAguinald ;
      private bool[] T002F9_n1046TLAguinald ;
      private string[] T002F9_A899TLIncTodas ;
      private bool[] T002F9_n899TLIncTodas ;
      private string[] T002F9_A1048TLConDescA ;
      private bool[] T002F9_n1048TLConDescA ;
      private string[] T002F9_A1049TLConClase ;
      private bool[] T002F9_n1049TLConClase ;
      private string[] T002F9_A898TLAdelanto ;
      private bool[] T002F9_n898TLAdelanto ;
      private string[] T002F9_A1051TLConDescD ;
      private bool[] T002F9_n1051TLConDescD ;
      private short[] T002F9_A1052PLConTipoD ;
      private bool[] T002F9_n1052PLConTipoD ;
      private string[] T002F9_A1053TLRepetir ;
      private bool[] T002F9_n1053TLRepetir ;
      private string[] T002F9_A1054TLResumir ;
      private bool[] T002F9_n1054TLResumir ;
      private string[] T002F9_A1056TLConDescR ;
      private bool[] T002F9_n1056TLConDescR ;
      private short[] T002F9_A1057TLConTipoR ;
      private bool[] T002F9_n1057TLConTipoR ;
      private string[] T002F9_A896TLNegativo ;
      private bool[] T002F9_n896TLNegativo ;
      private string[] T002F9_A1059TLConDescN ;
      private bool[] T002F9_n1059TLConDescN ;
      private short[] T002F9_A1060TLConTipoN ;
      private bool[] T002F9_n1060TLConTipoN ;
      private string[] T002F9_A897TLRechazos ;
      private bool[] T002F9_n897TLRechazos ;
      private string[] T002F9_A914TLIdDescue ;
      private bool[] T002F9_n914TLIdDescue ;
      private string[] T002F9_A1061TlNotas ;
      private bool[] T002F9_n1061TlNotas ;
      private string[] T002F9_A913TLL17829 ;
      private bool[] T002F9_n913TLL17829 ;
      private decimal[] T002F9_A1063TLConResRe ;
      private bool[] T002F9_n1063TLConResRe ;
      private string[] T002F9_A1064TLModoRep ;
      private bool[] T002F9_n1064TLModoRep ;
      private string[] T002F9_A1065TLDtoSinHa ;
      private bool[] T002F9_n1065TLDtoSinHa ;
      private short[] T002F9_A1351TLNoAcCant ;
      private short[] T002F9_A1047TLConIdAgu ;
      private bool[] T002F9_n1047TLConIdAgu ;
      private short[] T002F9_A1050TLConIdDes ;
      private bool[] T002F9_n1050TLConIdDes ;
      private short[] T002F9_A1055TLConIdRes ;
      private bool[] T002F9_n1055TLConIdRes ;
      private short[] T002F9_A1058TLConIdNeg ;
      private bool[] T002F9_n1058TLConIdNeg ;
      private string[] T002F9_A1062TLDescDesc ;
      private bool[] T002F9_n1062TLDescDesc ;
      /// <summary>
      /// T002F8 and T002F4 to T002F7 are the first of three same-shaped lookup sets. Each holds one
      /// description, or a description with its class or type.
      /// </summary>
      private string[] T002F8_A1062TLDescDesc ;
      private bool[] T002F8_n1062TLDescDesc ;
      private string[] T002F4_A1048TLConDescA ;
      private bool[] T002F4_n1048TLConDescA ;
      private string[] T002F4_A1049TLConClase ;
      private bool[] T002F4_n1049TLConClase ;
      private string[] T002F5_A1051TLConDescD ;
      private bool[] T002F5_n1051TLConDescD ;
      private short[] T002F5_A1052PLConTipoD ;
      private bool[] T002F5_n1052PLConTipoD ;
      private string[] T002F6_A1056TLConDescR ;
      private bool[] T002F6_n1056TLConDescR ;
      private short[] T002F6_A1057TLConTipoR ;
      private bool[] T002F6_n1057TLConTipoR ;
      private string[] T002F7_A1059TLConDescN ;
      private bool[] T002F7_n1059TLConDescN ;
      private short[] T002F7_A1060TLConTipoN ;
      private bool[] T002F7_n1060TLConTipoN ;
      /// <summary>
      /// T002F10 to T002F14 repeat the shapes of T002F8 and T002F4 to T002F7 column for column.
      /// </summary>
      private string[] T002F10_A1062TLDescDesc ;
      private bool[] T002F10_n1062TLDescDesc ;
      private string[] T002F11_A1048TLConDescA ;
      private bool[] T002F11_n1048TLConDescA ;
      private string[] T002F11_A1049TLConClase ;
      private bool[] T002F11_n1049TLConClase ;
      private string[] T002F12_A1051TLConDescD ;
      private bool[] T002F12_n1051TLConDescD ;
      private short[] T002F12_A1052PLConTipoD ;
      private bool[] T002F12_n1052PLConTipoD ;
      private string[] T002F13_A1056TLConDescR ;
      private bool[] T002F13_n1056TLConDescR ;
      private short[] T002F13_A1057TLConTipoR ;
      private bool[] T002F13_n1057TLConTipoR ;
      private string[] T002F14_A1059TLConDescN ;
      private bool[] T002F14_n1059TLConDescN ;
      private short[] T002F14_A1060TLConTipoN ;
      private bool[] T002F14_n1060TLConTipoN ;
      private string[] T002F15_A12TLId ;
      /// <summary>
      /// T002F3 holds the settlement row's own columns without any linked description or type, in
      /// the same order as the Z string fields.
      /// </summary>
      private string[] T002F3_A12TLId ;
      private string[] T002F3_A13TLDesc ;
      private bool[] T002F3_n13TLDesc ;
      private string[] T002F3_A1046TLAguinald ;
      private bool[] T002F3_n1046TLAguinald ;
      private string[] T002F3_A899TLIncTodas ;
      private bool[] T002F3_n899TLIncTodas ;
      private string[] T002F3_A898TLAdelanto ;
      private bool[] T002F3_n898TLAdelanto ;
      private string[] T002F3_A1053TLRepetir ;
      private bool[] T002F3_n1053TLRepetir ;
      private string[] T002F3_A1054TLResumir ;
      private bool[] T002F3_n1054TLResumir ;
      private string[] T002F3_A896TLNegativo ;
      private bool[] T002F3_n896TLNegativo ;
      private string[] T002F3_A897TLRechazos ;
      private bool[] T002F3_n897TLRechazos ;
      private string[] T002F3_A914TLIdDescue ;
      private bool[] T002F3_n914TLIdDescue ;
      private string[] T002F3_A1061TlNotas ;
      private bool[] T002F3_n1061TlNotas ;
      private string[] T002F3_A913TLL17829 ;
      private bool[] T002F3_n913TLL17829 ;
      private decimal[] T002F3_A1063TLConResRe ;
      private bool[] T002F3_n1063TLConResRe ;
      private string[] T002F3_A1064TLModoRep ;
      private bool[] T002F3_n1064TLModoRep ;
      private string[] T002F3_A1065TLDtoSinHa ;
      private bool[] T002F3_n1065TLDtoSinHa ;
      private short[] T002F3_A1351TLNoAcCant ;
      private short[] T002F3_A1047TLConIdAgu ;
      private bool[] T002F3_n1047TLConIdAgu ;
      private short[] T002F3_A1050TLConIdDes ;
      private bool[] T002F3_n1050TLConIdDes ;
      private short[] T002F3_A1055TLConIdRes ;
      private bool[] T002F3_n1055TLConIdRes ;
      private short[] T002F3_A1058TLConIdNeg ;
      private bool[] T002F3_n1058TLConIdNeg ;
      private string[] T002F16_A12TLId ;
      private string[] T002F17_A12TLId ;
      /// <summary>
      /// T002F2 has exactly the columns and array types of T002F3.
      /// </summary>
      private string[] T002F2_A12TLId ;
      private string[] T002F2_A13TLDesc ;
      private bool[] T002F2_n13TLDesc ;
      private string[] T002F2_A1046TLAguinald ;
      private bool[] T002F2_n1046TLAguinald ;
      private string[] T002F2_A899TLIncTodas ;
      private bool[] T002F2_n899TLIncTodas ;
      private string[] T002F2_A898TLAdelanto ;
      private bool[] T002F2_n898TLAdelanto ;
      private string[] T002F2_A1053TLRepetir ;
      private bool[] T002F2_n1053TLRepetir ;
      private string[] T002F2_A1054TLResumir ;
      private bool[] T002F2_n1054TLResumir ;
      private string[] T002F2_A896TLNegativo ;
      private bool[] T002F2_n896TLNegativo ;
      private string[] T002F2_A897TLRechazos ;
      private bool[] T002F2_n897TLRechazos ;
      private string[] T002F2_A914TLIdDescue ;
      private bool[] T002F2_n914TLIdDescue ;
      private string[] T002F2_A1061TlNotas ;
      private bool[] T002F2_n1061TlNotas ;
      private string[] T002F2_A913TLL17829 ;
      private bool[] T002F2_n913TLL17829 ;
      private decimal[] T002F2_A1063TLConResRe ;
      private bool[] T002F2_n1063TLConResRe ;
      private string[] T002F2_A1064TLModoRep ;
      private bool[] T002F2_n1064TLModoRep ;
      private string[] T002F2_A1065TLDtoSinHa ;
      private bool[] T002F2_n1065TLDtoSinHa ;
      private short[] T002F2_A1351TLNoAcCant ;
      private short[] T002F2_A1047TLConIdAgu ;
      private bool[] T002F2_n1047TLConIdAgu ;
      private short[] T002F2_A1050TLConIdDes ;
      private bool[] T002F2_n1050TLConIdDes ;
      private short[] T002F2_A1055TLConIdRes ;
      private bool[] T002F2_n1055TLConIdRes ;
      private short[] T002F2_A1058TLConIdNeg ;
      private bool[] T002F2_n1058TLConIdNeg ;
      /// <summary>
      /// T002F21 to T002F25 are the third repetition of the TLDescDesc and four-concept lookup
      /// shapes.
      /// </summary>
      private string[] T002F21_A1062TLDescDesc ;
      private bool[] T002F21_n1062TLDescDesc ;
      private string[] T002F22_A1048TLConDescA ;
      private bool[] T002F22_n1048TLConDescA ;
      private string[] T002F22_A1049TLConClase ;
      private bool[] T002F22_n1049TLConClase ;
      private string[] T002F23_A1051TLConDescD ;
      private bool[] T002F23_n1051TLConDescD ;
      private short[] T002F23_A1052PLConTipoD ;
      private bool[] T002F23_n1052PLConTipoD ;
      private string[] T002F24_A1056TLConDescR ;
      private bool[] T002F24_n1056TLConDescR ;
      private short[] T002F24_A1057TLConTipoR ;
      private bool[] T002F24_n1057TLConTipoR ;
      private string[] T002F25_A1059TLConDescN ;
      private bool[] T002F25_n1059TLConDescN ;
      private short[] T002F25_A1060TLConTipoN ;
      private bool[] T002F25_n1060TLConTipoN ;
      /// <summary>
      /// T002F26 to T002F31 each hold one to four columns (TLicId, CfId, MovId, HLCorLiq, FunId
      /// with HPLFch, HCorLiq and HCorLin, AcuTipo with AcuId) that appear nowhere else among these
      /// fields and carry no null-flag arrays.
      /// </summary>
      private string[] T002F26_A1300TLicId ;
      private short[] T002F27_A347CfId ;
      private int[] T002F28_A810MovId ;
      private int[] T002F29_A413HLCorLiq ;
      private int[] T002F30_A81FunId ;
      private DateTime[] T002F30_A567HPLFch ;
      private int[] T002F30_A568HCorLiq ;
      private short[] T002F30_A569HCorLin ;
      private string[] T002F31_A1AcuTipo ;
      private short[] T002F31_A2AcuId ;
      /// <summary>
      /// T002F32 holds only TLId, like T002F15, T002F16 and T002F17.
      /// </summary>
      private string[] T002F32_A12TLId ;
      /// <summary>
      /// These are the remaining two providers, one each for the two named data stores declared
      /// beside dsDefault.
      /// </summary>
      private IDataStoreProvider pr_tellavio_master ;
      private IDataStoreProvider pr_master ;
      /// <summary>
      /// Form is a GXWebForm.
      /// </summary>
      private GXWebForm Form ;
   }

   public class ttipoliquidacion__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new UpdateCursor(def[16])
         ,new UpdateCursor(def[17])
         ,new UpdateCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new ForEachCursor(def[20])
         ,new ForEachCursor(def[21])
         ,new ForEachCursor(def[22])
         ,new ForEachCursor(def[23])
         ,new ForEachCursor(def[24])
         ,new ForEachCursor(def[25])
         ,new ForEachCursor(def[26])
         ,new ForEachCursor(def[27])
         ,new ForEachCursor(def[28])
         ,new ForEachCursor(def[29])
         ,new ForEachCursor(def[30])
       };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmT002F2;
            prmT002F2 = new Object[] {
            new ParDef("TLId",GXType.VarChar,10,0)
            };
            Object[] prmT002F3;
            prmT002F3 = new Object[] {
            new ParDef("TLId",GXType.VarChar,10,0)
            };
            Object[] prmT002F4;
            prmT002F4 = new Object[] {
            new ParDef("TLConIdAgu",GXType.Int16,4,0){Nullable=true}
            };
            Object[] prmT002F5;
            prmT002F5 = new Object[] {
            new ParDef("TLConIdDes",GXType.Int16,4,0){Nullable=true}
            };
            Object[] prmT002F6;
            prmT002F6 = new Object[] {
            new ParDef("TLConIdRes",GXType.Int16,4,0){Nullable=true}
            };
            Object[] prmT002F7;
            prmT002F7 = new Object[] {
            new ParDef("TLConIdNeg",GXType.Int16,4,0){Nullable=true}
            };
            Object[] prmT002F8;
            prmT002F8 = new Object[] {
            new ParDef("TLId",GXType.VarChar,10,0)
            };
            Object[] prmT002F9;
            prmT002F9 = new Object[] {
            new ParDef("TLId",GXType.VarChar,10,0)
            };
            Object[] prmT002F10;
            prmT002F10 = new Object[] {
            new ParDef("TLId",GXType.VarChar,10,0)
            };
            Object[] prmT002F11;
            prmT002F11 = new Object[] {
            new ParDef("TLConIdAgu",GXType.Int16,4,0){Nullable=true}
            };
            Object[] prmT002F12;
            prmT002F12 = new Object[] {
            new ParDef("TLConIdDes",GXType.Int16,4,0){Nullable=true}
            };
            Object[] prmT002F13;
            prmT002F13 = new Object[] {
            new ParDef("TLConIdRes",GXType.Int16,4,0){Nullable=true}
            };
            Object[] prmT002F14;
            prmT002F14 = new Object[] {
            new ParDef("TLConIdNeg",GXType.Int16,4,0){Nullable=true}
            };
            Object[] prmT002F15;
            prmT002F15 = new Object[] {
            new ParDef("TLId",GXType.VarChar,10,0)
            };
            Object[] prmT002F16;
            prmT002F16 = new Object[] {
            new ParDef("TLId",GXType.VarChar,10,0)
            };
            Object[] prmT002F17;
            prmT002F17 = new Object[] {
            new ParDef("TLId",GXType.VarChar,10,0)
            };
            Object[] prmT002F18;
            prmT002F18 = new Object[] {
            new ParDef("TLId",GXType.VarChar,10,0) ,
            new ParDef("TLDesc",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("TLAguinald",GXType.VarChar,1,0){Nullable=true} ,
            new ParDef("TLIncTodas",GXType.VarChar,1,0){Nullable=true} ,
            new ParDef("TLAdelanto",GXType.VarChar,1,0){Nullable=true} ,
            new ParDef("TLRepetir",GXType.VarChar,1,0){Nullable=true} ,
            new ParDef("TLResumir",GXType.VarChar,1,0){Nullable=true} ,
            new ParDef("TLNegativo",GXType.VarChar,1,0){Nullable=true} ,
            new ParDef("TLRechazos",GXType.VarChar,1,0){Nullable=true} ,
            new ParDef("TLIdDescue",GXType.VarChar,10,0){Nullable=true} ,
            new ParDef("TlNotas",GXType.VarChar,200,0){Nullable=true} ,
            new ParDef("TLL17829",GXType.VarChar,1,0){Nullable=true} ,
            new ParDef("TLConResRe",GXType.Number,6,2){Nullable=true} ,
            new ParDef("TLModoRep",GXType.VarChar,1,0){Nullable=true} ,
            new ParDef("TLDtoSinHa",GXType.VarChar,1,0){Nullable=true} ,
            new ParDef("TLNoAcCant",GXType.Int16,1,0) ,
            new ParDef("TLConIdAgu",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("TLConIdDes",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("TLConIdRes",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("TLConIdNeg",GXType.Int16,4,0){Nullable=true}
            };
            Object[] prmT002F19;
            prmT002F19 = new Object[] {
            new ParDef("TLDesc",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("TLAguinald",GXType.VarChar,1,0){Nullable=true} ,
            new ParDef("TLIncTodas",GXType.VarChar,1,0){Nullable=true} ,
            new ParDef("TLAdelanto",GXType.VarChar,1,0){Nullable=true} ,
            new ParDef("TLRepetir",GXType.VarChar,1,0){Nullable=true} ,
            new ParDef("TLResumir",GXType.VarChar,1,0){Nullable=true} ,
            new ParDef("TLNegativo",GXType.VarChar,1,0){Nullable=true} ,
            new ParDef("TLRechazos",GXType.VarChar,1,0){Nullable=true} ,
            new ParDef("TLIdDescue",GXType.VarChar,10,0){Nullable=true} ,
            new ParDef("TlNotas",GXType.VarChar,200,0){Nullable=true} ,
            new ParDef("TLL17829",GXType.VarChar,1,0){Nullable=true} ,
            new ParDef("TLConResRe",GXType.Number,6,2){Nullable=true} ,
            new ParDef("TLModoRep",GXType.VarChar,1,0){Nullable=true} ,
            new ParDef("TLDtoSinHa",GXType.VarChar,1,0){Nullable=true} ,
            new ParDef("TLNoAcCant",GXType.Int16,1,0) ,
            new ParDef("TLConIdAgu",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("TLConIdDes",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("TLConIdRes",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("TLConIdNeg",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("TLId",GXType.VarChar,10,0)
            };
            Object[] prmT002F20;
            prmT002F20 = new Object[] {
            new ParDef("TLId",GXType.VarChar,10,0)
            };
            Object[] prmT002F21;
            prmT002F21 = new Object[] {
            new ParDef("TLId",GXType.VarChar,10,0)
            };
            Object[] prmT002F22;
            prmT002F22 = new Object[] {
            new ParDef("TLConIdAgu",GXType.Int16,4,0){Nullable=true}
            };
            Object[] prmT002F23;
            prmT002F23 = new Object[] {
            new ParDef("TLConIdDes",GXType.Int16,4,0){Nullable=true}
            };
            Object[] prmT002F24;
            prmT002F24 = new Object[] {
            new ParDef("TLConIdRes",GXType.Int16,4,0){Nullable=true}
            };
            Object[] prmT002F25;
            prmT002F25 = new Object[] {
            new ParDef("TLConIdNeg",GXType.Int16,4,0){Nullable=true}
            };
            Object[] prmT002F26;
            prmT002F26 = new Object[] {
            new ParDef("TLId",GXType.VarChar,10,0)
            };
            Object[] prmT002F27;
            prmT002F27 = new Object[] {
            new ParDef("TLId",GXType.VarChar,10,0)
            };
            Object[] prmT002F28;
            prmT002F28 = new Object[] {
            new ParDef("TLId",GXType.VarChar,10,0)
            };
            Object[] prmT002F29;
            prmT002F29 = new Object[] {
            new ParDef("TLId",GXType.VarChar,10,0)
            };
            Object[] prmT002F30;
            prmT002F30 = new Object[] {
            new ParDef("TLId",GXType.VarChar,10,0)
            };
            Object[] prmT002F31;
            prmT002F31 = new Object[] {
            new ParDef("TLId",GXType.VarChar,10,0)
            };
            Object[] prmT002F32;
            prmT002F32 = new Object[] {
            };
            def= new CursorDef[] {
                new CursorDef("T002F2", "SELECT TLId, TLDesc, TLAguinald, TLIncTodas, TLAdelanto, TLRepetir, TLResumir, TLNegativo, TLRechazos, TLIdDescue, TlNotas, TLL17829, TLConResRe, TLModoRep, TLDtoSinHa, TLNoAcCant, TLConIdAgu, TLConIdDes, TLConIdRes, TLConIdNeg FROM TipLiqui WHERE TLId = @TLId FOR UPDATE NOWAIT",prmT002F2)
               ,new CursorDef("T002F3", "SELECT TLId, TLDesc, TLAguinald, TLIncTodas, TLAdelanto, TLRepetir, TLResumir, TLNegativo, TLRechazos, TLIdDescue, TlNotas, TLL17829, TLConResRe, TLModoRep, TLDtoSinHa, TLNoAcCant, TLConIdAgu, TLConIdDes, TLConIdRes, TLConIdNeg FROM TipLiqui WHERE TLId = @TLId",prmT002F3)
               ,new CursorDef("T002F4", "SELECT ConDesc AS TLConDescA, ConClase AS TLConClase FROM Concepto WHERE ConId = @TLConIdAgu",prmT002F4)
               ,new CursorDef("T002F5", "SELECT ConDesc AS TLConDescD, ConTipo AS PLConTipoD FROM Concepto WHERE ConId = @TLConIdDes",prmT002F5)
               ,new CursorDef("T002F6", "SELECT ConDesc AS TLConDescR, ConTipo AS TLConTipoR FROM Concepto WHERE ConId = @TLConIdRes",prmT002F6)
               ,new CursorDef("T002F7", "SELECT ConDesc AS TLConDescN, ConTipo AS TLConTipoN FROM Concepto WHERE ConId = @TLConIdNeg",prmT002F7)
               ,new CursorDef("T002F8", "SELECT T2.TLDesc AS TLDescDesc FROM TipLiqui T1 INNER JOIN TipLiqui T2 ON T2.TLId = T1.TLIdDescue WHERE T1.TLId = @TLId",prmT002F8)
               ,new CursorDef("T002F9", "SELECT T1.TLId, T1.TLDesc, T1.TLAguinald, T1.TLIncTodas, T2.ConDesc AS TLConDescA, T2.ConClase AS TLConClase, T1.TLAdelanto, T3.ConDesc AS TLConDescD, T3.ConTipo AS PLConTipoD, T1.TLRepetir, T1.TLResumir, T4.ConDesc AS TLConDescR, T4.ConTipo AS TLConTipoR, T1.TLNegativo, T5.ConDesc AS TLConDescN, T5.ConTipo AS TLConTipoN, T1.TLRechazos, T1.TLIdDescue, T1.TlNotas, T1.TLL17829, T1.TLConResRe, T1.TLModoRep, T1.TLDtoSinHa, T1.TLNoAcCant, T1.TLConIdAgu, T1.TLConIdDes, T1.TLConIdRes, T1.TLConIdNeg, T6.TLDesc AS TLDescDesc FROM (((((TipLiqui T1 LEFT JOIN Concepto T2 ON T2.ConId = T1.TLConIdAgu) LEFT JOIN Concepto T3 ON T3.ConId = T1.TLConIdDes) LEFT JOIN Concepto T4 ON T4.ConId = T1.TLConIdRes) LEFT JOIN Concepto T5 ON T5.ConId = T1.TLConIdNeg) LEFT JOIN TipLiqui T6 ON T6.TLId = T1.TLIdDescue) WHERE T1.TLId = @TLId ORDER BY T1.TLId",prmT002F9)
               ,new CursorDef("T002F10", "SELECT T2.TLDesc AS TLDescDesc FROM TipLiqui T1 INNER JOIN TipLiqui T2 ON T2.TLId = T1.TLIdDescue WHERE T1.TLId = @TLId",prmT002F10)
               ,new CursorDef("T002F11", "SELECT ConDesc AS TLConDescA, ConClase AS TLConClase FROM Concepto WHERE ConId = @TLConIdAgu",prmT002F11)
               ,new CursorDef("T002F12", "SELECT ConDesc AS TLConDescD, ConTipo AS PLConTipoD FROM Concepto WHERE ConId = @TLConIdDes",prmT002F12)
               ,new CursorDef("T002F13", "SELECT ConDesc AS TLConDescR, ConTipo AS TLConTipoR FROM Concepto WHERE ConId = @TLConIdRes",prmT002F13)
               ,new CursorDef("T002F14", "SELECT ConDesc AS TLConDescN, ConTipo AS TLConTipoN FROM Concepto WHERE ConId = @TLConIdNeg",prmT002F14)
               ,new CursorDef("T002F15", "SELECT TLId FROM TipLiqui WHERE TLId = @TLId",prmT002F15)
               ,new CursorDef("T002F16", "SELECT TLId FROM TipLiqui WHERE TLId > @TLId ORDER BY TLId",prmT002F16)
               ,new CursorDef("T002F17", "SELECT TLId FROM TipLiqui WHERE TLId < @TLId ORDER BY TLId DESC",prmT002F17)
               ,new CursorDef("T002F18", "INSERT INTO TipLiqui(TLId, TLDesc, TLAguinald, TLIncTodas, TLAdelanto, TLRepetir, TLResumir, TLNegativo, TLRechazos, TLIdDescue, TlNotas, TLL17829, TLConResRe, TLModoRep, TLDtoSinHa, TLNoAcCant, TLConIdAgu, TLConIdDes, TLConIdRes, TLConIdNeg) VALUES(@TLId, @TLDesc, @TLAguinald, @TLIncTodas, @TLAdelanto, @TLRepetir, @TLResumir, @TLNegativo, @TLRechazos, @TLIdDescue, @TlNotas, @TLL17829, @TLConResRe, @TLModoRep, @TLDtoSinHa, @TLNoAcCant, @TLConIdAgu, @TLConIdDes, @TLConIdRes, @TLConIdNeg)",prmT002F18)
               ,new CursorDef("T002F19", "UPDATE TipLiqui SET TLDesc=@TLDesc, TLAguinald=@TLAguinald, TLIncTodas=@TLIncTodas, TLAdelanto=@TLAdelanto, TLRepetir=@TLRepetir, TLResumir=@TLResumir, TLNegativo=@TLNegativo, TLRechazos=@TLRechazos, TLIdDescue=@TLIdDescue, TlNotas=@TlNotas, TLL17829=@TLL17829, TLConResRe=@TLConResRe, TLModoRep=@TLModoRep, TLDtoSinHa=@TLDtoSinHa, TLNoAcCant=@TLNoAcCant, TLConIdAgu=@TLConIdAgu, TLConIdDes=@TLConIdDes, TLConIdRes=@TLConIdRes, TLConIdNeg=@TLConIdNeg WHERE TLId = @TLId",prmT002F19)
               ,new CursorDef("T002F20", "DELETE FROM TipLiqui WHERE TLId = @TLId",prmT002F20)
               ,new CursorDef("T002F21", "SELECT T2.TLDesc AS TLDescDesc FROM TipLiqui T1 INNER JOIN TipLiqui T2 ON T2.TLId = T1.TLIdDescue WHERE T1.TLId = @TLId",prmT002F21)
               ,new CursorDef("T002F22", "SELECT ConDesc AS TLConDescA, ConClase AS TLConClase FROM Concepto WHERE ConId = @TLConIdAgu",prmT002F22)
               ,new CursorDef("T002F23", "SELECT ConDesc AS TLConDescD, ConTipo AS PLConTipoD FROM Concepto WHERE ConId = @TLConIdDes",prmT002F23)
               ,new CursorDef("T002F24", "SELECT ConDesc AS TLConDescR, ConTipo AS TLConTipoR FROM Concepto WHERE ConId = @TLConIdRes",prmT002F24)
               ,new CursorDef("T002F25", "SELECT ConDesc AS TLConDescN, ConTipo AS TLConTipoN FROM Concepto WHERE ConId = @TLConIdNeg",prmT002F25)
               ,new CursorDef("T002F26", "SELECT TLicId FROM TipLicTL WHERE TLId = @TLId LIMIT 1",prmT002F26)
               ,new CursorDef("T002F27", "SELECT CfId FROM ConfigLiq WHERE TLId = @TLId LIMIT 1",prmT002F27)
               ,new CursorDef("T002F28", "SELECT MovId FROM Movimiento WHERE TLId = @TLId LIMIT 1",prmT002F28)
               ,new CursorDef("T002F29", "SELECT HLCorLiq FROM HisLiq WHERE TLId = @TLId LIMIT 1",prmT002F29)
               ,new CursorDef("T002F30", "SELECT FunId, HPLFch, HCorLiq, HCorLin FROM HisPLiq WHERE TLId = @TLId LIMIT 1",prmT002F30)
               ,new CursorDef("T002F31", "SELECT AcuTipo, AcuId FROM Acumulador WHERE TLId = @TLId LIMIT 1",prmT002F31)
               ,new CursorDef("T002F32", "SELECT TLId FROM TipLiqui ORDER BY TLId",prmT002F32)
            };
         }
      }

      public string getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

   public class ttipoliquidacion__master : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         return new Cursor[] {
       };
      }

      public string getDataStoreName( )
      {
         return "MASTER";
      }

   }

   public class ttipoliquidacion__tellavio_master : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         return new Cursor[] {
       };
      }

      public string getDataStoreName( )
      {
         return "TELLAVIO_MASTER";
      }

   }

}
