/*
 * Sets the layout, starting state, images and event wiring for four areas of the main form: the
 * multi-line pattern buttons and their options, the single color gradient group, the brightness
 * and contrast group, and the top-level tab control with its pages and the first checkerboard
 * controls. Every control is reached through a form field, so all of those fields must already
 * hold instances before this runs, or the first access throws NullReferenceException. Button
 * images come from the form's resources by key. Clicks, radio changes and segment picks are routed
 * to form methods. Where a default Checked or Text value is set before its handler is attached,
 * that default never invokes the handler.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.DirectX.Direct3D;
using Microsoft.DirectX;

namespace ZenlaVo
{
    public partial class BraroDexMain : Form
    {
        /// <summary>
        /// Button images load by string key; keys must match BraroDexMain resources.
        /// </summary>
        private void InitializeGrayscaleAndBrightnessControls()
        {
            // Resolves every GetObject key below against the resource set of the BraroDexMain
            // type. GetObject returns null for a key it cannot find, which leaves that button with
            // no image instead of throwing. A value stored under a matching key that is not an
            // Image would instead make the cast throw while the form is being built.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BraroDexMain));
            // Only the Click wiring of this button is set in this method. Six Btn_MultiLn buttons
            // use this same Btn_MultiLn_Pattern_Click method: this one, the three vertical
            // frequency buttons, the vertical single-frequency button and the horizontal
            // single-frequency button. The method receives the clicked button as sender, so any
            // per-button behavior depends on that argument.
            this.Btn_MultiLn_SqWvHorzLoFreq.Click += new System.EventHandler(this.Btn_MultiLn_Pattern_Click);
            // 
            // Btn_MultiLn_SqWvVertAllFreq
            // 
            this.Btn_MultiLn_SqWvVertAllFreq.Image = ((System.Drawing.Image)(resources.GetObject("Btn_MultiLn_SqWvVertAllFreq.Image")));
            // The vertical buttons form one row at y = 18, about 97 pixels apart: VertOneFreq at x
            // = 9, VertLoFreq at 105, VertHiFreq at 202 and this one at 299. Each button is 95
            // wide, so the row ends at 299 + 95 = 394. That is left of the level panel and color
            // combo at x = 436, so nothing overlaps.
            this.Btn_MultiLn_SqWvVertAllFreq.Location = new System.Drawing.Point(299, 18);
            this.Btn_MultiLn_SqWvVertAllFreq.Name = "Btn_MultiLn_SqWvVertAllFreq";
            this.Btn_MultiLn_SqWvVertAllFreq.Size = new System.Drawing.Size(95, 60);
            // Tab indexes 100 to 104 follow the visual order. VertOneFreq is 100, LoFreq 101,
            // HiFreq 102, this AllFreq button 103 and the horizontal single-frequency button 104.
            // Keyboard focus therefore crosses the top row left to right before it drops to the
            // horizontal button.
            this.Btn_MultiLn_SqWvVertAllFreq.TabIndex = 103;
            this.Btn_MultiLn_SqWvVertAllFreq.UseVisualStyleBackColor = true;
            this.Btn_MultiLn_SqWvVertAllFreq.Click += new System.EventHandler(this.Btn_MultiLn_Pattern_Click);
            // 
            // Btn_MultiLn_SqWvVertLoFreq
            // 
            this.Btn_MultiLn_SqWvVertLoFreq.Image = ((System.Drawing.Image)(resources.GetObject("Btn_MultiLn_SqWvVertLoFreq.Image")));
            this.Btn_MultiLn_SqWvVertLoFreq.Location = new System.Drawing.Point(105, 18);
            this.Btn_MultiLn_SqWvVertLoFreq.Name = "Btn_MultiLn_SqWvVertLoFreq";
            this.Btn_MultiLn_SqWvVertLoFreq.Size = new System.Drawing.Size(95, 60);
            this.Btn_MultiLn_SqWvVertLoFreq.TabIndex = 101;
            this.Btn_MultiLn_SqWvVertLoFreq.UseVisualStyleBackColor = true;
            this.Btn_MultiLn_SqWvVertLoFreq.Click += new System.EventHandler(this.Btn_MultiLn_Pattern_Click);
            // 
            // Btn_MultiLn_SqWvVertHiFreq
            // 
            this.Btn_MultiLn_SqWvVertHiFreq.Image = ((System.Drawing.Image)(resources.GetObject("Btn_MultiLn_SqWvVertHiFreq.Image")));
            this.Btn_MultiLn_SqWvVertHiFreq.Location = new System.Drawing.Point(202, 18);
            this.Btn_MultiLn_SqWvVertHiFreq.Name = "Btn_MultiLn_SqWvVertHiFreq";
            this.Btn_MultiLn_SqWvVertHiFreq.Size = new System.Drawing.Size(95, 60);
            this.Btn_MultiLn_SqWvVertHiFreq.TabIndex = 102;
            this.Btn_MultiLn_SqWvVertHiFreq.UseVisualStyleBackColor = true;
            this.Btn_MultiLn_SqWvVertHiFreq.Click += new System.EventHandler(this.Btn_MultiLn_Pattern_Click);
            // 
            // RBtn_MultiLn_SqWvHorzOneFreq
            // 
            this.RBtn_MultiLn_SqWvHorzOneFreq.AutoSize = true;
            // Placed just below the horizontal single-frequency button, which spans y = 101 to
            // 161, so this radio sits directly under it at the same left edge.
            this.RBtn_MultiLn_SqWvHorzOneFreq.Location = new System.Drawing.Point(8, 163);
            this.RBtn_MultiLn_SqWvHorzOneFreq.Name = "RBtn_MultiLn_SqWvHorzOneFreq";
            this.RBtn_MultiLn_SqWvHorzOneFreq.Size = new System.Drawing.Size(81, 17);
            this.RBtn_MultiLn_SqWvHorzOneFreq.TabIndex = 204;
            this.RBtn_MultiLn_SqWvHorzOneFreq.TabStop = true;
            this.RBtn_MultiLn_SqWvHorzOneFreq.Text = "Single Freq.";
            this.RBtn_MultiLn_SqWvHorzOneFreq.UseVisualStyleBackColor = true;
            // Both single-frequency radios share RBtn_MultiLn_CheckedChanged. WinForms raises
            // CheckedChanged on the radio that becomes checked and again on the radio that loses
            // its check, so one switch can call the method twice. The sender's Checked value is
            // what tells those two calls apart.
            this.RBtn_MultiLn_SqWvHorzOneFreq.CheckedChanged += new System.EventHandler(this.RBtn_MultiLn_CheckedChanged);
            // 
            // RBtn_MultiLn_SqWvVertOneFreq
            // 
            this.RBtn_MultiLn_SqWvVertOneFreq.AutoSize = true;
            // This default is set several statements before CheckedChanged is subscribed, so it
            // does not call RBtn_MultiLn_CheckedChanged during construction. If the subscription
            // were moved above this assignment, the method would run while many controls later in
            // this method still have no size, text or items.
            this.RBtn_MultiLn_SqWvVertOneFreq.Checked = true;
            // Sits directly under the vertical single-frequency button, whose 60-pixel height
            // starts at y = 18 and ends at 78.
            this.RBtn_MultiLn_SqWvVertOneFreq.Location = new System.Drawing.Point(8, 78);
            this.RBtn_MultiLn_SqWvVertOneFreq.Name = "RBtn_MultiLn_SqWvVertOneFreq";
            this.RBtn_MultiLn_SqWvVertOneFreq.Size = new System.Drawing.Size(81, 17);
            this.RBtn_MultiLn_SqWvVertOneFreq.TabIndex = 200;
            this.RBtn_MultiLn_SqWvVertOneFreq.TabStop = true;
            this.RBtn_MultiLn_SqWvVertOneFreq.Text = "Single Freq.";
            this.RBtn_MultiLn_SqWvVertOneFreq.UseVisualStyleBackColor = true;
            this.RBtn_MultiLn_SqWvVertOneFreq.CheckedChanged += new System.EventHandler(this.RBtn_MultiLn_CheckedChanged);
            // 
            // Btn_MultiLn_SqWvHorzOneFreq
            // 
            this.Btn_MultiLn_SqWvHorzOneFreq.Image = ((System.Drawing.Image)(resources.GetObject("Btn_MultiLn_SqWvHorzOneFreq.Image")));
            this.Btn_MultiLn_SqWvHorzOneFreq.Location = new System.Drawing.Point(8, 101);
            this.Btn_MultiLn_SqWvHorzOneFreq.Name = "Btn_MultiLn_SqWvHorzOneFreq";
            this.Btn_MultiLn_SqWvHorzOneFreq.Size = new System.Drawing.Size(95, 60);
            this.Btn_MultiLn_SqWvHorzOneFreq.TabIndex = 104;
            this.Btn_MultiLn_SqWvHorzOneFreq.UseVisualStyleBackColor = true;
            this.Btn_MultiLn_SqWvHorzOneFreq.Click += new System.EventHandler(this.Btn_MultiLn_Pattern_Click);
            // 
            // Btn_MultiLn_SqWvVertOneFreq
            // 
            this.Btn_MultiLn_SqWvVertOneFreq.Image = ((System.Drawing.Image)(resources.GetObject("Btn_MultiLn_SqWvVertOneFreq.Image")));
            this.Btn_MultiLn_SqWvVertOneFreq.Location = new System.Drawing.Point(9, 18);
            this.Btn_MultiLn_SqWvVertOneFreq.Name = "Btn_MultiLn_SqWvVertOneFreq";
            this.Btn_MultiLn_SqWvVertOneFreq.Size = new System.Drawing.Size(95, 60);
            this.Btn_MultiLn_SqWvVertOneFreq.TabIndex = 100;
            this.Btn_MultiLn_SqWvVertOneFreq.UseVisualStyleBackColor = true;
            // This is the last of the six buttons on the shared pattern click method. Its image
            // key, like every other key in this method, is the control name followed by ".Image".
            this.Btn_MultiLn_SqWvVertOneFreq.Click += new System.EventHandler(this.Btn_MultiLn_Pattern_Click);
            // 
            // Cmbo_MultiLn_Color
            // 
            this.Cmbo_MultiLn_Color.DisplayMember = "1";
            // Each 11.25-point font in this method is a new Font instance built with
            // GraphicsUnit.Point and character set 0. The combo's height of 26 matches this larger
            // size. The 8.25-point radios in the brightness group are 17 high.
            this.Cmbo_MultiLn_Color.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cmbo_MultiLn_Color.FormattingEnabled = true;
            // The list holds seven plain strings in a fixed order, from Red to White. The single
            // gradient and brightness combos hold the same seven strings in the same order. Code
            // that maps SelectedIndex to a color depends on this order, and code that reads the
            // item text depends on the exact spelling.
            this.Cmbo_MultiLn_Color.Items.AddRange(new object[] {
            "Red",
            "Green",
            "Yellow",
            "Blue",
            "Magenta",
            "Cyan",
            "White"});
            this.Cmbo_MultiLn_Color.Location = new System.Drawing.Point(436, 142);
            this.Cmbo_MultiLn_Color.Name = "Cmbo_MultiLn_Color";
            this.Cmbo_MultiLn_Color.Size = new System.Drawing.Size(241, 26);
            this.Cmbo_MultiLn_Color.TabIndex = 18;
            // The prompt is only edit text and not one of the items. With the default editable
            // drop-down style, SelectedIndex stays -1 and SelectedItem stays null until the user
            // picks a color, so anything reading the choice has to handle that empty case.
            this.Cmbo_MultiLn_Color.Text = "Select a color";
            // 
            // Pnl_MultiLn_PcVidLevel
            // 
            this.Pnl_MultiLn_PcVidLevel.Controls.Add(this.RBtn_MultiLn_VidLevel);
            this.Pnl_MultiLn_PcVidLevel.Controls.Add(this.RBtn_MultiLn_PcLevel);
            this.Pnl_MultiLn_PcVidLevel.Location = new System.Drawing.Point(436, 18);
            this.Pnl_MultiLn_PcVidLevel.Name = "Pnl_MultiLn_PcVidLevel";
            this.Pnl_MultiLn_PcVidLevel.Size = new System.Drawing.Size(241, 53);
            this.Pnl_MultiLn_PcVidLevel.TabIndex = 14;
            // 
            // RBtn_MultiLn_VidLevel
            // 
            this.RBtn_MultiLn_VidLevel.AutoSize = true;
            this.RBtn_MultiLn_VidLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RBtn_MultiLn_VidLevel.Location = new System.Drawing.Point(5, 28);
            this.RBtn_MultiLn_VidLevel.Name = "RBtn_MultiLn_VidLevel";
            this.RBtn_MultiLn_VidLevel.Size = new System.Drawing.Size(109, 22);
            this.RBtn_MultiLn_VidLevel.TabIndex = 1;
            this.RBtn_MultiLn_VidLevel.Text = "Video Levels";
            this.RBtn_MultiLn_VidLevel.UseVisualStyleBackColor = true;
            // 
            // RBtn_MultiLn_PcLevel
            // 
            this.RBtn_MultiLn_PcLevel.AutoSize = true;
            // PC Levels starts checked, so the pair always begins with exactly one selection. No
            // CheckedChanged method is attached to either multi-line level radio in this method.
            this.RBtn_MultiLn_PcLevel.Checked = true;
            this.RBtn_MultiLn_PcLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RBtn_MultiLn_PcLevel.Location = new System.Drawing.Point(5, 3);
            this.RBtn_MultiLn_PcLevel.Name = "RBtn_MultiLn_PcLevel";
            this.RBtn_MultiLn_PcLevel.Size = new System.Drawing.Size(93, 22);
            this.RBtn_MultiLn_PcLevel.TabIndex = 0;
            this.RBtn_MultiLn_PcLevel.TabStop = true;
            this.RBtn_MultiLn_PcLevel.Text = "PC Levels";
            this.RBtn_MultiLn_PcLevel.UseVisualStyleBackColor = true;
            // 
            // Grp_SnglGrad
            // 
            this.Grp_SnglGrad.Controls.Add(this.Btn_SnglGrad_GenImg);
            this.Grp_SnglGrad.Controls.Add(this.Cmbo_SnglGrad_Color);
            this.Grp_SnglGrad.Controls.Add(this.Btn_SnglGrad_SmoothHorz);
            this.Grp_SnglGrad.Controls.Add(this.Pnl_SnglGrad_VHSweep);
            this.Grp_SnglGrad.Controls.Add(this.Chk_SnglGrad_TextBTB);
            this.Grp_SnglGrad.Controls.Add(this.Chk_SnglGrad_SeparateBTB);
            this.Grp_SnglGrad.Controls.Add(this.Btn_SnglGrad_SmoothVert);
            this.Grp_SnglGrad.Controls.Add(this.Btn_SnglGrad_SegHorz);
            this.Grp_SnglGrad.Controls.Add(this.Chk_SnglGrad_SplitSweep);
            this.Grp_SnglGrad.Controls.Add(this.Pnl_SnglGrad_PcVidLevels);
            this.Grp_SnglGrad.Controls.Add(this.Btn_SnglGrad_SegVert);
            // The group starts at (3, 3) and is 677 by 290. Every child position below is relative
            // to this group, not to the form.
            this.Grp_SnglGrad.Location = new System.Drawing.Point(3, 3);
            this.Grp_SnglGrad.Name = "Grp_SnglGrad";
            this.Grp_SnglGrad.Size = new System.Drawing.Size(677, 290);
            this.Grp_SnglGrad.TabIndex = 6;
            this.Grp_SnglGrad.TabStop = false;
            this.Grp_SnglGrad.Text = "Single Color Gradients";
            // 
            // Btn_SnglGrad_GenImg
            // 
            this.Btn_SnglGrad_GenImg.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_SnglGrad_GenImg.Location = new System.Drawing.Point(173, 215);
            this.Btn_SnglGrad_GenImg.Name = "Btn_SnglGrad_GenImg";
            this.Btn_SnglGrad_GenImg.Size = new System.Drawing.Size(222, 26);
            this.Btn_SnglGrad_GenImg.TabIndex = 22;
            this.Btn_SnglGrad_GenImg.Text = "Generate Image";
            this.Btn_SnglGrad_GenImg.UseVisualStyleBackColor = true;
            // The image is generated only on this click. None of the color, sweep, level or
            // checkbox wiring set up here calls Btn_SnglGrad_GenImg_Click.
            this.Btn_SnglGrad_GenImg.Click += new System.EventHandler(this.Btn_SnglGrad_GenImg_Click);
            // 
            // Cmbo_SnglGrad_Color
            // 
            this.Cmbo_SnglGrad_Color.DisplayMember = "1";
            this.Cmbo_SnglGrad_Color.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cmbo_SnglGrad_Color.FormattingEnabled = true;
            this.Cmbo_SnglGrad_Color.Items.AddRange(new object[] {
            "Red",
            "Green",
            "Yellow",
            "Blue",
            "Magenta",
            "Cyan",
            "White"});
            this.Cmbo_SnglGrad_Color.Location = new System.Drawing.Point(10, 215);
            this.Cmbo_SnglGrad_Color.Name = "Cmbo_SnglGrad_Color";
            this.Cmbo_SnglGrad_Color.Size = new System.Drawing.Size(152, 26);
            this.Cmbo_SnglGrad_Color.TabIndex = 17;
            // Like the other color combos, this shows a prompt that is not an item, so the
            // selection is empty until the user picks one of the seven colors.
            this.Cmbo_SnglGrad_Color.Text = "Select a color";
            // 
            // Btn_SnglGrad_SmoothHorz
            // 
            this.Btn_SnglGrad_SmoothHorz.Image = ((System.Drawing.Image)(resources.GetObject("Btn_SnglGrad_SmoothHorz.Image")));
            this.Btn_SnglGrad_SmoothHorz.Location = new System.Drawing.Point(293, 15);
            this.Btn_SnglGrad_SmoothHorz.Name = "Btn_SnglGrad_SmoothHorz";
            this.Btn_SnglGrad_SmoothHorz.Size = new System.Drawing.Size(95, 60);
            this.Btn_SnglGrad_SmoothHorz.TabIndex = 4;
            this.Btn_SnglGrad_SmoothHorz.UseVisualStyleBackColor = true;
            // Each of the four gradient buttons has its own Click method, unlike the multi-line
            // buttons, which share one. They form a row at y = 15 starting at x = 5, 101, 197 and
            // 293, with widths 96, 96, 95 and 95. The row therefore spans x = 5 to 388.
            this.Btn_SnglGrad_SmoothHorz.Click += new System.EventHandler(this.Btn_SnglGrad_SmoothHorz_Click);
            // 
            // Pnl_SnglGrad_VHSweep
            // 
            this.Pnl_SnglGrad_VHSweep.Controls.Add(this.RBtn_SnglGrad_HorzSmooth);
            this.Pnl_SnglGrad_VHSweep.Controls.Add(this.RBtn_SnglGrad_VertSmooth);
            this.Pnl_SnglGrad_VHSweep.Controls.Add(this.RBtn_SnglGrad_HSteps);
            this.Pnl_SnglGrad_VHSweep.Controls.Add(this.RBtn_SnglGrad_VSteps);
            this.Pnl_SnglGrad_VHSweep.Location = new System.Drawing.Point(5, 81);
            this.Pnl_SnglGrad_VHSweep.Name = "Pnl_SnglGrad_VHSweep";
            this.Pnl_SnglGrad_VHSweep.Size = new System.Drawing.Size(157, 102);
            this.Pnl_SnglGrad_VHSweep.TabIndex = 17;
            // 
            // RBtn_SnglGrad_HorzSmooth
            // 
            this.RBtn_SnglGrad_HorzSmooth.AutoSize = true;
            this.RBtn_SnglGrad_HorzSmooth.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // This bottom radio at y = 78 is 22 high and ends at 100, inside the panel's 102-pixel
            // height. A fifth radio at the same 25-pixel step would need a taller panel.
            this.RBtn_SnglGrad_HorzSmooth.Location = new System.Drawing.Point(5, 78);
            this.RBtn_SnglGrad_HorzSmooth.Name = "RBtn_SnglGrad_HorzSmooth";
            this.RBtn_SnglGrad_HorzSmooth.Size = new System.Drawing.Size(151, 22);
            this.RBtn_SnglGrad_HorzSmooth.TabIndex = 3;
            this.RBtn_SnglGrad_HorzSmooth.TabStop = true;
            this.RBtn_SnglGrad_HorzSmooth.Text = "Horizontal Smooth";
            this.RBtn_SnglGrad_HorzSmooth.UseVisualStyleBackColor = true;
            // Six radios from two separate groups feed this one method: the four sweep radios and
            // the two level radios. A switch in either group raises the event on both the newly
            // checked and the newly unchecked radio, so the method runs twice per change. Only the
            // sender's Checked value distinguishes the two calls.
            this.RBtn_SnglGrad_HorzSmooth.CheckedChanged += new System.EventHandler(this.RBtn_SnglGrad_Pattern_CheckedChanged);
            // 
            // RBtn_SnglGrad_VertSmooth
            // 
            this.RBtn_SnglGrad_VertSmooth.AutoSize = true;
            this.RBtn_SnglGrad_VertSmooth.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RBtn_SnglGrad_VertSmooth.Location = new System.Drawing.Point(5, 53);
            this.RBtn_SnglGrad_VertSmooth.Name = "RBtn_SnglGrad_VertSmooth";
            this.RBtn_SnglGrad_VertSmooth.Size = new System.Drawing.Size(131, 22);
            this.RBtn_SnglGrad_VertSmooth.TabIndex = 2;
            this.RBtn_SnglGrad_VertSmooth.TabStop = true;
            this.RBtn_SnglGrad_VertSmooth.Text = "Vertical Smooth";
            this.RBtn_SnglGrad_VertSmooth.UseVisualStyleBackColor = true;
            this.RBtn_SnglGrad_VertSmooth.CheckedChanged += new System.EventHandler(this.RBtn_SnglGrad_Pattern_CheckedChanged);
            // 
            // RBtn_SnglGrad_HSteps
            // 
            this.RBtn_SnglGrad_HSteps.AutoSize = true;
            this.RBtn_SnglGrad_HSteps.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RBtn_SnglGrad_HSteps.Location = new System.Drawing.Point(5, 28);
            this.RBtn_SnglGrad_HSteps.Name = "RBtn_SnglGrad_HSteps";
            this.RBtn_SnglGrad_HSteps.Size = new System.Drawing.Size(136, 22);
            this.RBtn_SnglGrad_HSteps.TabIndex = 1;
            // Unlike the other three sweep radios, this radio does not set TabStop here and is not
            // checked at start.
            this.RBtn_SnglGrad_HSteps.Text = "Horizontal Steps";
            this.RBtn_SnglGrad_HSteps.UseVisualStyleBackColor = true;
            this.RBtn_SnglGrad_HSteps.CheckedChanged += new System.EventHandler(this.RBtn_SnglGrad_Pattern_CheckedChanged);
            // 
            // RBtn_SnglGrad_VSteps
            // 
            this.RBtn_SnglGrad_VSteps.AutoSize = true;
            // Vertical Steps is the default sweep. The value is set before its CheckedChanged
            // subscription a few statements below, so the default does not invoke
            // RBtn_SnglGrad_Pattern_CheckedChanged while the form is still being built.
            this.RBtn_SnglGrad_VSteps.Checked = true;
            this.RBtn_SnglGrad_VSteps.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RBtn_SnglGrad_VSteps.Location = new System.Drawing.Point(5, 3);
            this.RBtn_SnglGrad_VSteps.Name = "RBtn_SnglGrad_VSteps";
            this.RBtn_SnglGrad_VSteps.Size = new System.Drawing.Size(116, 22);
            this.RBtn_SnglGrad_VSteps.TabIndex = 0;
            this.RBtn_SnglGrad_VSteps.TabStop = true;
            this.RBtn_SnglGrad_VSteps.Text = "Vertical Steps";
            this.RBtn_SnglGrad_VSteps.UseVisualStyleBackColor = true;
            this.RBtn_SnglGrad_VSteps.CheckedChanged += new System.EventHandler(this.RBtn_SnglGrad_Pattern_CheckedChanged);
            // 
            // Chk_SnglGrad_TextBTB
            // 
            this.Chk_SnglGrad_TextBTB.AutoSize = true;
            this.Chk_SnglGrad_TextBTB.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // No event is attached to this checkbox here, so toggling it invokes nothing through
            // this method's wiring. Its Checked value is available to whatever reads it.
            this.Chk_SnglGrad_TextBTB.Location = new System.Drawing.Point(173, 187);
            this.Chk_SnglGrad_TextBTB.Name = "Chk_SnglGrad_TextBTB";
            this.Chk_SnglGrad_TextBTB.Size = new System.Drawing.Size(181, 22);
            this.Chk_SnglGrad_TextBTB.TabIndex = 21;
            this.Chk_SnglGrad_TextBTB.Text = "Label All Colors w/ Text";
            this.Chk_SnglGrad_TextBTB.UseVisualStyleBackColor = true;
            // 
            // Chk_SnglGrad_SeparateBTB
            // 
            this.Chk_SnglGrad_SeparateBTB.AutoSize = true;
            // Starts disabled, so the user cannot change it until code sets Enabled to true.
            // Meanwhile its Checked value stays at the default, false.
            this.Chk_SnglGrad_SeparateBTB.Enabled = false;
            this.Chk_SnglGrad_SeparateBTB.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Chk_SnglGrad_SeparateBTB.Location = new System.Drawing.Point(173, 159);
            this.Chk_SnglGrad_SeparateBTB.Name = "Chk_SnglGrad_SeparateBTB";
            this.Chk_SnglGrad_SeparateBTB.Size = new System.Drawing.Size(195, 22);
            this.Chk_SnglGrad_SeparateBTB.TabIndex = 20;
            this.Chk_SnglGrad_SeparateBTB.Text = "Mark BTB/WTW w/ Lines";
            this.Chk_SnglGrad_SeparateBTB.UseVisualStyleBackColor = true;
            // 
            // Btn_SnglGrad_SmoothVert
            // 
            this.Btn_SnglGrad_SmoothVert.Image = ((System.Drawing.Image)(resources.GetObject("Btn_SnglGrad_SmoothVert.Image")));
            this.Btn_SnglGrad_SmoothVert.Location = new System.Drawing.Point(197, 15);
            this.Btn_SnglGrad_SmoothVert.Name = "Btn_SnglGrad_SmoothVert";
            this.Btn_SnglGrad_SmoothVert.Size = new System.Drawing.Size(95, 60);
            this.Btn_SnglGrad_SmoothVert.TabIndex = 3;
            this.Btn_SnglGrad_SmoothVert.UseVisualStyleBackColor = true;
            this.Btn_SnglGrad_SmoothVert.Click += new System.EventHandler(this.Btn_SnglGrad_SmoothVert_Click);
            // 
            // Btn_SnglGrad_SegHorz
            // 
            this.Btn_SnglGrad_SegHorz.Image = ((System.Drawing.Image)(resources.GetObject("Btn_SnglGrad_SegHorz.Image")));
            this.Btn_SnglGrad_SegHorz.Location = new System.Drawing.Point(101, 15);
            this.Btn_SnglGrad_SegHorz.Name = "Btn_SnglGrad_SegHorz";
            this.Btn_SnglGrad_SegHorz.Size = new System.Drawing.Size(96, 60);
            this.Btn_SnglGrad_SegHorz.TabIndex = 1;
            this.Btn_SnglGrad_SegHorz.UseVisualStyleBackColor = true;
            this.Btn_SnglGrad_SegHorz.Click += new System.EventHandler(this.Btn_SnglGrad_SegHorz_Click);
            // 
            // Chk_SnglGrad_SplitSweep
            // 
            this.Chk_SnglGrad_SplitSweep.AutoSize = true;
            this.Chk_SnglGrad_SplitSweep.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // No event is attached here. Like the text checkbox, this option only takes effect
            // through its Checked value.
            this.Chk_SnglGrad_SplitSweep.Location = new System.Drawing.Point(10, 187);
            this.Chk_SnglGrad_SplitSweep.Name = "Chk_SnglGrad_SplitSweep";
            this.Chk_SnglGrad_SplitSweep.Size = new System.Drawing.Size(104, 22);
            this.Chk_SnglGrad_SplitSweep.TabIndex = 19;
            this.Chk_SnglGrad_SplitSweep.Text = "Split Sweep";
            this.Chk_SnglGrad_SplitSweep.UseVisualStyleBackColor = true;
            // 
            // Pnl_SnglGrad_PcVidLevels
            // 
            this.Pnl_SnglGrad_PcVidLevels.Controls.Add(this.RBtn_SnglGrad_VidLevel);
            this.Pnl_SnglGrad_PcVidLevels.Controls.Add(this.Pnl_SnglGrad_VidSegments);
            this.Pnl_SnglGrad_PcVidLevels.Controls.Add(this.Pnl_SnglGrad_PCSegments);
            this.Pnl_SnglGrad_PcVidLevels.Controls.Add(this.RBtn_SnglGrad_PcLevel);
            this.Pnl_SnglGrad_PcVidLevels.Location = new System.Drawing.Point(168, 81);
            this.Pnl_SnglGrad_PcVidLevels.Name = "Pnl_SnglGrad_PcVidLevels";
            this.Pnl_SnglGrad_PcVidLevels.Size = new System.Drawing.Size(220, 75);
            this.Pnl_SnglGrad_PcVidLevels.TabIndex = 13;
            // 
            // RBtn_SnglGrad_VidLevel
            // 
            this.RBtn_SnglGrad_VidLevel.AutoSize = true;
            this.RBtn_SnglGrad_VidLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RBtn_SnglGrad_VidLevel.Location = new System.Drawing.Point(5, 28);
            this.RBtn_SnglGrad_VidLevel.Name = "RBtn_SnglGrad_VidLevel";
            this.RBtn_SnglGrad_VidLevel.Size = new System.Drawing.Size(109, 22);
            this.RBtn_SnglGrad_VidLevel.TabIndex = 1;
            this.RBtn_SnglGrad_VidLevel.Text = "Video Levels";
            this.RBtn_SnglGrad_VidLevel.UseVisualStyleBackColor = true;
            this.RBtn_SnglGrad_VidLevel.CheckedChanged += new System.EventHandler(this.RBtn_SnglGrad_Pattern_CheckedChanged);
            // 
            // Pnl_SnglGrad_VidSegments
            // 
            this.Pnl_SnglGrad_VidSegments.Controls.Add(this.Cmbo_SnglGrad_VidSegments);
            this.Pnl_SnglGrad_VidSegments.Controls.Add(this.Lbl_SnglGrad_VidSegments);
            this.Pnl_SnglGrad_VidSegments.Location = new System.Drawing.Point(5, 53);
            this.Pnl_SnglGrad_VidSegments.Name = "Pnl_SnglGrad_VidSegments";
            this.Pnl_SnglGrad_VidSegments.Size = new System.Drawing.Size(217, 22);
            this.Pnl_SnglGrad_VidSegments.TabIndex = 23;
            // Starting the video panel hidden leaves only the PC segment panel showing, which
            // matches PC Levels being the checked radio. If both were visible, the video panel
            // would be drawn in front, because it was added to the parent before the PC panel.
            this.Pnl_SnglGrad_VidSegments.Visible = false;
            // 
            // Cmbo_SnglGrad_VidSegments
            // 
            this.Cmbo_SnglGrad_VidSegments.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cmbo_SnglGrad_VidSegments.FormattingEnabled = true;
            // The list holds the numbers 6 to 219 as strings, 214 entries, matching the range in
            // the label text. The combo keeps the default editable style, so its Text is not
            // limited to these values. Code that parses it has to cope with numbers outside the
            // list and with text that is not a number.
            this.Cmbo_SnglGrad_VidSegments.Items.AddRange(new object[] {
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
            "127",
            "128",
            "129",
            "130",
            "131",
            "132",
            "133",
            "134",
            "135",
            "136",
            "137",
            "138",
            "139",
            "140",
            "141",
            "142",
            "143",
            "144",
            "145",
            "146",
            "147",
            "148",
            "149",
            "150",
            "151",
            "152",
            "153",
            "154",
            "155",
            "156",
            "157",
            "158",
            "159",
            "160",
            "161",
            "162",
            "163",
            "164",
            "165",
            "166",
            "167",
            "168",
            "169",
            "170",
            "171",
            "172",
            "173",
            "174",
            "175",
            "176",
            "177",
            "178",
            "179",
            "180",
            "181",
            "182",
            "183",
            "184",
            "185",
            "186",
            "187",
            "188",
            "189",
            "190",
            "191",
            "192",
            "193",
            "194",
            "195",
            "196",
            "197",
            "198",
            "199",
            "200",
            "201",
            "202",
            "203",
            "204",
            "205",
            "206",
            "207",
            "208",
            "209",
            "210",
            "211",
            "212",
            "213",
            "214",
            "215",
            "216",
            "217",
            "218",
            "219"});
            this.Cmbo_SnglGrad_VidSegments.Location = new System.Drawing.Point(161, 0);
            this.Cmbo_SnglGrad_VidSegments.Name = "Cmbo_SnglGrad_VidSegments";
            this.Cmbo_SnglGrad_VidSegments.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Cmbo_SnglGrad_VidSegments.Size = new System.Drawing.Size(53, 26);
            this.Cmbo_SnglGrad_VidSegments.TabIndex = 1;
            // Starts showing 11. The value is set before SelectedIndexChanged is attached, so
            // whatever this assignment does to the selection cannot call
            // Cmbo_SnglGrad_Segments_SelectedIndexChanged during construction.
            this.Cmbo_SnglGrad_VidSegments.Text = "11";
            // Both segment combos share this method, which receives the video or the PC combo as
            // sender. Its list range, 6 to 219 or 6 to 254, depends on which combo that is.
            this.Cmbo_SnglGrad_VidSegments.SelectedIndexChanged += new System.EventHandler(this.Cmbo_SnglGrad_Segments_SelectedIndexChanged);
            // 
            // Lbl_SnglGrad_VidSegments
            // 
            this.Lbl_SnglGrad_VidSegments.AutoSize = true;
            this.Lbl_SnglGrad_VidSegments.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The label spans x = -3 to 152 with its 155 width, leaving a gap before the combo at
            // x = 161. Because AutoSize is on, the text and font decide the final width.
            this.Lbl_SnglGrad_VidSegments.Location = new System.Drawing.Point(-3, 0);
            this.Lbl_SnglGrad_VidSegments.Name = "Lbl_SnglGrad_VidSegments";
            this.Lbl_SnglGrad_VidSegments.Size = new System.Drawing.Size(155, 18);
            this.Lbl_SnglGrad_VidSegments.TabIndex = 0;
            this.Lbl_SnglGrad_VidSegments.Text = "# of Segments (6-219)";
            // 
            // Pnl_SnglGrad_PCSegments
            // 
            this.Pnl_SnglGrad_PCSegments.Controls.Add(this.Cmbo_SnglGrad_PcSegments);
            this.Pnl_SnglGrad_PCSegments.Controls.Add(this.Lbl_SnglGrad_PcSegments);
            this.Pnl_SnglGrad_PCSegments.Location = new System.Drawing.Point(5, 53);
            this.Pnl_SnglGrad_PCSegments.Name = "Pnl_SnglGrad_PCSegments";
            this.Pnl_SnglGrad_PCSegments.Size = new System.Drawing.Size(217, 22);
            this.Pnl_SnglGrad_PCSegments.TabIndex = 16;
            // 
            // Cmbo_SnglGrad_PcSegments
            // 
            this.Cmbo_SnglGrad_PcSegments.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cmbo_SnglGrad_PcSegments.FormattingEnabled = true;
            // The PC list runs from 6 to 254, 249 entries, so it reaches higher than the video
            // list's 219. Both lists start at 6 and use the same default of 11.
            this.Cmbo_SnglGrad_PcSegments.Items.AddRange(new object[] {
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
            "127",
            "128",
            "129",
            "130",
            "131",
            "132",
            "133",
            "134",
            "135",
            "136",
            "137",
            "138",
            "139",
            "140",
            "141",
            "142",
            "143",
            "144",
            "145",
            "146",
            "147",
            "148",
            "149",
            "150",
            "151",
            "152",
            "153",
            "154",
            "155",
            "156",
            "157",
            "158",
            "159",
            "160",
            "161",
            "162",
            "163",
            "164",
            "165",
            "166",
            "167",
            "168",
            "169",
            "170",
            "171",
            "172",
            "173",
            "174",
            "175",
            "176",
            "177",
            "178",
            "179",
            "180",
            "181",
            "182",
            "183",
            "184",
            "185",
            "186",
            "187",
            "188",
            "189",
            "190",
            "191",
            "192",
            "193",
            "194",
            "195",
            "196",
            "197",
            "198",
            "199",
            "200",
            "201",
            "202",
            "203",
            "204",
            "205",
            "206",
            "207",
            "208",
            "209",
            "210",
            "211",
            "212",
            "213",
            "214",
            "215",
            "216",
            "217",
            "218",
            "219",
            "220",
            "221",
            "222",
            "223",
            "224",
            "225",
            "226",
            "227",
            "228",
            "229",
            "230",
            "231",
            "232",
            "233",
            "234",
            "235",
            "236",
            "237",
            "238",
            "239",
            "240",
            "241",
            "242",
            "243",
            "244",
            "245",
            "246",
            "247",
            "248",
            "249",
            "250",
            "251",
            "252",
            "253",
            "254"});
            this.Cmbo_SnglGrad_PcSegments.Location = new System.Drawing.Point(161, 0);
            this.Cmbo_SnglGrad_PcSegments.Name = "Cmbo_SnglGrad_PcSegments";
            this.Cmbo_SnglGrad_PcSegments.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Cmbo_SnglGrad_PcSegments.Size = new System.Drawing.Size(53, 26);
            this.Cmbo_SnglGrad_PcSegments.TabIndex = 1;
            // Same default and same ordering as the video combo: Text is set first and the shared
            // SelectedIndexChanged method is attached after it.
            this.Cmbo_SnglGrad_PcSegments.Text = "11";
            this.Cmbo_SnglGrad_PcSegments.SelectedIndexChanged += new System.EventHandler(this.Cmbo_SnglGrad_Segments_SelectedIndexChanged);
            // 
            // Lbl_SnglGrad_PcSegments
            // 
            this.Lbl_SnglGrad_PcSegments.AutoSize = true;
            this.Lbl_SnglGrad_PcSegments.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_SnglGrad_PcSegments.Location = new System.Drawing.Point(-3, 0);
            this.Lbl_SnglGrad_PcSegments.Name = "Lbl_SnglGrad_PcSegments";
            this.Lbl_SnglGrad_PcSegments.Size = new System.Drawing.Size(155, 18);
            this.Lbl_SnglGrad_PcSegments.TabIndex = 0;
            // The range in this label matches the first and last list items. If the list bounds
            // change, this text has to change with them.
            this.Lbl_SnglGrad_PcSegments.Text = "# of Segments (6-254)";
            // 
            // RBtn_SnglGrad_PcLevel
            // 
            this.RBtn_SnglGrad_PcLevel.AutoSize = true;
            // PC Levels is the default level. It is set before CheckedChanged is subscribed, so
            // construction does not call the shared gradient pattern method. It also agrees with
            // the video segment panel starting hidden.
            this.RBtn_SnglGrad_PcLevel.Checked = true;
            this.RBtn_SnglGrad_PcLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RBtn_SnglGrad_PcLevel.Location = new System.Drawing.Point(5, 3);
            this.RBtn_SnglGrad_PcLevel.Name = "RBtn_SnglGrad_PcLevel";
            this.RBtn_SnglGrad_PcLevel.Size = new System.Drawing.Size(93, 22);
            this.RBtn_SnglGrad_PcLevel.TabIndex = 0;
            this.RBtn_SnglGrad_PcLevel.TabStop = true;
            this.RBtn_SnglGrad_PcLevel.Text = "PC Levels";
            this.RBtn_SnglGrad_PcLevel.UseVisualStyleBackColor = true;
            this.RBtn_SnglGrad_PcLevel.CheckedChanged += new System.EventHandler(this.RBtn_SnglGrad_Pattern_CheckedChanged);
            // 
            // Btn_SnglGrad_SegVert
            // 
            this.Btn_SnglGrad_SegVert.Image = ((System.Drawing.Image)(resources.GetObject("Btn_SnglGrad_SegVert.Image")));
            this.Btn_SnglGrad_SegVert.Location = new System.Drawing.Point(5, 15);
            this.Btn_SnglGrad_SegVert.Name = "Btn_SnglGrad_SegVert";
            this.Btn_SnglGrad_SegVert.Size = new System.Drawing.Size(96, 60);
            this.Btn_SnglGrad_SegVert.TabIndex = 0;
            this.Btn_SnglGrad_SegVert.UseVisualStyleBackColor = true;
            // The vertical segmented button is first in the row at x = 5 and has tab index 0, so
            // keyboard focus in the group starts here.
            this.Btn_SnglGrad_SegVert.Click += new System.EventHandler(this.Btn_SnglGrad_SegVert_Click);
            // 
            // Grp_BrtCont
            // 
            this.Grp_BrtCont.Controls.Add(this.RBtn_BrtCont_Cont9);
            this.Grp_BrtCont.Controls.Add(this.RBtn_BrtCont_Cont25);
            this.Grp_BrtCont.Controls.Add(this.RBtn_BrtCont_CPluge);
            this.Grp_BrtCont.Controls.Add(this.Btn_BrtCont_CPluge);
            this.Grp_BrtCont.Controls.Add(this.Btn_BrtCont_Cont9);
            this.Grp_BrtCont.Controls.Add(this.Btn_BrtCont_Cont25);
            this.Grp_BrtCont.Controls.Add(this.RBtn_BrtCont_Brt9);
            this.Grp_BrtCont.Controls.Add(this.Btn_BrtCont_HiLoTrack);
            this.Grp_BrtCont.Controls.Add(this.RBtn_BrtCont_Brt25);
            this.Grp_BrtCont.Controls.Add(this.RBtn_BrtCont_HiLotrack);
            this.Grp_BrtCont.Controls.Add(this.Btn_BrtCont_BPluge);
            this.Grp_BrtCont.Controls.Add(this.Chk_BrtCont_UseGaps);
            this.Grp_BrtCont.Controls.Add(this.RBtn_BrtCont_BPluge);
            this.Grp_BrtCont.Controls.Add(this.Chk_BrtCont_UseText);
            this.Grp_BrtCont.Controls.Add(this.Btn_BrtCont_Brt9);
            this.Grp_BrtCont.Controls.Add(this.Btn_BrtCont_Brt25);
            this.Grp_BrtCont.Controls.Add(this.Cmbo_BrtCont_Color);
            // The group covers y = 3 to 195 (3 + 192). The checkerboard group is placed at y =
            // 195, exactly where this one ends, so the two stack without a gap or overlap.
            this.Grp_BrtCont.Location = new System.Drawing.Point(3, 3);
            this.Grp_BrtCont.Name = "Grp_BrtCont";
            this.Grp_BrtCont.Size = new System.Drawing.Size(674, 192);
            this.Grp_BrtCont.TabIndex = 10;
            this.Grp_BrtCont.TabStop = false;
            this.Grp_BrtCont.Text = "Brightness / Contrast Patterns";
            // 
            // RBtn_BrtCont_Cont9
            // 
            this.RBtn_BrtCont_Cont9.AutoSize = true;
            // The pattern radios use 8.25 points, smaller than the 11.25 points of this group's
            // checkboxes and combo. With AutoSize on, the font and caption decide each radio's
            // final size, so the Size given here is only a starting value.
            this.RBtn_BrtCont_Cont9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RBtn_BrtCont_Cont9.Location = new System.Drawing.Point(202, 162);
            this.RBtn_BrtCont_Cont9.Name = "RBtn_BrtCont_Cont9";
            this.RBtn_BrtCont_Cont9.Size = new System.Drawing.Size(79, 17);
            this.RBtn_BrtCont_Cont9.TabIndex = 23;
            this.RBtn_BrtCont_Cont9.Text = "Contrast (9)";
            this.RBtn_BrtCont_Cont9.UseVisualStyleBackColor = true;
            // Radios go to two methods. Bright (Pluge), Hi/Lo Tracking and Contrast (Pluge) use
            // RBtn_BrtCont_Pat0_1_CheckedChanged, and the four 25 and 9 radios use
            // RBtn_BrtCont_Pat2_3_CheckedChanged. All seven share one exclusive set, so moving
            // between the two sets raises the event once in each method: one call for the radio
            // losing its check and one for the radio gaining it.
            this.RBtn_BrtCont_Cont9.CheckedChanged += new System.EventHandler(this.RBtn_BrtCont_Pat2_3_CheckedChanged);
            // 
            // RBtn_BrtCont_Cont25
            // 
            this.RBtn_BrtCont_Cont25.AutoSize = true;
            this.RBtn_BrtCont_Cont25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RBtn_BrtCont_Cont25.Location = new System.Drawing.Point(109, 162);
            this.RBtn_BrtCont_Cont25.Name = "RBtn_BrtCont_Cont25";
            this.RBtn_BrtCont_Cont25.Size = new System.Drawing.Size(85, 17);
            this.RBtn_BrtCont_Cont25.TabIndex = 22;
            this.RBtn_BrtCont_Cont25.Text = "Contrast (25)";
            this.RBtn_BrtCont_Cont25.UseVisualStyleBackColor = true;
            this.RBtn_BrtCont_Cont25.CheckedChanged += new System.EventHandler(this.RBtn_BrtCont_Pat2_3_CheckedChanged);
            // 
            // RBtn_BrtCont_CPluge
            // 
            this.RBtn_BrtCont_CPluge.AutoSize = true;
            this.RBtn_BrtCont_CPluge.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RBtn_BrtCont_CPluge.Location = new System.Drawing.Point(3, 162);
            this.RBtn_BrtCont_CPluge.Name = "RBtn_BrtCont_CPluge";
            this.RBtn_BrtCont_CPluge.Size = new System.Drawing.Size(100, 17);
            this.RBtn_BrtCont_CPluge.TabIndex = 20;
            this.RBtn_BrtCont_CPluge.Text = "Contrast (Pluge)";
            this.RBtn_BrtCont_CPluge.UseVisualStyleBackColor = true;
            this.RBtn_BrtCont_CPluge.CheckedChanged += new System.EventHandler(this.RBtn_BrtCont_Pat0_1_CheckedChanged);
            // 
            // Btn_BrtCont_CPluge
            // 
            this.Btn_BrtCont_CPluge.Image = ((System.Drawing.Image)(resources.GetObject("Btn_BrtCont_CPluge.Image")));
            // The buttons form two rows of 95 by 60, brightness at y = 15 and contrast at y = 100.
            // Their columns sit at x = 5 or 6, 101 and 197, and the tracking button appears only
            // in the top row, at 293. Radios sit under the rows at y = 75 and 162.
            this.Btn_BrtCont_CPluge.Location = new System.Drawing.Point(5, 100);
            this.Btn_BrtCont_CPluge.Name = "Btn_BrtCont_CPluge";
            this.Btn_BrtCont_CPluge.Size = new System.Drawing.Size(95, 60);
            this.Btn_BrtCont_CPluge.TabIndex = 20;
            this.Btn_BrtCont_CPluge.UseVisualStyleBackColor = true;
            // Both Pluge buttons share Btn_BrtCont_Pluge_Click. The two 9 buttons share
            // Btn_BrtCont_Cont1_Click, and the two 25 buttons share Btn_BrtCont_Brt1_Click. Each
            // shared method gets the clicked button as sender, so its name alone does not identify
            // whether the click came from the brightness or the contrast row.
            this.Btn_BrtCont_CPluge.Click += new System.EventHandler(this.Btn_BrtCont_Pluge_Click);
            // 
            // Btn_BrtCont_Cont9
            // 
            this.Btn_BrtCont_Cont9.Image = ((System.Drawing.Image)(resources.GetObject("Btn_BrtCont_Cont9.Image")));
            this.Btn_BrtCont_Cont9.Location = new System.Drawing.Point(197, 100);
            this.Btn_BrtCont_Cont9.Name = "Btn_BrtCont_Cont9";
            this.Btn_BrtCont_Cont9.Size = new System.Drawing.Size(95, 60);
            this.Btn_BrtCont_Cont9.TabIndex = 23;
            this.Btn_BrtCont_Cont9.UseVisualStyleBackColor = true;
            this.Btn_BrtCont_Cont9.Click += new System.EventHandler(this.Btn_BrtCont_Cont1_Click);
            // 
            // Btn_BrtCont_Cont25
            // 
            this.Btn_BrtCont_Cont25.Image = ((System.Drawing.Image)(resources.GetObject("Btn_BrtCont_Cont25.Image")));
            this.Btn_BrtCont_Cont25.Location = new System.Drawing.Point(101, 100);
            this.Btn_BrtCont_Cont25.Name = "Btn_BrtCont_Cont25";
            this.Btn_BrtCont_Cont25.Size = new System.Drawing.Size(95, 60);
            this.Btn_BrtCont_Cont25.TabIndex = 22;
            this.Btn_BrtCont_Cont25.UseVisualStyleBackColor = true;
            this.Btn_BrtCont_Cont25.Click += new System.EventHandler(this.Btn_BrtCont_Brt1_Click);
            // 
            // RBtn_BrtCont_Brt9
            // 
            this.RBtn_BrtCont_Brt9.AutoSize = true;
            this.RBtn_BrtCont_Brt9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RBtn_BrtCont_Brt9.Location = new System.Drawing.Point(202, 75);
            this.RBtn_BrtCont_Brt9.Name = "RBtn_BrtCont_Brt9";
            this.RBtn_BrtCont_Brt9.Size = new System.Drawing.Size(67, 17);
            this.RBtn_BrtCont_Brt9.TabIndex = 13;
            this.RBtn_BrtCont_Brt9.Text = "Bright (9)";
            this.RBtn_BrtCont_Brt9.UseVisualStyleBackColor = true;
            this.RBtn_BrtCont_Brt9.CheckedChanged += new System.EventHandler(this.RBtn_BrtCont_Pat2_3_CheckedChanged);
            // 
            // Btn_BrtCont_HiLoTrack
            // 
            this.Btn_BrtCont_HiLoTrack.Image = ((System.Drawing.Image)(resources.GetObject("Btn_BrtCont_HiLoTrack.Image")));
            this.Btn_BrtCont_HiLoTrack.Location = new System.Drawing.Point(293, 15);
            this.Btn_BrtCont_HiLoTrack.Name = "Btn_BrtCont_HiLoTrack";
            this.Btn_BrtCont_HiLoTrack.Size = new System.Drawing.Size(95, 60);
            this.Btn_BrtCont_HiLoTrack.TabIndex = 11;
            this.Btn_BrtCont_HiLoTrack.UseVisualStyleBackColor = true;
            // The tracking button is the only one here with a Click method of its own. Its radio,
            // Hi/Lo Tracking, is one of the three on the Pat0_1 method.
            this.Btn_BrtCont_HiLoTrack.Click += new System.EventHandler(this.Btn_BrtCont_HiLoTrack_Click);
            // 
            // RBtn_BrtCont_Brt25
            // 
            this.RBtn_BrtCont_Brt25.AutoSize = true;
            this.RBtn_BrtCont_Brt25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RBtn_BrtCont_Brt25.Location = new System.Drawing.Point(110, 75);
            this.RBtn_BrtCont_Brt25.Name = "RBtn_BrtCont_Brt25";
            this.RBtn_BrtCont_Brt25.Size = new System.Drawing.Size(73, 17);
            this.RBtn_BrtCont_Brt25.TabIndex = 12;
            this.RBtn_BrtCont_Brt25.Text = "Bright (25)";
            this.RBtn_BrtCont_Brt25.UseVisualStyleBackColor = true;
            this.RBtn_BrtCont_Brt25.CheckedChanged += new System.EventHandler(this.RBtn_BrtCont_Pat2_3_CheckedChanged);
            // 
            // RBtn_BrtCont_HiLotrack
            // 
            this.RBtn_BrtCont_HiLotrack.AutoSize = true;
            this.RBtn_BrtCont_HiLotrack.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RBtn_BrtCont_HiLotrack.Location = new System.Drawing.Point(293, 75);
            this.RBtn_BrtCont_HiLotrack.Name = "RBtn_BrtCont_HiLotrack";
            this.RBtn_BrtCont_HiLotrack.Size = new System.Drawing.Size(97, 17);
            this.RBtn_BrtCont_HiLotrack.TabIndex = 11;
            this.RBtn_BrtCont_HiLotrack.Text = "Hi/Lo Tracking";
            this.RBtn_BrtCont_HiLotrack.UseVisualStyleBackColor = true;
            this.RBtn_BrtCont_HiLotrack.CheckedChanged += new System.EventHandler(this.RBtn_BrtCont_Pat0_1_CheckedChanged);
            // 
            // Btn_BrtCont_BPluge
            // 
            this.Btn_BrtCont_BPluge.Image = ((System.Drawing.Image)(resources.GetObject("Btn_BrtCont_BPluge.Image")));
            this.Btn_BrtCont_BPluge.Location = new System.Drawing.Point(6, 15);
            this.Btn_BrtCont_BPluge.Name = "Btn_BrtCont_BPluge";
            this.Btn_BrtCont_BPluge.Size = new System.Drawing.Size(95, 60);
            this.Btn_BrtCont_BPluge.TabIndex = 10;
            this.Btn_BrtCont_BPluge.UseVisualStyleBackColor = true;
            this.Btn_BrtCont_BPluge.Click += new System.EventHandler(this.Btn_BrtCont_Pluge_Click);
            // 
            // Chk_BrtCont_UseGaps
            // 
            this.Chk_BrtCont_UseGaps.AutoSize = true;
            // Starts disabled, so the user cannot toggle it until code enables it. No event is
            // attached, and its Checked value stays false meanwhile.
            this.Chk_BrtCont_UseGaps.Enabled = false;
            this.Chk_BrtCont_UseGaps.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Chk_BrtCont_UseGaps.Location = new System.Drawing.Point(455, 70);
            this.Chk_BrtCont_UseGaps.Name = "Chk_BrtCont_UseGaps";
            this.Chk_BrtCont_UseGaps.Size = new System.Drawing.Size(211, 22);
            this.Chk_BrtCont_UseGaps.TabIndex = 22;
            this.Chk_BrtCont_UseGaps.Text = "Use BTB/WTW Color Gaps";
            this.Chk_BrtCont_UseGaps.UseVisualStyleBackColor = true;
            // 
            // RBtn_BrtCont_BPluge
            // 
            this.RBtn_BrtCont_BPluge.AutoSize = true;
            // Bright (Pluge) is the default. It is set before the Pat0_1 subscription, so the
            // default choice does not invoke that method during construction.
            this.RBtn_BrtCont_BPluge.Checked = true;
            this.RBtn_BrtCont_BPluge.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RBtn_BrtCont_BPluge.Location = new System.Drawing.Point(11, 75);
            this.RBtn_BrtCont_BPluge.Name = "RBtn_BrtCont_BPluge";
            this.RBtn_BrtCont_BPluge.Size = new System.Drawing.Size(88, 17);
            this.RBtn_BrtCont_BPluge.TabIndex = 10;
            this.RBtn_BrtCont_BPluge.TabStop = true;
            this.RBtn_BrtCont_BPluge.Text = "Bright (Pluge)";
            this.RBtn_BrtCont_BPluge.UseVisualStyleBackColor = true;
            this.RBtn_BrtCont_BPluge.CheckedChanged += new System.EventHandler(this.RBtn_BrtCont_Pat0_1_CheckedChanged);
            // 
            // Chk_BrtCont_UseText
            // 
            this.Chk_BrtCont_UseText.AutoSize = true;
            this.Chk_BrtCont_UseText.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Chk_BrtCont_UseText.Location = new System.Drawing.Point(455, 47);
            this.Chk_BrtCont_UseText.Name = "Chk_BrtCont_UseText";
            this.Chk_BrtCont_UseText.Size = new System.Drawing.Size(181, 22);
            this.Chk_BrtCont_UseText.TabIndex = 20;
            this.Chk_BrtCont_UseText.Text = "Label All Colors w/ Text";
            // No event is attached to this checkbox. Its state is only available through Checked.
            this.Chk_BrtCont_UseText.UseVisualStyleBackColor = true;
            // 
            // Btn_BrtCont_Brt9
            // 
            this.Btn_BrtCont_Brt9.Image = ((System.Drawing.Image)(resources.GetObject("Btn_BrtCont_Brt9.Image")));
            this.Btn_BrtCont_Brt9.Location = new System.Drawing.Point(197, 15);
            this.Btn_BrtCont_Brt9.Name = "Btn_BrtCont_Brt9";
            this.Btn_BrtCont_Brt9.Size = new System.Drawing.Size(95, 60);
            this.Btn_BrtCont_Brt9.TabIndex = 13;
            this.Btn_BrtCont_Brt9.UseVisualStyleBackColor = true;
            this.Btn_BrtCont_Brt9.Click += new System.EventHandler(this.Btn_BrtCont_Cont1_Click);
            // 
            // Btn_BrtCont_Brt25
            // 
            this.Btn_BrtCont_Brt25.Image = ((System.Drawing.Image)(resources.GetObject("Btn_BrtCont_Brt25.Image")));
            this.Btn_BrtCont_Brt25.Location = new System.Drawing.Point(101, 15);
            this.Btn_BrtCont_Brt25.Name = "Btn_BrtCont_Brt25";
            this.Btn_BrtCont_Brt25.Size = new System.Drawing.Size(95, 60);
            this.Btn_BrtCont_Brt25.TabIndex = 12;
            this.Btn_BrtCont_Brt25.UseVisualStyleBackColor = true;
            this.Btn_BrtCont_Brt25.Click += new System.EventHandler(this.Btn_BrtCont_Brt1_Click);
            // 
            // Cmbo_BrtCont_Color
            // 
            this.Cmbo_BrtCont_Color.DisplayMember = "1";
            this.Cmbo_BrtCont_Color.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cmbo_BrtCont_Color.FormattingEnabled = true;
            // These are the same seven color strings, in the same order, as the multi-line and
            // single gradient combos. Any code that maps the selection to a color depends on all
            // three lists staying identical.
            this.Cmbo_BrtCont_Color.Items.AddRange(new object[] {
            "Red",
            "Green",
            "Yellow",
            "Blue",
            "Magenta",
            "Cyan",
            "White"});
            this.Cmbo_BrtCont_Color.Location = new System.Drawing.Point(455, 15);
            this.Cmbo_BrtCont_Color.Name = "Cmbo_BrtCont_Color";
            this.Cmbo_BrtCont_Color.Size = new System.Drawing.Size(213, 26);
            this.Cmbo_BrtCont_Color.TabIndex = 18;
            // As with the other color combos, the prompt is not an item, so SelectedIndex is -1
            // until a color is picked.
            this.Cmbo_BrtCont_Color.Text = "Select a color";
            // 
            // Tab_SigGen
            // 
            this.Tab_SigGen.Controls.Add(this.Tab_SigGen_Colors);
            this.Tab_SigGen.Controls.Add(this.Tab_SigGen_ConvOvr);
            this.Tab_SigGen.Controls.Add(this.Tab_SigGen_BrtCont);
            this.Tab_SigGen.Controls.Add(this.Tab_SigGen_BarsGrads);
            this.Tab_SigGen.Controls.Add(this.Tab_SigGen_CCal);
            this.Tab_SigGen.Controls.Add(this.Tab_SigGen_MultiLn);
            this.Tab_SigGen.Controls.Add(this.Tab_SigGen_About);
            this.Tab_SigGen.Location = new System.Drawing.Point(5, 12);
            // Multiline lets the seven headers wrap onto more than one row instead of scrolling.
            // Every page is placed at (4, 40) and sized 683 by 368 inside this 691 by 412 control.
            this.Tab_SigGen.Multiline = true;
            this.Tab_SigGen.Name = "Tab_SigGen";
            // Index 0 is the first page added, so the form opens on Color / Window Patterns.
            this.Tab_SigGen.SelectedIndex = 0;
            this.Tab_SigGen.Size = new System.Drawing.Size(691, 412);
            this.Tab_SigGen.TabIndex = 11;
            // 
            // Tab_SigGen_Colors
            // 
            this.Tab_SigGen_Colors.Controls.Add(this.Btn_SldWnd_GenImage);
            this.Tab_SigGen_Colors.Controls.Add(this.Cmbo_SldWnd_Color);
            this.Tab_SigGen_Colors.Controls.Add(this.Cmbo_SldWnd_IRE);
            this.Tab_SigGen_Colors.Controls.Add(this.Grp_SldWnd);
            this.Tab_SigGen_Colors.Controls.Add(this.Pnl_SldWnd_PcVidLevels);
            this.Tab_SigGen_Colors.Controls.Add(this.Pnl_SldWnd_FullWindow);
            this.Tab_SigGen_Colors.Controls.Add(this.Lbl_SldWnd_IRE);
            this.Tab_SigGen_Colors.Location = new System.Drawing.Point(4, 40);
            this.Tab_SigGen_Colors.Name = "Tab_SigGen_Colors";
            this.Tab_SigGen_Colors.Padding = new System.Windows.Forms.Padding(3);
            this.Tab_SigGen_Colors.Size = new System.Drawing.Size(683, 368);
            this.Tab_SigGen_Colors.TabIndex = 0;
            this.Tab_SigGen_Colors.Text = "Color / Window Patterns";
            this.Tab_SigGen_Colors.UseVisualStyleBackColor = true;
            // 
            // Tab_SigGen_ConvOvr
            // 
            this.Tab_SigGen_ConvOvr.Controls.Add(this.Grp_CnvOvrScn);
            this.Tab_SigGen_ConvOvr.Location = new System.Drawing.Point(4, 40);
            this.Tab_SigGen_ConvOvr.Name = "Tab_SigGen_ConvOvr";
            this.Tab_SigGen_ConvOvr.Size = new System.Drawing.Size(683, 368);
            this.Tab_SigGen_ConvOvr.TabIndex = 3;
            this.Tab_SigGen_ConvOvr.Text = "Convergence / Overscan";
            this.Tab_SigGen_ConvOvr.UseVisualStyleBackColor = true;
            // 
            // Tab_SigGen_BrtCont
            // 
            this.Tab_SigGen_BrtCont.Controls.Add(this.Grp_BrtCont_Chk);
            this.Tab_SigGen_BrtCont.Controls.Add(this.Grp_BrtCont);
            this.Tab_SigGen_BrtCont.Location = new System.Drawing.Point(4, 40);
            this.Tab_SigGen_BrtCont.Name = "Tab_SigGen_BrtCont";
            this.Tab_SigGen_BrtCont.Padding = new System.Windows.Forms.Padding(3);
            this.Tab_SigGen_BrtCont.Size = new System.Drawing.Size(683, 368);
            this.Tab_SigGen_BrtCont.TabIndex = 1;
            this.Tab_SigGen_BrtCont.Text = "Brightness / Contrast";
            this.Tab_SigGen_BrtCont.UseVisualStyleBackColor = true;
            // 
            // Grp_BrtCont_Chk
            // 
            this.Grp_BrtCont_Chk.Controls.Add(this.Chk_BrtCont_ChkBlink);
            this.Grp_BrtCont_Chk.Controls.Add(this.Lbl_BrtCont_Chk16x9);
            this.Grp_BrtCont_Chk.Controls.Add(this.Btn_BrtCont_Chk16x9);
            this.Grp_BrtCont_Chk.Controls.Add(this.Lbl_BrtCont_Chk12x12);
            this.Grp_BrtCont_Chk.Controls.Add(this.Lbl_BrtCont_Chk10x10);
            this.Grp_BrtCont_Chk.Controls.Add(this.Btn_BrtCont_Chk12x12);
            this.Grp_BrtCont_Chk.Controls.Add(this.Btn_BrtCont_Chk10x10);
            this.Grp_BrtCont_Chk.Controls.Add(this.Lbl_BrtCont_Chk8x8);
            this.Grp_BrtCont_Chk.Controls.Add(this.Lbl_BrtCont_Chk6x6);
            this.Grp_BrtCont_Chk.Controls.Add(this.Lbl_BrtCont_Chk5x5);
            this.Grp_BrtCont_Chk.Controls.Add(this.Lbl_BrtCont_Chk4x3);
            this.Grp_BrtCont_Chk.Controls.Add(this.Btn_BrtCont_Chk8x8);
            this.Grp_BrtCont_Chk.Controls.Add(this.Btn_BrtCont_Chk6x6);
            this.Grp_BrtCont_Chk.Controls.Add(this.Btn_BrtCont_Chk5x5);
            this.Grp_BrtCont_Chk.Controls.Add(this.Btn_BrtCont_Chk4x3);
            this.Grp_BrtCont_Chk.Controls.Add(this.Pnl_BrtCont_SBright);
            this.Grp_BrtCont_Chk.Controls.Add(this.Cmbo_BrtCont_SColor);
            this.Grp_BrtCont_Chk.Controls.Add(this.Cmbo_BrtCont_PColor);
            this.Grp_BrtCont_Chk.Controls.Add(this.Pnl_BrtCont_PBright);
            this.Grp_BrtCont_Chk.Controls.Add(this.Pnl_BrtCont_VMode);
            // Starts at y = 195, directly under the brightness group. With a height of 174 it
            // reaches y = 369 on the 368-high page.
            this.Grp_BrtCont_Chk.Location = new System.Drawing.Point(3, 195);
            this.Grp_BrtCont_Chk.Name = "Grp_BrtCont_Chk";
            this.Grp_BrtCont_Chk.Size = new System.Drawing.Size(674, 174);
            this.Grp_BrtCont_Chk.TabIndex = 26;
            this.Grp_BrtCont_Chk.TabStop = false;
            this.Grp_BrtCont_Chk.Text = "Checkerboard Patterns";
            // 
            // Chk_BrtCont_ChkBlink
            // 
            this.Chk_BrtCont_ChkBlink.AutoSize = true;
            this.Chk_BrtCont_ChkBlink.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // No event is attached here, so turning blinking on or off does nothing until some
            // code reads Checked.
            this.Chk_BrtCont_ChkBlink.Location = new System.Drawing.Point(522, 144);
            this.Chk_BrtCont_ChkBlink.Name = "Chk_BrtCont_ChkBlink";
            this.Chk_BrtCont_ChkBlink.Size = new System.Drawing.Size(108, 22);
            // A tab index of 8032 is far above its siblings' values, which puts this checkbox last
            // in the group's keyboard order.
            this.Chk_BrtCont_ChkBlink.TabIndex = 8032;
            this.Chk_BrtCont_ChkBlink.Text = "Blink Colors";
            this.Chk_BrtCont_ChkBlink.UseVisualStyleBackColor = true;
            // 
            // Lbl_BrtCont_Chk16x9
            // 
            this.Lbl_BrtCont_Chk16x9.AutoSize = true;
            // The size labels use 8.25 points like the brightness radios. With AutoSize on, the
            // width depends on the caption text.
            this.Lbl_BrtCont_Chk16x9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_BrtCont_Chk16x9.Location = new System.Drawing.Point(325, 157);
            this.Lbl_BrtCont_Chk16x9.Name = "Lbl_BrtCont_Chk16x9";
            this.Lbl_BrtCont_Chk16x9.Size = new System.Drawing.Size(30, 13);
        }
    }
}
