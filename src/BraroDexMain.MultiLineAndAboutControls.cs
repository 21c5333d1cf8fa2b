/*
 * Finishes building the pattern-generator window. It lays out the Multi-Line Patterns tab as a
 * grid of image buttons for sine-wave patterns, with a radio button under each, plus brightness
 * and line-thickness combo boxes on the right. It also fills the About tab with captions, two link
 * labels and a logo, then attaches the tab control to the form and fixes the form's size and
 * border. All pattern buttons feed one shared click handler, and all multi-line radio buttons feed
 * one shared checked-changed handler. Every line dereferences a control field, so each of those
 * controls must already be constructed before this method runs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Net.Sockets;
using System.Text;
using System.Windows.Forms;
using Microsoft.DirectX.Direct3D;
using D3D = Microsoft.DirectX.Direct3D;

namespace ZenlaVo
{
    public partial class BraroDexMain : Form
    {
        /// <summary>
        /// Resumes layout on every container, so run it after all other control setup.
        /// </summary>
        private void InitializeMultiLineAndAboutControls()
        {

            // Reads resources embedded for BraroDexMain. Each image below is fetched from it with
            // a key made of the control name plus ".Image". If a control is renamed and its
            // resource entry is not, GetObject returns null, and the button or picture box shows
            // no image without raising an error.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BraroDexMain));
            // Gives the blue decoder caption on the color-calibration tab its final size and text.
            // The 13-pixel height equals the font height the form scales against
            // (AutoScaleDimensions 6x13 below), so the caption holds exactly one line.
            this.Lbl_CCal_DecoderBlue.Size = new System.Drawing.Size(84, 13);
            this.Lbl_CCal_DecoderBlue.TabIndex = 6;
            this.Lbl_CCal_DecoderBlue.Text = "Blue Decoder";
            // Order in Controls decides stacking: controls added earlier are drawn in front of
            // later ones where they overlap. Keyboard order is set by TabIndex, not by this list,
            // so reordering these Add calls changes only overlap, not focus order.
            this.Tab_SigGen_MultiLn.Controls.Add(this.Lbl_MultiLn_SinWvPatterns);
            this.Tab_SigGen_MultiLn.Controls.Add(this.Lbl_MultiLn_SqWvPatterns);
            this.Tab_SigGen_MultiLn.Controls.Add(this.RBtn_MultiLn_SnWvHorzAllFreq);
            this.Tab_SigGen_MultiLn.Controls.Add(this.RBtn_MultiLn_SqWvHorzAllFreq);
            this.Tab_SigGen_MultiLn.Controls.Add(this.RBtn_MultiLn_SnWvVertAllFreq);
            this.Tab_SigGen_MultiLn.Controls.Add(this.RBtn_MultiLn_SnWvHorzHiFreq);
            this.Tab_SigGen_MultiLn.Controls.Add(this.Btn_MultiLn_SnWvHorzAllFreq);
            this.Tab_SigGen_MultiLn.Controls.Add(this.Pnl_MultiLn_Brightness);
            this.Tab_SigGen_MultiLn.Controls.Add(this.Btn_MultiLn_SnWvVertAllFreq);
            this.Tab_SigGen_MultiLn.Controls.Add(this.RBtn_MultiLn_SnWvHorzLoFreq);
            this.Tab_SigGen_MultiLn.Controls.Add(this.RBtn_MultiLn_SqWvVertAllFreq);
            this.Tab_SigGen_MultiLn.Controls.Add(this.RBtn_MultiLn_SqWvHorzHiFreq);
            this.Tab_SigGen_MultiLn.Controls.Add(this.RBtn_MultiLn_SnWvVertHiFreq);
            this.Tab_SigGen_MultiLn.Controls.Add(this.Btn_MultiLn_SnWvHorzHiFreq);
            this.Tab_SigGen_MultiLn.Controls.Add(this.Btn_MultiLn_SqWvHorzAllFreq);
            this.Tab_SigGen_MultiLn.Controls.Add(this.Btn_MultiLn_SnWvHorzLoFreq);
            this.Tab_SigGen_MultiLn.Controls.Add(this.Cmbo_MultiLn_LineThkness);
            this.Tab_SigGen_MultiLn.Controls.Add(this.Btn_MultiLn_SqWvVertAllFreq);
            this.Tab_SigGen_MultiLn.Controls.Add(this.RBtn_MultiLn_SnWvHorzOneFreq);
            this.Tab_SigGen_MultiLn.Controls.Add(this.RBtn_MultiLn_SqWvHorzLoFreq);
            this.Tab_SigGen_MultiLn.Controls.Add(this.Btn_MultiLn_SnWvVertHiFreq);
            this.Tab_SigGen_MultiLn.Controls.Add(this.RBtn_MultiLn_SnWvVertLoFreq);
            this.Tab_SigGen_MultiLn.Controls.Add(this.Btn_MultiLn_SnWvHorzOneFreq);
            this.Tab_SigGen_MultiLn.Controls.Add(this.Btn_MultiLn_SnWvVertLoFreq);
            this.Tab_SigGen_MultiLn.Controls.Add(this.RBtn_MultiLn_SnWvVertOneFreq);
            this.Tab_SigGen_MultiLn.Controls.Add(this.RBtn_MultiLn_SqWvVertHiFreq);
            this.Tab_SigGen_MultiLn.Controls.Add(this.Btn_MultiLn_SqWvHorzHiFreq);
            this.Tab_SigGen_MultiLn.Controls.Add(this.RBtn_MultiLn_SqWvHorzOneFreq);
            // The PC/video level panel is parented to this page here, and its layout is released
            // in the resume sequence at the end of the method. Moving it to another container
            // means changing both this Add and the page its coordinates are relative to.
            this.Tab_SigGen_MultiLn.Controls.Add(this.Pnl_MultiLn_PcVidLevel);
            this.Tab_SigGen_MultiLn.Controls.Add(this.Btn_MultiLn_SnWvVertOneFreq);
            this.Tab_SigGen_MultiLn.Controls.Add(this.Btn_MultiLn_SqWvHorzLoFreq);
            this.Tab_SigGen_MultiLn.Controls.Add(this.RBtn_MultiLn_SqWvVertLoFreq);
            this.Tab_SigGen_MultiLn.Controls.Add(this.Cmbo_MultiLn_Color);
            this.Tab_SigGen_MultiLn.Controls.Add(this.Btn_MultiLn_SqWvVertOneFreq);
            this.Tab_SigGen_MultiLn.Controls.Add(this.Btn_MultiLn_SqWvHorzOneFreq);
            this.Tab_SigGen_MultiLn.Controls.Add(this.Btn_MultiLn_SqWvVertLoFreq);
            this.Tab_SigGen_MultiLn.Controls.Add(this.Btn_MultiLn_SqWvVertHiFreq);
            this.Tab_SigGen_MultiLn.Controls.Add(this.RBtn_MultiLn_SqWvVertOneFreq);
            // Both tab pages share a 683x368 client area, and every coordinate below is relative
            // to the page. For example, the lowest radio buttons sit at y=350 with height 17, so
            // they end at 367, one pixel inside the page's bottom edge.
            this.Tab_SigGen_MultiLn.Location = new System.Drawing.Point(4, 40);
            this.Tab_SigGen_MultiLn.Name = "Tab_SigGen_MultiLn";
            this.Tab_SigGen_MultiLn.Size = new System.Drawing.Size(683, 368);
            this.Tab_SigGen_MultiLn.TabIndex = 4;
            this.Tab_SigGen_MultiLn.Text = "Multi-Line Patterns";
            this.Tab_SigGen_MultiLn.UseVisualStyleBackColor = true;
            this.Lbl_MultiLn_SinWvPatterns.AutoSize = true;
            this.Lbl_MultiLn_SinWvPatterns.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Section headers use bold 9.75-point text. The sine header at y=190 with height 16
            // ends at 206, which is exactly where the first sine button row starts. The square
            // header at y=2 sits at the top of the page.
            this.Lbl_MultiLn_SinWvPatterns.Location = new System.Drawing.Point(6, 190);
            this.Lbl_MultiLn_SinWvPatterns.Name = "Lbl_MultiLn_SinWvPatterns";
            this.Lbl_MultiLn_SinWvPatterns.Size = new System.Drawing.Size(144, 16);
            this.Lbl_MultiLn_SinWvPatterns.TabIndex = 217;
            this.Lbl_MultiLn_SinWvPatterns.Text = "Sine Wave Patterns";
            this.Lbl_MultiLn_SqWvPatterns.AutoSize = true;
            this.Lbl_MultiLn_SqWvPatterns.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_MultiLn_SqWvPatterns.Location = new System.Drawing.Point(6, 2);
            this.Lbl_MultiLn_SqWvPatterns.Name = "Lbl_MultiLn_SqWvPatterns";
            this.Lbl_MultiLn_SqWvPatterns.Size = new System.Drawing.Size(163, 16);
            this.Lbl_MultiLn_SqWvPatterns.TabIndex = 216;
            this.Lbl_MultiLn_SqWvPatterns.Text = "Square Wave Patterns";
            // Every radio button here is added directly to Tab_SigGen_MultiLn. WinForms treats
            // radio buttons that share a parent as one exclusive group, so checking any of them
            // (sine or square, vertical or horizontal) unchecks all the others on the page.
            this.RBtn_MultiLn_SnWvHorzAllFreq.AutoSize = true;
            // Each radio sits just under its image button. The horizontal sine buttons span y=291
            // to 351, and their radios start at 350. The vertical sine buttons end at 266, and
            // their radios start at 268. Moving a button row means moving its radio row with it.
            this.RBtn_MultiLn_SnWvHorzAllFreq.Location = new System.Drawing.Point(299, 350);
            this.RBtn_MultiLn_SnWvHorzAllFreq.Name = "RBtn_MultiLn_SnWvHorzAllFreq";
            this.RBtn_MultiLn_SnWvHorzAllFreq.Size = new System.Drawing.Size(97, 17);
            this.RBtn_MultiLn_SnWvHorzAllFreq.TabIndex = 215;
            this.RBtn_MultiLn_SnWvHorzAllFreq.TabStop = true;
            this.RBtn_MultiLn_SnWvHorzAllFreq.Text = "All Frequencies";
            this.RBtn_MultiLn_SnWvHorzAllFreq.UseVisualStyleBackColor = true;
            // All multi-line radio buttons share RBtn_MultiLn_CheckedChanged, which receives the
            // specific radio as its sender. CheckedChanged fires both for the button becoming
            // checked and for the one being unchecked, so one user click can run the handler
            // twice.
            this.RBtn_MultiLn_SnWvHorzAllFreq.CheckedChanged += new System.EventHandler(this.RBtn_MultiLn_CheckedChanged);
            this.RBtn_MultiLn_SnWvVertAllFreq.AutoSize = true;
            this.RBtn_MultiLn_SnWvVertAllFreq.Location = new System.Drawing.Point(299, 268);
            this.RBtn_MultiLn_SnWvVertAllFreq.Name = "RBtn_MultiLn_SnWvVertAllFreq";
            this.RBtn_MultiLn_SnWvVertAllFreq.Size = new System.Drawing.Size(97, 17);
            this.RBtn_MultiLn_SnWvVertAllFreq.TabIndex = 211;
            this.RBtn_MultiLn_SnWvVertAllFreq.TabStop = true;
            this.RBtn_MultiLn_SnWvVertAllFreq.Text = "All Frequencies";
            this.RBtn_MultiLn_SnWvVertAllFreq.UseVisualStyleBackColor = true;
            this.RBtn_MultiLn_SnWvVertAllFreq.CheckedChanged += new System.EventHandler(this.RBtn_MultiLn_CheckedChanged);
            this.RBtn_MultiLn_SnWvHorzHiFreq.AutoSize = true;
            this.RBtn_MultiLn_SnWvHorzHiFreq.Location = new System.Drawing.Point(204, 350);
            this.RBtn_MultiLn_SnWvHorzHiFreq.Name = "RBtn_MultiLn_SnWvHorzHiFreq";
            this.RBtn_MultiLn_SnWvHorzHiFreq.Size = new System.Drawing.Size(76, 17);
            this.RBtn_MultiLn_SnWvHorzHiFreq.TabIndex = 214;
            this.RBtn_MultiLn_SnWvHorzHiFreq.TabStop = true;
            this.RBtn_MultiLn_SnWvHorzHiFreq.Text = "High Freqs";
            this.RBtn_MultiLn_SnWvHorzHiFreq.UseVisualStyleBackColor = true;
            this.RBtn_MultiLn_SnWvHorzHiFreq.CheckedChanged += new System.EventHandler(this.RBtn_MultiLn_CheckedChanged);
            // The button's face is a preview bitmap from the form resources; it has no Text. The
            // cast to Image yields null if the resource key is missing, leaving a blank 95x60
            // button.
            this.Btn_MultiLn_SnWvHorzAllFreq.Image = ((System.Drawing.Image)(resources.GetObject("Btn_MultiLn_SnWvHorzAllFreq.Image")));
            // Image buttons form columns at x=8, 105, 202 and 299. Each column starts 97 pixels
            // after the previous one, so 95-pixel buttons leave a 2-pixel gap (8+95=103, and the
            // next column begins at 105). From left to right the columns are single, low, high and
            // all frequencies.
            this.Btn_MultiLn_SnWvHorzAllFreq.Location = new System.Drawing.Point(299, 291);
            this.Btn_MultiLn_SnWvHorzAllFreq.Name = "Btn_MultiLn_SnWvHorzAllFreq";
            this.Btn_MultiLn_SnWvHorzAllFreq.Size = new System.Drawing.Size(95, 60);
            // Button tab stops run from 108 to 115: the vertical row left to right, then the
            // horizontal row. Keyboard focus therefore visits all eight sine buttons before any of
            // these radios (208 to 215) or the two headers (216 and 217).
            this.Btn_MultiLn_SnWvHorzAllFreq.TabIndex = 115;
            this.Btn_MultiLn_SnWvHorzAllFreq.UseVisualStyleBackColor = true;
            // Every pattern button is wired to Btn_MultiLn_Pattern_Click, which gets the clicked
            // button as its sender. A new pattern button placed in this grid needs the same wiring
            // to take part in that shared handling.
            this.Btn_MultiLn_SnWvHorzAllFreq.Click += new System.EventHandler(this.Btn_MultiLn_Pattern_Click);
            // The brightness panel holds its label and combo box so the pair moves as one unit.
            // Locations set on those two children are relative to the panel, not to the tab page.
            this.Pnl_MultiLn_Brightness.Controls.Add(this.Cmbo_MultiLn_Brightness);
            this.Pnl_MultiLn_Brightness.Controls.Add(this.Lbl_MultiLn_Brightness);
            // The panel starts at x=436, right of the button grid, and is 241 wide, the same as
            // the line-thickness combo at x=436 below, so both right-hand controls share edges.
            // The brightness combo at x=190 with width 48 ends at 238, inside the panel's 241.
            this.Pnl_MultiLn_Brightness.Location = new System.Drawing.Point(436, 78);
            this.Pnl_MultiLn_Brightness.Name = "Pnl_MultiLn_Brightness";
            this.Pnl_MultiLn_Brightness.Size = new System.Drawing.Size(241, 26);
            this.Pnl_MultiLn_Brightness.TabIndex = 21;
            this.Cmbo_MultiLn_Brightness.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cmbo_MultiLn_Brightness.FormattingEnabled = true;
            // Brightness entries are the strings "37" through "100" in steps of one, which is 64
            // entries (100-37+1). They are stored as strings, so any code reading the selection
            // receives text and would have to convert it to a number itself.
            this.Cmbo_MultiLn_Brightness.Items.AddRange(new object[] {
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
            this.Cmbo_MultiLn_Brightness.Location = new System.Drawing.Point(190, 0);
            this.Cmbo_MultiLn_Brightness.Name = "Cmbo_MultiLn_Brightness";
            this.Cmbo_MultiLn_Brightness.Size = new System.Drawing.Size(48, 26);
            this.Cmbo_MultiLn_Brightness.TabIndex = 1;
            // The initial text "60" matches one of the listed entries. The combo keeps the default
            // DropDown style, which accepts typed text, so nothing in this setup keeps the value
            // within 37 to 100.
            this.Cmbo_MultiLn_Brightness.Text = "60";
            this.Lbl_MultiLn_Brightness.AutoSize = true;
            this.Lbl_MultiLn_Brightness.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_MultiLn_Brightness.Location = new System.Drawing.Point(4, 3);
            this.Lbl_MultiLn_Brightness.Name = "Lbl_MultiLn_Brightness";
            this.Lbl_MultiLn_Brightness.Size = new System.Drawing.Size(95, 18);
            this.Lbl_MultiLn_Brightness.TabIndex = 0;
            // The caption uses the same 11.25-point font as the combo box next to it. At x=4 with
            // width 95 it ends at 99, well clear of the combo at x=190.
            this.Lbl_MultiLn_Brightness.Text = "% Brightness";
            this.Btn_MultiLn_SnWvVertAllFreq.Image = ((System.Drawing.Image)(resources.GetObject("Btn_MultiLn_SnWvVertAllFreq.Image")));
            this.Btn_MultiLn_SnWvVertAllFreq.Location = new System.Drawing.Point(299, 206);
            this.Btn_MultiLn_SnWvVertAllFreq.Name = "Btn_MultiLn_SnWvVertAllFreq";
            this.Btn_MultiLn_SnWvVertAllFreq.Size = new System.Drawing.Size(95, 60);
            this.Btn_MultiLn_SnWvVertAllFreq.TabIndex = 111;
            this.Btn_MultiLn_SnWvVertAllFreq.UseVisualStyleBackColor = true;
            this.Btn_MultiLn_SnWvVertAllFreq.Click += new System.EventHandler(this.Btn_MultiLn_Pattern_Click);
            this.RBtn_MultiLn_SnWvHorzLoFreq.AutoSize = true;
            this.RBtn_MultiLn_SnWvHorzLoFreq.Location = new System.Drawing.Point(105, 350);
            this.RBtn_MultiLn_SnWvHorzLoFreq.Name = "RBtn_MultiLn_SnWvHorzLoFreq";
            this.RBtn_MultiLn_SnWvHorzLoFreq.Size = new System.Drawing.Size(74, 17);
            this.RBtn_MultiLn_SnWvHorzLoFreq.TabIndex = 213;
            this.RBtn_MultiLn_SnWvHorzLoFreq.TabStop = true;
            this.RBtn_MultiLn_SnWvHorzLoFreq.Text = "Low Freqs";
            this.RBtn_MultiLn_SnWvHorzLoFreq.UseVisualStyleBackColor = true;
            this.RBtn_MultiLn_SnWvHorzLoFreq.CheckedChanged += new System.EventHandler(this.RBtn_MultiLn_CheckedChanged);
            this.RBtn_MultiLn_SnWvVertHiFreq.AutoSize = true;
            this.RBtn_MultiLn_SnWvVertHiFreq.Location = new System.Drawing.Point(204, 268);
            this.RBtn_MultiLn_SnWvVertHiFreq.Name = "RBtn_MultiLn_SnWvVertHiFreq";
            this.RBtn_MultiLn_SnWvVertHiFreq.Size = new System.Drawing.Size(76, 17);
            this.RBtn_MultiLn_SnWvVertHiFreq.TabIndex = 210;
            this.RBtn_MultiLn_SnWvVertHiFreq.TabStop = true;
            this.RBtn_MultiLn_SnWvVertHiFreq.Text = "High Freqs";
            this.RBtn_MultiLn_SnWvVertHiFreq.UseVisualStyleBackColor = true;
            this.RBtn_MultiLn_SnWvVertHiFreq.CheckedChanged += new System.EventHandler(this.RBtn_MultiLn_CheckedChanged);
            this.Btn_MultiLn_SnWvHorzHiFreq.Image = ((System.Drawing.Image)(resources.GetObject("Btn_MultiLn_SnWvHorzHiFreq.Image")));
            this.Btn_MultiLn_SnWvHorzHiFreq.Location = new System.Drawing.Point(202, 291);
            this.Btn_MultiLn_SnWvHorzHiFreq.Name = "Btn_MultiLn_SnWvHorzHiFreq";
            this.Btn_MultiLn_SnWvHorzHiFreq.Size = new System.Drawing.Size(95, 60);
            this.Btn_MultiLn_SnWvHorzHiFreq.TabIndex = 114;
            this.Btn_MultiLn_SnWvHorzHiFreq.UseVisualStyleBackColor = true;
            this.Btn_MultiLn_SnWvHorzHiFreq.Click += new System.EventHandler(this.Btn_MultiLn_Pattern_Click);
            this.Btn_MultiLn_SnWvHorzLoFreq.Image = ((System.Drawing.Image)(resources.GetObject("Btn_MultiLn_SnWvHorzLoFreq.Image")));
            this.Btn_MultiLn_SnWvHorzLoFreq.Location = new System.Drawing.Point(105, 291);
            this.Btn_MultiLn_SnWvHorzLoFreq.Name = "Btn_MultiLn_SnWvHorzLoFreq";
            this.Btn_MultiLn_SnWvHorzLoFreq.Size = new System.Drawing.Size(95, 60);
            this.Btn_MultiLn_SnWvHorzLoFreq.TabIndex = 113;
            this.Btn_MultiLn_SnWvHorzLoFreq.UseVisualStyleBackColor = true;
            this.Btn_MultiLn_SnWvHorzLoFreq.Click += new System.EventHandler(this.Btn_MultiLn_Pattern_Click);
            this.Cmbo_MultiLn_LineThkness.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cmbo_MultiLn_LineThkness.FormattingEnabled = true;
            // Line-thickness entries cover widths of 1 to 20 pixels. Each frequency in the text is
            // the 1-pixel figure divided by the width: 10.08 / 3 = 3.36 Mhz, and 10.08 / 20 =
            // 0.504 Mhz, shown as 504 KHz. The numbers exist only inside the display strings; no
            // separate value is attached to the items.
            this.Cmbo_MultiLn_LineThkness.Items.AddRange(new object[] {
            "1 Pixel (10.08 Mhz)",
            "2 Pixels (5.04 Mhz)",
            "3 Pixels (3.36 Mhz)",
            "4 Pixels (2.52 Mhz)",
            "5 Pixels (2.02  Mhz)",
            "6 Pixels (1.68 Mhz)",
            "7 Pixels (1.44 Mhz)",
            "8 Pixels (1.26 Mhz)",
            "9 Pixels (1.12  Mhz)",
            "10 Pixels (1.01 Mhz))",
            "11 Pixels (916 KHz)",
            "12 Pixels (840 KHz)",
            "13 Pixels (775 KHz)",
            "14 Pixels (720 KHz)",
            "15 Pixels (672 KHz)",
            "16 Pixels (630 KHz)",
            "17 Pixels (592 KHz)",
            "18 Pixels (560 KHz)",
            "19 Pixels (530 KHz)",
            "20 Pixels (504 KHz)"});
            this.Cmbo_MultiLn_LineThkness.Location = new System.Drawing.Point(436, 110);
            this.Cmbo_MultiLn_LineThkness.Name = "Cmbo_MultiLn_LineThkness";
            this.Cmbo_MultiLn_LineThkness.Size = new System.Drawing.Size(241, 26);
            this.Cmbo_MultiLn_LineThkness.TabIndex = 20;
            // The prompt text matches no entry, so the combo starts with no selected item
            // (SelectedIndex is -1) until the user picks a thickness. Code that reads the
            // selection has to handle that unselected start.
            this.Cmbo_MultiLn_LineThkness.Text = "Select Line Thickness";
            this.RBtn_MultiLn_SnWvHorzOneFreq.AutoSize = true;
            // The four radios of each row share the button columns' left edges (8, 105 or 104,
            // 204, 299). Their AutoSize widths of 74 to 97 stay inside the 95-pixel column
            // spacing, so neighbouring captions do not overlap.
            this.RBtn_MultiLn_SnWvHorzOneFreq.Location = new System.Drawing.Point(8, 350);
            this.RBtn_MultiLn_SnWvHorzOneFreq.Name = "RBtn_MultiLn_SnWvHorzOneFreq";
            this.RBtn_MultiLn_SnWvHorzOneFreq.Size = new System.Drawing.Size(81, 17);
            this.RBtn_MultiLn_SnWvHorzOneFreq.TabIndex = 212;
            this.RBtn_MultiLn_SnWvHorzOneFreq.TabStop = true;
            this.RBtn_MultiLn_SnWvHorzOneFreq.Text = "Single Freq.";
            this.RBtn_MultiLn_SnWvHorzOneFreq.UseVisualStyleBackColor = true;
            this.RBtn_MultiLn_SnWvHorzOneFreq.CheckedChanged += new System.EventHandler(this.RBtn_MultiLn_CheckedChanged);
            this.Btn_MultiLn_SnWvVertHiFreq.Image = ((System.Drawing.Image)(resources.GetObject("Btn_MultiLn_SnWvVertHiFreq.Image")));
            this.Btn_MultiLn_SnWvVertHiFreq.Location = new System.Drawing.Point(202, 206);
            this.Btn_MultiLn_SnWvVertHiFreq.Name = "Btn_MultiLn_SnWvVertHiFreq";
            this.Btn_MultiLn_SnWvVertHiFreq.Size = new System.Drawing.Size(95, 60);
            this.Btn_MultiLn_SnWvVertHiFreq.TabIndex = 110;
            this.Btn_MultiLn_SnWvVertHiFreq.UseVisualStyleBackColor = true;
            this.Btn_MultiLn_SnWvVertHiFreq.Click += new System.EventHandler(this.Btn_MultiLn_Pattern_Click);
            this.RBtn_MultiLn_SnWvVertLoFreq.AutoSize = true;
            this.RBtn_MultiLn_SnWvVertLoFreq.Location = new System.Drawing.Point(104, 268);
            this.RBtn_MultiLn_SnWvVertLoFreq.Name = "RBtn_MultiLn_SnWvVertLoFreq";
            this.RBtn_MultiLn_SnWvVertLoFreq.Size = new System.Drawing.Size(74, 17);
            this.RBtn_MultiLn_SnWvVertLoFreq.TabIndex = 209;
            this.RBtn_MultiLn_SnWvVertLoFreq.TabStop = true;
            this.RBtn_MultiLn_SnWvVertLoFreq.Text = "Low Freqs";
            this.RBtn_MultiLn_SnWvVertLoFreq.UseVisualStyleBackColor = true;
            this.RBtn_MultiLn_SnWvVertLoFreq.CheckedChanged += new System.EventHandler(this.RBtn_MultiLn_CheckedChanged);
            this.Btn_MultiLn_SnWvHorzOneFreq.Image = ((System.Drawing.Image)(resources.GetObject("Btn_MultiLn_SnWvHorzOneFreq.Image")));
            this.Btn_MultiLn_SnWvHorzOneFreq.Location = new System.Drawing.Point(8, 291);
            this.Btn_MultiLn_SnWvHorzOneFreq.Name = "Btn_MultiLn_SnWvHorzOneFreq";
            this.Btn_MultiLn_SnWvHorzOneFreq.Size = new System.Drawing.Size(95, 60);
            this.Btn_MultiLn_SnWvHorzOneFreq.TabIndex = 112;
            this.Btn_MultiLn_SnWvHorzOneFreq.UseVisualStyleBackColor = true;
            this.Btn_MultiLn_SnWvHorzOneFreq.Click += new System.EventHandler(this.Btn_MultiLn_Pattern_Click);
            this.Btn_MultiLn_SnWvVertLoFreq.Image = ((System.Drawing.Image)(resources.GetObject("Btn_MultiLn_SnWvVertLoFreq.Image")));
            this.Btn_MultiLn_SnWvVertLoFreq.Location = new System.Drawing.Point(105, 206);
            this.Btn_MultiLn_SnWvVertLoFreq.Name = "Btn_MultiLn_SnWvVertLoFreq";
            this.Btn_MultiLn_SnWvVertLoFreq.Size = new System.Drawing.Size(95, 60);
            this.Btn_MultiLn_SnWvVertLoFreq.TabIndex = 109;
            this.Btn_MultiLn_SnWvVertLoFreq.UseVisualStyleBackColor = true;
            this.Btn_MultiLn_SnWvVertLoFreq.Click += new System.EventHandler(this.Btn_MultiLn_Pattern_Click);
            this.RBtn_MultiLn_SnWvVertOneFreq.AutoSize = true;
            this.RBtn_MultiLn_SnWvVertOneFreq.Location = new System.Drawing.Point(8, 268);
            this.RBtn_MultiLn_SnWvVertOneFreq.Name = "RBtn_MultiLn_SnWvVertOneFreq";
            this.RBtn_MultiLn_SnWvVertOneFreq.Size = new System.Drawing.Size(81, 17);
            this.RBtn_MultiLn_SnWvVertOneFreq.TabIndex = 208;
            this.RBtn_MultiLn_SnWvVertOneFreq.TabStop = true;
            this.RBtn_MultiLn_SnWvVertOneFreq.Text = "Single Freq.";
            this.RBtn_MultiLn_SnWvVertOneFreq.UseVisualStyleBackColor = true;
            this.RBtn_MultiLn_SnWvVertOneFreq.CheckedChanged += new System.EventHandler(this.RBtn_MultiLn_CheckedChanged);
            this.Btn_MultiLn_SnWvVertOneFreq.Image = ((System.Drawing.Image)(resources.GetObject("Btn_MultiLn_SnWvVertOneFreq.Image")));
            this.Btn_MultiLn_SnWvVertOneFreq.Location = new System.Drawing.Point(8, 206);
            this.Btn_MultiLn_SnWvVertOneFreq.Name = "Btn_MultiLn_SnWvVertOneFreq";
            this.Btn_MultiLn_SnWvVertOneFreq.Size = new System.Drawing.Size(95, 60);
            this.Btn_MultiLn_SnWvVertOneFreq.TabIndex = 108;
            this.Btn_MultiLn_SnWvVertOneFreq.UseVisualStyleBackColor = true;
            this.Btn_MultiLn_SnWvVertOneFreq.Click += new System.EventHandler(this.Btn_MultiLn_Pattern_Click);
            this.Tab_SigGen_About.Controls.Add(this.label5);
            this.Tab_SigGen_About.Controls.Add(this.label4);
            this.Tab_SigGen_About.Controls.Add(this.label3);
            this.Tab_SigGen_About.Controls.Add(this.label2);
            this.Tab_SigGen_About.Controls.Add(this.label1);
            this.Tab_SigGen_About.Controls.Add(this.Link_About_URL2);
            this.Tab_SigGen_About.Controls.Add(this.Link_About_URL);
            this.Tab_SigGen_About.Controls.Add(this.Lbl_About_Rights);
            this.Tab_SigGen_About.Controls.Add(this.Lbl_About_Copyright);
            this.Tab_SigGen_About.Controls.Add(this.Lbl_About_Version);
            this.Tab_SigGen_About.Controls.Add(this.Lbl_About_IPAddr);
            this.Tab_SigGen_About.Controls.Add(this.Lbl_About_HostName);
            this.Tab_SigGen_About.Controls.Add(this.Lbl_About_Author);
            this.Tab_SigGen_About.Controls.Add(this.Lbl_About_Title1);
            this.Tab_SigGen_About.Controls.Add(this.PBox_About_Logo);
            this.Tab_SigGen_About.Location = new System.Drawing.Point(4, 40);
            this.Tab_SigGen_About.Name = "Tab_SigGen_About";
            this.Tab_SigGen_About.Size = new System.Drawing.Size(683, 368);
            this.Tab_SigGen_About.TabIndex = 6;
            this.Tab_SigGen_About.Text = "About";
            this.Tab_SigGen_About.UseVisualStyleBackColor = true;
            this.label1.AutoSize = true;
            // Captions on this page share 12-point Times New Roman. label1 holds the connecting
            // word between the two link labels, and all three sit on one row at y=225, laid out
            // left to right at x=202, 344 and 364.
            this.label1.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(344, 225);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(22, 19);
            this.label1.TabIndex = 18;
            this.label1.Text = "or";
            this.Link_About_URL2.AutoSize = true;
            this.Link_About_URL2.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Link_About_URL2.Location = new System.Drawing.Point(364, 225);
            this.Link_About_URL2.Name = "Link_About_URL2";
            this.Link_About_URL2.Size = new System.Drawing.Size(123, 19);
            this.Link_About_URL2.TabIndex = 17;
            this.Link_About_URL2.TabStop = true;
            this.Link_About_URL2.Text = " www.pattern-product.example";
            // The second link has its own LinkClicked handler, separate from the first link's.
            // LinkLabelLinkClickedEventHandler passes the clicked link in its event args, so a
            // handler can act on it without knowing which label raised it.
            this.Link_About_URL2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.Link_About_URL2_LinkClicked);
            this.Link_About_URL.AutoSize = true;
            this.Link_About_URL.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Link_About_URL.Location = new System.Drawing.Point(202, 225);
            this.Link_About_URL.Name = "Link_About_URL";
            this.Link_About_URL.Size = new System.Drawing.Size(144, 19);
            this.Link_About_URL.TabIndex = 16;
            this.Link_About_URL.TabStop = true;
            this.Link_About_URL.Text = "www.example-vendor.example";
            // This link is wired to linkLabel1_LinkClicked, so the handler's name does not follow
            // the control's name. Searching for the handler by the control's name will not find
            // it.
            this.Link_About_URL.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            this.Lbl_About_Rights.AutoSize = true;
            this.Lbl_About_Rights.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_About_Rights.Location = new System.Drawing.Point(278, 283);
            this.Lbl_About_Rights.Name = "Lbl_About_Rights";
            this.Lbl_About_Rights.Size = new System.Drawing.Size(128, 19);
            this.Lbl_About_Rights.TabIndex = 15;
            this.Lbl_About_Rights.Text = "All Rights Reserved";
            this.Lbl_About_Copyright.AutoSize = true;
            this.Lbl_About_Copyright.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_About_Copyright.Location = new System.Drawing.Point(227, 264);
            this.Lbl_About_Copyright.Name = "Lbl_About_Copyright";
            this.Lbl_About_Copyright.Size = new System.Drawing.Size(230, 19);
            this.Lbl_About_Copyright.TabIndex = 14;
            this.Lbl_About_Copyright.Text = "Copyright © 2007 Example Vendor, LLC";
            this.Lbl_About_Copyright.Click += new System.EventHandler(this.Lbl_About_Copyright_Click);
            this.Lbl_About_Version.AutoSize = true;
            this.Lbl_About_Version.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The version caption is the only italic one. Host name, IP address and version
            // captions stack at x=271 on rows 129, 148 and 167. Each row is 19 pixels below the
            // last, equal to the 19-pixel label height, so the three lines touch without
            // overlapping.
            this.Lbl_About_Version.Location = new System.Drawing.Point(271, 167);
            this.Lbl_About_Version.Name = "Lbl_About_Version";
            this.Lbl_About_Version.Size = new System.Drawing.Size(134, 19);
            this.Lbl_About_Version.TabIndex = 13;
            this.Lbl_About_Version.Text = "Registered Version:";
            this.Lbl_About_IPAddr.AutoSize = true;
            this.Lbl_About_IPAddr.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_About_IPAddr.Location = new System.Drawing.Point(271, 148);
            this.Lbl_About_IPAddr.Name = "Lbl_About_IPAddr";
            this.Lbl_About_IPAddr.Size = new System.Drawing.Size(81, 19);
            this.Lbl_About_IPAddr.TabIndex = 12;
            this.Lbl_About_IPAddr.Text = "IP Address:";
            this.Lbl_About_HostName.AutoSize = true;
            this.Lbl_About_HostName.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_About_HostName.Location = new System.Drawing.Point(271, 129);
            this.Lbl_About_HostName.Name = "Lbl_About_HostName";
            this.Lbl_About_HostName.Size = new System.Drawing.Size(122, 19);
            this.Lbl_About_HostName.TabIndex = 11;
            this.Lbl_About_HostName.Text = "Computer Name:  ";
            this.Lbl_About_Author.AutoSize = true;
            this.Lbl_About_Author.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_About_Author.Location = new System.Drawing.Point(167, 206);
            this.Lbl_About_Author.Name = "Lbl_About_Author";
            this.Lbl_About_Author.Size = new System.Drawing.Size(354, 19);
            this.Lbl_About_Author.TabIndex = 10;
            this.Lbl_About_Author.Text = "For more calibration solutions from Example Vendor visit us at:";
            this.Lbl_About_Author.Click += new System.EventHandler(this.Lbl_About_Author_Click);
            this.Lbl_About_Title1.AutoSize = true;
            // The title uses a larger 15-point Arial font, 23 pixels tall. It starts at y=94,
            // three pixels below the logo, which ends at 91.
            this.Lbl_About_Title1.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_About_Title1.Location = new System.Drawing.Point(182, 94);
            this.Lbl_About_Title1.Name = "Lbl_About_Title1";
            this.Lbl_About_Title1.Size = new System.Drawing.Size(306, 23);
            this.Lbl_About_Title1.TabIndex = 1;
            this.Lbl_About_Title1.Text = "BraroDex HTPC Pattern Generator";
            // The logo bitmap comes from the form resources under the PictureBox's name. The
            // 354x88 box at x=162 is centered over the same span as the 354-wide author caption
            // below it.
            this.PBox_About_Logo.Image = ((System.Drawing.Image)(resources.GetObject("PBox_About_Logo.Image")));
            this.PBox_About_Logo.Location = new System.Drawing.Point(162, 3);
            this.PBox_About_Logo.Name = "PBox_About_Logo";
            this.PBox_About_Logo.Size = new System.Drawing.Size(354, 88);
            this.PBox_About_Logo.TabIndex = 0;
            // Keeps the logo out of the Tab key cycle, so its click handler,
            // PBox_About_Logo_Click, is reached only by mouse.
            this.PBox_About_Logo.TabStop = false;
            this.PBox_About_Logo.Click += new System.EventHandler(this.PBox_About_Logo_Click);
            this.label2.AutoSize = true;
            // The four small notes stack at y=313, 326, 339 and 352, which is 13 pixels apart and
            // equal to each label's height. They read as one paragraph about the remote-control
            // socket port. label5 ends at 365, inside the page's 368 height.
            this.label2.Location = new System.Drawing.Point(209, 313);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(236, 13);
            this.label2.TabIndex = 19;
            // label2 and label4 raise clicks into label2_Click and label4_Click, while label3 and
            // label5 have no handlers. The "\r" + "\n" pieces appended to label2 and label3 add a
            // line break after each sentence.
            this.label2.Text = "This application uses Sockets for remote control." + "\r" + "\n";
            this.label2.Click += new System.EventHandler(this.label2_Click);
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(209, 326);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(244, 13);
            this.label3.TabIndex = 20;
            this.label3.Text = "You may get a message from your firewall software" + "\r" + "\n";
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(209, 339);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(253, 13);
            this.label4.TabIndex = 21;
            this.label4.Text = "to unblock port 21059 it only needs to be unblocked";
            this.label4.Click += new System.EventHandler(this.label4_Click);
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(209, 352);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(111, 13);
            this.label5.TabIndex = 22;
            this.label5.Text = "for your local network.";
            // The layout was designed against a 6x13 average character size. With
            // AutoScaleMode.Font, WinForms rescales every position and size above when the running
            // system font differs. For example, a 7x15 font would stretch widths by 7/6 and
            // heights by 15/13.
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            // The client area is fixed at 699x431 pixels. The FixedDialog border below stops the
            // user from resizing the window, so the absolute coordinates above never have to adapt
            // to a different window size.
            this.ClientSize = new System.Drawing.Size(699, 431);
            // Adding the tab control puts both tab pages configured above, with all their
            // children, onto the form. Until this call none of them is part of the window.
            this.Controls.Add(this.Tab_SigGen);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "BraroDexMain";
            this.Text = "BraroDex Pattern Generator";
            // Each container gets ResumeLayout(false), which re-enables layout without running it.
            // Where a PerformLayout follows, it forces one layout pass immediately. Containers
            // given only ResumeLayout(false), such as the tab control and several tab pages, get
            // no forced pass here and are laid out at a later layout.
            this.Grp_SldWnd.ResumeLayout(false);
            this.Pnl_SldWnd_PcVidLevels.ResumeLayout(false);
            this.Pnl_SldWnd_PcVidLevels.PerformLayout();
            this.Pnl_SldWnd_FullWindow.ResumeLayout(false);
            this.Pnl_SldWnd_FullWindow.PerformLayout();
            this.Grp_CnvOvrScn.ResumeLayout(false);
            this.Grp_CnvOvrScn.PerformLayout();
            this.Pnl_CnvOvrScn_VLinesClr.ResumeLayout(false);
            this.Pnl_CnvOvrScn_VLinesClr.PerformLayout();
            this.Pnl_CnvOvrScn_HLinesClr.ResumeLayout(false);
            this.Pnl_CnvOvrScn_HLinesClr.PerformLayout();
            this.Pnl_CnvOvrScn_HBright.ResumeLayout(false);
            this.Pnl_CnvOvrScn_HBright.PerformLayout();
            this.Pnl_CnvOvrScn_VBright.ResumeLayout(false);
            this.Pnl_CnvOvrScn_VBright.PerformLayout();
            this.Pnl_CnvOvrScn_HLines.ResumeLayout(false);
            this.Pnl_CnvOvrScn_HLines.PerformLayout();
            this.Pnl_CnvOvrScn_VLines.ResumeLayout(false);
            this.Pnl_CnvOvrScn_VLines.PerformLayout();
            this.Pnl_CnvOvrScn_LWidth.ResumeLayout(false);
            this.Pnl_CnvOvrScn_LWidth.PerformLayout();
            this.Pnl_CnvOvrScn_PCVidLevels.ResumeLayout(false);
            this.Pnl_CnvOvrScn_PCVidLevels.PerformLayout();
            this.Pnl_MultiLn_PcVidLevel.ResumeLayout(false);
            this.Pnl_MultiLn_PcVidLevel.PerformLayout();
            this.Grp_SnglGrad.ResumeLayout(false);
            this.Grp_SnglGrad.PerformLayout();
            this.Pnl_SnglGrad_VHSweep.ResumeLayout(false);
            this.Pnl_SnglGrad_VHSweep.PerformLayout();
            this.Pnl_SnglGrad_PcVidLevels.ResumeLayout(false);
            this.Pnl_SnglGrad_PcVidLevels.PerformLayout();
            this.Pnl_SnglGrad_VidSegments.ResumeLayout(false);
            this.Pnl_SnglGrad_VidSegments.PerformLayout();
            this.Pnl_SnglGrad_PCSegments.ResumeLayout(false);
            this.Pnl_SnglGrad_PCSegments.PerformLayout();
            this.Grp_BrtCont.ResumeLayout(false);
            this.Grp_BrtCont.PerformLayout();
            this.Tab_SigGen.ResumeLayout(false);
            this.Tab_SigGen_Colors.ResumeLayout(false);
            this.Tab_SigGen_Colors.PerformLayout();
            this.Tab_SigGen_ConvOvr.ResumeLayout(false);
            this.Tab_SigGen_BrtCont.ResumeLayout(false);
            this.Grp_BrtCont_Chk.ResumeLayout(false);
            this.Grp_BrtCont_Chk.PerformLayout();
            this.Pnl_BrtCont_SBright.ResumeLayout(false);
            this.Pnl_BrtCont_SBright.PerformLayout();
            this.Pnl_BrtCont_PBright.ResumeLayout(false);
            this.Pnl_BrtCont_PBright.PerformLayout();
            this.Pnl_BrtCont_VMode.ResumeLayout(false);
            this.Pnl_BrtCont_VMode.PerformLayout();
            this.Tab_SigGen_BarsGrads.ResumeLayout(false);
            this.Tab_SigGen_CCal.ResumeLayout(false);
            this.Grp_CCal_ColorRamps.ResumeLayout(false);
            this.Grp_CCal_ColorRamps.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.Pnl_CCal_VidSegments.ResumeLayout(false);
            this.Pnl_CCal_VidSegments.PerformLayout();
            this.Pnl_CCal_PcSegments.ResumeLayout(false);
            this.Pnl_CCal_PcSegments.PerformLayout();
            this.Pnl_CCal_BlueRamps.ResumeLayout(false);
            this.Pnl_CCal_BlueRamps.PerformLayout();
            this.Pnl_CCal_GreenRamps.ResumeLayout(false);
            this.Pnl_CCal_GreenRamps.PerformLayout();
            this.Pnl_CCal_RedRamps.ResumeLayout(false);
            this.Pnl_CCal_RedRamps.PerformLayout();
            this.Grp_CCal.ResumeLayout(false);
            this.Pnl_CCal_Brightness.ResumeLayout(false);
            this.Pnl_CCal_Brightness.PerformLayout();
            this.Pnl_CCal_DecoderGreen.ResumeLayout(false);
            this.Pnl_CCal_DecoderGreen.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.Pnl_CCal_ColorBars.ResumeLayout(false);
            this.Pnl_CCal_ColorBars.PerformLayout();
            this.Pnl_CCal_Decoder_Blue.ResumeLayout(false);
            this.Pnl_CCal_Decoder_Blue.PerformLayout();
            // The multi-line page and its brightness panel are released near the end, after every
            // other tab's containers. Each gets an immediate layout pass, so the AutoSize labels
            // and radios above take their final sizes here.
            this.Tab_SigGen_MultiLn.ResumeLayout(false);
            this.Tab_SigGen_MultiLn.PerformLayout();
            this.Pnl_MultiLn_Brightness.ResumeLayout(false);
            this.Pnl_MultiLn_Brightness.PerformLayout();
            this.Tab_SigGen_About.ResumeLayout(false);
            this.Tab_SigGen_About.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PBox_About_Logo)).EndInit();
            // The form itself is resumed last, after every child container and after the logo's
            // EndInit just above, which closes the picture box's batch initialization. Passing
            // false means no layout runs now; the whole window is first laid out when it is shown
            // or next laid out.
            this.ResumeLayout(false);
        }
    }
}
