/*
 * Sets up the starting state of a data-entry page for payroll settlement types: every string
 * field, form object and query buffer gets a fresh value, so later request handling never finds
 * these fields null. The record fields come in parallel families: A-prefixed working values,
 * Z-prefixed counterparts with matching names, and T002F-prefixed one-element arrays that the data
 * store fills when a cursor returns a row. Three data store providers are built last, and only
 * pr_default is given buffers. Its outer array lists one buffer group per cursor, so the order of
 * the groups, and of the arrays inside each group, is what ties a fetched column to a field.
 */
using System;
using System.Resources;
using System.Web;
using GeneXus.Application;
using GeneXus.Utils;
using System.Data.SqlClient;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	public partial class ttipoliquidacion : GeneXus.Http.GXDataArea,
																							 System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Must run before any field is read, because the data store providers are created at the
		/// end of this method. They receive the buffer arrays as object references when they are
		/// built, so if a buffer field were later pointed at a new array, that array would no
		/// longer receive fetched values.
		/// </summary>
		public override void initialize( )
		{
			// String fields are set to an empty value rather than left null, so code that
			// concatenates or compares them sees an empty string instead of a null reference.
			sPrefix = "";
			wcpOAV7TLId = "";
			wcpOGx_mode = "";
			// Each Z-prefixed field mirrors an A-prefixed field with the same number and name, and
			// both start empty; when a column is added, keep the two families in step.
			Z12TLId = "";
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
			Z1064TLModoRep = "";
			Z1065TLDtoSinHa = "";
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			A12TLId = "";
			GXKey = "";
			GXDecQS = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// A new form object is created on each call, so no form state from an earlier
			// initialize survives in this field.
			Form = new GeneXus.Http.GXWebForm();
			GX_FocusControl = "";
			A1046TLAguinald = "";
			A898TLAdelanto = "";
			A1053TLRepetir = "";
			A1054TLResumir = "";
			A896TLNegativo = "";
			A897TLRechazos = "";
			A913TLL17829 = "";
			A1064TLModoRep = "";
			A1065TLDtoSinHa = "";
			sStyleString = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
			bttBtn_first_Jsonclick = "";
			bttBtn_previous_Jsonclick = "";
			bttBtn_next_Jsonclick = "";
			bttBtn_last_Jsonclick = "";
			bttBtn_select_Jsonclick = "";
			lblTextblock1_Jsonclick = "";
			bttBtn_get_Jsonclick = "";
			lblTextblock2_Jsonclick = "";
			A13TLDesc = "";
			lblTextblock3_Jsonclick = "";
			A1045TlDesc1 = "";
			lblTextblock4_Jsonclick = "";
			A899TLIncTodas = "";
			lblTextblock5_Jsonclick = "";
			lblTextblock6_Jsonclick = "";
			A1048TLConDescA = "";
			lblTextblock7_Jsonclick = "";
			A1049TLConClase = "";
			lblTextblock8_Jsonclick = "";
			lblTextblock9_Jsonclick = "";
			A1051TLConDescD = "";
			lblTextblock10_Jsonclick = "";
			lblTextblock11_Jsonclick = "";
			lblTextblock12_Jsonclick = "";
			A1056TLConDescR = "";
			lblTextblock13_Jsonclick = "";
			lblTextblock14_Jsonclick = "";
			lblTextblock15_Jsonclick = "";
			A1059TLConDescN = "";
			lblTextblock16_Jsonclick = "";
			lblTextblock17_Jsonclick = "";
			A914TLIdDescue = "";
			lblTextblock18_Jsonclick = "";
			A1061TlNotas = "";
			lblTextblock19_Jsonclick = "";
			A1062TLDescDesc = "";
			lblTextblock20_Jsonclick = "";
			lblTextblock21_Jsonclick = "";
			bttBtn_enter_Jsonclick = "";
			bttBtn_check_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			bttBtn_delete_Jsonclick = "";
			bttBtn_help_Jsonclick = "";
			// forbiddenHiddens starts as a new, empty property collection; reusing an older
			// instance would keep entries added before this call.
			forbiddenHiddens = new GeneXus.Utils.GXProperties();
			hsh = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			endTrnMsgTxt = "";
			endTrnMsgCod = "";
			// These Z fields for the looked-up descriptions are reset after the others. The
			// position in the list does not matter, because none of these assignments reads
			// another field.
			Z1062TLDescDesc = "";
			Z1048TLConDescA = "";
			Z1049TLConClase = "";
			Z1051TLConDescD = "";
			Z1056TLConDescR = "";
			Z1059TLConDescN = "";
			// Each buffer is a one-element array, so the data store can write the fetched column
			// into element 0 and the page can read it back through this field. The bool array that
			// follows a value, with n in place of A in its name, carries that column's null flag.
			T002F9_A12TLId = new string[] {""} ;
			T002F9_A13TLDesc = new string[] {""} ;
			T002F9_n13TLDesc = new bool[] {false} ;
			T002F9_A1046TLAguinald = new string[] {""} ;
			T002F9_n1046TLAguinald = new bool[] {false} ;
			T002F9_A899TLIncTodas = new string[] {""} ;
			T002F9_n899TLIncTodas = new bool[] {false} ;
			T002F9_A1048TLConDescA = new string[] {""} ;
			T002F9_n1048TLConDescA = new bool[] {false} ;
			T002F9_A1049TLConClase = new string[] {""} ;
			T002F9_n1049TLConClase = new bool[] {false} ;
			T002F9_A898TLAdelanto = new string[] {""} ;
			T002F9_n898TLAdelanto = new bool[] {false} ;
			T002F9_A1051TLConDescD = new string[] {""} ;
			T002F9_n1051TLConDescD = new bool[] {false} ;
			// Numeric buffers such as new short[1] and new decimal[1] start at the language
			// default of 0. String buffers are given an explicit empty element instead, since a
			// new string[1] would hold null.
			T002F9_A1052PLConTipoD = new short[1] ;
			T002F9_n1052PLConTipoD = new bool[] {false} ;
			T002F9_A1053TLRepetir = new string[] {""} ;
			T002F9_n1053TLRepetir = new bool[] {false} ;
			T002F9_A1054TLResumir = new string[] {""} ;
			T002F9_n1054TLResumir = new bool[] {false} ;
			T002F9_A1056TLConDescR = new string[] {""} ;
			T002F9_n1056TLConDescR = new bool[] {false} ;
			T002F9_A1057TLConTipoR = new short[1] ;
			T002F9_n1057TLConTipoR = new bool[] {false} ;
			T002F9_A896TLNegativo = new string[] {""} ;
			T002F9_n896TLNegativo = new bool[] {false} ;
			T002F9_A1059TLConDescN = new string[] {""} ;
			T002F9_n1059TLConDescN = new bool[] {false} ;
			T002F9_A1060TLConTipoN = new short[1] ;
			T002F9_n1060TLConTipoN = new bool[] {false} ;
			T002F9_A897TLRechazos = new string[] {""} ;
			T002F9_n897TLRechazos = new bool[] {false} ;
			T002F9_A914TLIdDescue = new string[] {""} ;
			T002F9_n914TLIdDescue = new bool[] {false} ;
			T002F9_A1061TlNotas = new string[] {""} ;
			T002F9_n1061TlNotas = new bool[] {false} ;
			T002F9_A913TLL17829 = new string[] {""} ;
			T002F9_n913TLL17829 = new bool[] {false} ;
			T002F9_A1063TLConResRe = new decimal[1] ;
			T002F9_n1063TLConResRe = new bool[] {false} ;
			T002F9_A1064TLModoRep = new string[] {""} ;
			T002F9_n1064TLModoRep = new bool[] {false} ;
			T002F9_A1065TLDtoSinHa = new string[] {""} ;
			T002F9_n1065TLDtoSinHa = new bool[] {false} ;
			// T002F9_A1351TLNoAcCant has no paired n-flag array, unlike its neighbours, so its
			// cursor reports no null state for this column, and the group has one array fewer than
			// the value-plus-flag pattern would give.
			T002F9_A1351TLNoAcCant = new short[1] ;
			T002F9_A1047TLConIdAgu = new short[1] ;
			T002F9_n1047TLConIdAgu = new bool[] {false} ;
			T002F9_A1050TLConIdDes = new short[1] ;
			T002F9_n1050TLConIdDes = new bool[] {false} ;
			T002F9_A1055TLConIdRes = new short[1] ;
			T002F9_n1055TLConIdRes = new bool[] {false} ;
			T002F9_A1058TLConIdNeg = new short[1] ;
			T002F9_n1058TLConIdNeg = new bool[] {false} ;
			T002F9_A1062TLDescDesc = new string[] {""} ;
			T002F9_n1062TLDescDesc = new bool[] {false} ;
			// The groups for T002F4 to T002F8 each read one or two descriptive columns plus their
			// flags. For example, T002F5 supplies four arrays: description, flag, type, flag.
			T002F8_A1062TLDescDesc = new string[] {""} ;
			T002F8_n1062TLDescDesc = new bool[] {false} ;
			T002F4_A1048TLConDescA = new string[] {""} ;
			T002F4_n1048TLConDescA = new bool[] {false} ;
			T002F4_A1049TLConClase = new string[] {""} ;
			T002F4_n1049TLConClase = new bool[] {false} ;
			T002F5_A1051TLConDescD = new string[] {""} ;
			T002F5_n1051TLConDescD = new bool[] {false} ;
			T002F5_A1052PLConTipoD = new short[1] ;
			T002F5_n1052PLConTipoD = new bool[] {false} ;
			T002F6_A1056TLConDescR = new string[] {""} ;
			T002F6_n1056TLConDescR = new bool[] {false} ;
			T002F6_A1057TLConTipoR = new short[1] ;
			T002F6_n1057TLConTipoR = new bool[] {false} ;
			T002F7_A1059TLConDescN = new string[] {""} ;
			T002F7_n1059TLConDescN = new bool[] {false} ;
			T002F7_A1060TLConTipoN = new short[1] ;
			T002F7_n1060TLConTipoN = new bool[] {false} ;
			T002F10_A1062TLDescDesc = new string[] {""} ;
			T002F10_n1062TLDescDesc = new bool[] {false} ;
			T002F11_A1048TLConDescA = new string[] {""} ;
			T002F11_n1048TLConDescA = new bool[] {false} ;
			T002F11_A1049TLConClase = new string[] {""} ;
			T002F11_n1049TLConClase = new bool[] {false} ;
			T002F12_A1051TLConDescD = new string[] {""} ;
			T002F12_n1051TLConDescD = new bool[] {false} ;
			T002F12_A1052PLConTipoD = new short[1] ;
			T002F12_n1052PLConTipoD = new bool[] {false} ;
			T002F13_A1056TLConDescR = new string[] {""} ;
			T002F13_n1056TLConDescR = new bool[] {false} ;
			T002F13_A1057TLConTipoR = new short[1] ;
			T002F13_n1057TLConTipoR = new bool[] {false} ;
			T002F14_A1059TLConDescN = new string[] {""} ;
			T002F14_n1059TLConDescN = new bool[] {false} ;
			T002F14_A1060TLConTipoN = new short[1] ;
			T002F14_n1060TLConTipoN = new bool[] {false} ;
			// T002F15, T002F16, T002F17 and T002F32 buffer only the key column, so those cursors
			// yield just the identifying value of a matched row.
			T002F15_A12TLId = new string[] {""} ;
			// T002F3 and T002F2 buffer the same 38 arrays: the record's own columns, without the
			// looked-up values. T002F9 adds nine looked-up values with their flags, which is 18
			// more arrays, for 56 in all.
			T002F3_A12TLId = new string[] {""} ;
			T002F3_A13TLDesc = new string[] {""} ;
			T002F3_n13TLDesc = new bool[] {false} ;
			T002F3_A1046TLAguinald = new string[] {""} ;
			T002F3_n1046TLAguinald = new bool[] {false} ;
			T002F3_A899TLIncTodas = new string[] {""} ;
			T002F3_n899TLIncTodas = new bool[] {false} ;
			T002F3_A898TLAdelanto = new string[] {""} ;
			T002F3_n898TLAdelanto = new bool[] {false} ;
			T002F3_A1053TLRepetir = new string[] {""} ;
			T002F3_n1053TLRepetir = new bool[] {false} ;
			T002F3_A1054TLResumir = new string[] {""} ;
			T002F3_n1054TLResumir = new bool[] {false} ;
			T002F3_A896TLNegativo = new string[] {""} ;
			T002F3_n896TLNegativo = new bool[] {false} ;
			T002F3_A897TLRechazos = new string[] {""} ;
			T002F3_n897TLRechazos = new bool[] {false} ;
			T002F3_A914TLIdDescue = new string[] {""} ;
			T002F3_n914TLIdDescue = new bool[] {false} ;
			T002F3_A1061TlNotas = new string[] {""} ;
			T002F3_n1061TlNotas = new bool[] {false} ;
			T002F3_A913TLL17829 = new string[] {""} ;
			T002F3_n913TLL17829 = new bool[] {false} ;
			T002F3_A1063TLConResRe = new decimal[1] ;
			T002F3_n1063TLConResRe = new bool[] {false} ;
			T002F3_A1064TLModoRep = new string[] {""} ;
			T002F3_n1064TLModoRep = new bool[] {false} ;
			T002F3_A1065TLDtoSinHa = new string[] {""} ;
			T002F3_n1065TLDtoSinHa = new bool[] {false} ;
			T002F3_A1351TLNoAcCant = new short[1] ;
			T002F3_A1047TLConIdAgu = new short[1] ;
			T002F3_n1047TLConIdAgu = new bool[] {false} ;
			T002F3_A1050TLConIdDes = new short[1] ;
			T002F3_n1050TLConIdDes = new bool[] {false} ;
			T002F3_A1055TLConIdRes = new short[1] ;
			T002F3_n1055TLConIdRes = new bool[] {false} ;
			T002F3_A1058TLConIdNeg = new short[1] ;
			T002F3_n1058TLConIdNeg = new bool[] {false} ;
			// sMode85 starts empty; it is a plain string and belongs to no cursor buffer group.
			sMode85 = "";
			T002F16_A12TLId = new string[] {""} ;
			T002F17_A12TLId = new string[] {""} ;
			T002F2_A12TLId = new string[] {""} ;
			T002F2_A13TLDesc = new string[] {""} ;
			T002F2_n13TLDesc = new bool[] {false} ;
			T002F2_A1046TLAguinald = new string[] {""} ;
			T002F2_n1046TLAguinald = new bool[] {false} ;
			T002F2_A899TLIncTodas = new string[] {""} ;
			T002F2_n899TLIncTodas = new bool[] {false} ;
			T002F2_A898TLAdelanto = new string[] {""} ;
			T002F2_n898TLAdelanto = new bool[] {false} ;
			T002F2_A1053TLRepetir = new string[] {""} ;
			T002F2_n1053TLRepetir = new bool[] {false} ;
			T002F2_A1054TLResumir = new string[] {""} ;
			T002F2_n1054TLResumir = new bool[] {false} ;
			T002F2_A896TLNegativo = new string[] {""} ;
			T002F2_n896TLNegativo = new bool[] {false} ;
			T002F2_A897TLRechazos = new string[] {""} ;
			T002F2_n897TLRechazos = new bool[] {false} ;
			T002F2_A914TLIdDescue = new string[] {""} ;
			T002F2_n914TLIdDescue = new bool[] {false} ;
			T002F2_A1061TlNotas = new string[] {""} ;
			T002F2_n1061TlNotas = new bool[] {false} ;
			T002F2_A913TLL17829 = new string[] {""} ;
			T002F2_n913TLL17829 = new bool[] {false} ;
			T002F2_A1063TLConResRe = new decimal[1] ;
			T002F2_n1063TLConResRe = new bool[] {false} ;
			T002F2_A1064TLModoRep = new string[] {""} ;
			T002F2_n1064TLModoRep = new bool[] {false} ;
			T002F2_A1065TLDtoSinHa = new string[] {""} ;
			T002F2_n1065TLDtoSinHa = new bool[] {false} ;
			T002F2_A1351TLNoAcCant = new short[1] ;
			T002F2_A1047TLConIdAgu = new short[1] ;
			T002F2_n1047TLConIdAgu = new bool[] {false} ;
			T002F2_A1050TLConIdDes = new short[1] ;
			T002F2_n1050TLConIdDes = new bool[] {false} ;
			T002F2_A1055TLConIdRes = new short[1] ;
			T002F2_n1055TLConIdRes = new bool[] {false} ;
			T002F2_A1058TLConIdNeg = new short[1] ;
			T002F2_n1058TLConIdNeg = new bool[] {false} ;
			// T002F21 to T002F25 repeat the lookups of T002F8 and T002F4 to T002F7 with their own
			// arrays, so a fetch through one of these cursors never overwrites values read through
			// another.
			T002F21_A1062TLDescDesc = new string[] {""} ;
			T002F21_n1062TLDescDesc = new bool[] {false} ;
			T002F22_A1048TLConDescA = new string[] {""} ;
			T002F22_n1048TLConDescA = new bool[] {false} ;
			T002F22_A1049TLConClase = new string[] {""} ;
			T002F22_n1049TLConClase = new bool[] {false} ;
			T002F23_A1051TLConDescD = new string[] {""} ;
			T002F23_n1051TLConDescD = new bool[] {false} ;
			T002F23_A1052PLConTipoD = new short[1] ;
			T002F23_n1052PLConTipoD = new bool[] {false} ;
			T002F24_A1056TLConDescR = new string[] {""} ;
			T002F24_n1056TLConDescR = new bool[] {false} ;
			T002F24_A1057TLConTipoR = new short[1] ;
			T002F24_n1057TLConTipoR = new bool[] {false} ;
			T002F25_A1059TLConDescN = new string[] {""} ;
			T002F25_n1059TLConDescN = new bool[] {false} ;
			T002F25_A1060TLConTipoN = new short[1] ;
			T002F25_n1060TLConTipoN = new bool[] {false} ;
			// These groups buffer only identifying columns from other records, so a fetch tells
			// which row matched without loading the rest of that row.
			T002F26_A1300TLicId = new string[] {""} ;
			T002F27_A347CfId = new short[1] ;
			T002F28_A810MovId = new int[1] ;
			T002F29_A413HLCorLiq = new int[1] ;
			T002F30_A81FunId = new int[1] ;
			// The date buffer starts at DateTime.MinValue, the type's default, so before any fetch
			// it reads as the earliest representable date.
			T002F30_A567HPLFch = new DateTime[] {DateTime.MinValue} ;
			T002F30_A568HCorLiq = new int[1] ;
			T002F30_A569HCorLin = new short[1] ;
			T002F31_A1AcuTipo = new string[] {""} ;
			T002F31_A2AcuId = new short[1] ;
			T002F32_A12TLId = new string[] {""} ;
			// The URL, form-process, body-style and encryption scratch strings start empty, like
			// the rest of the string state.
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			GXEncryptionTmp = "";
			// pr_tellavio_master and pr_master get an empty buffer list, so no cursor of theirs
			// writes into the fields set up here; only pr_default is wired to the T002F arrays.
			pr_tellavio_master = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.ttipoliquidacion__tellavio_master(), new Object[][]{});
			pr_master = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.ttipoliquidacion__master(), new Object[][]{});
			// Position in the outer array decides which cursor each group serves. T002F2 is at
			// index 0 and T002F9 at index 7, and the three empty groups at indexes 16 to 18 keep
			// T002F21 at index 19, so every group sits at its number minus two, through T002F32 at
			// index 30. The empty groups belong to cursors that fill no buffers; removing one
			// would shift every later group onto the wrong cursor.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.ttipoliquidacion__default(),
				new Object[][] {
					new Object[] {
					T002F2_A12TLId, T002F2_A13TLDesc, T002F2_n13TLDesc, T002F2_A1046TLAguinald, T002F2_n1046TLAguinald, T002F2_A899TLIncTodas, T002F2_n899TLIncTodas, T002F2_A898TLAdelanto, T002F2_n898TLAdelanto, T002F2_A1053TLRepetir, 
					T002F2_n1053TLRepetir, T002F2_A1054TLResumir, T002F2_n1054TLResumir, T002F2_A896TLNegativo, T002F2_n896TLNegativo, T002F2_A897TLRechazos, T002F2_n897TLRechazos, T002F2_A914TLIdDescue, T002F2_n914TLIdDescue, T002F2_A1061TlNotas, 
					T002F2_n1061TlNotas, T002F2_A913TLL17829, T002F2_n913TLL17829, T002F2_A1063TLConResRe, T002F2_n1063TLConResRe, T002F2_A1064TLModoRep, T002F2_n1064TLModoRep, T002F2_A1065TLDtoSinHa, T002F2_n1065TLDtoSinHa, T002F2_A1351TLNoAcCant, 
					T002F2_A1047TLConIdAgu, T002F2_n1047TLConIdAgu, T002F2_A1050TLConIdDes, T002F2_n1050TLConIdDes, T002F2_A1055TLConIdRes, T002F2_n1055TLConIdRes, T002F2_A1058TLConIdNeg, T002F2_n1058TLConIdNeg
					}
					, new Object[] {
					T002F3_A12TLId, T002F3_A13TLDesc, T002F3_n13TLDesc, T002F3_A1046TLAguinald, T002F3_n1046TLAguinald, T002F3_A899TLIncTodas, T002F3_n899TLIncTodas, T002F3_A898TLAdelanto, T002F3_n898TLAdelanto, T002F3_A1053TLRepetir, 
					T002F3_n1053TLRepetir, T002F3_A1054TLResumir, T002F3_n1054TLResumir, T002F3_A896TLNegativo, T002F3_n896TLNegativo, T002F3_A897TLRechazos, T002F3_n897TLRechazos, T002F3_A914TLIdDescue, T002F3_n914TLIdDescue, T002F3_A1061TlNotas, 
					T002F3_n1061TlNotas, T002F3_A913TLL17829, T002F3_n913TLL17829, T002F3_A1063TLConResRe, T002F3_n1063TLConResRe, T002F3_A1064TLModoRep, T002F3_n1064TLModoRep, T002F3_A1065TLDtoSinHa, T002F3_n1065TLDtoSinHa, T002F3_A1351TLNoAcCant, 
					T002F3_A1047TLConIdAgu, T002F3_n1047TLConIdAgu, T002F3_A1050TLConIdDes, T002F3_n1050TLConIdDes, T002F3_A1055TLConIdRes, T002F3_n1055TLConIdRes, T002F3_A1058TLConIdNeg, T002F3_n1058TLConIdNeg
					}
					, new Object[] {
					T002F4_A1048TLConDescA, T002F4_n1048TLConDescA, T002F4_A1049TLConClase, T002F4_n1049TLConClase
					}
					, new Object[] {
					T002F5_A1051TLConDescD, T002F5_n1051TLConDescD, T002F5_A1052PLConTipoD, T002F5_n1052PLConTipoD
					}
					, new Object[] {
					T002F6_A1056TLConDescR, T002F6_n1056TLConDescR, T002F6_A1057TLConTipoR, T002F6_n1057TLConTipoR
					}
					, new Object[] {
					T002F7_A1059TLConDescN, T002F7_n1059TLConDescN, T002F7_A1060TLConTipoN, T002F7_n1060TLConTipoN
					}
					, new Object[] {
					T002F8_A1062TLDescDesc, T002F8_n1062TLDescDesc
					}
					, new Object[] {
					T002F9_A12TLId, T002F9_A13TLDesc, T002F9_n13TLDesc, T002F9_A1046TLAguinald, T002F9_n1046TLAguinald, T002F9_A899TLIncTodas, T002F9_n899TLIncTodas, T002F9_A1048TLConDescA, T002F9_n1048TLConDescA, T002F9_A1049TLConClase, 
					T002F9_n1049TLConClase, T002F9_A898TLAdelanto, T002F9_n898TLAdelanto, T002F9_A1051TLConDescD, T002F9_n1051TLConDescD, T002F9_A1052PLConTipoD, T002F9_n1052PLConTipoD, T002F9_A1053TLRepetir, T002F9_n1053TLRepetir, T002F9_A1054TLResumir, 
					T002F9_n1054TLResumir, T002F9_A1056TLConDescR, T002F9_n1056TLConDescR, T002F9_A1057TLConTipoR, T002F9_n1057TLConTipoR, T002F9_A896TLNegativo, T002F9_n896TLNegativo, T002F9_A1059TLConDescN, T002F9_n1059TLConDescN, T002F9_A1060TLConTipoN, 
					T002F9_n1060TLConTipoN, T002F9_A897TLRechazos, T002F9_n897TLRechazos, T002F9_A914TLIdDescue, T002F9_n914TLIdDescue, T002F9_A1061TlNotas, T002F9_n1061TlNotas, T002F9_A913TLL17829, T002F9_n913TLL17829, T002F9_A1063TLConResRe, 
					T002F9_n1063TLConResRe, T002F9_A1064TLModoRep, T002F9_n1064TLModoRep, T002F9_A1065TLDtoSinHa, T002F9_n1065TLDtoSinHa, T002F9_A1351TLNoAcCant, T002F9_A1047TLConIdAgu, T002F9_n1047TLConIdAgu, T002F9_A1050TLConIdDes, T002F9_n1050TLConIdDes, 
					T002F9_A1055TLConIdRes, T002F9_n1055TLConIdRes, T002F9_A1058TLConIdNeg, T002F9_n1058TLConIdNeg, T002F9_A1062TLDescDesc, T002F9_n1062TLDescDesc
					}
					, new Object[] {
					T002F10_A1062TLDescDesc, T002F10_n1062TLDescDesc
					}
					, new Object[] {
					T002F11_A1048TLConDescA, T002F11_n1048TLConDescA, T002F11_A1049TLConClase, T002F11_n1049TLConClase
					}
					, new Object[] {
					T002F12_A1051TLConDescD, T002F12_n1051TLConDescD, T002F12_A1052PLConTipoD, T002F12_n1052PLConTipoD
					}
					, new Object[] {
					T002F13_A1056TLConDescR, T002F13_n1056TLConDescR, T002F13_A1057TLConTipoR, T002F13_n1057TLConTipoR
					}
					, new Object[] {
					T002F14_A1059TLConDescN, T002F14_n1059TLConDescN, T002F14_A1060TLConTipoN, T002F14_n1060TLConTipoN
					}
					, new Object[] {
					T002F15_A12TLId
					}
					, new Object[] {
					T002F16_A12TLId
					}
					, new Object[] {
					T002F17_A12TLId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T002F21_A1062TLDescDesc, T002F21_n1062TLDescDesc
					}
					, new Object[] {
					T002F22_A1048TLConDescA, T002F22_n1048TLConDescA, T002F22_A1049TLConClase, T002F22_n1049TLConClase
					}
					, new Object[] {
					T002F23_A1051TLConDescD, T002F23_n1051TLConDescD, T002F23_A1052PLConTipoD, T002F23_n1052PLConTipoD
					}
					, new Object[] {
					T002F24_A1056TLConDescR, T002F24_n1056TLConDescR, T002F24_A1057TLConTipoR, T002F24_n1057TLConTipoR
					}
					, new Object[] {
					T002F25_A1059TLConDescN, T002F25_n1059TLConDescN, T002F25_A1060TLConTipoN, T002F25_n1060TLConTipoN
					}
					, new Object[] {
					T002F26_A1300TLicId
					}
					, new Object[] {
					T002F27_A347CfId
					}
					, new Object[] {
					T002F28_A810MovId
					}
					, new Object[] {
					T002F29_A413HLCorLiq
					}
					, new Object[] {
					T002F30_A81FunId, T002F30_A567HPLFch, T002F30_A568HCorLiq, T002F30_A569HCorLin
					}
					, new Object[] {
					T002F31_A1AcuTipo, T002F31_A2AcuId
					}
					, new Object[] {
					T002F32_A12TLId
					}
				}
			);
		}
	}
}
