/*
 * Configures the controls of two pattern-option areas on BraroDexMain: a row of level, size and
 * colour choices with a full-width Generate Image button, and a Convergence / Overscan group box
 * with seven thumbnail pattern buttons and a right-hand column of line, width, colour and
 * brightness settings. It also places six square-wave frequency radio buttons and three thumbnail
 * buttons. No control is created here: every field must already hold a control instance before
 * this method runs. The method sets positions, fonts, list contents, default texts, visibility and
 * enabled state, and parents children with Controls.Add. It wires Click and CheckedChanged events
 * to handlers on BraroDexMain, so user choices reach code only through those handlers or through
 * later reads of Checked and Text.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
namespace ZenlaVo
{
    /// <summary>
    /// Un classe qui trace une fenêtre qui permet à un utilisateur de générer les différents patrons
    /// sous forme d'image.
    /// </summary>
    public partial class BraroDexMain : Form
    {
        #region Code généré de InitializeComponent

        /// <summary>
        /// Méthode générée pour initialiser les différents éléments sur la fenêtre Windows.
        /// Déclare leur position, leur taille, leur valeur par défaut ainsi que leur valeur minimale/maximale
        /// Déclare tous les contrôles dynamiquement.
        /// </summary>

        private void InitializeWindowAndConvergenceControls()
        {
            // Every thumbnail image below is fetched from this one resource manager by a string
            // key of the form control name plus ".Image". The lookup is tied to the resources of
            // the BraroDexMain type, so renaming a button in code without renaming its resource
            // entry leaves the key unmatched.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BraroDexMain));
            // The list holds the strings "1" to "100", not numbers, so any reader of this combo
            // must parse its Text. DropDownStyle is not set here, so the combo keeps the WinForms
            // default that allows typing. Its Text is therefore not limited to these 100 entries
            // and can hold 0, 150 or a non-number.
            Cmbo_SldWnd_APL.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23",
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30",
            "31",
            "32",
            "33",
            "34",
            "35",
            "36",
            "37",
            "38",
            "39",
            "40",
            "41",
            "42",
            "43",
            "44",
            "45",
            "46",
            "47",
            "48",
            "49",
            "50",
            "51",
            "52",
            "53",
            "54",
            "55",
            "56",
            "57",
            "58",
            "59",
            "60",
            "61",
            "62",
            "63",
            "64",
            "65",
            "66",
            "67",
            "68",
            "69",
            "70",
            "71",
            "72",
            "73",
            "74",
            "75",
            "76",
            "77",
            "78",
            "79",
            "80",
            "81",
            "82",
            "83",
            "84",
            "85",
            "86",
            "87",
            "88",
            "89",
            "90",
            "91",
            "92",
            "93",
            "94",
            "95",
            "96",
            "97",
            "98",
            "99",
            "100"});
            // The location is relative to Pnl_SldWnd_FullWindow, which adopts this combo below.
            // Its x of 188 places it just right of Lbl_SldWnd_APL, which starts at 85 and is 101
            // wide, so the label ends at 186 and leaves a 2-pixel gap.
            this.Cmbo_SldWnd_APL.Location = new System.Drawing.Point(188, 33);
            this.Cmbo_SldWnd_APL.Name = "Cmbo_SldWnd_APL";
            this.Cmbo_SldWnd_APL.Size = new System.Drawing.Size(49, 26);
            // Tab order is compared only among siblings of one parent. Inside
            // Pnl_SldWnd_FullWindow the order is Full Screen (0), Window (1), the label (8013) and
            // then this combo (8016). The large values only rank these controls after the radio
            // buttons; they do not interact with tab indices in other containers.
            this.Cmbo_SldWnd_APL.TabIndex = 8016;
            // "50" matches the fiftieth list entry, so the combo opens with an item selected. A
            // reader parsing Text gets 50 until the user changes it.
            this.Cmbo_SldWnd_APL.Text = "50";
            // 
            // Cmbo_SldWnd_Color
            // 
            this.Cmbo_SldWnd_Color.DisplayMember = "1";
            // The same 11.25-point Microsoft Sans Serif literal, with GraphicsUnit.Point and
            // character set 0, is repeated for most controls in this method. Each statement
            // constructs its own Font object, so changing one control's font leaves the others
            // unchanged.
            this.Cmbo_SldWnd_Color.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cmbo_SldWnd_Color.FormattingEnabled = true;
            // This colour list ends with White. The otherwise identical Cmbo_CnvOvrScn_WColor list
            // ends with Black, so the index of the last entry means a different colour in each
            // combo.
            this.Cmbo_SldWnd_Color.Items.AddRange(new object[] {
            "Red",
            "Green",
            "Yellow",
            "Blue",
            "Magenta",
            "Cyan",
            "White"});
            // The combo spans x 425 to 623 (425 + 198). That right edge equals the right edge of
            // Btn_SldWnd_GenImage (6 + 617), so the row of three option areas lines up with the
            // button beneath it.
            this.Cmbo_SldWnd_Color.Location = new System.Drawing.Point(425, 227);
            this.Cmbo_SldWnd_Color.Name = "Cmbo_SldWnd_Color";
            this.Cmbo_SldWnd_Color.Size = new System.Drawing.Size(198, 26);
            this.Cmbo_SldWnd_Color.TabIndex = 8015;
            // "Select a color" is not one of the seven items. Setting Text to a string that
            // matches no item leaves SelectedIndex at -1 until the user picks a colour, so code
            // reading this combo must handle both a prompt string and a missing selection.
            this.Cmbo_SldWnd_Color.Text = "Select a color";
            // 
            // Btn_SldWnd_GenImage
            // 
            this.Btn_SldWnd_GenImage.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The button sits at y 260, 6 pixels below the lowest option area.
            // Pnl_SldWnd_PcVidLevels and Pnl_SldWnd_FullWindow both run from y 196 to 254, so
            // moving either panel down would collide with the button.
            this.Btn_SldWnd_GenImage.Location = new System.Drawing.Point(6, 260);
            this.Btn_SldWnd_GenImage.Name = "Btn_SldWnd_GenImage";
            // A width of 617 starting at x 6 stretches the button under all three option areas,
            // from the levels panel on the left to the colour combo's right edge at 623.
            this.Btn_SldWnd_GenImage.Size = new System.Drawing.Size(617, 33);
            this.Btn_SldWnd_GenImage.TabIndex = 8006;
            this.Btn_SldWnd_GenImage.Text = "Generate Image";
            this.Btn_SldWnd_GenImage.UseVisualStyleBackColor = true;
            // Clicking is the only trigger wired here for this row. None of the level, size or
            // colour controls above has a change handler, so their current values only matter to
            // Generate_SldWnd_Click or to other code that reads them.
            this.Btn_SldWnd_GenImage.Click += new System.EventHandler(this.Generate_SldWnd_Click);
            // 
            // Pnl_SldWnd_PcVidLevels
            // 
            this.Pnl_SldWnd_PcVidLevels.Controls.Add(this.RBtn_SldWnd_VidLevel);
            // WinForms makes radio buttons mutually exclusive per parent container. Holding PC
            // Levels and Video Levels in their own panel keeps this pair independent of the Full
            // Screen / Window pair, so each group keeps exactly one checked button.
            this.Pnl_SldWnd_PcVidLevels.Controls.Add(this.RBtn_SldWnd_PcLevel);
            // The panel spans x 6 to 165 (6 + 159). Pnl_SldWnd_FullWindow starts at 171, leaving a
            // 6-pixel gap between the two groups.
            this.Pnl_SldWnd_PcVidLevels.Location = new System.Drawing.Point(6, 196);
            this.Pnl_SldWnd_PcVidLevels.Name = "Pnl_SldWnd_PcVidLevels";
            this.Pnl_SldWnd_PcVidLevels.Size = new System.Drawing.Size(159, 58);
            this.Pnl_SldWnd_PcVidLevels.TabIndex = 8011;
            // 
            // RBtn_SldWnd_VidLevel
            // 
            this.RBtn_SldWnd_VidLevel.AutoSize = true;
            this.RBtn_SldWnd_VidLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Video Levels sits at y 31, under PC Levels at y 3. This 28-pixel step is used for
            // every stacked radio pair on this row.
            this.RBtn_SldWnd_VidLevel.Location = new System.Drawing.Point(5, 31);
            this.RBtn_SldWnd_VidLevel.Name = "RBtn_SldWnd_VidLevel";
            this.RBtn_SldWnd_VidLevel.Size = new System.Drawing.Size(109, 22);
            this.RBtn_SldWnd_VidLevel.TabIndex = 1;
            this.RBtn_SldWnd_VidLevel.Text = "Video Levels";
            // Video Levels has no Checked assignment and no CheckedChanged handler. It becomes
            // checked only when the user picks it, and that automatically unchecks PC Levels in
            // the same panel.
            this.RBtn_SldWnd_VidLevel.UseVisualStyleBackColor = true;
            // 
            // RBtn_SldWnd_PcLevel
            // 
            this.RBtn_SldWnd_PcLevel.AutoSize = true;
            // PC Levels is the default choice. No CheckedChanged handler is attached to either
            // level button, so switching levels runs no code at the moment of the change.
            this.RBtn_SldWnd_PcLevel.Checked = true;
            this.RBtn_SldWnd_PcLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RBtn_SldWnd_PcLevel.Location = new System.Drawing.Point(5, 3);
            this.RBtn_SldWnd_PcLevel.Name = "RBtn_SldWnd_PcLevel";
            this.RBtn_SldWnd_PcLevel.Size = new System.Drawing.Size(93, 22);
            this.RBtn_SldWnd_PcLevel.TabIndex = 0;
            // TabStop is set explicitly on the initially checked button of the pair, so keyboard
            // focus can enter the level group through the selected option.
            this.RBtn_SldWnd_PcLevel.TabStop = true;
            this.RBtn_SldWnd_PcLevel.Text = "PC Levels";
            this.RBtn_SldWnd_PcLevel.UseVisualStyleBackColor = true;
            // 
            // Lbl_SldWnd_APL
            // 
            this.Lbl_SldWnd_APL.AutoSize = true;
            // The size label starts greyed out while Full Screen is the checked default. Only the
            // label is disabled here; Cmbo_SldWnd_APL itself keeps its enabled state, and nothing
            // in this method changes either one later.
            this.Lbl_SldWnd_APL.Enabled = false;
            this.Lbl_SldWnd_APL.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_SldWnd_APL.Location = new System.Drawing.Point(85, 33);
            this.Lbl_SldWnd_APL.Name = "Lbl_SldWnd_APL";
            this.Lbl_SldWnd_APL.Size = new System.Drawing.Size(101, 18);
            this.Lbl_SldWnd_APL.TabIndex = 8013;
            // The caption's range matches the 1 to 100 entries of Cmbo_SldWnd_APL. AutoSize
            // recomputes the label's size from this text, so the 101 x 18 size above is only a
            // starting value.
            this.Lbl_SldWnd_APL.Text = "Size (1-100%)";
            // 
            // Pnl_SldWnd_FullWindow
            // 
            this.Pnl_SldWnd_FullWindow.Controls.Add(this.RBtn_SldWnd_Window);
            // Adding the size combo and its label to the same panel as the Full Screen and Window
            // buttons keeps the size setting visually inside the mode group. The label and combo
            // take no part in radio exclusivity.
            this.Pnl_SldWnd_FullWindow.Controls.Add(this.Cmbo_SldWnd_APL);
            this.Pnl_SldWnd_FullWindow.Controls.Add(this.RBtn_SldWnd_FullScreen);
            this.Pnl_SldWnd_FullWindow.Controls.Add(this.Lbl_SldWnd_APL);
            // x 171 follows the levels panel's right edge at 165 plus a 6-pixel gap. The panel is
            // 242 wide, so it ends at 413, 12 pixels before the colour combo at 425.
            this.Pnl_SldWnd_FullWindow.Location = new System.Drawing.Point(171, 196);
            this.Pnl_SldWnd_FullWindow.Name = "Pnl_SldWnd_FullWindow";
            this.Pnl_SldWnd_FullWindow.Size = new System.Drawing.Size(242, 58);
            this.Pnl_SldWnd_FullWindow.TabIndex = 8012;
            // 
            // RBtn_SldWnd_Window
            // 
            this.RBtn_SldWnd_Window.AutoSize = true;
            this.RBtn_SldWnd_Window.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RBtn_SldWnd_Window.Location = new System.Drawing.Point(5, 31);
            this.RBtn_SldWnd_Window.Name = "RBtn_SldWnd_Window";
            this.RBtn_SldWnd_Window.Size = new System.Drawing.Size(80, 22);
            this.RBtn_SldWnd_Window.TabIndex = 1;
            this.RBtn_SldWnd_Window.Text = "Window";
            this.RBtn_SldWnd_Window.UseVisualStyleBackColor = true;
            // Window and Full Screen share one CheckedChanged handler. When the user switches
            // modes, the button being unchecked also raises CheckedChanged, so the handler runs
            // twice per switch and must inspect the sender's Checked state to know which way the
            // change went.
            this.RBtn_SldWnd_Window.CheckedChanged += new System.EventHandler(this.Radio_SldWnd_Window_CheckedChanged);
            // 
            // RBtn_SldWnd_FullScreen
            // 
            this.RBtn_SldWnd_FullScreen.AutoSize = true;
            // Checked is set to true here, before the handler is attached below. The startup
            // default therefore raises no CheckedChanged into Radio_SldWnd_Window_CheckedChanged.
            // Moving the subscription above this line would run that handler in the middle of
            // initialization, while controls configured later in this method are still unset.
            this.RBtn_SldWnd_FullScreen.Checked = true;
            this.RBtn_SldWnd_FullScreen.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RBtn_SldWnd_FullScreen.Location = new System.Drawing.Point(5, 3);
            this.RBtn_SldWnd_FullScreen.Name = "RBtn_SldWnd_FullScreen";
            this.RBtn_SldWnd_FullScreen.Size = new System.Drawing.Size(100, 22);
            this.RBtn_SldWnd_FullScreen.TabIndex = 0;
            this.RBtn_SldWnd_FullScreen.TabStop = true;
            this.RBtn_SldWnd_FullScreen.Text = "Full Screen";
            this.RBtn_SldWnd_FullScreen.UseVisualStyleBackColor = true;
            // This is the second subscription to the same handler, and it comes after the default
            // check on purpose. Both mode buttons need it, so a change in either direction reaches
            // the handler.
            this.RBtn_SldWnd_FullScreen.CheckedChanged += new System.EventHandler(this.Radio_SldWnd_Window_CheckedChanged);
            // 
            // Lbl_SldWnd_IRE
            // 
            this.Lbl_SldWnd_IRE.AutoSize = true;
            this.Lbl_SldWnd_IRE.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The label sits at (422, 199), above Cmbo_SldWnd_Color at y 227. Its text spans the
            // band between the top of the option row and the colour combo.
            this.Lbl_SldWnd_IRE.Location = new System.Drawing.Point(422, 199);
            this.Lbl_SldWnd_IRE.Name = "Lbl_SldWnd_IRE";
            this.Lbl_SldWnd_IRE.Size = new System.Drawing.Size(146, 18);
            this.Lbl_SldWnd_IRE.TabIndex = 8005;
            this.Lbl_SldWnd_IRE.Text = "Brightness  (0-100%)";
            // 
            // Grp_CnvOvrScn
            // 
            this.Grp_CnvOvrScn.Controls.Add(this.Cmbo_CnvOvrScn_WColor);
            this.Grp_CnvOvrScn.Controls.Add(this.RBtn_CnvOvrScn_ClrConvergence);
            this.Grp_CnvOvrScn.Controls.Add(this.Btn_CnvOvrScn_GenImg);
            this.Grp_CnvOvrScn.Controls.Add(this.Cmbo_CnvOvrScn_SubPattern);
            this.Grp_CnvOvrScn.Controls.Add(this.RBtn_CnvOvrScn_WOverscanCircles);
            this.Grp_CnvOvrScn.Controls.Add(this.RBtn_CnvOvrScn_WOverscan);
            this.Grp_CnvOvrScn.Controls.Add(this.RBtn_CnvOvrScn_WConvergence);
            this.Grp_CnvOvrScn.Controls.Add(this.Btn_CnvOvrScn_WOverscanCircles);
            this.Grp_CnvOvrScn.Controls.Add(this.Btn_CnvOvrScn_WOverscan);
            this.Grp_CnvOvrScn.Controls.Add(this.Btn_CnvOvrScn_WConvergence);
            this.Grp_CnvOvrScn.Controls.Add(this.Chk_CnvOvrScn_RGBCMY);
            this.Grp_CnvOvrScn.Controls.Add(this.RBtn_CnvOvrScn_OverscanCircles);
            // The vertical-lines-with-colour panel is added before Pnl_CnvOvrScn_VLines, which
            // occupies the same rectangle. Being higher in z-order, it covers that panel whenever
            // it is made visible.
            this.Grp_CnvOvrScn.Controls.Add(this.Pnl_CnvOvrScn_VLinesClr);
            this.Grp_CnvOvrScn.Controls.Add(this.RBtn_CnvOvrScn_Overscan);
            // The horizontal-lines-with-colour panel is added before Pnl_CnvOvrScn_HLines and
            // shares its rectangle, so the same covering rule applies to this pair. In each
            // overlapping pair the higher control starts hidden, so the lower one is what shows at
            // startup.
            this.Grp_CnvOvrScn.Controls.Add(this.Pnl_CnvOvrScn_HLinesClr);
            this.Grp_CnvOvrScn.Controls.Add(this.RBtn_CnvOvrScn_Convergence);
            this.Grp_CnvOvrScn.Controls.Add(this.Pnl_CnvOvrScn_HBright);
            this.Grp_CnvOvrScn.Controls.Add(this.Pnl_CnvOvrScn_VBright);
            this.Grp_CnvOvrScn.Controls.Add(this.Btn_CnvOvrScn_ClrConv);
            this.Grp_CnvOvrScn.Controls.Add(this.Pnl_CnvOvrScn_HLines);
            this.Grp_CnvOvrScn.Controls.Add(this.Pnl_CnvOvrScn_VLines);
            this.Grp_CnvOvrScn.Controls.Add(this.Pnl_CnvOvrScn_LWidth);
            this.Grp_CnvOvrScn.Controls.Add(this.Cmbo_CnvOvrScn_Color);
            // The PC and Video level radios sit in their own panel inside the group box. This
            // keeps them out of the group formed by the seven pattern radios added directly to
            // Grp_CnvOvrScn.
            this.Grp_CnvOvrScn.Controls.Add(this.Pnl_CnvOvrScn_PCVidLevels);
            this.Grp_CnvOvrScn.Controls.Add(this.Btn_CnvOvrScn_OverscanCircles);
            this.Grp_CnvOvrScn.Controls.Add(this.Btn_CnvOvrScn_Overscan);
            this.Grp_CnvOvrScn.Controls.Add(this.Btn_CnvOvrScn_Convergence);
            // The group box is 677 x 364 at (3, 3). The right-hand settings column starts at x 464
            // and is 210 wide, ending at 674, so it fits with 3 pixels to spare. Widening any
            // control in that column past 213 pixels would clip it at the box edge.
            this.Grp_CnvOvrScn.Location = new System.Drawing.Point(3, 3);
            this.Grp_CnvOvrScn.Name = "Grp_CnvOvrScn";
            this.Grp_CnvOvrScn.Size = new System.Drawing.Size(677, 364);
            this.Grp_CnvOvrScn.TabIndex = 2;
            // TabStop false lets tab navigation pass into the group's children instead of stopping
            // on the frame itself.
            this.Grp_CnvOvrScn.TabStop = false;
            this.Grp_CnvOvrScn.Text = "Convergence / Overscan";
            // 
            // Cmbo_CnvOvrScn_WColor
            // 
            this.Cmbo_CnvOvrScn_WColor.DisplayMember = "1";
            this.Cmbo_CnvOvrScn_WColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cmbo_CnvOvrScn_WColor.FormattingEnabled = true;
            this.Cmbo_CnvOvrScn_WColor.Items.AddRange(new object[] {
            "Red",
            "Green",
            "Yellow",
            "Blue",
            "Magenta",
            "Cyan",
            "Black"});
            this.Cmbo_CnvOvrScn_WColor.Location = new System.Drawing.Point(464, 160);
            this.Cmbo_CnvOvrScn_WColor.Name = "Cmbo_CnvOvrScn_WColor";
            this.Cmbo_CnvOvrScn_WColor.Size = new System.Drawing.Size(210, 26);
            this.Cmbo_CnvOvrScn_WColor.TabIndex = 34;
            // WColor uses the same "Select a color" prompt, which matches none of its items. It
            // starts with no selection, just like the visible colour combo.
            this.Cmbo_CnvOvrScn_WColor.Text = "Select a color";
            this.Cmbo_CnvOvrScn_WColor.Visible = false;
            // 
            // RBtn_CnvOvrScn_ClrConvergence
            // 
            this.RBtn_CnvOvrScn_ClrConvergence.AutoSize = true;
            // Captions under the thumbnails use 8.25 points, not the 11.25 used elsewhere, so that
            // text such as "Wht Converge" fits in about 86 to 94 pixels beneath a 95-pixel button.
            this.RBtn_CnvOvrScn_ClrConvergence.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The radio at (209, 75) sits directly under Btn_CnvOvrScn_ClrConv, which starts at y
            // 15 and is 60 tall, so the button ends at 75. Each thumbnail button has its matching
            // radio in the same column just below it.
            this.RBtn_CnvOvrScn_ClrConvergence.Location = new System.Drawing.Point(209, 75);
            this.RBtn_CnvOvrScn_ClrConvergence.Name = "RBtn_CnvOvrScn_ClrConvergence";
            this.RBtn_CnvOvrScn_ClrConvergence.Size = new System.Drawing.Size(86, 17);
            this.RBtn_CnvOvrScn_ClrConvergence.TabIndex = 1;
            this.RBtn_CnvOvrScn_ClrConvergence.Text = "Clr Converge";
            this.RBtn_CnvOvrScn_ClrConvergence.UseVisualStyleBackColor = true;
            // All seven pattern radios share RBtn_CnvOvrScn_Choice_CheckedChanged. Because they
            // sit directly in Grp_CnvOvrScn, checking one unchecks the others. Each change
            // therefore raises the event on both the newly checked and the newly unchecked radio,
            // and the handler must use the sender to tell them apart.
            this.RBtn_CnvOvrScn_ClrConvergence.CheckedChanged += new System.EventHandler(this.RBtn_CnvOvrScn_Choice_CheckedChanged);
            // 
            // Btn_CnvOvrScn_GenImg
            // 
            this.Btn_CnvOvrScn_GenImg.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The button occupies y 283 to 312, below the RGB/CMY checkbox (255 to 277) and above
            // Cmbo_CnvOvrScn_SubPattern at 318. This keeps the right column's vertical order
            // fixed.
            this.Btn_CnvOvrScn_GenImg.Location = new System.Drawing.Point(464, 283);
            this.Btn_CnvOvrScn_GenImg.Name = "Btn_CnvOvrScn_GenImg";
            this.Btn_CnvOvrScn_GenImg.Size = new System.Drawing.Size(210, 29);
            this.Btn_CnvOvrScn_GenImg.TabIndex = 4;
            this.Btn_CnvOvrScn_GenImg.Text = "Generate Image";
            this.Btn_CnvOvrScn_GenImg.UseVisualStyleBackColor = true;
            // This is the only click wiring for generation in the group box. The radio, combo and
            // checkbox values above take effect only when Btn_CnvOvrScn_GenImg_Click or other code
            // reads them.
            this.Btn_CnvOvrScn_GenImg.Click += new System.EventHandler(this.Btn_CnvOvrScn_GenImg_Click);
            // 
            // Cmbo_CnvOvrScn_SubPattern
            // 
            this.Cmbo_CnvOvrScn_SubPattern.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cmbo_CnvOvrScn_SubPattern.FormattingEnabled = true;
            // The list runs from "0" to "33", 34 entries in all. The default Text "1" therefore
            // selects the second entry, not the first, and a reader parsing Text gets 1.
            this.Cmbo_CnvOvrScn_SubPattern.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23",
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30",
            "31",
            "32",
            "33"});
            this.Cmbo_CnvOvrScn_SubPattern.Location = new System.Drawing.Point(467, 318);
            this.Cmbo_CnvOvrScn_SubPattern.Name = "Cmbo_CnvOvrScn_SubPattern";
            this.Cmbo_CnvOvrScn_SubPattern.Size = new System.Drawing.Size(207, 26);
            this.Cmbo_CnvOvrScn_SubPattern.TabIndex = 21;
            this.Cmbo_CnvOvrScn_SubPattern.Text = "1";
            // The sub-pattern combo starts hidden. Nothing in this method shows it, so the user
            // cannot change the default of 1 until other code sets Visible.
            this.Cmbo_CnvOvrScn_SubPattern.Visible = false;
            // 
            // RBtn_CnvOvrScn_WOverscanCircles
            // 
            this.RBtn_CnvOvrScn_WOverscanCircles.AutoSize = true;
            this.RBtn_CnvOvrScn_WOverscanCircles.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The radio at (106, 242) is the caption for the white overscan-circles thumbnail at
            // (105, 185). It sits in the second column, one pixel right of the button, as do the
            // other white variants.
            this.RBtn_CnvOvrScn_WOverscanCircles.Location = new System.Drawing.Point(106, 242);
            this.RBtn_CnvOvrScn_WOverscanCircles.Name = "RBtn_CnvOvrScn_WOverscanCircles";
            this.RBtn_CnvOvrScn_WOverscanCircles.Size = new System.Drawing.Size(86, 17);
            this.RBtn_CnvOvrScn_WOverscanCircles.TabIndex = 33;
            // This caption is identical to RBtn_CnvOvrScn_OverscanCircles's "Overscan (2)". Code
            // that tells the radios apart by Text would confuse the two; only the object reference
            // or Name distinguishes them.
            this.RBtn_CnvOvrScn_WOverscanCircles.Text = "Overscan (2)";
            this.RBtn_CnvOvrScn_WOverscanCircles.UseVisualStyleBackColor = true;
            this.RBtn_CnvOvrScn_WOverscanCircles.CheckedChanged += new System.EventHandler(this.RBtn_CnvOvrScn_Choice_CheckedChanged);
            // 
            // RBtn_CnvOvrScn_WOverscan
            // 
            this.RBtn_CnvOvrScn_WOverscan.AutoSize = true;
            this.RBtn_CnvOvrScn_WOverscan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RBtn_CnvOvrScn_WOverscan.Location = new System.Drawing.Point(106, 160);
            this.RBtn_CnvOvrScn_WOverscan.Name = "RBtn_CnvOvrScn_WOverscan";
            this.RBtn_CnvOvrScn_WOverscan.Size = new System.Drawing.Size(86, 17);
            this.RBtn_CnvOvrScn_WOverscan.TabIndex = 32;
            // "Overscan (1)" is likewise shared with RBtn_CnvOvrScn_Overscan in the first column,
            // so the Text duplication applies to this pair as well.
            this.RBtn_CnvOvrScn_WOverscan.Text = "Overscan (1)";
            this.RBtn_CnvOvrScn_WOverscan.UseVisualStyleBackColor = true;
            this.RBtn_CnvOvrScn_WOverscan.CheckedChanged += new System.EventHandler(this.RBtn_CnvOvrScn_Choice_CheckedChanged);
            // 
            // RBtn_CnvOvrScn_WConvergence
            // 
            this.RBtn_CnvOvrScn_WConvergence.AutoSize = true;
            this.RBtn_CnvOvrScn_WConvergence.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RBtn_CnvOvrScn_WConvergence.Location = new System.Drawing.Point(106, 75);
            this.RBtn_CnvOvrScn_WConvergence.Name = "RBtn_CnvOvrScn_WConvergence";
            this.RBtn_CnvOvrScn_WConvergence.Size = new System.Drawing.Size(94, 17);
            this.RBtn_CnvOvrScn_WConvergence.TabIndex = 30;
            // "Wht Converge" sits next to "Blk Converge" in column one and "Clr Converge" in
            // column three. These three captions are the only convergence labels that differ from
            // each other.
            this.RBtn_CnvOvrScn_WConvergence.Text = "Wht Converge";
            this.RBtn_CnvOvrScn_WConvergence.UseVisualStyleBackColor = true;
            this.RBtn_CnvOvrScn_WConvergence.CheckedChanged += new System.EventHandler(this.RBtn_CnvOvrScn_Choice_CheckedChanged);
            // 
            // Btn_CnvOvrScn_WOverscanCircles
            // 
            this.Btn_CnvOvrScn_WOverscanCircles.Image = ((System.Drawing.Image)(resources.GetObject("Btn_CnvOvrScn_WOverscanCircles.Image")));
            this.Btn_CnvOvrScn_WOverscanCircles.Location = new System.Drawing.Point(105, 185);
            this.Btn_CnvOvrScn_WOverscanCircles.Name = "Btn_CnvOvrScn_WOverscanCircles";
            this.Btn_CnvOvrScn_WOverscanCircles.Size = new System.Drawing.Size(95, 60);
            this.Btn_CnvOvrScn_WOverscanCircles.TabIndex = 33;
            this.Btn_CnvOvrScn_WOverscanCircles.UseVisualStyleBackColor = true;
            // Seven thumbnail buttons all route to Btn_CnvOvrScn_Click. The sender argument is the
            // only thing that identifies which thumbnail was clicked, so renaming or replacing one
            // of these buttons affects any comparison the handler makes against it.
            this.Btn_CnvOvrScn_WOverscanCircles.Click += new System.EventHandler(this.Btn_CnvOvrScn_Click);
            // 
            // Btn_CnvOvrScn_WOverscan
            // 
            this.Btn_CnvOvrScn_WOverscan.Image = ((System.Drawing.Image)(resources.GetObject("Btn_CnvOvrScn_WOverscan.Image")));
            this.Btn_CnvOvrScn_WOverscan.Location = new System.Drawing.Point(105, 100);
            this.Btn_CnvOvrScn_WOverscan.Name = "Btn_CnvOvrScn_WOverscan";
            this.Btn_CnvOvrScn_WOverscan.Size = new System.Drawing.Size(95, 60);
            this.Btn_CnvOvrScn_WOverscan.TabIndex = 32;
            this.Btn_CnvOvrScn_WOverscan.UseVisualStyleBackColor = true;
            this.Btn_CnvOvrScn_WOverscan.Click += new System.EventHandler(this.Btn_CnvOvrScn_Click);
            // 
            // Btn_CnvOvrScn_WConvergence
            // 
            this.Btn_CnvOvrScn_WConvergence.Image = ((System.Drawing.Image)(resources.GetObject("Btn_CnvOvrScn_WConvergence.Image")));
            // The white convergence button is at (105, 15), the top row of column two. The grid's
            // rows sit at y 15, 100 and 185, and its columns at x 5, 105 and 205.
            this.Btn_CnvOvrScn_WConvergence.Location = new System.Drawing.Point(105, 15);
            this.Btn_CnvOvrScn_WConvergence.Name = "Btn_CnvOvrScn_WConvergence";
            this.Btn_CnvOvrScn_WConvergence.Size = new System.Drawing.Size(95, 60);
            this.Btn_CnvOvrScn_WConvergence.TabIndex = 30;
            this.Btn_CnvOvrScn_WConvergence.UseVisualStyleBackColor = true;
            this.Btn_CnvOvrScn_WConvergence.Click += new System.EventHandler(this.Btn_CnvOvrScn_Click);
            // 
            // Chk_CnvOvrScn_RGBCMY
            // 
            this.Chk_CnvOvrScn_RGBCMY.AutoSize = true;
            // The checkbox starts disabled and unchecked, and nothing here enables it. Its RGB/CMY
            // option cannot be chosen until other code sets Enabled.
            this.Chk_CnvOvrScn_RGBCMY.Enabled = false;
            this.Chk_CnvOvrScn_RGBCMY.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Chk_CnvOvrScn_RGBCMY.Location = new System.Drawing.Point(464, 255);
            this.Chk_CnvOvrScn_RGBCMY.Name = "Chk_CnvOvrScn_RGBCMY";
            this.Chk_CnvOvrScn_RGBCMY.Size = new System.Drawing.Size(205, 22);
            this.Chk_CnvOvrScn_RGBCMY.TabIndex = 22;
            this.Chk_CnvOvrScn_RGBCMY.Text = "Use RGB and CMY Colors";
            this.Chk_CnvOvrScn_RGBCMY.UseVisualStyleBackColor = true;
            // 
            // RBtn_CnvOvrScn_OverscanCircles
            // 
            this.RBtn_CnvOvrScn_OverscanCircles.AutoSize = true;
            this.RBtn_CnvOvrScn_OverscanCircles.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The circles radio in column one sits at y 242, under Btn_CnvOvrScn_OverscanCircles,
            // which starts at y 185.
            this.RBtn_CnvOvrScn_OverscanCircles.Location = new System.Drawing.Point(6, 242);
            this.RBtn_CnvOvrScn_OverscanCircles.Name = "RBtn_CnvOvrScn_OverscanCircles";
            this.RBtn_CnvOvrScn_OverscanCircles.Size = new System.Drawing.Size(86, 17);
            this.RBtn_CnvOvrScn_OverscanCircles.TabIndex = 3;
            this.RBtn_CnvOvrScn_OverscanCircles.Text = "Overscan (2)";
            this.RBtn_CnvOvrScn_OverscanCircles.UseVisualStyleBackColor = true;
            this.RBtn_CnvOvrScn_OverscanCircles.CheckedChanged += new System.EventHandler(this.RBtn_CnvOvrScn_Choice_CheckedChanged);
            // 
            // Pnl_CnvOvrScn_VLinesClr
            // 
            this.Pnl_CnvOvrScn_VLinesClr.Controls.Add(this.Cmbo_CnvOvrScn_VLinesClr);
            this.Pnl_CnvOvrScn_VLinesClr.Controls.Add(this.Lbl_CnvOvrScn_VLinesClr);
            this.Pnl_CnvOvrScn_VLinesClr.Location = new System.Drawing.Point(464, 70);
            this.Pnl_CnvOvrScn_VLinesClr.Name = "Pnl_CnvOvrScn_VLinesClr";
            this.Pnl_CnvOvrScn_VLinesClr.Size = new System.Drawing.Size(210, 30);
            this.Pnl_CnvOvrScn_VLinesClr.TabIndex = 15;
            // Hidden at start, so the 1 to 127 vertical-line panel underneath is the one shown
            // initially.
            this.Pnl_CnvOvrScn_VLinesClr.Visible = false;
            // 
            // Cmbo_CnvOvrScn_VLinesClr
            // 
            this.Cmbo_CnvOvrScn_VLinesClr.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cmbo_CnvOvrScn_VLinesClr.FormattingEnabled = true;
            // Only 31 entries, "1" to "31", against 127 in Cmbo_CnvOvrScn_VLines. The shorter
            // range is the one available whenever this panel is showing.
            this.Cmbo_CnvOvrScn_VLinesClr.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23",
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30",
            "31"});
            // The combo sits at x 158 with a width of 49, ending at 207 inside the 210-wide panel.
            // Every count and brightness combo in this column uses this position.
            this.Cmbo_CnvOvrScn_VLinesClr.Location = new System.Drawing.Point(158, 3);
            this.Cmbo_CnvOvrScn_VLinesClr.Name = "Cmbo_CnvOvrScn_VLinesClr";
            this.Cmbo_CnvOvrScn_VLinesClr.Size = new System.Drawing.Size(49, 26);
            this.Cmbo_CnvOvrScn_VLinesClr.TabIndex = 1;
            // The default 16 equals the default of Cmbo_CnvOvrScn_VLines, so showing either panel
            // starts the user at the same vertical count.
            this.Cmbo_CnvOvrScn_VLinesClr.Text = "16";
            // 
            // Lbl_CnvOvrScn_VLinesClr
            // 
            this.Lbl_CnvOvrScn_VLinesClr.AutoSize = true;
            this.Lbl_CnvOvrScn_VLinesClr.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The label sits at y 6 while the combo sits at y 3. This roughly centres the 18-pixel
            // label against the 26-pixel combo (middles at 15 and 16).
            this.Lbl_CnvOvrScn_VLinesClr.Location = new System.Drawing.Point(0, 6);
            this.Lbl_CnvOvrScn_VLinesClr.Name = "Lbl_CnvOvrScn_VLinesClr";
            this.Lbl_CnvOvrScn_VLinesClr.Size = new System.Drawing.Size(107, 18);
            this.Lbl_CnvOvrScn_VLinesClr.TabIndex = 0;
            this.Lbl_CnvOvrScn_VLinesClr.Text = "# Vertical Lines";
            // 
            // RBtn_CnvOvrScn_Overscan
            // 
            this.RBtn_CnvOvrScn_Overscan.AutoSize = true;
            this.RBtn_CnvOvrScn_Overscan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RBtn_CnvOvrScn_Overscan.Location = new System.Drawing.Point(6, 160);
            this.RBtn_CnvOvrScn_Overscan.Name = "RBtn_CnvOvrScn_Overscan";
            this.RBtn_CnvOvrScn_Overscan.Size = new System.Drawing.Size(86, 17);
            this.RBtn_CnvOvrScn_Overscan.TabIndex = 2;
            this.RBtn_CnvOvrScn_Overscan.Text = "Overscan (1)";
            this.RBtn_CnvOvrScn_Overscan.UseVisualStyleBackColor = true;
            // Column one's overscan radio joins the shared choice handler, like every other
            // pattern radio in the group box.
            this.RBtn_CnvOvrScn_Overscan.CheckedChanged += new System.EventHandler(this.RBtn_CnvOvrScn_Choice_CheckedChanged);
            // 
            // Pnl_CnvOvrScn_HLinesClr
            // 
            this.Pnl_CnvOvrScn_HLinesClr.Controls.Add(this.Cmbo_CnvOvrScn_HLinesClr);
            this.Pnl_CnvOvrScn_HLinesClr.Controls.Add(this.Lbl_CnvOvrScn_HLinesClr);
            // This panel shares the rectangle (464, 100, 210 x 30) with Pnl_CnvOvrScn_HLines and
            // starts hidden. It mirrors the vertical pair directly above it.
            this.Pnl_CnvOvrScn_HLinesClr.Location = new System.Drawing.Point(464, 100);
            this.Pnl_CnvOvrScn_HLinesClr.Name = "Pnl_CnvOvrScn_HLinesClr";
            this.Pnl_CnvOvrScn_HLinesClr.Size = new System.Drawing.Size(210, 30);
            this.Pnl_CnvOvrScn_HLinesClr.TabIndex = 16;
            this.Pnl_CnvOvrScn_HLinesClr.Visible = false;
            // 
            // Cmbo_CnvOvrScn_HLinesClr
            // 
            this.Cmbo_CnvOvrScn_HLinesClr.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cmbo_CnvOvrScn_HLinesClr.FormattingEnabled = true;
            // Horizontal counts in this panel are limited to "1" to "31". The always-present
            // Cmbo_CnvOvrScn_HLines allows up to 127.
            this.Cmbo_CnvOvrScn_HLinesClr.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23",
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30",
            "31"});
            this.Cmbo_CnvOvrScn_HLinesClr.Location = new System.Drawing.Point(158, 3);
            this.Cmbo_CnvOvrScn_HLinesClr.Name = "Cmbo_CnvOvrScn_HLinesClr";
            this.Cmbo_CnvOvrScn_HLinesClr.Size = new System.Drawing.Size(49, 26);
            this.Cmbo_CnvOvrScn_HLinesClr.TabIndex = 1;
            // The default 9 matches Cmbo_CnvOvrScn_HLines, so either horizontal panel starts at
            // the same count.
            this.Cmbo_CnvOvrScn_HLinesClr.Text = "9";
            // 
            // Lbl_CnvOvrScn_HLinesClr
            // 
            this.Lbl_CnvOvrScn_HLinesClr.AutoSize = true;
            this.Lbl_CnvOvrScn_HLinesClr.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_CnvOvrScn_HLinesClr.Location = new System.Drawing.Point(0, 6);
            this.Lbl_CnvOvrScn_HLinesClr.Name = "Lbl_CnvOvrScn_HLinesClr";
            this.Lbl_CnvOvrScn_HLinesClr.Size = new System.Drawing.Size(127, 18);
            this.Lbl_CnvOvrScn_HLinesClr.TabIndex = 0;
            this.Lbl_CnvOvrScn_HLinesClr.Text = "# Horizontal Lines";
            // 
            // RBtn_CnvOvrScn_Convergence
            // 
            this.RBtn_CnvOvrScn_Convergence.AutoSize = true;
            // Blk Converge is the default pattern, and its Checked is set before the handler
            // subscription below. Startup therefore does not invoke
            // RBtn_CnvOvrScn_Choice_CheckedChanged. Reordering these lines would run the handler
            // while the right-column panels it may touch are not yet configured.
            this.RBtn_CnvOvrScn_Convergence.Checked = true;
            this.RBtn_CnvOvrScn_Convergence.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RBtn_CnvOvrScn_Convergence.Location = new System.Drawing.Point(6, 75);
            this.RBtn_CnvOvrScn_Convergence.Name = "RBtn_CnvOvrScn_Convergence";
            this.RBtn_CnvOvrScn_Convergence.Size = new System.Drawing.Size(89, 17);
            this.RBtn_CnvOvrScn_Convergence.TabIndex = 0;
            // As the checked radio of the group, this button takes the tab stop, so tabbing into
            // the pattern radios lands on the current choice.
            this.RBtn_CnvOvrScn_Convergence.TabStop = true;
            this.RBtn_CnvOvrScn_Convergence.Text = "Blk Converge";
            this.RBtn_CnvOvrScn_Convergence.UseVisualStyleBackColor = true;
            this.RBtn_CnvOvrScn_Convergence.CheckedChanged += new System.EventHandler(this.RBtn_CnvOvrScn_Choice_CheckedChanged);
            // 
            // Pnl_CnvOvrScn_HBright
            // 
            this.Pnl_CnvOvrScn_HBright.Controls.Add(this.Cmbo_CnvOvrScn_HBright);
            this.Pnl_CnvOvrScn_HBright.Controls.Add(this.Lbl_CnvOvrScn_HBright);
            // Disabling the panel disables its combo and label as well, since a disabled container
            // disables its children. The horizontal brightness shows 100 but cannot be changed
            // until the panel is enabled.
            this.Pnl_CnvOvrScn_HBright.Enabled = false;
            this.Pnl_CnvOvrScn_HBright.Location = new System.Drawing.Point(464, 220);
            this.Pnl_CnvOvrScn_HBright.Name = "Pnl_CnvOvrScn_HBright";
            this.Pnl_CnvOvrScn_HBright.Size = new System.Drawing.Size(210, 30);
            this.Pnl_CnvOvrScn_HBright.TabIndex = 20;
            // 
            // Cmbo_CnvOvrScn_HBright
            // 
            this.Cmbo_CnvOvrScn_HBright.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cmbo_CnvOvrScn_HBright.FormattingEnabled = true;
            // Brightness values run from 25 to 100 in steps of 5, 16 entries in all, so the lowest
            // listed level is 25. The default "100" is the last entry, and typing into the combo
            // could still produce values outside this list.
            this.Cmbo_CnvOvrScn_HBright.Items.AddRange(new object[] {
            "25",
            "30",
            "35",
            "40",
            "45",
            "50",
            "55",
            "60",
            "65",
            "70",
            "75",
            "80",
            "85",
            "90",
            "95",
            "100"});
            this.Cmbo_CnvOvrScn_HBright.Location = new System.Drawing.Point(158, 3);
            this.Cmbo_CnvOvrScn_HBright.Name = "Cmbo_CnvOvrScn_HBright";
            this.Cmbo_CnvOvrScn_HBright.Size = new System.Drawing.Size(49, 26);
            this.Cmbo_CnvOvrScn_HBright.TabIndex = 1;
            this.Cmbo_CnvOvrScn_HBright.Text = "100";
            // 
            // Lbl_CnvOvrScn_HBright
            // 
            this.Lbl_CnvOvrScn_HBright.AutoSize = true;
            this.Lbl_CnvOvrScn_HBright.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_CnvOvrScn_HBright.Location = new System.Drawing.Point(0, 6);
            this.Lbl_CnvOvrScn_HBright.Name = "Lbl_CnvOvrScn_HBright";
            this.Lbl_CnvOvrScn_HBright.Size = new System.Drawing.Size(150, 18);
            this.Lbl_CnvOvrScn_HBright.TabIndex = 0;
            this.Lbl_CnvOvrScn_HBright.Text = "Horizontal Brightness";
            // 
            // Pnl_CnvOvrScn_VBright
            // 
            this.Pnl_CnvOvrScn_VBright.Controls.Add(this.Cmbo_CnvOvrScn_VBright);
            this.Pnl_CnvOvrScn_VBright.Controls.Add(this.Lbl_CnvOvrScn_VBright);
            // The vertical brightness panel starts disabled for the same reason as the horizontal
            // one. It sits directly above it, at y 190 to 220, with the horizontal panel at 220 to
            // 250.
            this.Pnl_CnvOvrScn_VBright.Enabled = false;
            this.Pnl_CnvOvrScn_VBright.Location = new System.Drawing.Point(464, 190);
            this.Pnl_CnvOvrScn_VBright.Name = "Pnl_CnvOvrScn_VBright";
            this.Pnl_CnvOvrScn_VBright.Size = new System.Drawing.Size(210, 30);
            this.Pnl_CnvOvrScn_VBright.TabIndex = 19;
            // 
            // Cmbo_CnvOvrScn_VBright
            // 
            this.Cmbo_CnvOvrScn_VBright.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cmbo_CnvOvrScn_VBright.FormattingEnabled = true;
            // The vertical brightness list repeats the 25 to 100 step-5 range. Both brightness
            // combos default to "100".
            this.Cmbo_CnvOvrScn_VBright.Items.AddRange(new object[] {
            "25",
            "30",
            "35",
            "40",
            "45",
            "50",
            "55",
            "60",
            "65",
            "70",
            "75",
            "80",
            "85",
            "90",
            "95",
            "100"});
            this.Cmbo_CnvOvrScn_VBright.Location = new System.Drawing.Point(158, 3);
            this.Cmbo_CnvOvrScn_VBright.Name = "Cmbo_CnvOvrScn_VBright";
            this.Cmbo_CnvOvrScn_VBright.Size = new System.Drawing.Size(49, 26);
            this.Cmbo_CnvOvrScn_VBright.TabIndex = 1;
            this.Cmbo_CnvOvrScn_VBright.Text = "100";
            // 
            // Lbl_CnvOvrScn_VBright
            // 
            this.Lbl_CnvOvrScn_VBright.AutoSize = true;
            this.Lbl_CnvOvrScn_VBright.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_CnvOvrScn_VBright.Location = new System.Drawing.Point(0, 6);
            this.Lbl_CnvOvrScn_VBright.Name = "Lbl_CnvOvrScn_VBright";
            this.Lbl_CnvOvrScn_VBright.Size = new System.Drawing.Size(130, 18);
            this.Lbl_CnvOvrScn_VBright.TabIndex = 0;
            this.Lbl_CnvOvrScn_VBright.Text = "Vertical Brightness";
            // 
            // Btn_CnvOvrScn_ClrConv
            // 
            this.Btn_CnvOvrScn_ClrConv.Image = ((System.Drawing.Image)(resources.GetObject("Btn_CnvOvrScn_ClrConv.Image")));
            // The colour-convergence button is the only thumbnail in column three (x 205). The
            // overscan rows have no third-column entry.
            this.Btn_CnvOvrScn_ClrConv.Location = new System.Drawing.Point(205, 15);
            this.Btn_CnvOvrScn_ClrConv.Name = "Btn_CnvOvrScn_ClrConv";
            this.Btn_CnvOvrScn_ClrConv.Size = new System.Drawing.Size(95, 60);
            this.Btn_CnvOvrScn_ClrConv.TabIndex = 1;
            this.Btn_CnvOvrScn_ClrConv.UseVisualStyleBackColor = true;
            this.Btn_CnvOvrScn_ClrConv.Click += new System.EventHandler(this.Btn_CnvOvrScn_Click);
            // 
            // Pnl_CnvOvrScn_HLines
            // 
            this.Pnl_CnvOvrScn_HLines.Controls.Add(this.Cmbo_CnvOvrScn_HLines);
            this.Pnl_CnvOvrScn_HLines.Controls.Add(this.Lbl_CnvOvrScn_HLines);
            // The horizontal-lines panel is visible at start and is covered only when
            // Pnl_CnvOvrScn_HLinesClr is shown above it in z-order.
            this.Pnl_CnvOvrScn_HLines.Location = new System.Drawing.Point(464, 100);
            this.Pnl_CnvOvrScn_HLines.Name = "Pnl_CnvOvrScn_HLines";
            this.Pnl_CnvOvrScn_HLines.Size = new System.Drawing.Size(210, 30);
            this.Pnl_CnvOvrScn_HLines.TabIndex = 15;
            // 
            // Cmbo_CnvOvrScn_HLines
            // 
            this.Cmbo_CnvOvrScn_HLines.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cmbo_CnvOvrScn_HLines.FormattingEnabled = true;
            // Counts run from "1" to "127", four times the 31-entry range of the colour variant.
            this.Cmbo_CnvOvrScn_HLines.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23",
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30",
            "31",
            "32",
            "33",
            "34",
            "35",
            "36",
            "37",
            "38",
            "39",
            "40",
            "41",
            "42",
            "43",
            "44",
            "45",
            "46",
            "47",
            "48",
            "49",
            "50",
            "51",
            "52",
            "53",
            "54",
            "55",
            "56",
            "57",
            "58",
            "59",
            "60",
            "61",
            "62",
            "63",
            "64",
            "65",
            "66",
            "67",
            "68",
            "69",
            "70",
            "71",
            "72",
            "73",
            "74",
            "75",
            "76",
            "77",
            "78",
            "79",
            "80",
            "81",
            "82",
            "83",
            "84",
            "85",
            "86",
            "87",
            "88",
            "89",
            "90",
            "91",
            "92",
            "93",
            "94",
            "95",
            "96",
            "97",
            "98",
            "99",
            "100",
            "101",
            "102",
            "103",
            "104",
            "105",
            "106",
            "107",
            "108",
            "109",
            "110",
            "111",
            "112",
            "113",
            "114",
            "115",
            "116",
            "117",
            "118",
            "119",
            "120",
            "121",
            "122",
            "123",
            "124",
            "125",
            "126",
            "127"});
            this.Cmbo_CnvOvrScn_HLines.Location = new System.Drawing.Point(158, 3);
            this.Cmbo_CnvOvrScn_HLines.Name = "Cmbo_CnvOvrScn_HLines";
            this.Cmbo_CnvOvrScn_HLines.Size = new System.Drawing.Size(49, 26);
            this.Cmbo_CnvOvrScn_HLines.TabIndex = 1;
            // The default of 9 horizontal lines pairs with the vertical default of 16, and the
            // colour variants repeat the same pair.
            this.Cmbo_CnvOvrScn_HLines.Text = "9";
            // 
            // Lbl_CnvOvrScn_HLines
            // 
            this.Lbl_CnvOvrScn_HLines.AutoSize = true;
            this.Lbl_CnvOvrScn_HLines.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_CnvOvrScn_HLines.Location = new System.Drawing.Point(0, 6);
            this.Lbl_CnvOvrScn_HLines.Name = "Lbl_CnvOvrScn_HLines";
            this.Lbl_CnvOvrScn_HLines.Size = new System.Drawing.Size(127, 18);
            this.Lbl_CnvOvrScn_HLines.TabIndex = 0;
            this.Lbl_CnvOvrScn_HLines.Text = "# Horizontal Lines";
            // 
            // Pnl_CnvOvrScn_VLines
            // 
            this.Pnl_CnvOvrScn_VLines.Controls.Add(this.Cmbo_CnvOvrScn_VLines);
            this.Pnl_CnvOvrScn_VLines.Controls.Add(this.Lbl_CnvOvrScn_VLines);
            // The vertical-lines panel is the visible member of the overlapping pair at (464, 70).
            // It tops the count settings just under the level radios, which end at y 65.
            this.Pnl_CnvOvrScn_VLines.Location = new System.Drawing.Point(464, 70);
            this.Pnl_CnvOvrScn_VLines.Name = "Pnl_CnvOvrScn_VLines";
            this.Pnl_CnvOvrScn_VLines.Size = new System.Drawing.Size(210, 30);
            this.Pnl_CnvOvrScn_VLines.TabIndex = 14;
            // 
            // Cmbo_CnvOvrScn_VLines
            // 
            this.Cmbo_CnvOvrScn_VLines.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cmbo_CnvOvrScn_VLines.FormattingEnabled = true;
            // The vertical list repeats the 1 to 127 range of the horizontal one, so both axes
            // accept the same counts.
            this.Cmbo_CnvOvrScn_VLines.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23",
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30",
            "31",
            "32",
            "33",
            "34",
            "35",
            "36",
            "37",
            "38",
            "39",
            "40",
            "41",
            "42",
            "43",
            "44",
            "45",
            "46",
            "47",
            "48",
            "49",
            "50",
            "51",
            "52",
            "53",
            "54",
            "55",
            "56",
            "57",
            "58",
            "59",
            "60",
            "61",
            "62",
            "63",
            "64",
            "65",
            "66",
            "67",
            "68",
            "69",
            "70",
            "71",
            "72",
            "73",
            "74",
            "75",
            "76",
            "77",
            "78",
            "79",
            "80",
            "81",
            "82",
            "83",
            "84",
            "85",
            "86",
            "87",
            "88",
            "89",
            "90",
            "91",
            "92",
            "93",
            "94",
            "95",
            "96",
            "97",
            "98",
            "99",
            "100",
            "101",
            "102",
            "103",
            "104",
            "105",
            "106",
            "107",
            "108",
            "109",
            "110",
            "111",
            "112",
            "113",
            "114",
            "115",
            "116",
            "117",
            "118",
            "119",
            "120",
            "121",
            "122",
            "123",
            "124",
            "125",
            "126",
            "127"});
            this.Cmbo_CnvOvrScn_VLines.Location = new System.Drawing.Point(158, 3);
            this.Cmbo_CnvOvrScn_VLines.Name = "Cmbo_CnvOvrScn_VLines";
            this.Cmbo_CnvOvrScn_VLines.Size = new System.Drawing.Size(49, 26);
            this.Cmbo_CnvOvrScn_VLines.TabIndex = 1;
            // Default 16 vertical lines. A reader parsing Text gets 16 unless the user types or
            // picks another value.
            this.Cmbo_CnvOvrScn_VLines.Text = "16";
            // 
            // Lbl_CnvOvrScn_VLines
            // 
            this.Lbl_CnvOvrScn_VLines.AutoSize = true;
            this.Lbl_CnvOvrScn_VLines.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_CnvOvrScn_VLines.Location = new System.Drawing.Point(0, 6);
            this.Lbl_CnvOvrScn_VLines.Name = "Lbl_CnvOvrScn_VLines";
            this.Lbl_CnvOvrScn_VLines.Size = new System.Drawing.Size(107, 18);
            this.Lbl_CnvOvrScn_VLines.TabIndex = 0;
            this.Lbl_CnvOvrScn_VLines.Text = "# Vertical Lines";
            // 
            // Pnl_CnvOvrScn_LWidth
            // 
            this.Pnl_CnvOvrScn_LWidth.Controls.Add(this.Cmbo_CnvOvrScn_LWidth);
            this.Pnl_CnvOvrScn_LWidth.Controls.Add(this.Lbl_CnvOvrScn_LWidth);
            // The line-width row sits at y 130 to 160, under the horizontal count (100 to 130) and
            // above the colour combos at 160.
            this.Pnl_CnvOvrScn_LWidth.Location = new System.Drawing.Point(464, 130);
            this.Pnl_CnvOvrScn_LWidth.Name = "Pnl_CnvOvrScn_LWidth";
            this.Pnl_CnvOvrScn_LWidth.Size = new System.Drawing.Size(210, 30);
            this.Pnl_CnvOvrScn_LWidth.TabIndex = 16;
            // 
            // Cmbo_CnvOvrScn_LWidth
            // 
            this.Cmbo_CnvOvrScn_LWidth.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cmbo_CnvOvrScn_LWidth.FormattingEnabled = true;
            // Only widths 1 to 3 are listed, and the default "2" is the middle entry.
            this.Cmbo_CnvOvrScn_LWidth.Items.AddRange(new object[] {
            "1",
            "2",
            "3"});
            this.Cmbo_CnvOvrScn_LWidth.Location = new System.Drawing.Point(158, 3);
            this.Cmbo_CnvOvrScn_LWidth.Name = "Cmbo_CnvOvrScn_LWidth";
            // Setting RightToLeft to No instead of leaving it at Inherit keeps this combo
            // left-to-right even if a parent is switched to right-to-left.
            this.Cmbo_CnvOvrScn_LWidth.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Cmbo_CnvOvrScn_LWidth.Size = new System.Drawing.Size(49, 26);
            this.Cmbo_CnvOvrScn_LWidth.TabIndex = 1;
            this.Cmbo_CnvOvrScn_LWidth.Text = "2";
            // 
            // Lbl_CnvOvrScn_LWidth
            // 
            this.Lbl_CnvOvrScn_LWidth.AutoSize = true;
            this.Lbl_CnvOvrScn_LWidth.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_CnvOvrScn_LWidth.Location = new System.Drawing.Point(0, 6);
            this.Lbl_CnvOvrScn_LWidth.Name = "Lbl_CnvOvrScn_LWidth";
            this.Lbl_CnvOvrScn_LWidth.Size = new System.Drawing.Size(77, 18);
            this.Lbl_CnvOvrScn_LWidth.TabIndex = 0;
            this.Lbl_CnvOvrScn_LWidth.Text = "Line Width";
            // 
            // Cmbo_CnvOvrScn_Color
            // 
            this.Cmbo_CnvOvrScn_Color.DisplayMember = "1";
            this.Cmbo_CnvOvrScn_Color.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cmbo_CnvOvrScn_Color.FormattingEnabled = true;
            this.Cmbo_CnvOvrScn_Color.Items.AddRange(new object[] {
            "Red",
            "Green",
            "Yellow",
            "Blue",
            "Magenta",
            "Cyan",
            "White"});
            this.Cmbo_CnvOvrScn_Color.Location = new System.Drawing.Point(464, 160);
            this.Cmbo_CnvOvrScn_Color.Name = "Cmbo_CnvOvrScn_Color";
            this.Cmbo_CnvOvrScn_Color.Size = new System.Drawing.Size(210, 26);
            this.Cmbo_CnvOvrScn_Color.TabIndex = 17;
            // It starts with the prompt text and no selected item, so generation code must handle
            // SelectedIndex -1 when the user has not chosen a colour.
            this.Cmbo_CnvOvrScn_Color.Text = "Select a color";
            // 
            // Pnl_CnvOvrScn_PCVidLevels
            // 
            this.Pnl_CnvOvrScn_PCVidLevels.Controls.Add(this.RBtn_CnvOvrScn_VidLevel);
            this.Pnl_CnvOvrScn_PCVidLevels.Controls.Add(this.RBtn_CnvOvrScn_PcLevel);
            // The level panel is 115 x 50 at the top of the right column, from y 15 to 65, just
            // above the vertical-lines row at 70.
            this.Pnl_CnvOvrScn_PCVidLevels.Location = new System.Drawing.Point(464, 15);
            this.Pnl_CnvOvrScn_PCVidLevels.Name = "Pnl_CnvOvrScn_PCVidLevels";
            this.Pnl_CnvOvrScn_PCVidLevels.Size = new System.Drawing.Size(115, 50);
            this.Pnl_CnvOvrScn_PCVidLevels.TabIndex = 13;
            // 
            // RBtn_CnvOvrScn_VidLevel
            // 
            this.RBtn_CnvOvrScn_VidLevel.AutoSize = true;
            this.RBtn_CnvOvrScn_VidLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Video Levels sits at y 28, a 25-pixel step from PC Levels at y 3. This is tighter
            // than the 28-pixel step used in the SldWnd level panel.
            this.RBtn_CnvOvrScn_VidLevel.Location = new System.Drawing.Point(5, 28);
            this.RBtn_CnvOvrScn_VidLevel.Name = "RBtn_CnvOvrScn_VidLevel";
            this.RBtn_CnvOvrScn_VidLevel.Size = new System.Drawing.Size(109, 22);
            this.RBtn_CnvOvrScn_VidLevel.TabIndex = 1;
            this.RBtn_CnvOvrScn_VidLevel.Text = "Video Levels";
            this.RBtn_CnvOvrScn_VidLevel.UseVisualStyleBackColor = true;
            // 
            // RBtn_CnvOvrScn_PcLevel
            // 
            this.RBtn_CnvOvrScn_PcLevel.AutoSize = true;
            // PC Levels is the default. It is exclusive only with Video Levels inside
            // Pnl_CnvOvrScn_PCVidLevels; checking a pattern radio in the group box leaves it
            // checked.
            this.RBtn_CnvOvrScn_PcLevel.Checked = true;
            this.RBtn_CnvOvrScn_PcLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RBtn_CnvOvrScn_PcLevel.Location = new System.Drawing.Point(5, 3);
            this.RBtn_CnvOvrScn_PcLevel.Name = "RBtn_CnvOvrScn_PcLevel";
            this.RBtn_CnvOvrScn_PcLevel.Size = new System.Drawing.Size(93, 22);
            this.RBtn_CnvOvrScn_PcLevel.TabIndex = 0;
            this.RBtn_CnvOvrScn_PcLevel.TabStop = true;
            this.RBtn_CnvOvrScn_PcLevel.Text = "PC Levels";
            this.RBtn_CnvOvrScn_PcLevel.UseVisualStyleBackColor = true;
            // 
            // Btn_CnvOvrScn_OverscanCircles
            // 
            this.Btn_CnvOvrScn_OverscanCircles.Image = ((System.Drawing.Image)(resources.GetObject("Btn_CnvOvrScn_OverscanCircles.Image")));
            // The circles thumbnail fills the third row of column one (y 185 to 245). Its caption
            // radio is at y 242.
            this.Btn_CnvOvrScn_OverscanCircles.Location = new System.Drawing.Point(5, 185);
            this.Btn_CnvOvrScn_OverscanCircles.Name = "Btn_CnvOvrScn_OverscanCircles";
            this.Btn_CnvOvrScn_OverscanCircles.Size = new System.Drawing.Size(95, 60);
            this.Btn_CnvOvrScn_OverscanCircles.TabIndex = 3;
            this.Btn_CnvOvrScn_OverscanCircles.UseVisualStyleBackColor = true;
            this.Btn_CnvOvrScn_OverscanCircles.Click += new System.EventHandler(this.Btn_CnvOvrScn_Click);
            // 
            // Btn_CnvOvrScn_Overscan
            // 
            this.Btn_CnvOvrScn_Overscan.Image = ((System.Drawing.Image)(resources.GetObject("Btn_CnvOvrScn_Overscan.Image")));
            // The overscan thumbnail is in row two (y 100 to 160), so its radio at y 160 starts
            // right at the button's bottom edge.
            this.Btn_CnvOvrScn_Overscan.Location = new System.Drawing.Point(5, 100);
            this.Btn_CnvOvrScn_Overscan.Name = "Btn_CnvOvrScn_Overscan";
            this.Btn_CnvOvrScn_Overscan.Size = new System.Drawing.Size(95, 60);
            this.Btn_CnvOvrScn_Overscan.TabIndex = 2;
            this.Btn_CnvOvrScn_Overscan.UseVisualStyleBackColor = true;
            this.Btn_CnvOvrScn_Overscan.Click += new System.EventHandler(this.Btn_CnvOvrScn_Click);
            // 
            // Btn_CnvOvrScn_Convergence
            // 
            this.Btn_CnvOvrScn_Convergence.Image = ((System.Drawing.Image)(resources.GetObject("Btn_CnvOvrScn_Convergence.Image")));
            // The black convergence thumbnail is the top-left cell (5, 15). Rows are 85 pixels
            // apart (15, 100, 185) and columns 100 apart (5, 105, 205).
            this.Btn_CnvOvrScn_Convergence.Location = new System.Drawing.Point(5, 15);
            this.Btn_CnvOvrScn_Convergence.Name = "Btn_CnvOvrScn_Convergence";
            this.Btn_CnvOvrScn_Convergence.Size = new System.Drawing.Size(95, 60);
            this.Btn_CnvOvrScn_Convergence.TabIndex = 0;
            this.Btn_CnvOvrScn_Convergence.UseVisualStyleBackColor = true;
            this.Btn_CnvOvrScn_Convergence.Click += new System.EventHandler(this.Btn_CnvOvrScn_Click);
            // 
            // RBtn_MultiLn_SqWvHorzAllFreq
            // 
            this.RBtn_MultiLn_SqWvHorzAllFreq.AutoSize = true;
            // The frequency radios form a grid with columns at x 105, 204 and 299, vertical-wave
            // captions at y 78 and horizontal-wave captions at y 163. No Font is assigned to them,
            // so they use the font inherited from their parent.
            this.RBtn_MultiLn_SqWvHorzAllFreq.Location = new System.Drawing.Point(299, 163);
            this.RBtn_MultiLn_SqWvHorzAllFreq.Name = "RBtn_MultiLn_SqWvHorzAllFreq";
            this.RBtn_MultiLn_SqWvHorzAllFreq.Size = new System.Drawing.Size(97, 17);
            this.RBtn_MultiLn_SqWvHorzAllFreq.TabIndex = 207;
            // TabStop is true although none of the six frequency radios is set Checked here. All
            // six therefore start unchecked, and any code reading them must handle a state where
            // no frequency is selected.
            this.RBtn_MultiLn_SqWvHorzAllFreq.TabStop = true;
            this.RBtn_MultiLn_SqWvHorzAllFreq.Text = "All Frequencies";
            this.RBtn_MultiLn_SqWvHorzAllFreq.UseVisualStyleBackColor = true;
            // Every frequency radio shares RBtn_MultiLn_CheckedChanged. A single selection change
            // raises it on the button being checked, and also on any sibling that WinForms
            // unchecks in the same container.
            this.RBtn_MultiLn_SqWvHorzAllFreq.CheckedChanged += new System.EventHandler(this.RBtn_MultiLn_CheckedChanged);
            // 
            // RBtn_MultiLn_SqWvHorzHiFreq
            // 
            this.RBtn_MultiLn_SqWvHorzHiFreq.AutoSize = true;
            this.RBtn_MultiLn_SqWvHorzHiFreq.Location = new System.Drawing.Point(204, 163);
            this.RBtn_MultiLn_SqWvHorzHiFreq.Name = "RBtn_MultiLn_SqWvHorzHiFreq";
            this.RBtn_MultiLn_SqWvHorzHiFreq.Size = new System.Drawing.Size(76, 17);
            this.RBtn_MultiLn_SqWvHorzHiFreq.TabIndex = 206;
            this.RBtn_MultiLn_SqWvHorzHiFreq.TabStop = true;
            this.RBtn_MultiLn_SqWvHorzHiFreq.Text = "High Freqs";
            this.RBtn_MultiLn_SqWvHorzHiFreq.UseVisualStyleBackColor = true;
            this.RBtn_MultiLn_SqWvHorzHiFreq.CheckedChanged += new System.EventHandler(this.RBtn_MultiLn_CheckedChanged);
            // 
            // RBtn_MultiLn_SqWvHorzLoFreq
            // 
            this.RBtn_MultiLn_SqWvHorzLoFreq.AutoSize = true;
            this.RBtn_MultiLn_SqWvHorzLoFreq.Location = new System.Drawing.Point(105, 163);
            this.RBtn_MultiLn_SqWvHorzLoFreq.Name = "RBtn_MultiLn_SqWvHorzLoFreq";
            this.RBtn_MultiLn_SqWvHorzLoFreq.Size = new System.Drawing.Size(74, 17);
            this.RBtn_MultiLn_SqWvHorzLoFreq.TabIndex = 205;
            this.RBtn_MultiLn_SqWvHorzLoFreq.TabStop = true;
            this.RBtn_MultiLn_SqWvHorzLoFreq.Text = "Low Freqs";
            this.RBtn_MultiLn_SqWvHorzLoFreq.UseVisualStyleBackColor = true;
            this.RBtn_MultiLn_SqWvHorzLoFreq.CheckedChanged += new System.EventHandler(this.RBtn_MultiLn_CheckedChanged);
            // 
            // RBtn_MultiLn_SqWvVertAllFreq
            // 
            this.RBtn_MultiLn_SqWvVertAllFreq.AutoSize = true;
            // The vertical "All Frequencies" caption is at (299, 78). It matches the horizontal
            // caption's x, so each frequency tier keeps one column across both wave directions.
            this.RBtn_MultiLn_SqWvVertAllFreq.Location = new System.Drawing.Point(299, 78);
            this.RBtn_MultiLn_SqWvVertAllFreq.Name = "RBtn_MultiLn_SqWvVertAllFreq";
            this.RBtn_MultiLn_SqWvVertAllFreq.Size = new System.Drawing.Size(97, 17);
            this.RBtn_MultiLn_SqWvVertAllFreq.TabIndex = 203;
            this.RBtn_MultiLn_SqWvVertAllFreq.TabStop = true;
            this.RBtn_MultiLn_SqWvVertAllFreq.Text = "All Frequencies";
            this.RBtn_MultiLn_SqWvVertAllFreq.UseVisualStyleBackColor = true;
            this.RBtn_MultiLn_SqWvVertAllFreq.CheckedChanged += new System.EventHandler(this.RBtn_MultiLn_CheckedChanged);
            // 
            // RBtn_MultiLn_SqWvVertHiFreq
            // 
            this.RBtn_MultiLn_SqWvVertHiFreq.AutoSize = true;
            // The vertical "High Freqs" caption at x 204 mirrors the horizontal one. Its tab index
            // 202 follows the low-frequency 201.
            this.RBtn_MultiLn_SqWvVertHiFreq.Location = new System.Drawing.Point(204, 78);
            this.RBtn_MultiLn_SqWvVertHiFreq.Name = "RBtn_MultiLn_SqWvVertHiFreq";
            this.RBtn_MultiLn_SqWvVertHiFreq.Size = new System.Drawing.Size(76, 17);
            this.RBtn_MultiLn_SqWvVertHiFreq.TabIndex = 202;
            this.RBtn_MultiLn_SqWvVertHiFreq.TabStop = true;
            this.RBtn_MultiLn_SqWvVertHiFreq.Text = "High Freqs";
            this.RBtn_MultiLn_SqWvVertHiFreq.UseVisualStyleBackColor = true;
            this.RBtn_MultiLn_SqWvVertHiFreq.CheckedChanged += new System.EventHandler(this.RBtn_MultiLn_CheckedChanged);
            // 
            // RBtn_MultiLn_SqWvVertLoFreq
            // 
            this.RBtn_MultiLn_SqWvVertLoFreq.AutoSize = true;
            this.RBtn_MultiLn_SqWvVertLoFreq.Location = new System.Drawing.Point(105, 78);
            this.RBtn_MultiLn_SqWvVertLoFreq.Name = "RBtn_MultiLn_SqWvVertLoFreq";
            this.RBtn_MultiLn_SqWvVertLoFreq.Size = new System.Drawing.Size(74, 17);
            this.RBtn_MultiLn_SqWvVertLoFreq.TabIndex = 201;
            this.RBtn_MultiLn_SqWvVertLoFreq.TabStop = true;
            this.RBtn_MultiLn_SqWvVertLoFreq.Text = "Low Freqs";
            this.RBtn_MultiLn_SqWvVertLoFreq.UseVisualStyleBackColor = true;
            this.RBtn_MultiLn_SqWvVertLoFreq.CheckedChanged += new System.EventHandler(this.RBtn_MultiLn_CheckedChanged);
            // 
            // Btn_MultiLn_SqWvHorzAllFreq
            // 
            this.Btn_MultiLn_SqWvHorzAllFreq.Image = ((System.Drawing.Image)(resources.GetObject("Btn_MultiLn_SqWvHorzAllFreq.Image")));
            // The horizontal all-frequency thumbnail spans y 101 to 161, ending 2 pixels above its
            // caption radio at 163.
            this.Btn_MultiLn_SqWvHorzAllFreq.Location = new System.Drawing.Point(299, 101);
            this.Btn_MultiLn_SqWvHorzAllFreq.Name = "Btn_MultiLn_SqWvHorzAllFreq";
            this.Btn_MultiLn_SqWvHorzAllFreq.Size = new System.Drawing.Size(95, 60);
            this.Btn_MultiLn_SqWvHorzAllFreq.TabIndex = 107;
            this.Btn_MultiLn_SqWvHorzAllFreq.UseVisualStyleBackColor = true;
            // The horizontal all- and high-frequency thumbnails share Btn_MultiLn_Pattern_Click,
            // so the sender is the only way for that handler to tell them apart.
            this.Btn_MultiLn_SqWvHorzAllFreq.Click += new System.EventHandler(this.Btn_MultiLn_Pattern_Click);
            // 
            // Btn_MultiLn_SqWvHorzHiFreq
            // 
            this.Btn_MultiLn_SqWvHorzHiFreq.Image = ((System.Drawing.Image)(resources.GetObject("Btn_MultiLn_SqWvHorzHiFreq.Image")));
            // The high-frequency thumbnail starts at x 202, two pixels left of its caption radio
            // at 204. The other two thumbnails align exactly with their captions.
            this.Btn_MultiLn_SqWvHorzHiFreq.Location = new System.Drawing.Point(202, 101);
            this.Btn_MultiLn_SqWvHorzHiFreq.Name = "Btn_MultiLn_SqWvHorzHiFreq";
            this.Btn_MultiLn_SqWvHorzHiFreq.Size = new System.Drawing.Size(95, 60);
            this.Btn_MultiLn_SqWvHorzHiFreq.TabIndex = 106;
            this.Btn_MultiLn_SqWvHorzHiFreq.UseVisualStyleBackColor = true;
            this.Btn_MultiLn_SqWvHorzHiFreq.Click += new System.EventHandler(this.Btn_MultiLn_Pattern_Click);
            // 
            // Btn_MultiLn_SqWvHorzLoFreq
            // 
            this.Btn_MultiLn_SqWvHorzLoFreq.Image = ((System.Drawing.Image)(resources.GetObject("Btn_MultiLn_SqWvHorzLoFreq.Image")));
            // The low-frequency thumbnail at (105, 101) sits in the first frequency column above
            // RBtn_MultiLn_SqWvHorzLoFreq at (105, 163). Its image comes from the resource key
            // "Btn_MultiLn_SqWvHorzLoFreq.Image".
            this.Btn_MultiLn_SqWvHorzLoFreq.Location = new System.Drawing.Point(105, 101);
            this.Btn_MultiLn_SqWvHorzLoFreq.Name = "Btn_MultiLn_SqWvHorzLoFreq";
            this.Btn_MultiLn_SqWvHorzLoFreq.Size = new System.Drawing.Size(95, 60);
            this.Btn_MultiLn_SqWvHorzLoFreq.TabIndex = 105;
            this.Btn_MultiLn_SqWvHorzLoFreq.UseVisualStyleBackColor = true;
        }

        #endregion Code généré de InitializeComponent
    }
}
