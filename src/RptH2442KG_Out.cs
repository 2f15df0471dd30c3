/*
 * Declares one part of a partial ActiveReports section report class that derives from
 * GrapeCity.ActiveReports.SectionReport. It holds a few int and bool counters, one DataRow, and a
 * large set of fields for the report's sections, labels, text boxes and lines, plus a public
 * constructor that calls InitializeComponent. None of the fields has an initializer, so each
 * starts at its type's default value until something assigns it.
 */
namespace H2442KG
{
	public partial class RptH2442KG_Out : GrapeCity.ActiveReports.SectionReport
	{
		/// <summary>
		/// These int fields have no initializers, so each is 0 when the object is constructed.
		/// Nothing here resets them, so a report instance that is run more than once keeps whatever
		/// values they reached last.
		/// </summary>
		private int mintI;
		private int i;
		private int mintGyo;
		private int mintDataMax;
		private int mintDitailMax;
		private int mintMaxPage;
		private int mintPage;
		/// <summary>
		/// This bool starts as false because it has no initializer.
		/// </summary>
		private bool mbln1LinePrint;
		/// <summary>
		/// All fields typed from GrapeCity.ActiveReports.SectionReportModel start as null. Code
		/// that touches a property of one of them, such as Text or Visible, before it is assigned
		/// throws a NullReferenceException.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox _TextBox23;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblH33;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox _TextBox84;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox _TextBox75;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox _TextBox45;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox _TextBox26;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblH34;
		/// <summary>
		/// The underscore-prefixed text boxes here share their column-style suffixes, such as
		/// URIALL_UKEI and EZAI_TY_URKEI, with the txt fields declared further down. A maintainer
		/// renaming one of these should search for the matching suffix across the prefixed groups.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox _txtURIALL_UKEI;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox _txtEZAI_TY_URKEI;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox _txtTENPO_URIALL_UKEI;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox _txtDBNRI_URIALL_UKEI;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox _txtDBNRI_EZAI_TY_URKEI;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox _txtHINBAN_URIALL_UKEI;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox _txtHINBAN_EZAI_TY_URKEI;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox _txtSUB_URIALL_UKEI;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox _txtSUB_EZAI_TY_URKEI;
		/// <summary>
		/// This GroupHeader and the GroupFooter at _GrpFKISETU are declared apart from the other
		/// section fields below, so the declaration order here says nothing about how the groups
		/// nest.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.GroupHeader _GrpHKISETU;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox _txtHINBAN_CD;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox _txtKisetu;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox _TextBox85;
		private GrapeCity.ActiveReports.SectionReportModel.GroupFooter _GrpFKISETU;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblH44;
		/// <summary>
		/// This DataRow starts as null. Indexing a column on it before it is assigned throws a
		/// NullReferenceException.
		/// </summary>
		private System.Data.DataRow mRow_Main;
		/// <summary>
		/// The section fields run from page header through four group headers to the detail, then
		/// the four group footers in reverse order, then the page footer. This order mirrors the
		/// usual nesting of header and footer pairs, but declaration order alone does not set the
		/// layout.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.PageHeader _PageHeader;
		private GrapeCity.ActiveReports.SectionReportModel.GroupHeader _GrpHTENPO;
		private GrapeCity.ActiveReports.SectionReportModel.GroupHeader _GrpHMAKER;
		private GrapeCity.ActiveReports.SectionReportModel.GroupHeader _GrpHHINBAN;
		private GrapeCity.ActiveReports.SectionReportModel.GroupHeader _GrpHSUB1;
		private GrapeCity.ActiveReports.SectionReportModel.Detail _Detail;
		private GrapeCity.ActiveReports.SectionReportModel.GroupFooter _GrpFSUB1;
		private GrapeCity.ActiveReports.SectionReportModel.GroupFooter _GrpFHINBAN;
		private GrapeCity.ActiveReports.SectionReportModel.GroupFooter _GrpFMAKER;
		private GrapeCity.ActiveReports.SectionReportModel.GroupFooter _GrpFTENPO;
		private GrapeCity.ActiveReports.SectionReportModel.PageFooter _PageFooter;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtHead;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label1;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label3;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label4;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtPGMID;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtVer;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSEQ;
		private GrapeCity.ActiveReports.SectionReportModel.Label lblDATE;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtPage;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTotalPage;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label5;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label6;
		private GrapeCity.ActiveReports.SectionReportModel.Label lblH11;
		private GrapeCity.ActiveReports.SectionReportModel.Label lblH06;
		private GrapeCity.ActiveReports.SectionReportModel.Label lblH07;
		private GrapeCity.ActiveReports.SectionReportModel.Label lblH08;
		private GrapeCity.ActiveReports.SectionReportModel.Label lblH14;
		private GrapeCity.ActiveReports.SectionReportModel.Label lblH05;
		private GrapeCity.ActiveReports.SectionReportModel.Label lblH04;
		private GrapeCity.ActiveReports.SectionReportModel.Label lblH41;
		private GrapeCity.ActiveReports.SectionReportModel.Label lblH13;
		private GrapeCity.ActiveReports.SectionReportModel.Label lblH12;
		private GrapeCity.ActiveReports.SectionReportModel.Label lblH10;
		private GrapeCity.ActiveReports.SectionReportModel.Line Line1;
		private GrapeCity.ActiveReports.SectionReportModel.Label lblHTenpo;
		private GrapeCity.ActiveReports.SectionReportModel.Label lblHH_TENPO_CD;
		private GrapeCity.ActiveReports.SectionReportModel.Label lblHH_TENPO_NM;
		private GrapeCity.ActiveReports.SectionReportModel.Label lbl1;
		private GrapeCity.ActiveReports.SectionReportModel.Label lbl2;
		private GrapeCity.ActiveReports.SectionReportModel.Label lbl3;
		private GrapeCity.ActiveReports.SectionReportModel.Label lbl4;
		private GrapeCity.ActiveReports.SectionReportModel.Label lbl5;
		private GrapeCity.ActiveReports.SectionReportModel.Label lbl6;
		private GrapeCity.ActiveReports.SectionReportModel.Label lbl1Kara;
		private GrapeCity.ActiveReports.SectionReportModel.Label lbl2Kara;
		private GrapeCity.ActiveReports.SectionReportModel.Label lbl4Kara;
		private GrapeCity.ActiveReports.SectionReportModel.Label lbl3Kara;
		/// <summary>
		/// The numbered label families, with the plain, Kara, From and To forms, run from 1 to 10,
		/// while lbl11 to lbl13 appear later without those forms. Field order has no effect at
		/// runtime, so their scattered declaration order does not matter.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Label lbl1From;
		private GrapeCity.ActiveReports.SectionReportModel.Label lbl1To;
		private GrapeCity.ActiveReports.SectionReportModel.Label lbl2From;
		private GrapeCity.ActiveReports.SectionReportModel.Label lbl2To;
		private GrapeCity.ActiveReports.SectionReportModel.Label lbl3From;
		private GrapeCity.ActiveReports.SectionReportModel.Label lbl4From;
		private GrapeCity.ActiveReports.SectionReportModel.Label lbl3To;
		private GrapeCity.ActiveReports.SectionReportModel.Label lbl4To;
		private GrapeCity.ActiveReports.SectionReportModel.Label lbl5Kara;
		private GrapeCity.ActiveReports.SectionReportModel.Label lbl6Kara;
		private GrapeCity.ActiveReports.SectionReportModel.Label lbl5From;
		private GrapeCity.ActiveReports.SectionReportModel.Label lbl6From;
		private GrapeCity.ActiveReports.SectionReportModel.Label lbl5To;
		private GrapeCity.ActiveReports.SectionReportModel.Label lbl6To;
		private GrapeCity.ActiveReports.SectionReportModel.Label lbl7;
		private GrapeCity.ActiveReports.SectionReportModel.Label lbl8;
		private GrapeCity.ActiveReports.SectionReportModel.Label lbl7Kara;
		private GrapeCity.ActiveReports.SectionReportModel.Label lbl8Kara;
		private GrapeCity.ActiveReports.SectionReportModel.Label lbl7From;
		private GrapeCity.ActiveReports.SectionReportModel.Label lbl8From;
		private GrapeCity.ActiveReports.SectionReportModel.Label lbl7To;
		private GrapeCity.ActiveReports.SectionReportModel.Label lbl8To;
		private GrapeCity.ActiveReports.SectionReportModel.Label lbl9;
		private GrapeCity.ActiveReports.SectionReportModel.Label lbl10;
		private GrapeCity.ActiveReports.SectionReportModel.Label lbl9Kara;
		private GrapeCity.ActiveReports.SectionReportModel.Label lbl9From;
		private GrapeCity.ActiveReports.SectionReportModel.Label lbl10From;
		private GrapeCity.ActiveReports.SectionReportModel.Label lbl9To;
		private GrapeCity.ActiveReports.SectionReportModel.Label lbl10To;
		private GrapeCity.ActiveReports.SectionReportModel.Label lbl10Kara;
		private GrapeCity.ActiveReports.SectionReportModel.Line LineHead;
		private GrapeCity.ActiveReports.SectionReportModel.Label lbl12;
		private GrapeCity.ActiveReports.SectionReportModel.Label lbl11;
		private GrapeCity.ActiveReports.SectionReportModel.Label lblH03;
		private GrapeCity.ActiveReports.SectionReportModel.Label lblH09;
		private GrapeCity.ActiveReports.SectionReportModel.Label lblH15;
		private GrapeCity.ActiveReports.SectionReportModel.Label lblH16;
		private GrapeCity.ActiveReports.SectionReportModel.Label lblH17;
		private GrapeCity.ActiveReports.SectionReportModel.Label lblH18;
		private GrapeCity.ActiveReports.SectionReportModel.Label lbl13;
		private GrapeCity.ActiveReports.SectionReportModel.Label lblH23;
		private GrapeCity.ActiveReports.SectionReportModel.Label lblHMAKER;
		private GrapeCity.ActiveReports.SectionReportModel.Label lblHH_MAKER_CD;
		private GrapeCity.ActiveReports.SectionReportModel.Label lblHH_MAKER_NM;
		private GrapeCity.ActiveReports.SectionReportModel.Label lblH42;
		private GrapeCity.ActiveReports.SectionReportModel.Label lblH43;
		private GrapeCity.ActiveReports.SectionReportModel.Label lblH31;
		private GrapeCity.ActiveReports.SectionReportModel.Label lblH32;
		/// <summary>
		/// These detail text boxes use the same suffixes, such as _KOSU, _DKEI and _UKEI, that
		/// reappear with the SUB_, HINBAN_, DBNRI_ and TENPO_ prefixes further down. Changing a
		/// column-related field in one group usually means finding its counterparts in the others
		/// by suffix.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSZAI_TA_KOSU;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSIRALL_DKEI;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSIRALL_KOSU;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSZAI_TA_DKEI;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtURIALL_KOSU;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtIDO_I_DKEI;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtURIALL_DKEI;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtIDO_O_KOSU;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtZAI_R_KOSU;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtZAI_R_DKEI;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtIDO_O_DKEI;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtEZAI_TY_KOSU;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtEZAI_TY_DKEI;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtIDO_I_KOSU;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTASSEI;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtYOSAN;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtURIALL_NEBI;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSIRALL_UKEI;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSZAI_TA_UKEI;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtIDO_I_UKEI;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtURIALL_URKEI;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtZAI_R_UKEI;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtIDO_O_UKEI;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtEZAI_TY_UKEI;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSORI;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSORIRITU;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtNYU_KOSU;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtNYU_DKEI;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtNYU_UKEI;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtKAITEN;
		private GrapeCity.ActiveReports.SectionReportModel.Label lblSUB2_CD;
		private GrapeCity.ActiveReports.SectionReportModel.Label lblSUB2_NM;
		private GrapeCity.ActiveReports.SectionReportModel.Label lblD_Tenpo_CD;
		private GrapeCity.ActiveReports.SectionReportModel.Label lblD_Tenpo_NM;
		private GrapeCity.ActiveReports.SectionReportModel.Label lblD_Maker_CD;
		private GrapeCity.ActiveReports.SectionReportModel.Label lblD_Maker_NM;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox lblD_Hinban;
		/// <summary>
		/// This field is named TextBox, the same as its type's simple name. Declarations here use
		/// the fully qualified type, so there is no clash, but an unqualified TextBox inside this
		/// class resolves to this field, not the type.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox8;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox15;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox18;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox29;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox31;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtROSS;
		private GrapeCity.ActiveReports.SectionReportModel.Label lblSUB1_CD;
		private GrapeCity.ActiveReports.SectionReportModel.Label lblSUB1_NM;
		private GrapeCity.ActiveReports.SectionReportModel.Label lblS_Tenpo_CD;
		private GrapeCity.ActiveReports.SectionReportModel.Label lblS_Tenpo_NM;
		private GrapeCity.ActiveReports.SectionReportModel.Label lblS_Maker_CD;
		private GrapeCity.ActiveReports.SectionReportModel.Label lblS_Maker_NM;
		private GrapeCity.ActiveReports.SectionReportModel.Line Line4;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSUB_EZAI_TY_DKEI;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox2;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox3;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox4;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox7;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSUB_URIALL_DKEI;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSUB_URIALL_KOSU;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSUB_SZAI_TA_DKEI;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox21;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox28;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSUB_SZAI_TA_KOSU;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox30;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSUB_EZAI_TY_KOSU;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox32;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox33;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSUB_EZAI_TY_UKEI;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox35;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox36;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSUB_URIALL_URKEI;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSUB_SZAI_TA_UKEI;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox39;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox40;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox41;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSUB_SORI;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSUB_SORIRITU;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox44;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSUB_NYU_DKEI;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox46;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtKAITEN_S;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox34;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox37;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox38;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox42;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox43;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox47;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSUB_ROSS;
		private GrapeCity.ActiveReports.SectionReportModel.Label lblH_Name;
		private GrapeCity.ActiveReports.SectionReportModel.Label lblH_Tenpo_CD;
		private GrapeCity.ActiveReports.SectionReportModel.Label lblH_Tenpo_NM;
		private GrapeCity.ActiveReports.SectionReportModel.Label lblH_Maker_CD;
		private GrapeCity.ActiveReports.SectionReportModel.Label lblH_Maker_NM;
		private GrapeCity.ActiveReports.SectionReportModel.Line Line3;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtHINBAN_EZAI_TY_DKEI;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox49;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox50;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox51;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox52;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox53;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtHINBAN_URIALL_DKEI;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtHINBAN_URIALL_KOSU;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtHINBAN_SZAI_TA_DKEI;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox57;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox58;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtHINBAN_SZAI_TA_KOSU;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox60;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtHINBAN_EZAI_TY_KOSU;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox62;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox63;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtHINBAN_EZAI_TY_UKEI;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox65;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox66;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtHINBAN_URIALL_URKEI;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtHINBAN_SZAI_TA_UKEI;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox69;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox70;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox71;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtHINBAN_SORI;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtHINBAN_SORIRITU;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox74;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtHINBAN_NYU_DKEI;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox76;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtKAITEN_H;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox48;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox54;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox55;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox56;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox59;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox61;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtHINBAN_ROSS;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDBNRI_EZAI_TY_DKEI;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDBNRI_ZAI_R_KOSU;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDBNRI_IDO_O_DKEI;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDBNRI_IDO_O_KOSU;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDBNRI_ZAI_R_DKEI;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDBNRI_IDO_I_KOSU;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDBNRI_URIALL_DKEI;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDBNRI_URIALL_KOSU;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDBNRI_SZAI_TA_DKEI;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDBNRI_SIRALL_KOSU;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDBNRI_SIRALL_DKEI;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDBNRI_SZAI_TA_KOSU;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDBNRI_IDO_I_DKEI;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDBNRI_EZAI_TY_KOSU;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDBNRI_TASSEI;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDBNRI_YOSAN;
		/// <summary>
		/// This field is named Line, which shadows the simple type name inside this class in the
		/// same way as the TextBox field. Any new declaration of the type here needs the fully
		/// qualified name.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Line Line;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDBNRI_EZAI_TY_UKEI;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox5;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox6;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDBNRI_URIALL_URKEI;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDBNRI_SZAI_TA_UKEI;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox9;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox10;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox19;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDBNRI_SORI;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDBNRI_SORIRITU;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox22;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDBNRI_NYU_DKEI;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox24;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtKAITEN_M;
		private GrapeCity.ActiveReports.SectionReportModel.Label lblM_NAME;
		private GrapeCity.ActiveReports.SectionReportModel.Label lblM_Tenpo_CD;
		private GrapeCity.ActiveReports.SectionReportModel.Label lblM_Tenpo_NM;
		private GrapeCity.ActiveReports.SectionReportModel.Label lblM_Maker_CD;
		private GrapeCity.ActiveReports.SectionReportModel.Label lblM_Maker_NM;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox64;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox67;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox68;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox72;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox73;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox77;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDBNRI_ROSS;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTENPO_EZAI_TY_DKEI;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTENPO_EZAI_TY_KOSU;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTENPO_IDO_I_DKEI;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTENPO_SZAI_TA_KOSU;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTENPO_SIRALL_DKEI;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTENPO_SIRALL_KOSU;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTENPO_SZAI_TA_DKEI;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTENPO_URIALL_KOSU;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTENPO_URIALL_DKEI;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTENPO_IDO_I_KOSU;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTENPO_ZAI_R_DKEI;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTENPO_IDO_O_KOSU;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTENPO_IDO_O_DKEI;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTENPO_ZAI_R_KOSU;
		private GrapeCity.ActiveReports.SectionReportModel.Line Line2;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTENPO_TASSEI;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTENPO_YOSAN;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox11;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox12;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox13;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox14;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTENPO_URIALL_URKEI;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox16;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox17;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox20;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTENPO_SORI;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTENPO_SORIRITU;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox25;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTENPO_NYU_DKEI;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox27;
		private GrapeCity.ActiveReports.SectionReportModel.Label lblT_NAME;
		private GrapeCity.ActiveReports.SectionReportModel.Label lblT_Tenpo_CD;
		private GrapeCity.ActiveReports.SectionReportModel.Label lblT_Tenpo_NM;
		private GrapeCity.ActiveReports.SectionReportModel.Label lblT_Maker_CD;
		private GrapeCity.ActiveReports.SectionReportModel.Label lblT_Maker_NM;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox78;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox79;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox80;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox81;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox82;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox83;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTENPO_ROSS;
		/// <summary>
		/// The public parameterless constructor does nothing but call InitializeComponent. It sets
		/// none of the counters, the DataRow or the bool flag, so those keep their defaults until
		/// other members assign them.
		/// </summary>
		public RptH2442KG_Out()
		{
			//
			// デザイナ サポートに必要なメソッドです。
			//
			InitializeComponent();
		}
	}
}
