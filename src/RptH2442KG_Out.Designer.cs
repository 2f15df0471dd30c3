using GrapeCity.ActiveReports.SectionReportModel;

namespace H2442KG
{
	public partial class RptH2442KG_Out
	{
		private void InitializeComponent()
		{
			this._TextBox23 = new TextBox();
			this._lblH33 = new Label();
			this._TextBox84 = new TextBox();
			this._TextBox75 = new TextBox();
			this._TextBox45 = new TextBox();
			this._TextBox26 = new TextBox();
			this._lblH34 = new Label();
			this._txtURIALL_UKEI = new TextBox();
			this._txtEZAI_TY_URKEI = new TextBox();
			this._txtTENPO_URIALL_UKEI = new TextBox();
			this._txtDBNRI_URIALL_UKEI = new TextBox();
			this._txtDBNRI_EZAI_TY_URKEI = new TextBox();
			this._txtHINBAN_URIALL_UKEI = new TextBox();
			this._txtHINBAN_EZAI_TY_URKEI = new TextBox();
			this._txtSUB_URIALL_UKEI = new TextBox();
			this._txtSUB_EZAI_TY_URKEI = new TextBox();
			this._GrpHKISETU = new GroupHeader();
			this._txtHINBAN_CD = new TextBox();
			this._txtKisetu = new TextBox();
			this._TextBox85 = new TextBox();
			this._GrpFKISETU = new GroupFooter();
			this._lblH44 = new Label();
			this._PageHeader = new PageHeader();
			this._GrpHTENPO = new GroupHeader();
			this._GrpHMAKER = new GroupHeader();
			this._GrpHHINBAN = new GroupHeader();
			this._GrpHSUB1 = new GroupHeader();
			this._Detail = new Detail();
			this._GrpFSUB1 = new GroupFooter();
			this._GrpFHINBAN = new GroupFooter();
			this._GrpFMAKER = new GroupFooter();
			this._GrpFTENPO = new GroupFooter();
			this._PageFooter = new PageFooter();
			this.txtHead = new TextBox();
			this.Label1 = new Label();
			this.Label3 = new Label();
			this.Label4 = new Label();
			this.txtPGMID = new TextBox();
			this.txtVer = new TextBox();
			this.txtSEQ = new TextBox();
			this.lblDATE = new Label();
			this.txtPage = new TextBox();
			this.txtTotalPage = new TextBox();
			this.Label5 = new Label();
			this.Label6 = new Label();
			this.lblH11 = new Label();
			this.lblH06 = new Label();
			this.lblH07 = new Label();
			this.lblH08 = new Label();
			this.lblH14 = new Label();
			this.lblH05 = new Label();
			this.lblH04 = new Label();
			this.lblH41 = new Label();
			this.lblH13 = new Label();
			this.lblH12 = new Label();
			this.lblH10 = new Label();
			this.Line1 = new Line();
			this.lblHTenpo = new Label();
			this.lblHH_TENPO_CD = new Label();
			this.lblHH_TENPO_NM = new Label();
			this.lbl1 = new Label();
			this.lbl2 = new Label();
			this.lbl3 = new Label();
			this.lbl4 = new Label();
			this.lbl5 = new Label();
			this.lbl6 = new Label();
			this.lbl1Kara = new Label();
			this.lbl2Kara = new Label();
			this.lbl4Kara = new Label();
			this.lbl3Kara = new Label();
			this.lbl1From = new Label();
			this.lbl1To = new Label();
			this.lbl2From = new Label();
			this.lbl2To = new Label();
			this.lbl3From = new Label();
			this.lbl4From = new Label();
			this.lbl3To = new Label();
			this.lbl4To = new Label();
			this.lbl5Kara = new Label();
			this.lbl6Kara = new Label();
			this.lbl5From = new Label();
			this.lbl6From = new Label();
			this.lbl5To = new Label();
			this.lbl6To = new Label();
			this.lbl7 = new Label();
			this.lbl8 = new Label();
			this.lbl7Kara = new Label();
			this.lbl8Kara = new Label();
			this.lbl7From = new Label();
			this.lbl8From = new Label();
			this.lbl7To = new Label();
			this.lbl8To = new Label();
			this.lbl9 = new Label();
			this.lbl10 = new Label();
			this.lbl9Kara = new Label();
			this.lbl9From = new Label();
			this.lbl10From = new Label();
			this.lbl9To = new Label();
			this.lbl10To = new Label();
			this.lbl10Kara = new Label();
			this.LineHead = new Line();
			this.lbl12 = new Label();
			this.lbl11 = new Label();
			this.lblH03 = new Label();
			this.lblH09 = new Label();
			this.lblH15 = new Label();
			this.lblH16 = new Label();
			this.lblH17 = new Label();
			this.lblH18 = new Label();
			this.lbl13 = new Label();
			this.lblH23 = new Label();
			this.lblHMAKER = new Label();
			this.lblHH_MAKER_CD = new Label();
			this.lblHH_MAKER_NM = new Label();
			this.lblH42 = new Label();
			this.lblH43 = new Label();
			this.lblH31 = new Label();
			this.lblH32 = new Label();
			this.txtSZAI_TA_KOSU = new TextBox();
			this.txtSIRALL_DKEI = new TextBox();
			this.txtSIRALL_KOSU = new TextBox();
			this.txtSZAI_TA_DKEI = new TextBox();
			this.txtURIALL_KOSU = new TextBox();
			this.txtIDO_I_DKEI = new TextBox();
			this.txtURIALL_DKEI = new TextBox();
			this.txtIDO_O_KOSU = new TextBox();
			this.txtZAI_R_KOSU = new TextBox();
			this.txtZAI_R_DKEI = new TextBox();
			this.txtIDO_O_DKEI = new TextBox();
			this.txtEZAI_TY_KOSU = new TextBox();
			this.txtEZAI_TY_DKEI = new TextBox();
			this.txtIDO_I_KOSU = new TextBox();
			this.txtTASSEI = new TextBox();
			this.txtYOSAN = new TextBox();
			this.txtURIALL_NEBI = new TextBox();
			this.txtSIRALL_UKEI = new TextBox();
			this.txtSZAI_TA_UKEI = new TextBox();
			this.txtIDO_I_UKEI = new TextBox();
			this.txtURIALL_URKEI = new TextBox();
			this.txtZAI_R_UKEI = new TextBox();
			this.txtIDO_O_UKEI = new TextBox();
			this.txtEZAI_TY_UKEI = new TextBox();
			this.txtSORI = new TextBox();
			this.txtSORIRITU = new TextBox();
			this.txtNYU_KOSU = new TextBox();
			this.txtNYU_DKEI = new TextBox();
			this.txtNYU_UKEI = new TextBox();
			this.txtKAITEN = new TextBox();
			this.lblSUB2_CD = new Label();
			this.lblSUB2_NM = new Label();
			this.lblD_Tenpo_CD = new Label();
			this.lblD_Tenpo_NM = new Label();
			this.lblD_Maker_CD = new Label();
			this.lblD_Maker_NM = new Label();
			this.lblD_Hinban = new TextBox();
			this.TextBox = new TextBox();
			this.TextBox8 = new TextBox();
			this.TextBox15 = new TextBox();
			this.TextBox18 = new TextBox();
			this.TextBox29 = new TextBox();
			this.TextBox31 = new TextBox();
			this.txtROSS = new TextBox();
			this.lblSUB1_CD = new Label();
			this.lblSUB1_NM = new Label();
			this.lblS_Tenpo_CD = new Label();
			this.lblS_Tenpo_NM = new Label();
			this.lblS_Maker_CD = new Label();
			this.lblS_Maker_NM = new Label();
			this.Line4 = new Line();
			this.txtSUB_EZAI_TY_DKEI = new TextBox();
			this.TextBox1 = new TextBox();
			this.TextBox2 = new TextBox();
			this.TextBox3 = new TextBox();
			this.TextBox4 = new TextBox();
			this.TextBox7 = new TextBox();
			this.txtSUB_URIALL_DKEI = new TextBox();
			this.txtSUB_URIALL_KOSU = new TextBox();
			this.txtSUB_SZAI_TA_DKEI = new TextBox();
			this.TextBox21 = new TextBox();
			this.TextBox28 = new TextBox();
			this.txtSUB_SZAI_TA_KOSU = new TextBox();
			this.TextBox30 = new TextBox();
			this.txtSUB_EZAI_TY_KOSU = new TextBox();
			this.TextBox32 = new TextBox();
			this.TextBox33 = new TextBox();
			this.txtSUB_EZAI_TY_UKEI = new TextBox();
			this.TextBox35 = new TextBox();
			this.TextBox36 = new TextBox();
			this.txtSUB_URIALL_URKEI = new TextBox();
			this.txtSUB_SZAI_TA_UKEI = new TextBox();
			this.TextBox39 = new TextBox();
			this.TextBox40 = new TextBox();
			this.TextBox41 = new TextBox();
			this.txtSUB_SORI = new TextBox();
			this.txtSUB_SORIRITU = new TextBox();
			this.TextBox44 = new TextBox();
			this.txtSUB_NYU_DKEI = new TextBox();
			this.TextBox46 = new TextBox();
			this.txtKAITEN_S = new TextBox();
			this.TextBox34 = new TextBox();
			this.TextBox37 = new TextBox();
			this.TextBox38 = new TextBox();
			this.TextBox42 = new TextBox();
			this.TextBox43 = new TextBox();
			this.TextBox47 = new TextBox();
			this.txtSUB_ROSS = new TextBox();
			this.lblH_Name = new Label();
			this.lblH_Tenpo_CD = new Label();
			this.lblH_Tenpo_NM = new Label();
			this.lblH_Maker_CD = new Label();
			this.lblH_Maker_NM = new Label();
			this.Line3 = new Line();
			this.txtHINBAN_EZAI_TY_DKEI = new TextBox();
			this.TextBox49 = new TextBox();
			this.TextBox50 = new TextBox();
			this.TextBox51 = new TextBox();
			this.TextBox52 = new TextBox();
			this.TextBox53 = new TextBox();
			this.txtHINBAN_URIALL_DKEI = new TextBox();
			this.txtHINBAN_URIALL_KOSU = new TextBox();
			this.txtHINBAN_SZAI_TA_DKEI = new TextBox();
			this.TextBox57 = new TextBox();
			this.TextBox58 = new TextBox();
			this.txtHINBAN_SZAI_TA_KOSU = new TextBox();
			this.TextBox60 = new TextBox();
			this.txtHINBAN_EZAI_TY_KOSU = new TextBox();
			this.TextBox62 = new TextBox();
			this.TextBox63 = new TextBox();
			this.txtHINBAN_EZAI_TY_UKEI = new TextBox();
			this.TextBox65 = new TextBox();
			this.TextBox66 = new TextBox();
			this.txtHINBAN_URIALL_URKEI = new TextBox();
			this.txtHINBAN_SZAI_TA_UKEI = new TextBox();
			this.TextBox69 = new TextBox();
			this.TextBox70 = new TextBox();
			this.TextBox71 = new TextBox();
			this.txtHINBAN_SORI = new TextBox();
			this.txtHINBAN_SORIRITU = new TextBox();
			this.TextBox74 = new TextBox();
			this.txtHINBAN_NYU_DKEI = new TextBox();
			this.TextBox76 = new TextBox();
			this.txtKAITEN_H = new TextBox();
			this.TextBox48 = new TextBox();
			this.TextBox54 = new TextBox();
			this.TextBox55 = new TextBox();
			this.TextBox56 = new TextBox();
			this.TextBox59 = new TextBox();
			this.TextBox61 = new TextBox();
			this.txtHINBAN_ROSS = new TextBox();
			this.txtDBNRI_EZAI_TY_DKEI = new TextBox();
			this.txtDBNRI_ZAI_R_KOSU = new TextBox();
			this.txtDBNRI_IDO_O_DKEI = new TextBox();
			this.txtDBNRI_IDO_O_KOSU = new TextBox();
			this.txtDBNRI_ZAI_R_DKEI = new TextBox();
			this.txtDBNRI_IDO_I_KOSU = new TextBox();
			this.txtDBNRI_URIALL_DKEI = new TextBox();
			this.txtDBNRI_URIALL_KOSU = new TextBox();
			this.txtDBNRI_SZAI_TA_DKEI = new TextBox();
			this.txtDBNRI_SIRALL_KOSU = new TextBox();
			this.txtDBNRI_SIRALL_DKEI = new TextBox();
			this.txtDBNRI_SZAI_TA_KOSU = new TextBox();
			this.txtDBNRI_IDO_I_DKEI = new TextBox();
			this.txtDBNRI_EZAI_TY_KOSU = new TextBox();
			this.txtDBNRI_TASSEI = new TextBox();
			this.txtDBNRI_YOSAN = new TextBox();
			this.Line = new Line();
			this.txtDBNRI_EZAI_TY_UKEI = new TextBox();
			this.TextBox5 = new TextBox();
			this.TextBox6 = new TextBox();
			this.txtDBNRI_URIALL_URKEI = new TextBox();
			this.txtDBNRI_SZAI_TA_UKEI = new TextBox();
			this.TextBox9 = new TextBox();
			this.TextBox10 = new TextBox();
			this.TextBox19 = new TextBox();
			this.txtDBNRI_SORI = new TextBox();
			this.txtDBNRI_SORIRITU = new TextBox();
			this.TextBox22 = new TextBox();
			this.txtDBNRI_NYU_DKEI = new TextBox();
			this.TextBox24 = new TextBox();
			this.txtKAITEN_M = new TextBox();
			this.lblM_NAME = new Label();
			this.lblM_Tenpo_CD = new Label();
			this.lblM_Tenpo_NM = new Label();
			this.lblM_Maker_CD = new Label();
			this.lblM_Maker_NM = new Label();
			this.TextBox64 = new TextBox();
			this.TextBox67 = new TextBox();
			this.TextBox68 = new TextBox();
			this.TextBox72 = new TextBox();
			this.TextBox73 = new TextBox();
			this.TextBox77 = new TextBox();
			this.txtDBNRI_ROSS = new TextBox();
			this.txtTENPO_EZAI_TY_DKEI = new TextBox();
			this.txtTENPO_EZAI_TY_KOSU = new TextBox();
			this.txtTENPO_IDO_I_DKEI = new TextBox();
			this.txtTENPO_SZAI_TA_KOSU = new TextBox();
			this.txtTENPO_SIRALL_DKEI = new TextBox();
			this.txtTENPO_SIRALL_KOSU = new TextBox();
			this.txtTENPO_SZAI_TA_DKEI = new TextBox();
			this.txtTENPO_URIALL_KOSU = new TextBox();
			this.txtTENPO_URIALL_DKEI = new TextBox();
			this.txtTENPO_IDO_I_KOSU = new TextBox();
			this.txtTENPO_ZAI_R_DKEI = new TextBox();
			this.txtTENPO_IDO_O_KOSU = new TextBox();
			this.txtTENPO_IDO_O_DKEI = new TextBox();
			this.txtTENPO_ZAI_R_KOSU = new TextBox();
			this.Line2 = new Line();
			this.txtTENPO_TASSEI = new TextBox();
			this.txtTENPO_YOSAN = new TextBox();
			this.TextBox11 = new TextBox();
			this.TextBox12 = new TextBox();
			this.TextBox13 = new TextBox();
			this.TextBox14 = new TextBox();
			this.txtTENPO_URIALL_URKEI = new TextBox();
			this.TextBox16 = new TextBox();
			this.TextBox17 = new TextBox();
			this.TextBox20 = new TextBox();
			this.txtTENPO_SORI = new TextBox();
			this.txtTENPO_SORIRITU = new TextBox();
			this.TextBox25 = new TextBox();
			this.txtTENPO_NYU_DKEI = new TextBox();
			this.TextBox27 = new TextBox();
			this.lblT_NAME = new Label();
			this.lblT_Tenpo_CD = new Label();
			this.lblT_Tenpo_NM = new Label();
			this.lblT_Maker_CD = new Label();
			this.lblT_Maker_NM = new Label();
			this.TextBox78 = new TextBox();
			this.TextBox79 = new TextBox();
			this.TextBox80 = new TextBox();
			this.TextBox81 = new TextBox();
			this.TextBox82 = new TextBox();
			this.TextBox83 = new TextBox();
			this.txtTENPO_ROSS = new TextBox();
			//
			// _PageHeader
			//
			this._PageHeader.Controls.AddRange(new ARControl[] {
				this._lblH33,
				this._lblH34,
				this._lblH44,
				this.txtHead,
				this.Label1,
				this.Label3,
				this.Label4,
				this.txtPGMID,
				this.txtVer,
				this.txtSEQ,
				this.lblDATE,
				this.txtPage,
				this.txtTotalPage,
				this.Label5,
				this.Label6,
				this.lblH11,
				this.lblH06,
				this.lblH07,
				this.lblH08,
				this.lblH14,
				this.lblH05,
				this.lblH04,
				this.lblH41,
				this.lblH13,
				this.lblH12,
				this.lblH10,
				this.Line1,
				this.lblHTenpo,
				this.lblHH_TENPO_CD,
				this.lblHH_TENPO_NM,
				this.lbl1,
				this.lbl2,
				this.lbl3,
				this.lbl4,
				this.lbl5,
				this.lbl6,
				this.lbl1Kara,
				this.lbl2Kara,
				this.lbl4Kara,
				this.lbl3Kara,
				this.lbl1From,
				this.lbl1To,
				this.lbl2From,
				this.lbl2To,
				this.lbl3From,
				this.lbl4From,
				this.lbl3To,
				this.lbl4To,
				this.lbl5Kara,
				this.lbl6Kara,
				this.lbl5From,
				this.lbl6From,
				this.lbl5To,
				this.lbl6To,
				this.lbl7,
				this.lbl8,
				this.lbl7Kara,
				this.lbl8Kara,
				this.lbl7From,
				this.lbl8From,
				this.lbl7To,
				this.lbl8To,
				this.lbl9,
				this.lbl10,
				this.lbl9Kara,
				this.lbl9From,
				this.lbl10From,
				this.lbl9To,
				this.lbl10To,
				this.lbl10Kara,
				this.LineHead,
				this.lbl12,
				this.lbl11,
				this.lblH03,
				this.lblH09,
				this.lblH15,
				this.lblH16,
				this.lblH17,
				this.lblH18,
				this.lbl13,
				this.lblH23,
				this.lblHMAKER,
				this.lblHH_MAKER_CD,
				this.lblHH_MAKER_NM,
				this.lblH42,
				this.lblH43,
				this.lblH31,
				this.lblH32
			});
			this._PageHeader.Name = "PageHeader";
			//
			// _GrpHKISETU
			//
			this._GrpHKISETU.Controls.AddRange(new ARControl[] {
				this._txtHINBAN_CD,
				this._txtKisetu,
				this._TextBox85
			});
			this._GrpHKISETU.Name = "GrpHKISETU";
			//
			// _GrpHTENPO
			//
			this._GrpHTENPO.Name = "GrpHTENPO";
			//
			// _GrpHMAKER
			//
			this._GrpHMAKER.Name = "GrpHMAKER";
			//
			// _GrpHHINBAN
			//
			this._GrpHHINBAN.Name = "GrpHHINBAN";
			//
			// _GrpHSUB1
			//
			this._GrpHSUB1.Name = "GrpHSUB1";
			//
			// _Detail
			//
			this._Detail.Controls.AddRange(new ARControl[] {
				this._txtURIALL_UKEI,
				this._txtEZAI_TY_URKEI,
				this.txtSZAI_TA_KOSU,
				this.txtSIRALL_DKEI,
				this.txtSIRALL_KOSU,
				this.txtSZAI_TA_DKEI,
				this.txtURIALL_KOSU,
				this.txtIDO_I_DKEI,
				this.txtURIALL_DKEI,
				this.txtIDO_O_KOSU,
				this.txtZAI_R_KOSU,
				this.txtZAI_R_DKEI,
				this.txtIDO_O_DKEI,
				this.txtEZAI_TY_KOSU,
				this.txtEZAI_TY_DKEI,
				this.txtIDO_I_KOSU,
				this.txtTASSEI,
				this.txtYOSAN,
				this.txtURIALL_NEBI,
				this.txtSIRALL_UKEI,
				this.txtSZAI_TA_UKEI,
				this.txtIDO_I_UKEI,
				this.txtURIALL_URKEI,
				this.txtZAI_R_UKEI,
				this.txtIDO_O_UKEI,
				this.txtEZAI_TY_UKEI,
				this.txtSORI,
				this.txtSORIRITU,
				this.txtNYU_KOSU,
				this.txtNYU_DKEI,
				this.txtNYU_UKEI,
				this.txtKAITEN,
				this.lblSUB2_CD,
				this.lblSUB2_NM,
				this.lblD_Tenpo_CD,
				this.lblD_Tenpo_NM,
				this.lblD_Maker_CD,
				this.lblD_Maker_NM,
				this.lblD_Hinban,
				this.TextBox,
				this.TextBox8,
				this.TextBox15,
				this.TextBox18,
				this.TextBox29,
				this.TextBox31,
				this.txtROSS
			});
			this._Detail.Name = "Detail";
			//
			// _GrpFSUB1
			//
			this._GrpFSUB1.Controls.AddRange(new ARControl[] {
				this._TextBox45,
				this._txtSUB_URIALL_UKEI,
				this._txtSUB_EZAI_TY_URKEI,
				this.lblSUB1_CD,
				this.lblSUB1_NM,
				this.lblS_Tenpo_CD,
				this.lblS_Tenpo_NM,
				this.lblS_Maker_CD,
				this.lblS_Maker_NM,
				this.Line4,
				this.txtSUB_EZAI_TY_DKEI,
				this.TextBox1,
				this.TextBox2,
				this.TextBox3,
				this.TextBox4,
				this.TextBox7,
				this.txtSUB_URIALL_DKEI,
				this.txtSUB_URIALL_KOSU,
				this.txtSUB_SZAI_TA_DKEI,
				this.TextBox21,
				this.TextBox28,
				this.txtSUB_SZAI_TA_KOSU,
				this.TextBox30,
				this.txtSUB_EZAI_TY_KOSU,
				this.TextBox32,
				this.TextBox33,
				this.txtSUB_EZAI_TY_UKEI,
				this.TextBox35,
				this.TextBox36,
				this.txtSUB_URIALL_URKEI,
				this.txtSUB_SZAI_TA_UKEI,
				this.TextBox39,
				this.TextBox40,
				this.TextBox41,
				this.txtSUB_SORI,
				this.txtSUB_SORIRITU,
				this.TextBox44,
				this.txtSUB_NYU_DKEI,
				this.TextBox46,
				this.txtKAITEN_S,
				this.TextBox34,
				this.TextBox37,
				this.TextBox38,
				this.TextBox42,
				this.TextBox43,
				this.TextBox47,
				this.txtSUB_ROSS
			});
			this._GrpFSUB1.Name = "GrpFSUB1";
			//
			// _GrpFHINBAN
			//
			this._GrpFHINBAN.Controls.AddRange(new ARControl[] {
				this._TextBox75,
				this._txtHINBAN_URIALL_UKEI,
				this._txtHINBAN_EZAI_TY_URKEI,
				this.lblH_Name,
				this.lblH_Tenpo_CD,
				this.lblH_Tenpo_NM,
				this.lblH_Maker_CD,
				this.lblH_Maker_NM,
				this.Line3,
				this.txtHINBAN_EZAI_TY_DKEI,
				this.TextBox49,
				this.TextBox50,
				this.TextBox51,
				this.TextBox52,
				this.TextBox53,
				this.txtHINBAN_URIALL_DKEI,
				this.txtHINBAN_URIALL_KOSU,
				this.txtHINBAN_SZAI_TA_DKEI,
				this.TextBox57,
				this.TextBox58,
				this.txtHINBAN_SZAI_TA_KOSU,
				this.TextBox60,
				this.txtHINBAN_EZAI_TY_KOSU,
				this.TextBox62,
				this.TextBox63,
				this.txtHINBAN_EZAI_TY_UKEI,
				this.TextBox65,
				this.TextBox66,
				this.txtHINBAN_URIALL_URKEI,
				this.txtHINBAN_SZAI_TA_UKEI,
				this.TextBox69,
				this.TextBox70,
				this.TextBox71,
				this.txtHINBAN_SORI,
				this.txtHINBAN_SORIRITU,
				this.TextBox74,
				this.txtHINBAN_NYU_DKEI,
				this.TextBox76,
				this.txtKAITEN_H,
				this.TextBox48,
				this.TextBox54,
				this.TextBox55,
				this.TextBox56,
				this.TextBox59,
				this.TextBox61,
				this.txtHINBAN_ROSS
			});
			this._GrpFHINBAN.Name = "GrpFHINBAN";
			//
			// _GrpFMAKER
			//
			this._GrpFMAKER.Controls.AddRange(new ARControl[] {
				this._TextBox23,
				this._txtDBNRI_URIALL_UKEI,
				this._txtDBNRI_EZAI_TY_URKEI,
				this.txtDBNRI_EZAI_TY_DKEI,
				this.txtDBNRI_ZAI_R_KOSU,
				this.txtDBNRI_IDO_O_DKEI,
				this.txtDBNRI_IDO_O_KOSU,
				this.txtDBNRI_ZAI_R_DKEI,
				this.txtDBNRI_IDO_I_KOSU,
				this.txtDBNRI_URIALL_DKEI,
				this.txtDBNRI_URIALL_KOSU,
				this.txtDBNRI_SZAI_TA_DKEI,
				this.txtDBNRI_SIRALL_KOSU,
				this.txtDBNRI_SIRALL_DKEI,
				this.txtDBNRI_SZAI_TA_KOSU,
				this.txtDBNRI_IDO_I_DKEI,
				this.txtDBNRI_EZAI_TY_KOSU,
				this.txtDBNRI_TASSEI,
				this.txtDBNRI_YOSAN,
				this.Line,
				this.txtDBNRI_EZAI_TY_UKEI,
				this.TextBox5,
				this.TextBox6,
				this.txtDBNRI_URIALL_URKEI,
				this.txtDBNRI_SZAI_TA_UKEI,
				this.TextBox9,
				this.TextBox10,
				this.TextBox19,
				this.txtDBNRI_SORI,
				this.txtDBNRI_SORIRITU,
				this.TextBox22,
				this.txtDBNRI_NYU_DKEI,
				this.TextBox24,
				this.txtKAITEN_M,
				this.lblM_NAME,
				this.lblM_Tenpo_CD,
				this.lblM_Tenpo_NM,
				this.lblM_Maker_CD,
				this.lblM_Maker_NM,
				this.TextBox64,
				this.TextBox67,
				this.TextBox68,
				this.TextBox72,
				this.TextBox73,
				this.TextBox77,
				this.txtDBNRI_ROSS
			});
			this._GrpFMAKER.Name = "GrpFMAKER";
			//
			// _GrpFTENPO
			//
			this._GrpFTENPO.Controls.AddRange(new ARControl[] {
				this._TextBox26,
				this._txtTENPO_URIALL_UKEI,
				this.txtTENPO_EZAI_TY_DKEI,
				this.txtTENPO_EZAI_TY_KOSU,
				this.txtTENPO_IDO_I_DKEI,
				this.txtTENPO_SZAI_TA_KOSU,
				this.txtTENPO_SIRALL_DKEI,
				this.txtTENPO_SIRALL_KOSU,
				this.txtTENPO_SZAI_TA_DKEI,
				this.txtTENPO_URIALL_KOSU,
				this.txtTENPO_URIALL_DKEI,
				this.txtTENPO_IDO_I_KOSU,
				this.txtTENPO_ZAI_R_DKEI,
				this.txtTENPO_IDO_O_KOSU,
				this.txtTENPO_IDO_O_DKEI,
				this.txtTENPO_ZAI_R_KOSU,
				this.Line2,
				this.txtTENPO_TASSEI,
				this.txtTENPO_YOSAN,
				this.TextBox11,
				this.TextBox12,
				this.TextBox13,
				this.TextBox14,
				this.txtTENPO_URIALL_URKEI,
				this.TextBox16,
				this.TextBox17,
				this.TextBox20,
				this.txtTENPO_SORI,
				this.txtTENPO_SORIRITU,
				this.TextBox25,
				this.txtTENPO_NYU_DKEI,
				this.TextBox27,
				this.lblT_NAME,
				this.lblT_Tenpo_CD,
				this.lblT_Tenpo_NM,
				this.lblT_Maker_CD,
				this.lblT_Maker_NM,
				this.TextBox78,
				this.TextBox79,
				this.TextBox80,
				this.TextBox81,
				this.TextBox82,
				this.TextBox83,
				this.txtTENPO_ROSS
			});
			this._GrpFTENPO.Name = "GrpFTENPO";
			//
			// _GrpFKISETU
			//
			this._GrpFKISETU.Controls.AddRange(new ARControl[] {
				this._TextBox84
			});
			this._GrpFKISETU.Name = "GrpFKISETU";
			//
			// _PageFooter
			//
			this._PageFooter.Name = "PageFooter";
			//
			// RptH2442KG_Out
			//
			this.Sections.Add(this._PageHeader);
			this.Sections.Add(this._GrpHKISETU);
			this.Sections.Add(this._GrpHTENPO);
			this.Sections.Add(this._GrpHMAKER);
			this.Sections.Add(this._GrpHHINBAN);
			this.Sections.Add(this._GrpHSUB1);
			this.Sections.Add(this._Detail);
			this.Sections.Add(this._GrpFSUB1);
			this.Sections.Add(this._GrpFHINBAN);
			this.Sections.Add(this._GrpFMAKER);
			this.Sections.Add(this._GrpFTENPO);
			this.Sections.Add(this._GrpFKISETU);
			this.Sections.Add(this._PageFooter);
		}
	}
}
