/*
 * Declares the Windows Forms controls and a few state fields of the BraroDexMain form, and
 * releases its component container when the form is disposed. The controls are grouped by name
 * prefix into tab pages (Tab_SigGen_*), group boxes and panels. Most pattern choices come as a
 * Button paired with a RadioButton of the same suffix, along with ComboBoxes, CheckBoxes and
 * Labels. Seven families of numbered colour buttons make up most of the fields. Two public static
 * fields hold values shared by every instance and by any class, apart from any particular form.
 */
using System.Windows.Forms;
using System.ComponentModel;
using Microsoft.DirectX;
using Microsoft.DirectX.Direct3D;

namespace ZenlaVo
{
    public partial class BraroDexMain : System.Windows.Forms.Form
    {
        /// <summary>
        /// Container for non-visual components; Dispose disposes it only when it is not null, so a
        /// form that never fills it still closes without a NullReferenceException.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Group box whose field names share the SldWnd prefix with the buttons, radio buttons,
        /// combo boxes and labels declared after the numbered colour buttons.
        /// </summary>
        private System.Windows.Forms.GroupBox Grp_SldWnd;
		/// <summary>
		/// First of seven numbered button families (Mgnta 5xxx, Red 1xxx, Grn 2xxx, Yelw 3xxx, Blue
		/// 4xxx, Cyan 6xxx, Wht 7xxx); each family has exactly 21 buttons whose last three digits
		/// run 000 to 100 in steps of 5, so MgntaBtn5045 is the tenth.
		/// </summary>
		private System.Windows.Forms.Button MgntaBtn5000;
		private System.Windows.Forms.Button MgntaBtn5010;
		private System.Windows.Forms.Button MgntaBtn5005;
		private System.Windows.Forms.Button MgntaBtn5015;
		private System.Windows.Forms.Button MgntaBtn5025;
		/// <summary>
		/// Declaration order is not numeric order (5025 comes before 5020 here), so find a button
		/// by its full name rather than by its position in this list.
		/// </summary>
		private System.Windows.Forms.Button MgntaBtn5020;
		private System.Windows.Forms.Button MgntaBtn5045;
		private System.Windows.Forms.Button MgntaBtn5040;
		private System.Windows.Forms.Button MgntaBtn5035;
		private System.Windows.Forms.Button MgntaBtn5030;
		private System.Windows.Forms.Button MgntaBtn5060;
		private System.Windows.Forms.Button MgntaBtn5055;
		private System.Windows.Forms.Button MgntaBtn5050;
		private System.Windows.Forms.Button MgntaBtn5095;
		private System.Windows.Forms.Button MgntaBtn5090;
		private System.Windows.Forms.Button MgntaBtn5085;
		private System.Windows.Forms.Button MgntaBtn5080;
		private System.Windows.Forms.Button MgntaBtn5075;
		private System.Windows.Forms.Button MgntaBtn5070;
		private System.Windows.Forms.Button MgntaBtn5065;
		private System.Windows.Forms.Button MgntaBtn5100;
		/// <summary>
		/// Red family, numbers 1000 to 1100; the thousands digit is the only part of the number
		/// that tells families apart, so a renamed button must keep it.
		/// </summary>
		private System.Windows.Forms.Button RedBtn1000;
		private System.Windows.Forms.Button RedBtn1010;
		private System.Windows.Forms.Button RedBtn1005;
		private System.Windows.Forms.Button RedBtn1015;
		private System.Windows.Forms.Button RedBtn1025;
		private System.Windows.Forms.Button RedBtn1020;
		private System.Windows.Forms.Button RedBtn1045;
		private System.Windows.Forms.Button RedBtn1040;
		private System.Windows.Forms.Button RedBtn1035;
		private System.Windows.Forms.Button RedBtn1030;
		private System.Windows.Forms.Button RedBtn1060;
		private System.Windows.Forms.Button RedBtn1055;
		private System.Windows.Forms.Button RedBtn1050;
		private System.Windows.Forms.Button RedBtn1095;
		private System.Windows.Forms.Button RedBtn1090;
		private System.Windows.Forms.Button RedBtn1085;
		private System.Windows.Forms.Button RedBtn1080;
		private System.Windows.Forms.Button RedBtn1075;
		private System.Windows.Forms.Button RedBtn1070;
		private System.Windows.Forms.Button RedBtn1065;
		private System.Windows.Forms.Button RedBtn1100;
		/// <summary>
		/// Yelw family, numbers 3000 to 3100, in the same non-numeric order as the other six
		/// families.
		/// </summary>
		private System.Windows.Forms.Button YelwBtn3000;
		private System.Windows.Forms.Button YelwBtn3010;
		private System.Windows.Forms.Button YelwBtn3005;
		private System.Windows.Forms.Button YelwBtn3015;
		private System.Windows.Forms.Button YelwBtn3025;
		private System.Windows.Forms.Button YelwBtn3020;
		private System.Windows.Forms.Button YelwBtn3045;
		private System.Windows.Forms.Button YelwBtn3040;
		private System.Windows.Forms.Button YelwBtn3035;
		private System.Windows.Forms.Button YelwBtn3030;
		private System.Windows.Forms.Button YelwBtn3060;
		private System.Windows.Forms.Button YelwBtn3055;
		private System.Windows.Forms.Button YelwBtn3050;
		private System.Windows.Forms.Button YelwBtn3095;
		private System.Windows.Forms.Button YelwBtn3090;
		private System.Windows.Forms.Button YelwBtn3085;
		private System.Windows.Forms.Button YelwBtn3080;
		private System.Windows.Forms.Button YelwBtn3075;
		private System.Windows.Forms.Button YelwBtn3070;
		private System.Windows.Forms.Button YelwBtn3065;
		private System.Windows.Forms.Button YelwBtn3100;
		/// <summary>
		/// Grn family, numbers 2000 to 2100; 21 buttons like each other family.
		/// </summary>
		private System.Windows.Forms.Button GrnBtn2000;
		private System.Windows.Forms.Button GrnBtn2010;
		private System.Windows.Forms.Button GrnBtn2005;
		private System.Windows.Forms.Button GrnBtn2015;
		private System.Windows.Forms.Button GrnBtn2025;
		private System.Windows.Forms.Button GrnBtn2020;
		private System.Windows.Forms.Button GrnBtn2045;
		private System.Windows.Forms.Button GrnBtn2040;
		private System.Windows.Forms.Button GrnBtn2035;
		private System.Windows.Forms.Button GrnBtn2030;
		private System.Windows.Forms.Button GrnBtn2060;
		private System.Windows.Forms.Button GrnBtn2055;
		private System.Windows.Forms.Button GrnBtn2050;
		private System.Windows.Forms.Button GrnBtn2095;
		private System.Windows.Forms.Button GrnBtn2090;
		private System.Windows.Forms.Button GrnBtn2085;
		private System.Windows.Forms.Button GrnBtn2080;
		private System.Windows.Forms.Button GrnBtn2075;
		private System.Windows.Forms.Button GrnBtn2070;
		private System.Windows.Forms.Button GrnBtn2065;
		private System.Windows.Forms.Button GrnBtn2100;
		/// <summary>
		/// Cyan family, numbers 6000 to 6100.
		/// </summary>
		private System.Windows.Forms.Button CyanBtn6000;
		private System.Windows.Forms.Button CyanBtn6010;
		private System.Windows.Forms.Button CyanBtn6005;
		private System.Windows.Forms.Button CyanBtn6015;
		private System.Windows.Forms.Button CyanBtn6025;
		private System.Windows.Forms.Button CyanBtn6020;
		private System.Windows.Forms.Button CyanBtn6045;
		private System.Windows.Forms.Button CyanBtn6040;
		private System.Windows.Forms.Button CyanBtn6035;
		private System.Windows.Forms.Button CyanBtn6030;
		private System.Windows.Forms.Button CyanBtn6060;
		private System.Windows.Forms.Button CyanBtn6055;
		private System.Windows.Forms.Button CyanBtn6050;
		private System.Windows.Forms.Button CyanBtn6095;
		private System.Windows.Forms.Button CyanBtn6090;
		private System.Windows.Forms.Button CyanBtn6085;
		private System.Windows.Forms.Button CyanBtn6080;
		private System.Windows.Forms.Button CyanBtn6075;
		private System.Windows.Forms.Button CyanBtn6070;
		private System.Windows.Forms.Button CyanBtn6065;
		private System.Windows.Forms.Button CyanBtn6100;
		/// <summary>
		/// Blue family, numbers 4000 to 4100.
		/// </summary>
		private System.Windows.Forms.Button BlueBtn4000;
		private System.Windows.Forms.Button BlueBtn4010;
		private System.Windows.Forms.Button BlueBtn4005;
		private System.Windows.Forms.Button BlueBtn4015;
		private System.Windows.Forms.Button BlueBtn4025;
		private System.Windows.Forms.Button BlueBtn4020;
		private System.Windows.Forms.Button BlueBtn4045;
		private System.Windows.Forms.Button BlueBtn4040;
		private System.Windows.Forms.Button BlueBtn4035;
		private System.Windows.Forms.Button BlueBtn4030;
		private System.Windows.Forms.Button BlueBtn4060;
		private System.Windows.Forms.Button BlueBtn4055;
		private System.Windows.Forms.Button BlueBtn4050;
		private System.Windows.Forms.Button BlueBtn4095;
		private System.Windows.Forms.Button BlueBtn4090;
		private System.Windows.Forms.Button BlueBtn4085;
		private System.Windows.Forms.Button BlueBtn4080;
		private System.Windows.Forms.Button BlueBtn4075;
		private System.Windows.Forms.Button BlueBtn4070;
		private System.Windows.Forms.Button BlueBtn4065;
		private System.Windows.Forms.Button BlueBtn4100;
		/// <summary>
		/// Wht family, numbers 7000 to 7100; across the seven families there are 147 numbered
		/// buttons.
		/// </summary>
		private System.Windows.Forms.Button WhtBtn7000;
		private System.Windows.Forms.Button WhtBtn7010;
		private System.Windows.Forms.Button WhtBtn7005;
		private System.Windows.Forms.Button WhtBtn7015;
		private System.Windows.Forms.Button WhtBtn7025;
		private System.Windows.Forms.Button WhtBtn7020;
		private System.Windows.Forms.Button WhtBtn7045;
		private System.Windows.Forms.Button WhtBtn7040;
		private System.Windows.Forms.Button WhtBtn7035;
		private System.Windows.Forms.Button WhtBtn7030;
		private System.Windows.Forms.Button WhtBtn7060;
		private System.Windows.Forms.Button WhtBtn7055;
		private System.Windows.Forms.Button WhtBtn7050;
		private System.Windows.Forms.Button WhtBtn7095;
		private System.Windows.Forms.Button WhtBtn7090;
		private System.Windows.Forms.Button WhtBtn7085;
		private System.Windows.Forms.Button WhtBtn7080;
		private System.Windows.Forms.Button WhtBtn7075;
		private System.Windows.Forms.Button WhtBtn7070;
		private System.Windows.Forms.Button WhtBtn7065;
		private System.Windows.Forms.Button WhtBtn7100;
		/// <summary>
		/// From here to Cmbo_SldWnd_Color are the other SldWnd controls; the numbered suffix scheme
		/// above does not continue.
		/// </summary>
		private System.Windows.Forms.Button Btn_SldWnd_GenImage;
		private System.Windows.Forms.Label Lbl_SldWnd_IRE;
		private System.Windows.Forms.Panel Pnl_SldWnd_PcVidLevels;
		/// <summary>
		/// VidLevel and PcLevel come as a radio pair inside a matching Pnl_* panel; if both share a
		/// parent container, WinForms lets only one be checked at a time.
		/// </summary>
		private System.Windows.Forms.RadioButton RBtn_SldWnd_VidLevel;
		private System.Windows.Forms.RadioButton RBtn_SldWnd_PcLevel;
		private System.Windows.Forms.Panel Pnl_SldWnd_FullWindow;
		/// <summary>
		/// Window and FullScreen follow the same radio-pair-in-a-panel arrangement as the level
		/// pair above.
		/// </summary>
		private System.Windows.Forms.RadioButton RBtn_SldWnd_Window;
		private System.Windows.Forms.RadioButton RBtn_SldWnd_FullScreen;
		private System.Windows.Forms.Label Lbl_SldWnd_APL;
		private System.Windows.Forms.ComboBox Cmbo_SldWnd_Color;
		/// <summary>
		/// Controls with the CnvOvrScn prefix; several have a W-prefixed twin (WConvergence,
		/// WOverscan, WOverscanCircles, WColor) declared much later.
		/// </summary>
		private System.Windows.Forms.GroupBox Grp_CnvOvrScn;
		private System.Windows.Forms.Button Btn_CnvOvrScn_Convergence;
		private System.Windows.Forms.Button Btn_CnvOvrScn_OverscanCircles;
		private System.Windows.Forms.Button Btn_CnvOvrScn_Overscan;
		private System.Windows.Forms.Panel Pnl_CnvOvrScn_PCVidLevels;
		/// <summary>
		/// Another VidLevel/PcLevel pair, this time under Pnl_CnvOvrScn_PCVidLevels; note the
		/// different capitalisation of "PC" from the SldWnd panel.
		/// </summary>
		private System.Windows.Forms.RadioButton RBtn_CnvOvrScn_VidLevel;
		private System.Windows.Forms.RadioButton RBtn_CnvOvrScn_PcLevel;
		private System.Windows.Forms.ComboBox Cmbo_CnvOvrScn_Color;
		private System.Windows.Forms.Panel Pnl_CnvOvrScn_LWidth;
		private System.Windows.Forms.Label Lbl_CnvOvrScn_LWidth;
		/// <summary>
		/// Radio buttons Overscan, Convergence and OverscanCircles each match a Btn_CnvOvrScn_*
		/// button with the same suffix.
		/// </summary>
		private System.Windows.Forms.RadioButton RBtn_CnvOvrScn_Overscan;
		private System.Windows.Forms.RadioButton RBtn_CnvOvrScn_Convergence;
		private System.Windows.Forms.Button Btn_CnvOvrScn_GenImg;
		/// <summary>
		/// Combo boxes such as this one give SelectedIndex -1 and a null SelectedItem until an item
		/// is picked, and any code reading them must allow for that.
		/// </summary>
		private System.Windows.Forms.ComboBox Cmbo_CnvOvrScn_LWidth;
		private System.Windows.Forms.RadioButton RBtn_CnvOvrScn_OverscanCircles;
		private System.Windows.Forms.Panel Pnl_CnvOvrScn_HLines;
		private System.Windows.Forms.Label Lbl_CnvOvrScn_HLines;
		private System.Windows.Forms.Panel Pnl_CnvOvrScn_VLines;
		private System.Windows.Forms.Label Lbl_CnvOvrScn_VLines;
		private System.Windows.Forms.ComboBox Cmbo_CnvOvrScn_HLines;
		private System.Windows.Forms.ComboBox Cmbo_CnvOvrScn_VLines;
		/// <summary>
		/// Cmbo_SldWnd_APL and Cmbo_SldWnd_IRE belong to the SldWnd group even though they are
		/// declared among CnvOvrScn fields.
		/// </summary>
		private System.Windows.Forms.ComboBox Cmbo_SldWnd_APL;
		private System.Windows.Forms.ComboBox Cmbo_SldWnd_IRE;
		/// <summary>
		/// MultiLn level pair and colour box; the line-thickness and brightness combo boxes for the
		/// same group are declared further down.
		/// </summary>
		private System.Windows.Forms.Panel Pnl_MultiLn_PcVidLevel;
		private System.Windows.Forms.RadioButton RBtn_MultiLn_VidLevel;
		private System.Windows.Forms.RadioButton RBtn_MultiLn_PcLevel;
		private System.Windows.Forms.ComboBox Cmbo_MultiLn_Color;
		/// <summary>
		/// The first two of sixteen MultiLn Buttons; each of SqWv and SnWv comes in Horz and Vert
		/// with OneFreq, AllFreq, HiFreq and LoFreq, and every combination has both a Btn_ and an
		/// RBtn_ field.
		/// </summary>
		private System.Windows.Forms.Button Btn_MultiLn_SqWvHorzOneFreq;
		private System.Windows.Forms.Button Btn_MultiLn_SqWvVertOneFreq;
		/// <summary>
		/// SnglGrad controls; separate VidSegments and PcSegments combo boxes sit in their own
		/// panels next to the VidLevel/PcLevel pair.
		/// </summary>
		private System.Windows.Forms.GroupBox Grp_SnglGrad;
		private System.Windows.Forms.Panel Pnl_SnglGrad_PCSegments;
		private System.Windows.Forms.ComboBox Cmbo_SnglGrad_PcSegments;
		private System.Windows.Forms.Label Lbl_SnglGrad_PcSegments;
		private System.Windows.Forms.Panel Pnl_SnglGrad_VHSweep;
		private System.Windows.Forms.ComboBox Cmbo_SnglGrad_Color;
		private System.Windows.Forms.Panel Pnl_SnglGrad_PcVidLevels;
		private System.Windows.Forms.RadioButton RBtn_SnglGrad_VidLevel;
		private System.Windows.Forms.RadioButton RBtn_SnglGrad_PcLevel;
		/// <summary>
		/// The four SnglGrad buttons are SmoothVert, SegHorz, SegVert and SmoothHorz; their radio
		/// partners are named VertSmooth, HSteps, VSteps and HorzSmooth, so the word order and
		/// wording differ between each pair.
		/// </summary>
		private System.Windows.Forms.Button Btn_SnglGrad_SmoothVert;
		private System.Windows.Forms.Button Btn_SnglGrad_SegHorz;
		private System.Windows.Forms.Button Btn_SnglGrad_SegVert;
		private System.Windows.Forms.Button Btn_SnglGrad_SmoothHorz;
		private System.Windows.Forms.RadioButton RBtn_SnglGrad_VSteps;
		private System.Windows.Forms.RadioButton RBtn_SnglGrad_HSteps;
		/// <summary>
		/// SplitSweep, SeparateBTB and TextBTB checkboxes recur with the same suffixes under the
		/// CCal prefix.
		/// </summary>
		private System.Windows.Forms.CheckBox Chk_SnglGrad_SplitSweep;
		private System.Windows.Forms.CheckBox Chk_SnglGrad_SeparateBTB;
		private System.Windows.Forms.CheckBox Chk_SnglGrad_TextBTB;
		private System.Windows.Forms.Button Btn_SnglGrad_GenImg;
		private System.Windows.Forms.Panel Pnl_SnglGrad_VidSegments;
		private System.Windows.Forms.ComboBox Cmbo_SnglGrad_VidSegments;
		private System.Windows.Forms.Label Lbl_SnglGrad_VidSegments;
		/// <summary>
		/// BrtCont controls; its Button/RadioButton pairs are Brt9, Brt25, BPluge, HiLoTrack,
		/// Cont9, Cont25 and CPluge, declared in scattered places.
		/// </summary>
		private System.Windows.Forms.GroupBox Grp_BrtCont;
		private System.Windows.Forms.Button Btn_BrtCont_Brt9;
		private System.Windows.Forms.Button Btn_BrtCont_Brt25;
        private System.Windows.Forms.ComboBox Cmbo_BrtCont_Color; 
        private System.Windows.Forms.CheckBox Chk_BrtCont_UseText;
        private System.Windows.Forms.CheckBox Chk_BrtCont_UseGaps;
        /// <summary>
        /// Short type names work from here on because of the System.Windows.Forms using directive;
        /// they are the same types as the fully qualified ones above.
        /// </summary>
        private Button Btn_BrtCont_BPluge;        
        /// <summary>
        /// Six TabPage fields share the Tab_SigGen_ prefix; with Tab_SigGen_About declared later
        /// they make seven.
        /// </summary>
        private TabPage Tab_SigGen_Colors;
        private TabPage Tab_SigGen_BrtCont;
        private TabPage Tab_SigGen_BarsGrads;
        private TabPage Tab_SigGen_ConvOvr;
        private TabPage Tab_SigGen_MultiLn;
        private RadioButton RBtn_BrtCont_Brt25;
        /// <summary>
        /// Spelled HiLotrack, while the matching button is Btn_BrtCont_HiLoTrack; C# names are
        /// case-sensitive, so a search must use each exact spelling.
        /// </summary>
        private RadioButton RBtn_BrtCont_HiLotrack;
        private RadioButton RBtn_BrtCont_BPluge;
        private RadioButton RBtn_BrtCont_Brt9;
        private RadioButton RBtn_SnglGrad_HorzSmooth;
        private RadioButton RBtn_SnglGrad_VertSmooth;
        private Button Btn_BrtCont_HiLoTrack;
        /// <summary>
        /// Btn_CnvOvrScn_ClrConv pairs with RBtn_CnvOvrScn_ClrConvergence; the suffixes differ, so
        /// a search by one suffix will not find the other field.
        /// </summary>
        private Button Btn_CnvOvrScn_ClrConv;
        /// <summary>
        /// Bright panels and combo boxes for vertical and horizontal lines, each shaped as Panel,
        /// ComboBox and Label like the other CnvOvrScn settings.
        /// </summary>
        private Panel Pnl_CnvOvrScn_VBright;
        private ComboBox Cmbo_CnvOvrScn_VBright;
        private Label Lbl_CnvOvrScn_VBright;
        private Panel Pnl_CnvOvrScn_HBright;
        private ComboBox Cmbo_CnvOvrScn_HBright;
        private Label Lbl_CnvOvrScn_HBright;
        private RadioButton RBtn_CnvOvrScn_ClrConvergence;
        private ComboBox Cmbo_CnvOvrScn_SubPattern;
		/// <summary>
		/// HLinesClr and VLinesClr repeat the HLines/VLines Panel-ComboBox-Label shape.
		/// </summary>
		private Panel Pnl_CnvOvrScn_HLinesClr;
		private ComboBox Cmbo_CnvOvrScn_HLinesClr;
		private Label Lbl_CnvOvrScn_HLinesClr;
		private Panel Pnl_CnvOvrScn_VLinesClr;
		private ComboBox Cmbo_CnvOvrScn_VLinesClr;
		private Label Lbl_CnvOvrScn_VLinesClr;
		private CheckBox Chk_CnvOvrScn_RGBCMY;
        /// <summary>
        /// CCal tab page and group box; three Decoder buttons (Blue, Red, Green) and three Ramps
        /// buttons each sit in their own Pnl_CCal_* panel with a Label.
        /// </summary>
        private TabPage Tab_SigGen_CCal;
		private GroupBox Grp_CCal;
		private Button Btn_CCal_ntscSMPTE;
		private Button Btn_CCal_smpte01;
		private Button Btn_CCal_DecoderBlue;
		private Label Lbl_CCal_SMPTE;
		private Panel Pnl_CCal_ColorBars;
		private Panel Pnl_CCal_Decoder_Blue;
		private Label Lbl_CCal_DecoderBlue;
		private Label Lbl_CCal_ColorBars;
		/// <summary>
		/// Generic panel1, panel2 and panel3 carry no prefix, so their owning group can only be
		/// told from where they are placed.
		/// </summary>
		private Panel panel1;
		private Panel panel2;
		private Button Btn_CCal_DecoderRed;
		private Label Lbl_CCal_DecoderRed;
		private Panel Pnl_CCal_DecoderGreen;
		private Button Btn_CCal_DecoderGreen;
		private Label Lbl_CCal_DecoderGreen;
		private Panel Pnl_CCal_Brightness;
		private Label Lbl_CCal_Brightness;
		private ComboBox Cmbo_CCal_Brightness;
		private GroupBox Grp_CCal_ColorRamps;
		private Panel Pnl_CCal_RedRamps;
		private Button Btn_CCal_RedRamps;
		private Label Lbl_CCal_RedRamps;
		private GroupBox Grp_CCal_Other;
		private Panel Pnl_CCal_BlueRamps;
		private Button Btn_CCal_BlueRamps;
		private Label Lbl_CCal_BlueRamps;
		private Panel Pnl_CCal_GreenRamps;
		private Button Btn_CCal_GreenRamps;
		private Label Lbl_CCal_GreenRamps;
		private Panel panel3;
		/// <summary>
		/// CCal's VidLevel/PcLevel pair with separate VidSegments and PcSegments combo boxes, the
		/// same shape as the SnglGrad group.
		/// </summary>
		private RadioButton RBtn_CCal_VidLevel;
		private Panel Pnl_CCal_VidSegments;
		private ComboBox Cmbo_CCal_VidSegments;
		private Label Lbl_CCal_VidSegments;
		private Panel Pnl_CCal_PcSegments;
		private ComboBox Cmbo_CCal_PcSegments;
		private Label Lbl_CCal_PcSegments;
		private RadioButton RBtn_CCal_PcLevel;
		private CheckBox Chk_CCal_SplitSweep;
		private CheckBox Chk_CCal_SeparateBTB;
		private CheckBox Chk_CCal_TextBTB;
		/// <summary>
		/// The remaining MultiLn Buttons and RadioButtons continue the sixteen-pattern grid.
		/// </summary>
		private RadioButton RBtn_MultiLn_SqWvVertOneFreq;
		private RadioButton RBtn_MultiLn_SqWvHorzOneFreq;
		private Button Btn_MultiLn_SqWvVertHiFreq;
		private Button Btn_MultiLn_SqWvHorzAllFreq;
		private Button Btn_MultiLn_SqWvHorzHiFreq;
		private Button Btn_MultiLn_SqWvHorzLoFreq;
		private Button Btn_MultiLn_SqWvVertAllFreq;
		private Button Btn_MultiLn_SqWvVertLoFreq;
		private RadioButton RBtn_MultiLn_SqWvHorzAllFreq;
		private RadioButton RBtn_MultiLn_SqWvHorzHiFreq;
		private RadioButton RBtn_MultiLn_SqWvHorzLoFreq;
		private RadioButton RBtn_MultiLn_SqWvVertAllFreq;
		private RadioButton RBtn_MultiLn_SqWvVertHiFreq;
		private RadioButton RBtn_MultiLn_SqWvVertLoFreq;
		private RadioButton RBtn_MultiLn_SnWvHorzAllFreq;
		private RadioButton RBtn_MultiLn_SnWvHorzHiFreq;
		private RadioButton RBtn_MultiLn_SnWvHorzLoFreq;
		private RadioButton RBtn_MultiLn_SnWvVertAllFreq;
		private RadioButton RBtn_MultiLn_SnWvVertHiFreq;
		private RadioButton RBtn_MultiLn_SnWvVertLoFreq;
		private Button Btn_MultiLn_SnWvHorzAllFreq;
		private Button Btn_MultiLn_SnWvHorzHiFreq;
		private Button Btn_MultiLn_SnWvHorzLoFreq;
		private Button Btn_MultiLn_SnWvVertAllFreq;
		private Button Btn_MultiLn_SnWvVertLoFreq;
		private Button Btn_MultiLn_SnWvVertHiFreq;
		private RadioButton RBtn_MultiLn_SnWvHorzOneFreq;
		private RadioButton RBtn_MultiLn_SnWvVertOneFreq;
		private Button Btn_MultiLn_SnWvHorzOneFreq;
		private Button Btn_MultiLn_SnWvVertOneFreq;
		/// <summary>
		/// Line-thickness and brightness settings for the MultiLn group; Brightness again uses the
		/// Panel-ComboBox-Label shape.
		/// </summary>
		private ComboBox Cmbo_MultiLn_LineThkness;
		private Panel Pnl_MultiLn_Brightness;
        private ComboBox Cmbo_MultiLn_Brightness;
        private Label Lbl_MultiLn_Brightness;
        private Label Lbl_MultiLn_SinWvPatterns;
		private Label Lbl_MultiLn_SqWvPatterns;
        /// <summary>
        /// W-prefixed CnvOvrScn buttons, radios and colour box, a second set alongside the
        /// unprefixed Convergence, Overscan and OverscanCircles controls.
        /// </summary>
        private Button Btn_CnvOvrScn_WConvergence;
        private Button Btn_CnvOvrScn_WOverscanCircles;
        private Button Btn_CnvOvrScn_WOverscan;
        private RadioButton RBtn_CnvOvrScn_WOverscanCircles;
        private RadioButton RBtn_CnvOvrScn_WOverscan;
        private RadioButton RBtn_CnvOvrScn_WConvergence;
        private ComboBox Cmbo_CnvOvrScn_WColor;
        /// <summary>
        /// Group box for the BrtCont Chk grid; separate primary (P) and secondary (S) colour and
        /// brightness combo boxes with their own VLevel/PCLevel pair.
        /// </summary>
        private GroupBox Grp_BrtCont_Chk;
        private Panel Pnl_BrtCont_SBright;
        private ComboBox Cmbo_BrtCont_SBright;
        private Label Lbl_BrtCont_SBright;
        private ComboBox Cmbo_BrtCont_SColor;
        private ComboBox Cmbo_BrtCont_PColor;
        private Panel Pnl_BrtCont_PBright;
        private ComboBox Cmbo_BrtCont_PBright;
        private Label Lbl_BrtCont_PBright;
        private Panel Pnl_BrtCont_VMode;
        private RadioButton RBtn_BrtCont_VLevel;
        private RadioButton RBtn_BrtCont_PCLevel;
        /// <summary>
        /// Seven grid buttons (4x3, 5x5, 6x6, 8x8, 10x10, 12x12, 16x9), each with a Label of the
        /// same suffix; the checkbox after them is ChkBlink.
        /// </summary>
        private Button Btn_BrtCont_Chk4x3;
        private Label Lbl_BrtCont_Chk5x5;
        private Label Lbl_BrtCont_Chk4x3;
        private Button Btn_BrtCont_Chk8x8;
        private Button Btn_BrtCont_Chk6x6;
        private Button Btn_BrtCont_Chk5x5;
        private Button Btn_BrtCont_Chk16x9;
        private Label Lbl_BrtCont_Chk12x12;
        private Label Lbl_BrtCont_Chk10x10;
        private Button Btn_BrtCont_Chk12x12;
        private Button Btn_BrtCont_Chk10x10;
        private Label Lbl_BrtCont_Chk8x8;
        private Label Lbl_BrtCont_Chk6x6;
        private Label Lbl_BrtCont_Chk16x9;
        private CheckBox Chk_BrtCont_ChkBlink;
        private Button Btn_BrtCont_Cont9;
		private Button Btn_BrtCont_Cont25;
        private Button Btn_BrtCont_CPluge;
        private RadioButton RBtn_BrtCont_CPluge;
        private RadioButton RBtn_BrtCont_Cont9;
        private RadioButton RBtn_BrtCont_Cont25;
        /// <summary>
        /// Only control field declared public, so other classes can reach the tab control and its
        /// pages; all other control fields are private to this form.
        /// </summary>
        public TabControl Tab_SigGen;
        /// <summary>
        /// About tab controls: logo, title and information labels, and two LinkLabels.
        /// </summary>
        private TabPage Tab_SigGen_About;
        private PictureBox PBox_About_Logo;
        private Label Lbl_About_Title1;
        private Label Lbl_About_Author;
        private Label Lbl_About_HostName;
        private Label Lbl_About_IPAddr;
        private Label Lbl_About_Version;
        private Label Lbl_About_Copyright;
        private Label Lbl_About_Rights;
        private LinkLabel Link_About_URL;
        private LinkLabel Link_About_URL2;
        /// <summary>
        /// label1 to label5 carry default-style names and no prefix.
        /// </summary>
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        /// <summary>
        /// Instance of SyncEvents held by this form; it starts null until assigned.
        /// </summary>
        private SyncEvents _syncEvents;
		/// <summary>
		/// Held per form instance and starts at the default value for CmdStruct until assigned.
		/// </summary>
		private CmdStruct stagedCmd;
		/// <summary>
		/// Starts at 0 until assigned.
		/// </summary>
		private int SubPat;
        /// <summary>
        /// Static, so one value is shared by every BraroDexMain instance and is visible to any
        /// class; it starts false, and nothing here synchronises access between threads.
        /// </summary>
        public static bool updateDiagWindow;
        /// <summary>
        /// Static and shared like updateDiagWindow; it is null until first assigned, so readers
        /// must allow for null.
        /// </summary>
        public static string debugMsg;

        /// <summary>
        /// Standard dispose pattern: disposing is true for an explicit Dispose call and false when
        /// run from the finalizer.
        /// </summary>
        protected override void Dispose( bool disposing ) {
            // Components are disposed only on the explicit path, because during finalization other
            // managed objects may already have been finalized.
            if (disposing && (components != null)) {
                // Disposes the components held in the container; child controls in the form's
                // Controls collection are disposed by the base Form.Dispose call below.
                components.Dispose();
            }
            // Runs on both paths and after the container, so the base Form still releases its
            // window handle and child controls even when disposing is false or components is null.
            base.Dispose( disposing );
        }


    }
}
