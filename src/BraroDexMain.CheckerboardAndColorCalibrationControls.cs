/*
 * Builds the layout of two groups of calibration-pattern controls at form construction: a grid of
 * seven image buttons with caption labels and colour and brightness pickers, and a tab that stacks
 * pattern, ramp and option groups. The method sets position, size, font, image, default text and
 * tab order on control fields that must already exist, nests them into panels and group boxes, and
 * wires click, selection and check events to handler methods defined elsewhere in the partial
 * class. The method itself makes no decisions. Later behavior comes from those handlers, which see
 * the defaults placed here: brightness 100 or 75, 21 segments, PC Levels, split ramps on. Several
 * controls share one handler, so those handlers can only tell them apart by sender. Event handlers
 * are attached after the defaults are assigned, so putting those defaults in place calls none of
 * them.
 */
using System;
using System.Collections.Generic;

using System.Text;
using System.IO.Ports;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging; // For locking and unlocking the bitmap data
using System.Runtime.InteropServices; // For Marshal.Copy
using System.Security.Cryptography;
using System.Net.Sockets;

using Microsoft.DirectX;
using Microsoft.DirectX.Direct3D;


namespace ZenlaVo
{
    public partial class BraroDexMain : Form
    {
        /// <summary>
        /// Video and PC segment panels share one spot; only the PC panel starts visible, matching
        /// the default PC Levels.
        /// </summary>
        private void InitializeCheckerboardAndColorCalibrationControls()
        {
            // One resource manager serves every image in the method. It looks up embedded
            // resources keyed by the form type, using keys of the form "<control name>.Image".
            // Every line below dereferences a control field, so all those controls must be
            // constructed before this method runs, or the first access throws a
            // NullReferenceException.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BraroDexMain));
            // The caption labels use TabIndex values in the 8000s, far above the button values 0
            // to 6. Labels do not take focus by default, so these numbers only order them among
            // their siblings and never put a label into the keyboard path through the pattern
            // buttons.
            this.Lbl_BrtCont_Chk16x9.TabIndex = 8031;
            this.Lbl_BrtCont_Chk16x9.Text = "16x9";
            // ResourceManager.GetObject returns null when the key is absent. The cast lets null
            // through, so a missing entry leaves the button blank rather than failing. Because
            // none of these buttons is given Text, the image and the caption label under it are
            // the only things that identify it on screen.
            this.Btn_BrtCont_Chk16x9.Image = ((System.Drawing.Image)(resources.GetObject("Btn_BrtCont_Chk16x9.Image")));
            // The seven 95x60 buttons form a grid with a 96-pixel column step, which leaves a
            // 1-pixel gap. Columns start at x = 5, 101, 197 and 293, so this fourth column ends at
            // 293 + 95 = 388. The top row sits at y = 19 and the bottom row at y = 98.
            this.Btn_BrtCont_Chk16x9.Location = new System.Drawing.Point(293, 98);
            this.Btn_BrtCont_Chk16x9.Name = "Btn_BrtCont_Chk16x9";
            this.Btn_BrtCont_Chk16x9.Size = new System.Drawing.Size(95, 60);
            // Tab order runs row by row, left to right: 4x3 = 0, 5x5 = 1, 6x6 = 2, then 8x8 = 3,
            // 10x10 = 4, 12x12 = 5 and 16x9 = 6. A new button has to take a slot in this sequence,
            // or Tab will jump out of reading order.
            this.Btn_BrtCont_Chk16x9.TabIndex = 6;
            this.Btn_BrtCont_Chk16x9.UseVisualStyleBackColor = true;
            // All seven grid buttons subscribe the same Btn_BrtCont_Chk_Click delegate. The only
            // thing that separates one click from another is the sender argument, the clicked
            // Button instance. Renaming or swapping a button field changes which instance the
            // handler receives, while its wiring here stays the same.
            this.Btn_BrtCont_Chk16x9.Click += new System.EventHandler(this.Btn_BrtCont_Chk_Click);
            // 
            // Lbl_BrtCont_Chk12x12
            // 
            this.Lbl_BrtCont_Chk12x12.AutoSize = true;
            // Each label builds its own Font instance: Microsoft Sans Serif at 8.25 points,
            // regular style, measured in points, with GDI character set 0. The grid captions all
            // use this smaller size, while the pickers to the right use 11.25 points.
            this.Lbl_BrtCont_Chk12x12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Captions sit just under the bottom-row buttons, at y = 157 (buttons span y 98 to
            // 158). The x positions roughly centre each caption under its button. For example, the
            // 36-wide "12x12" at x 228 has its centre at 246, while the button starting at 197 has
            // its centre at 244.5.
            this.Lbl_BrtCont_Chk12x12.Location = new System.Drawing.Point(228, 157);
            this.Lbl_BrtCont_Chk12x12.Name = "Lbl_BrtCont_Chk12x12";
            this.Lbl_BrtCont_Chk12x12.Size = new System.Drawing.Size(36, 13);
            this.Lbl_BrtCont_Chk12x12.TabIndex = 8029;
            this.Lbl_BrtCont_Chk12x12.Text = "12x12";
            // 
            // Lbl_BrtCont_Chk10x10
            // 
            this.Lbl_BrtCont_Chk10x10.AutoSize = true;
            this.Lbl_BrtCont_Chk10x10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Same centring scheme for the second column: a 36-wide caption at x 132 has its
            // centre at 150, close to the button centre at 101 + 47.5 = 148.5. AutoSize is on, so
            // changing Text resizes the label from its left edge, and the caption would drift off
            // centre.
            this.Lbl_BrtCont_Chk10x10.Location = new System.Drawing.Point(132, 157);
            this.Lbl_BrtCont_Chk10x10.Name = "Lbl_BrtCont_Chk10x10";
            this.Lbl_BrtCont_Chk10x10.Size = new System.Drawing.Size(36, 13);
            this.Lbl_BrtCont_Chk10x10.TabIndex = 8028;
            this.Lbl_BrtCont_Chk10x10.Text = "10x10";
            // 
            // Btn_BrtCont_Chk12x12
            // 
            this.Btn_BrtCont_Chk12x12.Image = ((System.Drawing.Image)(resources.GetObject("Btn_BrtCont_Chk12x12.Image")));
            this.Btn_BrtCont_Chk12x12.Location = new System.Drawing.Point(197, 98);
            this.Btn_BrtCont_Chk12x12.Name = "Btn_BrtCont_Chk12x12";
            this.Btn_BrtCont_Chk12x12.Size = new System.Drawing.Size(95, 60);
            this.Btn_BrtCont_Chk12x12.TabIndex = 5;
            this.Btn_BrtCont_Chk12x12.UseVisualStyleBackColor = true;
            this.Btn_BrtCont_Chk12x12.Click += new System.EventHandler(this.Btn_BrtCont_Chk_Click);
            // 
            // Btn_BrtCont_Chk10x10
            // 
            this.Btn_BrtCont_Chk10x10.Image = ((System.Drawing.Image)(resources.GetObject("Btn_BrtCont_Chk10x10.Image")));
            this.Btn_BrtCont_Chk10x10.Location = new System.Drawing.Point(101, 98);
            this.Btn_BrtCont_Chk10x10.Name = "Btn_BrtCont_Chk10x10";
            this.Btn_BrtCont_Chk10x10.Size = new System.Drawing.Size(95, 60);
            this.Btn_BrtCont_Chk10x10.TabIndex = 4;
            this.Btn_BrtCont_Chk10x10.UseVisualStyleBackColor = true;
            this.Btn_BrtCont_Chk10x10.Click += new System.EventHandler(this.Btn_BrtCont_Chk_Click);
            // 
            // Lbl_BrtCont_Chk8x8
            // 
            this.Lbl_BrtCont_Chk8x8.AutoSize = true;
            this.Lbl_BrtCont_Chk8x8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The narrower 24-wide "8x8" caption uses x 42, so its centre at 54 falls near the
            // first-column button centre at 5 + 47.5 = 52.5. The same x is reused for the "4x3"
            // caption in the top row.
            this.Lbl_BrtCont_Chk8x8.Location = new System.Drawing.Point(42, 157);
            this.Lbl_BrtCont_Chk8x8.Name = "Lbl_BrtCont_Chk8x8";
            this.Lbl_BrtCont_Chk8x8.Size = new System.Drawing.Size(24, 13);
            this.Lbl_BrtCont_Chk8x8.TabIndex = 8025;
            this.Lbl_BrtCont_Chk8x8.Text = "8x8";
            // 
            // Lbl_BrtCont_Chk6x6
            // 
            this.Lbl_BrtCont_Chk6x6.AutoSize = true;
            this.Lbl_BrtCont_Chk6x6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Top-row captions sit at y = 82, in the strip between the top buttons (y 19 to 79)
            // and the bottom buttons starting at 98. The 13-pixel label height ends at 95, so it
            // fits the 19-pixel gap with room to spare.
            this.Lbl_BrtCont_Chk6x6.Location = new System.Drawing.Point(234, 82);
            this.Lbl_BrtCont_Chk6x6.Name = "Lbl_BrtCont_Chk6x6";
            this.Lbl_BrtCont_Chk6x6.Size = new System.Drawing.Size(24, 13);
            this.Lbl_BrtCont_Chk6x6.TabIndex = 8024;
            this.Lbl_BrtCont_Chk6x6.Text = "6x6";
            // 
            // Lbl_BrtCont_Chk5x5
            // 
            this.Lbl_BrtCont_Chk5x5.AutoSize = true;
            this.Lbl_BrtCont_Chk5x5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_BrtCont_Chk5x5.Location = new System.Drawing.Point(138, 82);
            this.Lbl_BrtCont_Chk5x5.Name = "Lbl_BrtCont_Chk5x5";
            this.Lbl_BrtCont_Chk5x5.Size = new System.Drawing.Size(24, 13);
            this.Lbl_BrtCont_Chk5x5.TabIndex = 8023;
            this.Lbl_BrtCont_Chk5x5.Text = "5x5";
            // 
            // Lbl_BrtCont_Chk4x3
            // 
            this.Lbl_BrtCont_Chk4x3.AutoSize = true;
            this.Lbl_BrtCont_Chk4x3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_BrtCont_Chk4x3.Location = new System.Drawing.Point(42, 82);
            this.Lbl_BrtCont_Chk4x3.Name = "Lbl_BrtCont_Chk4x3";
            this.Lbl_BrtCont_Chk4x3.Size = new System.Drawing.Size(24, 13);
            this.Lbl_BrtCont_Chk4x3.TabIndex = 8022;
            this.Lbl_BrtCont_Chk4x3.Text = "4x3";
            // 
            // Btn_BrtCont_Chk8x8
            // 
            this.Btn_BrtCont_Chk8x8.Image = ((System.Drawing.Image)(resources.GetObject("Btn_BrtCont_Chk8x8.Image")));
            // The bottom row restarts at the first column (x = 5) directly below the 4x3 button.
            // The grid is therefore three top-row cells plus four bottom-row cells, and the fourth
            // column exists only in the bottom row.
            this.Btn_BrtCont_Chk8x8.Location = new System.Drawing.Point(5, 98);
            this.Btn_BrtCont_Chk8x8.Name = "Btn_BrtCont_Chk8x8";
            this.Btn_BrtCont_Chk8x8.Size = new System.Drawing.Size(95, 60);
            this.Btn_BrtCont_Chk8x8.TabIndex = 3;
            this.Btn_BrtCont_Chk8x8.UseVisualStyleBackColor = true;
            this.Btn_BrtCont_Chk8x8.Click += new System.EventHandler(this.Btn_BrtCont_Chk_Click);
            // 
            // Btn_BrtCont_Chk6x6
            // 
            this.Btn_BrtCont_Chk6x6.Image = ((System.Drawing.Image)(resources.GetObject("Btn_BrtCont_Chk6x6.Image")));
            // The third top-row cell, at x 197, lines up with the 12x12 button below it. Both rows
            // share the column positions, so moving one column means changing both rows to keep
            // the grid straight.
            this.Btn_BrtCont_Chk6x6.Location = new System.Drawing.Point(197, 19);
            this.Btn_BrtCont_Chk6x6.Name = "Btn_BrtCont_Chk6x6";
            this.Btn_BrtCont_Chk6x6.Size = new System.Drawing.Size(95, 60);
            this.Btn_BrtCont_Chk6x6.TabIndex = 2;
            this.Btn_BrtCont_Chk6x6.UseVisualStyleBackColor = true;
            this.Btn_BrtCont_Chk6x6.Click += new System.EventHandler(this.Btn_BrtCont_Chk_Click);
            // 
            // Btn_BrtCont_Chk5x5
            // 
            this.Btn_BrtCont_Chk5x5.Image = ((System.Drawing.Image)(resources.GetObject("Btn_BrtCont_Chk5x5.Image")));
            this.Btn_BrtCont_Chk5x5.Location = new System.Drawing.Point(101, 19);
            this.Btn_BrtCont_Chk5x5.Name = "Btn_BrtCont_Chk5x5";
            this.Btn_BrtCont_Chk5x5.Size = new System.Drawing.Size(95, 60);
            this.Btn_BrtCont_Chk5x5.TabIndex = 1;
            this.Btn_BrtCont_Chk5x5.UseVisualStyleBackColor = true;
            this.Btn_BrtCont_Chk5x5.Click += new System.EventHandler(this.Btn_BrtCont_Chk_Click);
            // 
            // Btn_BrtCont_Chk4x3
            // 
            this.Btn_BrtCont_Chk4x3.Image = ((System.Drawing.Image)(resources.GetObject("Btn_BrtCont_Chk4x3.Image")));
            // This button holds TabIndex 0, so it is the first of the grid to receive focus when
            // tabbing into the parent container.
            this.Btn_BrtCont_Chk4x3.Location = new System.Drawing.Point(5, 19);
            this.Btn_BrtCont_Chk4x3.Name = "Btn_BrtCont_Chk4x3";
            this.Btn_BrtCont_Chk4x3.Size = new System.Drawing.Size(95, 60);
            this.Btn_BrtCont_Chk4x3.TabIndex = 0;
            this.Btn_BrtCont_Chk4x3.UseVisualStyleBackColor = true;
            this.Btn_BrtCont_Chk4x3.Click += new System.EventHandler(this.Btn_BrtCont_Chk_Click);
            // 
            // Pnl_BrtCont_SBright
            // 
            this.Pnl_BrtCont_SBright.Controls.Add(this.Cmbo_BrtCont_SBright);
            this.Pnl_BrtCont_SBright.Controls.Add(this.Lbl_BrtCont_SBright);
            // Placed at (515, 49), directly below the primary brightness panel at (515, 19). That
            // places it on the secondary colour combo's row (y 49), just to the right of the
            // combo.
            this.Pnl_BrtCont_SBright.Location = new System.Drawing.Point(515, 49);
            this.Pnl_BrtCont_SBright.Name = "Pnl_BrtCont_SBright";
            this.Pnl_BrtCont_SBright.Size = new System.Drawing.Size(153, 26);
            this.Pnl_BrtCont_SBright.TabIndex = 8018;
            // 
            // Cmbo_BrtCont_SBright
            // 
            this.Cmbo_BrtCont_SBright.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cmbo_BrtCont_SBright.FormattingEnabled = true;
            // The list offers every integer percentage from 37 to 100 inclusive: 100 − 37 + 1 = 64
            // entries. The combo keeps the default DropDown style, so the user can still type any
            // text. Code that reads Text receives a string that may fall outside this range or may
            // not be a number.
            this.Cmbo_BrtCont_SBright.Items.AddRange(new object[] {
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
            // Inside the 153-wide panel, the label covers x 4 to 99 and the 48-wide combo starts
            // at 105. 105 + 48 = 153, so the combo fills the panel to its right edge, and any
            // widening has to start with the panel.
            this.Cmbo_BrtCont_SBright.Location = new System.Drawing.Point(105, 0);
            this.Cmbo_BrtCont_SBright.Name = "Cmbo_BrtCont_SBright";
            this.Cmbo_BrtCont_SBright.Size = new System.Drawing.Size(48, 26);
            this.Cmbo_BrtCont_SBright.TabIndex = 1;
            // Setting Text to a value that matches an item selects that item. "100" is the last
            // entry, so SelectedIndex becomes 100 − 37 = 63. No selection handler is attached to
            // this combo, so no code runs from this assignment.
            this.Cmbo_BrtCont_SBright.Text = "100";
            // 
            // Lbl_BrtCont_SBright
            // 
            this.Lbl_BrtCont_SBright.AutoSize = true;
            this.Lbl_BrtCont_SBright.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_BrtCont_SBright.Location = new System.Drawing.Point(4, 3);
            this.Lbl_BrtCont_SBright.Name = "Lbl_BrtCont_SBright";
            this.Lbl_BrtCont_SBright.Size = new System.Drawing.Size(95, 18);
            this.Lbl_BrtCont_SBright.TabIndex = 0;
            this.Lbl_BrtCont_SBright.Text = "% Brightness";
            // 
            // Cmbo_BrtCont_SColor
            // 
            this.Cmbo_BrtCont_SColor.DisplayMember = "1";
            this.Cmbo_BrtCont_SColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cmbo_BrtCont_SColor.FormattingEnabled = true;
            // The eight colour names follow a three-bit order: bit 0 is red, bit 1 green and bit 2
            // blue. Examples: Yellow at index 3 is red plus green, Magenta at 5 is red plus blue,
            // Cyan at 6 is green plus blue, and White at 7 has all three. Anything that reads
            // SelectedIndex sees exactly this order, so inserting or moving a name shifts every
            // later index.
            this.Cmbo_BrtCont_SColor.Items.AddRange(new object[] {
            "Black",
            "Red",
            "Green",
            "Yellow",
            "Blue",
            "Magenta",
            "Cyan",
            "White"});
            this.Cmbo_BrtCont_SColor.Location = new System.Drawing.Point(374, 49);
            this.Cmbo_BrtCont_SColor.Name = "Cmbo_BrtCont_SColor";
            this.Cmbo_BrtCont_SColor.Size = new System.Drawing.Size(139, 26);
            this.Cmbo_BrtCont_SColor.TabIndex = 8017;
            // The prompt text "Secondary Color" matches no item, so no entry is selected at start
            // and SelectedIndex stays at −1 until the user picks a colour. Code that reads the
            // selection has to allow for that unselected state.
            this.Cmbo_BrtCont_SColor.Text = "Secondary Color";
            // 
            // Cmbo_BrtCont_PColor
            // 
            this.Cmbo_BrtCont_PColor.DisplayMember = "1";
            this.Cmbo_BrtCont_PColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cmbo_BrtCont_PColor.FormattingEnabled = true;
            this.Cmbo_BrtCont_PColor.Items.AddRange(new object[] {
            "Black",
            "Red",
            "Green",
            "Yellow",
            "Blue",
            "Magenta",
            "Cyan",
            "White"});
            // The primary colour combo sits at (374, 19), above the secondary one at (374, 49).
            // Its width of 139 ends at x 513, which leaves a 2-pixel gap before the brightness
            // panels that start at x 515.
            this.Cmbo_BrtCont_PColor.Location = new System.Drawing.Point(374, 19);
            this.Cmbo_BrtCont_PColor.Name = "Cmbo_BrtCont_PColor";
            this.Cmbo_BrtCont_PColor.Size = new System.Drawing.Size(139, 26);
            this.Cmbo_BrtCont_PColor.TabIndex = 8016;
            // As with the secondary combo, the prompt text is not one of the eight colours, so the
            // primary colour also starts with no selected item.
            this.Cmbo_BrtCont_PColor.Text = "Primary Color";
            // 
            // Pnl_BrtCont_PBright
            // 
            this.Pnl_BrtCont_PBright.Controls.Add(this.Cmbo_BrtCont_PBright);
            this.Pnl_BrtCont_PBright.Controls.Add(this.Lbl_BrtCont_PBright);
            // Primary brightness panel, at the top of the right-hand column. It uses the same
            // internal layout as the secondary one, with the label at 4 and the combo at 105, so
            // both combos line up vertically.
            this.Pnl_BrtCont_PBright.Location = new System.Drawing.Point(515, 19);
            this.Pnl_BrtCont_PBright.Name = "Pnl_BrtCont_PBright";
            this.Pnl_BrtCont_PBright.Size = new System.Drawing.Size(153, 26);
            this.Pnl_BrtCont_PBright.TabIndex = 15;
            // 
            // Cmbo_BrtCont_PBright
            // 
            this.Cmbo_BrtCont_PBright.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cmbo_BrtCont_PBright.FormattingEnabled = true;
            // An identical 37 to 100 list, kept as a separate item collection. Changing the
            // allowed range means editing this list and the secondary and colour-calibration
            // brightness lists as well.
            this.Cmbo_BrtCont_PBright.Items.AddRange(new object[] {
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
            this.Cmbo_BrtCont_PBright.Location = new System.Drawing.Point(105, 0);
            this.Cmbo_BrtCont_PBright.Name = "Cmbo_BrtCont_PBright";
            this.Cmbo_BrtCont_PBright.Size = new System.Drawing.Size(48, 26);
            this.Cmbo_BrtCont_PBright.TabIndex = 1;
            // The default of 100 selects the last entry, index 63, the same default as the
            // secondary brightness. Both start at full brightness.
            this.Cmbo_BrtCont_PBright.Text = "100";
            // 
            // Lbl_BrtCont_PBright
            // 
            this.Lbl_BrtCont_PBright.AutoSize = true;
            this.Lbl_BrtCont_PBright.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_BrtCont_PBright.Location = new System.Drawing.Point(4, 3);
            this.Lbl_BrtCont_PBright.Name = "Lbl_BrtCont_PBright";
            this.Lbl_BrtCont_PBright.Size = new System.Drawing.Size(95, 18);
            this.Lbl_BrtCont_PBright.TabIndex = 0;
            this.Lbl_BrtCont_PBright.Text = "% Brightness";
            // 
            // Pnl_BrtCont_VMode
            // 
            this.Pnl_BrtCont_VMode.Controls.Add(this.RBtn_BrtCont_VLevel);
            this.Pnl_BrtCont_VMode.Controls.Add(this.RBtn_BrtCont_PCLevel);
            this.Pnl_BrtCont_VMode.Location = new System.Drawing.Point(515, 78);
            this.Pnl_BrtCont_VMode.Name = "Pnl_BrtCont_VMode";
            this.Pnl_BrtCont_VMode.Size = new System.Drawing.Size(126, 60);
            this.Pnl_BrtCont_VMode.TabIndex = 14;
            // 
            // RBtn_BrtCont_VLevel
            // 
            this.RBtn_BrtCont_VLevel.AutoSize = true;
            this.RBtn_BrtCont_VLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The two options stack at y 3 and y 31, a 28-pixel step. The 22-high buttons fit
            // inside the 60-high panel, which starts at y 78 and so ends at 138.
            this.RBtn_BrtCont_VLevel.Location = new System.Drawing.Point(7, 31);
            this.RBtn_BrtCont_VLevel.Name = "RBtn_BrtCont_VLevel";
            this.RBtn_BrtCont_VLevel.Size = new System.Drawing.Size(109, 22);
            this.RBtn_BrtCont_VLevel.TabIndex = 1;
            this.RBtn_BrtCont_VLevel.Text = "Video Levels";
            // Unlike the colour-calibration pair further down, this pair gets no CheckedChanged
            // subscription in this method. Switching between PC and Video levels here does not
            // invoke any handler wired in this method.
            this.RBtn_BrtCont_VLevel.UseVisualStyleBackColor = true;
            // 
            // RBtn_BrtCont_PCLevel
            // 
            this.RBtn_BrtCont_PCLevel.AutoSize = true;
            // PC Levels starts checked. Because the radio buttons share a container, Video Levels
            // is unchecked at start.
            this.RBtn_BrtCont_PCLevel.Checked = true;
            this.RBtn_BrtCont_PCLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RBtn_BrtCont_PCLevel.Location = new System.Drawing.Point(7, 3);
            this.RBtn_BrtCont_PCLevel.Name = "RBtn_BrtCont_PCLevel";
            this.RBtn_BrtCont_PCLevel.Size = new System.Drawing.Size(93, 22);
            this.RBtn_BrtCont_PCLevel.TabIndex = 0;
            // TabStop is set on the checked radio button, so keyboard focus enters the group on
            // the selected option. Arrow keys then move the choice between the two buttons.
            this.RBtn_BrtCont_PCLevel.TabStop = true;
            this.RBtn_BrtCont_PCLevel.Text = "PC Levels";
            this.RBtn_BrtCont_PCLevel.UseVisualStyleBackColor = true;
            // 
            // Tab_SigGen_BarsGrads
            // 
            this.Tab_SigGen_BarsGrads.Controls.Add(this.Grp_SnglGrad);
            this.Tab_SigGen_BarsGrads.Location = new System.Drawing.Point(4, 40);
            this.Tab_SigGen_BarsGrads.Name = "Tab_SigGen_BarsGrads";
            this.Tab_SigGen_BarsGrads.Size = new System.Drawing.Size(683, 368);
            this.Tab_SigGen_BarsGrads.TabIndex = 2;
            this.Tab_SigGen_BarsGrads.Text = "Grayscale Calibration";
            this.Tab_SigGen_BarsGrads.UseVisualStyleBackColor = true;
            // 
            // Tab_SigGen_CCal
            // 
            this.Tab_SigGen_CCal.Controls.Add(this.Grp_CCal_Other);
            this.Tab_SigGen_CCal.Controls.Add(this.Grp_CCal_ColorRamps);
            this.Tab_SigGen_CCal.Controls.Add(this.Grp_CCal);
            this.Tab_SigGen_CCal.Location = new System.Drawing.Point(4, 40);
            this.Tab_SigGen_CCal.Name = "Tab_SigGen_CCal";
            // The 3-pixel padding applies to docked or anchored layout inside the page. The
            // children here use absolute Location values, so this padding does not move them.
            this.Tab_SigGen_CCal.Padding = new System.Windows.Forms.Padding(3);
            this.Tab_SigGen_CCal.Size = new System.Drawing.Size(683, 368);
            this.Tab_SigGen_CCal.TabIndex = 5;
            this.Tab_SigGen_CCal.Text = "Color Calibration";
            this.Tab_SigGen_CCal.UseVisualStyleBackColor = true;
            // 
            // Grp_CCal_Other
            // 
            this.Grp_CCal_Other.Location = new System.Drawing.Point(1, 227);
            this.Grp_CCal_Other.Name = "Grp_CCal_Other";
            this.Grp_CCal_Other.Size = new System.Drawing.Size(677, 107);
            this.Grp_CCal_Other.TabIndex = 14;
            // Group boxes do not take focus themselves. Tabbing moves straight into their child
            // controls in each child's TabIndex order.
            this.Grp_CCal_Other.TabStop = false;
            this.Grp_CCal_Other.Text = "Other Color Patterns";
            // 
            // Grp_CCal_ColorRamps
            // 
            this.Grp_CCal_ColorRamps.Controls.Add(this.Chk_CCal_SplitSweep);
            this.Grp_CCal_ColorRamps.Controls.Add(this.Chk_CCal_SeparateBTB);
            this.Grp_CCal_ColorRamps.Controls.Add(this.Chk_CCal_TextBTB);
            this.Grp_CCal_ColorRamps.Controls.Add(this.panel3);
            this.Grp_CCal_ColorRamps.Controls.Add(this.Pnl_CCal_BlueRamps);
            this.Grp_CCal_ColorRamps.Controls.Add(this.Pnl_CCal_GreenRamps);
            this.Grp_CCal_ColorRamps.Controls.Add(this.Pnl_CCal_RedRamps);
            // y 115 follows from the first group: 3 + 107 = 110, plus a 5-pixel gap.
            this.Grp_CCal_ColorRamps.Location = new System.Drawing.Point(3, 115);
            this.Grp_CCal_ColorRamps.Name = "Grp_CCal_ColorRamps";
            this.Grp_CCal_ColorRamps.Size = new System.Drawing.Size(677, 107);
            this.Grp_CCal_ColorRamps.TabIndex = 13;
            this.Grp_CCal_ColorRamps.TabStop = false;
            this.Grp_CCal_ColorRamps.Text = "Color Ramps";
            // 
            // Chk_CCal_SplitSweep
            // 
            this.Chk_CCal_SplitSweep.AutoSize = true;
            // Checked and CheckState are two views of one state, and both say checked here. Split
            // Ramps therefore starts on for any handler that reads it.
            this.Chk_CCal_SplitSweep.Checked = true;
            this.Chk_CCal_SplitSweep.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Chk_CCal_SplitSweep.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The three option check boxes form a column at x 315, at y 22, 48 and 71. That column
            // lies between the ramp buttons, which end at x 300, and the level panel, which starts
            // at x 457.
            this.Chk_CCal_SplitSweep.Location = new System.Drawing.Point(315, 22);
            this.Chk_CCal_SplitSweep.Name = "Chk_CCal_SplitSweep";
            this.Chk_CCal_SplitSweep.Size = new System.Drawing.Size(107, 22);
            this.Chk_CCal_SplitSweep.TabIndex = 24;
            this.Chk_CCal_SplitSweep.Text = "Split Ramps";
            this.Chk_CCal_SplitSweep.UseVisualStyleBackColor = true;
            // 
            // Chk_CCal_SeparateBTB
            // 
            this.Chk_CCal_SeparateBTB.AutoSize = true;
            // "Mark w/ Lines" starts disabled and unchecked. Nothing in this method enables it, so
            // the user cannot toggle it until some other code sets Enabled to true.
            this.Chk_CCal_SeparateBTB.Enabled = false;
            this.Chk_CCal_SeparateBTB.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Chk_CCal_SeparateBTB.Location = new System.Drawing.Point(315, 48);
            this.Chk_CCal_SeparateBTB.Name = "Chk_CCal_SeparateBTB";
            this.Chk_CCal_SeparateBTB.Size = new System.Drawing.Size(119, 22);
            this.Chk_CCal_SeparateBTB.TabIndex = 23;
            this.Chk_CCal_SeparateBTB.Text = "Mark w/ Lines";
            this.Chk_CCal_SeparateBTB.UseVisualStyleBackColor = true;
            // 
            // Chk_CCal_TextBTB
            // 
            this.Chk_CCal_TextBTB.AutoSize = true;
            // "Label w/ Text" starts enabled and unchecked, since no Checked value is assigned.
            this.Chk_CCal_TextBTB.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Chk_CCal_TextBTB.Location = new System.Drawing.Point(315, 71);
            this.Chk_CCal_TextBTB.Name = "Chk_CCal_TextBTB";
            this.Chk_CCal_TextBTB.Size = new System.Drawing.Size(113, 22);
            this.Chk_CCal_TextBTB.TabIndex = 22;
            this.Chk_CCal_TextBTB.Text = "Label w/ Text";
            this.Chk_CCal_TextBTB.UseVisualStyleBackColor = true;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.Pnl_CCal_VidSegments);
            this.panel3.Controls.Add(this.RBtn_CCal_VidLevel);
            this.panel3.Controls.Add(this.Pnl_CCal_PcSegments);
            this.panel3.Controls.Add(this.RBtn_CCal_PcLevel);
            this.panel3.Location = new System.Drawing.Point(457, 19);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(220, 75);
            this.panel3.TabIndex = 14;
            // 
            // Pnl_CCal_VidSegments
            // 
            this.Pnl_CCal_VidSegments.Controls.Add(this.Cmbo_CCal_VidSegments);
            this.Pnl_CCal_VidSegments.Controls.Add(this.Lbl_CCal_VidSegments);
            // The Video segments panel takes exactly the same location and size as the PC segments
            // panel: (5, 53) and 217x22. Only the Visible flags decide which one the user sees.
            // Moving one panel without the other breaks the swap.
            this.Pnl_CCal_VidSegments.Location = new System.Drawing.Point(5, 53);
            this.Pnl_CCal_VidSegments.Name = "Pnl_CCal_VidSegments";
            this.Pnl_CCal_VidSegments.Size = new System.Drawing.Size(217, 22);
            this.Pnl_CCal_VidSegments.TabIndex = 23;
            this.Pnl_CCal_VidSegments.Visible = false;
            // 
            // Cmbo_CCal_VidSegments
            // 
            this.Cmbo_CCal_VidSegments.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cmbo_CCal_VidSegments.FormattingEnabled = true;
            // Video-level segment choices run from 6 to 219: 219 − 6 + 1 = 214 entries. This
            // matches the range shown in the adjacent label text. As with the other combos, a
            // typed value is not held to the list.
            this.Cmbo_CCal_VidSegments.Items.AddRange(new object[] {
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
            // The combo sits at x 161 within its panel. The label starts at −3 and is 155 wide, so
            // it ends at 152, leaving a 9-pixel gap. The combo ends at 161 + 53 = 214, inside the
            // 217-wide panel.
            this.Cmbo_CCal_VidSegments.Location = new System.Drawing.Point(161, 0);
            this.Cmbo_CCal_VidSegments.Name = "Cmbo_CCal_VidSegments";
            this.Cmbo_CCal_VidSegments.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Cmbo_CCal_VidSegments.Size = new System.Drawing.Size(53, 26);
            this.Cmbo_CCal_VidSegments.TabIndex = 1;
            // The default "21" matches an item, so SelectedIndex becomes 21 − 6 = 15. This
            // assignment comes before the handler subscription on the next line, so the handler is
            // not called for the initial default. Moving the subscription above it would invoke
            // the handler during layout.
            this.Cmbo_CCal_VidSegments.Text = "21";
            // The Video and PC segment combos share this handler, which has to use sender, or the
            // level radio state, to tell which count changed.
            this.Cmbo_CCal_VidSegments.SelectedIndexChanged += new System.EventHandler(this.Cmbo_CCal_Segments_SelectedIndexChanged);
            // 
            // Lbl_CCal_VidSegments
            // 
            this.Lbl_CCal_VidSegments.AutoSize = true;
            this.Lbl_CCal_VidSegments.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // A negative x lets the label start 3 pixels left of the panel's edge, so that part of
            // the label is clipped by the panel.
            this.Lbl_CCal_VidSegments.Location = new System.Drawing.Point(-3, 0);
            this.Lbl_CCal_VidSegments.Name = "Lbl_CCal_VidSegments";
            this.Lbl_CCal_VidSegments.Size = new System.Drawing.Size(155, 18);
            this.Lbl_CCal_VidSegments.TabIndex = 0;
            this.Lbl_CCal_VidSegments.Text = "# of Segments (6-219)";
            // 
            // RBtn_CCal_VidLevel
            // 
            this.RBtn_CCal_VidLevel.AutoSize = true;
            this.RBtn_CCal_VidLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RBtn_CCal_VidLevel.Location = new System.Drawing.Point(5, 28);
            this.RBtn_CCal_VidLevel.Name = "RBtn_CCal_VidLevel";
            this.RBtn_CCal_VidLevel.Size = new System.Drawing.Size(109, 22);
            this.RBtn_CCal_VidLevel.TabIndex = 1;
            this.RBtn_CCal_VidLevel.Text = "Video Levels";
            this.RBtn_CCal_VidLevel.UseVisualStyleBackColor = true;
            // Both level radio buttons share RBtn_CCal_Level_CheckedChanged. A single switch
            // changes Checked on both buttons, one turning off and one on, so the handler runs
            // twice per user click. It should act on the final state, not on the count of calls.
            this.RBtn_CCal_VidLevel.CheckedChanged += new System.EventHandler(this.RBtn_CCal_Level_CheckedChanged);
            // 
            // Pnl_CCal_PcSegments
            // 
            this.Pnl_CCal_PcSegments.Controls.Add(this.Cmbo_CCal_PcSegments);
            this.Pnl_CCal_PcSegments.Controls.Add(this.Lbl_CCal_PcSegments);
            // The PC segments panel overlaps the Video panel exactly. It keeps the default Visible
            // value, which matches the PC Levels radio being checked at start.
            this.Pnl_CCal_PcSegments.Location = new System.Drawing.Point(5, 53);
            this.Pnl_CCal_PcSegments.Name = "Pnl_CCal_PcSegments";
            this.Pnl_CCal_PcSegments.Size = new System.Drawing.Size(217, 22);
            this.Pnl_CCal_PcSegments.TabIndex = 16;
            // 
            // Cmbo_CCal_PcSegments
            // 
            this.Cmbo_CCal_PcSegments.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cmbo_CCal_PcSegments.FormattingEnabled = true;
            // PC-level segment choices run from 6 to 254: 254 − 6 + 1 = 249 entries. That is 35
            // more than the Video list's top of 219, and it matches this panel's label text. The
            // two lists are separate collections and must be edited separately.
            this.Cmbo_CCal_PcSegments.Items.AddRange(new object[] {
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
            this.Cmbo_CCal_PcSegments.Location = new System.Drawing.Point(161, 0);
            this.Cmbo_CCal_PcSegments.Name = "Cmbo_CCal_PcSegments";
            this.Cmbo_CCal_PcSegments.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Cmbo_CCal_PcSegments.Size = new System.Drawing.Size(53, 26);
            this.Cmbo_CCal_PcSegments.TabIndex = 1;
            // This combo also defaults to "21" (index 15), set before its handler is attached.
            // Each combo keeps its own selection, so switching levels shows the other combo's
            // value rather than carrying the count across.
            this.Cmbo_CCal_PcSegments.Text = "21";
            this.Cmbo_CCal_PcSegments.SelectedIndexChanged += new System.EventHandler(this.Cmbo_CCal_Segments_SelectedIndexChanged);
            // 
            // Lbl_CCal_PcSegments
            // 
            this.Lbl_CCal_PcSegments.AutoSize = true;
            this.Lbl_CCal_PcSegments.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_CCal_PcSegments.Location = new System.Drawing.Point(-3, 0);
            this.Lbl_CCal_PcSegments.Name = "Lbl_CCal_PcSegments";
            this.Lbl_CCal_PcSegments.Size = new System.Drawing.Size(155, 18);
            this.Lbl_CCal_PcSegments.TabIndex = 0;
            this.Lbl_CCal_PcSegments.Text = "# of Segments (6-254)";
            // 
            // RBtn_CCal_PcLevel
            // 
            this.RBtn_CCal_PcLevel.AutoSize = true;
            // PC Levels is checked here, before its CheckedChanged handler is attached further
            // down. The starting visibility of the two segment panels therefore has to be set
            // statically, because no handler runs to set it.
            this.RBtn_CCal_PcLevel.Checked = true;
            this.RBtn_CCal_PcLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RBtn_CCal_PcLevel.Location = new System.Drawing.Point(5, 3);
            this.RBtn_CCal_PcLevel.Name = "RBtn_CCal_PcLevel";
            this.RBtn_CCal_PcLevel.Size = new System.Drawing.Size(93, 22);
            this.RBtn_CCal_PcLevel.TabIndex = 0;
            this.RBtn_CCal_PcLevel.TabStop = true;
            this.RBtn_CCal_PcLevel.Text = "PC Levels";
            this.RBtn_CCal_PcLevel.UseVisualStyleBackColor = true;
            // Same shared handler as the Video radio button. Subscribing after Checked is set
            // keeps layout-time assignments from reaching it.
            this.RBtn_CCal_PcLevel.CheckedChanged += new System.EventHandler(this.RBtn_CCal_Level_CheckedChanged);
            // 
            // Pnl_CCal_BlueRamps
            // 
            this.Pnl_CCal_BlueRamps.Controls.Add(this.Btn_CCal_BlueRamps);
            this.Pnl_CCal_BlueRamps.Controls.Add(this.Lbl_CCal_BlueRamps);
            // The three ramp panels sit side by side at x 0, 100 and 200, each 100 wide, in the
            // order red, green, blue.
            this.Pnl_CCal_BlueRamps.Location = new System.Drawing.Point(200, 19);
            this.Pnl_CCal_BlueRamps.Name = "Pnl_CCal_BlueRamps";
            this.Pnl_CCal_BlueRamps.Size = new System.Drawing.Size(100, 82);
            this.Pnl_CCal_BlueRamps.TabIndex = 12;
            // 
            // Btn_CCal_BlueRamps
            // 
            this.Btn_CCal_BlueRamps.Image = ((System.Drawing.Image)(resources.GetObject("Btn_CCal_BlueRamps.Image")));
            // Inside each 100x82 ramp panel, the 95x60 button sits at (2, 2) and the bold caption
            // at y 66, below the button's bottom edge at 62.
            this.Btn_CCal_BlueRamps.Location = new System.Drawing.Point(2, 2);
            this.Btn_CCal_BlueRamps.Name = "Btn_CCal_BlueRamps";
            this.Btn_CCal_BlueRamps.Size = new System.Drawing.Size(95, 60);
            this.Btn_CCal_BlueRamps.TabIndex = 1;
            this.Btn_CCal_BlueRamps.UseVisualStyleBackColor = true;
            // Each ramp colour has its own click handler, unlike the checkerboard grid that shares
            // one. The handler identity alone selects the colour.
            this.Btn_CCal_BlueRamps.Click += new System.EventHandler(this.Btn_CCal_BlueRamps_Click);
            // 
            // Lbl_CCal_BlueRamps
            // 
            this.Lbl_CCal_BlueRamps.AutoSize = true;
            // Captions on the colour-calibration tab use bold 8.25-point text, unlike the
            // regular-weight grid captions.
            this.Lbl_CCal_BlueRamps.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_CCal_BlueRamps.Location = new System.Drawing.Point(15, 66);
            this.Lbl_CCal_BlueRamps.Name = "Lbl_CCal_BlueRamps";
            this.Lbl_CCal_BlueRamps.Size = new System.Drawing.Size(74, 13);
            this.Lbl_CCal_BlueRamps.TabIndex = 4;
            this.Lbl_CCal_BlueRamps.Text = "Blue Ramps";
            // 
            // Pnl_CCal_GreenRamps
            // 
            this.Pnl_CCal_GreenRamps.Controls.Add(this.Btn_CCal_GreenRamps);
            this.Pnl_CCal_GreenRamps.Controls.Add(this.Lbl_CCal_GreenRamps);
            this.Pnl_CCal_GreenRamps.Location = new System.Drawing.Point(100, 19);
            this.Pnl_CCal_GreenRamps.Name = "Pnl_CCal_GreenRamps";
            this.Pnl_CCal_GreenRamps.Size = new System.Drawing.Size(100, 82);
            this.Pnl_CCal_GreenRamps.TabIndex = 11;
            // 
            // Btn_CCal_GreenRamps
            // 
            this.Btn_CCal_GreenRamps.Image = ((System.Drawing.Image)(resources.GetObject("Btn_CCal_GreenRamps.Image")));
            this.Btn_CCal_GreenRamps.Location = new System.Drawing.Point(2, 2);
            this.Btn_CCal_GreenRamps.Name = "Btn_CCal_GreenRamps";
            this.Btn_CCal_GreenRamps.Size = new System.Drawing.Size(95, 60);
            this.Btn_CCal_GreenRamps.TabIndex = 1;
            this.Btn_CCal_GreenRamps.UseVisualStyleBackColor = true;
            // The green ramp button calls its own handler, Btn_CCal_GreenRamps_Click.
            this.Btn_CCal_GreenRamps.Click += new System.EventHandler(this.Btn_CCal_GreenRamps_Click);
            // 
            // Lbl_CCal_GreenRamps
            // 
            this.Lbl_CCal_GreenRamps.AutoSize = true;
            this.Lbl_CCal_GreenRamps.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_CCal_GreenRamps.Location = new System.Drawing.Point(10, 66);
            this.Lbl_CCal_GreenRamps.Name = "Lbl_CCal_GreenRamps";
            this.Lbl_CCal_GreenRamps.Size = new System.Drawing.Size(83, 13);
            this.Lbl_CCal_GreenRamps.TabIndex = 4;
            this.Lbl_CCal_GreenRamps.Text = "Green Ramps";
            // 
            // Pnl_CCal_RedRamps
            // 
            this.Pnl_CCal_RedRamps.Controls.Add(this.Btn_CCal_RedRamps);
            this.Pnl_CCal_RedRamps.Controls.Add(this.Lbl_CCal_RedRamps);
            this.Pnl_CCal_RedRamps.Location = new System.Drawing.Point(0, 19);
            this.Pnl_CCal_RedRamps.Name = "Pnl_CCal_RedRamps";
            this.Pnl_CCal_RedRamps.Size = new System.Drawing.Size(100, 82);
            this.Pnl_CCal_RedRamps.TabIndex = 10;
            // 
            // Btn_CCal_RedRamps
            // 
            this.Btn_CCal_RedRamps.Image = ((System.Drawing.Image)(resources.GetObject("Btn_CCal_RedRamps.Image")));
            this.Btn_CCal_RedRamps.Location = new System.Drawing.Point(2, 2);
            this.Btn_CCal_RedRamps.Name = "Btn_CCal_RedRamps";
            this.Btn_CCal_RedRamps.Size = new System.Drawing.Size(95, 60);
            this.Btn_CCal_RedRamps.TabIndex = 1;
            this.Btn_CCal_RedRamps.UseVisualStyleBackColor = true;
            // The red ramp button calls Btn_CCal_RedRamps_Click.
            this.Btn_CCal_RedRamps.Click += new System.EventHandler(this.Btn_CCal_RedRamps_Click);
            // 
            // Lbl_CCal_RedRamps
            // 
            this.Lbl_CCal_RedRamps.AutoSize = true;
            this.Lbl_CCal_RedRamps.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_CCal_RedRamps.Location = new System.Drawing.Point(15, 66);
            this.Lbl_CCal_RedRamps.Name = "Lbl_CCal_RedRamps";
            this.Lbl_CCal_RedRamps.Size = new System.Drawing.Size(72, 13);
            this.Lbl_CCal_RedRamps.TabIndex = 4;
            this.Lbl_CCal_RedRamps.Text = "Red Ramps";
            // 
            // Grp_CCal
            // 
            this.Grp_CCal.Controls.Add(this.Pnl_CCal_Brightness);
            this.Grp_CCal.Controls.Add(this.Pnl_CCal_DecoderGreen);
            this.Grp_CCal.Controls.Add(this.panel2);
            this.Grp_CCal.Controls.Add(this.panel1);
            this.Grp_CCal.Controls.Add(this.Pnl_CCal_ColorBars);
            this.Grp_CCal.Controls.Add(this.Pnl_CCal_Decoder_Blue);
            this.Grp_CCal.Location = new System.Drawing.Point(3, 3);
            this.Grp_CCal.Name = "Grp_CCal";
            this.Grp_CCal.Size = new System.Drawing.Size(677, 107);
            this.Grp_CCal.TabIndex = 6;
            this.Grp_CCal.TabStop = false;
            this.Grp_CCal.Text = "Color Calibration Patterns";
            // 
            // Pnl_CCal_Brightness
            // 
            this.Pnl_CCal_Brightness.Controls.Add(this.Cmbo_CCal_Brightness);
            this.Pnl_CCal_Brightness.Controls.Add(this.Lbl_CCal_Brightness);
            // The colour-calibration brightness panel sits at x 513, the right end of the pattern
            // row. Its x is 2 pixels left of the 515 used by the brightness panels from the first
            // part of the method.
            this.Pnl_CCal_Brightness.Location = new System.Drawing.Point(513, 19);
            this.Pnl_CCal_Brightness.Name = "Pnl_CCal_Brightness";
            this.Pnl_CCal_Brightness.Size = new System.Drawing.Size(153, 26);
            this.Pnl_CCal_Brightness.TabIndex = 13;
            // 
            // Cmbo_CCal_Brightness
            // 
            this.Cmbo_CCal_Brightness.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cmbo_CCal_Brightness.FormattingEnabled = true;
            // The same 37 to 100 list (64 entries) as the other brightness pickers, stored as its
            // own item collection with no handler attached.
            this.Cmbo_CCal_Brightness.Items.AddRange(new object[] {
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
            this.Cmbo_CCal_Brightness.Location = new System.Drawing.Point(105, 0);
            this.Cmbo_CCal_Brightness.Name = "Cmbo_CCal_Brightness";
            this.Cmbo_CCal_Brightness.Size = new System.Drawing.Size(48, 26);
            this.Cmbo_CCal_Brightness.TabIndex = 1;
            // The default "75" selects index 75 − 37 = 38. This combo is independent of the two
            // pickers that default to 100, so the two areas start at different brightness.
            this.Cmbo_CCal_Brightness.Text = "75";
            // 
            // Lbl_CCal_Brightness
            // 
            this.Lbl_CCal_Brightness.AutoSize = true;
            this.Lbl_CCal_Brightness.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_CCal_Brightness.Location = new System.Drawing.Point(4, 3);
            this.Lbl_CCal_Brightness.Name = "Lbl_CCal_Brightness";
            this.Lbl_CCal_Brightness.Size = new System.Drawing.Size(95, 18);
            this.Lbl_CCal_Brightness.TabIndex = 0;
            this.Lbl_CCal_Brightness.Text = "% Brightness";
            // 
            // Pnl_CCal_DecoderGreen
            // 
            this.Pnl_CCal_DecoderGreen.Controls.Add(this.Btn_CCal_DecoderGreen);
            this.Pnl_CCal_DecoderGreen.Controls.Add(this.Lbl_CCal_DecoderGreen);
            // The green decoder panel is the rightmost pattern cell, at x 400. It ends at 500,
            // before the brightness panel at 513.
            this.Pnl_CCal_DecoderGreen.Location = new System.Drawing.Point(400, 19);
            this.Pnl_CCal_DecoderGreen.Name = "Pnl_CCal_DecoderGreen";
            this.Pnl_CCal_DecoderGreen.Size = new System.Drawing.Size(100, 82);
            this.Pnl_CCal_DecoderGreen.TabIndex = 11;
            // 
            // Btn_CCal_DecoderGreen
            // 
            this.Btn_CCal_DecoderGreen.Image = ((System.Drawing.Image)(resources.GetObject("Btn_CCal_DecoderGreen.Image")));
            // The decoder and colour-bar buttons sit at (3, 3), one pixel further in than the (2,
            // 2) used by the SMPTE and ramp buttons.
            this.Btn_CCal_DecoderGreen.Location = new System.Drawing.Point(3, 3);
            this.Btn_CCal_DecoderGreen.Name = "Btn_CCal_DecoderGreen";
            this.Btn_CCal_DecoderGreen.Size = new System.Drawing.Size(95, 60);
            this.Btn_CCal_DecoderGreen.TabIndex = 3;
            this.Btn_CCal_DecoderGreen.UseVisualStyleBackColor = true;
            // The green decoder button calls its own handler.
            this.Btn_CCal_DecoderGreen.Click += new System.EventHandler(this.Btn_CCal_DecoderGreen_Click);
            // 
            // Lbl_CCal_DecoderGreen
            // 
            this.Lbl_CCal_DecoderGreen.AutoSize = true;
            this.Lbl_CCal_DecoderGreen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_CCal_DecoderGreen.Location = new System.Drawing.Point(5, 66);
            this.Lbl_CCal_DecoderGreen.Name = "Lbl_CCal_DecoderGreen";
            this.Lbl_CCal_DecoderGreen.Size = new System.Drawing.Size(93, 13);
            this.Lbl_CCal_DecoderGreen.TabIndex = 6;
            this.Lbl_CCal_DecoderGreen.Text = "Green Decoder";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.Btn_CCal_DecoderRed);
            this.panel2.Controls.Add(this.Lbl_CCal_DecoderRed);
            // panel2 holds the red decoder button and its caption, at x 300, between the blue and
            // green decoders.
            this.panel2.Location = new System.Drawing.Point(300, 19);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(100, 82);
            this.panel2.TabIndex = 10;
            // 
            // Btn_CCal_DecoderRed
            // 
            this.Btn_CCal_DecoderRed.Image = ((System.Drawing.Image)(resources.GetObject("Btn_CCal_DecoderRed.Image")));
            this.Btn_CCal_DecoderRed.Location = new System.Drawing.Point(3, 3);
            this.Btn_CCal_DecoderRed.Name = "Btn_CCal_DecoderRed";
            this.Btn_CCal_DecoderRed.Size = new System.Drawing.Size(95, 60);
            this.Btn_CCal_DecoderRed.TabIndex = 3;
            this.Btn_CCal_DecoderRed.UseVisualStyleBackColor = true;
            // The red decoder button calls Btn_CCal_DecoderRed_Click.
            this.Btn_CCal_DecoderRed.Click += new System.EventHandler(this.Btn_CCal_DecoderRed_Click);
            // 
            // Lbl_CCal_DecoderRed
            // 
            this.Lbl_CCal_DecoderRed.AutoSize = true;
            this.Lbl_CCal_DecoderRed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_CCal_DecoderRed.Location = new System.Drawing.Point(12, 66);
            this.Lbl_CCal_DecoderRed.Name = "Lbl_CCal_DecoderRed";
            this.Lbl_CCal_DecoderRed.Size = new System.Drawing.Size(82, 13);
            this.Lbl_CCal_DecoderRed.TabIndex = 6;
            this.Lbl_CCal_DecoderRed.Text = "Red Decoder";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.Btn_CCal_ntscSMPTE);
            this.panel1.Controls.Add(this.Lbl_CCal_SMPTE);
            // panel1 holds the SMPTE bars button and its caption at x 0, the first cell of the
            // pattern row.
            this.panel1.Location = new System.Drawing.Point(0, 19);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(100, 82);
            this.panel1.TabIndex = 9;
            // 
            // Btn_CCal_ntscSMPTE
            // 
            this.Btn_CCal_ntscSMPTE.Image = ((System.Drawing.Image)(resources.GetObject("Btn_CCal_ntscSMPTE.Image")));
            this.Btn_CCal_ntscSMPTE.Location = new System.Drawing.Point(2, 2);
            this.Btn_CCal_ntscSMPTE.Name = "Btn_CCal_ntscSMPTE";
            this.Btn_CCal_ntscSMPTE.Size = new System.Drawing.Size(95, 60);
            this.Btn_CCal_ntscSMPTE.TabIndex = 1;
            this.Btn_CCal_ntscSMPTE.UseVisualStyleBackColor = true;
            // The SMPTE bars button has its own handler, Btn_CCal_ntscSMPTE_Click, separate from
            // the colour-bars handler.
            this.Btn_CCal_ntscSMPTE.Click += new System.EventHandler(this.Btn_CCal_ntscSMPTE_Click);
            // 
            // Lbl_CCal_SMPTE
            // 
            this.Lbl_CCal_SMPTE.AutoSize = true;
            this.Lbl_CCal_SMPTE.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_CCal_SMPTE.Location = new System.Drawing.Point(12, 66);
            this.Lbl_CCal_SMPTE.Name = "Lbl_CCal_SMPTE";
            this.Lbl_CCal_SMPTE.Size = new System.Drawing.Size(78, 13);
            this.Lbl_CCal_SMPTE.TabIndex = 4;
            this.Lbl_CCal_SMPTE.Text = "SMPTE Bars";
            // 
            // Pnl_CCal_ColorBars
            // 
            this.Pnl_CCal_ColorBars.Controls.Add(this.Btn_CCal_smpte01);
            this.Pnl_CCal_ColorBars.Controls.Add(this.Lbl_CCal_ColorBars);
            this.Pnl_CCal_ColorBars.Location = new System.Drawing.Point(100, 19);
            this.Pnl_CCal_ColorBars.Name = "Pnl_CCal_ColorBars";
            this.Pnl_CCal_ColorBars.Size = new System.Drawing.Size(100, 82);
            this.Pnl_CCal_ColorBars.TabIndex = 8;
            // 
            // Btn_CCal_smpte01
            // 
            this.Btn_CCal_smpte01.Image = ((System.Drawing.Image)(resources.GetObject("Btn_CCal_smpte01.Image")));
            this.Btn_CCal_smpte01.Location = new System.Drawing.Point(3, 3);
            this.Btn_CCal_smpte01.Name = "Btn_CCal_smpte01";
            this.Btn_CCal_smpte01.Size = new System.Drawing.Size(95, 60);
            this.Btn_CCal_smpte01.TabIndex = 2;
            this.Btn_CCal_smpte01.UseVisualStyleBackColor = true;
            // This button sits in the panel captioned "Color Bars" and calls
            // Btn_CCal_ColorBars_Click. The handler and caption, not the field name, determine
            // what it triggers.
            this.Btn_CCal_smpte01.Click += new System.EventHandler(this.Btn_CCal_ColorBars_Click);
            // 
            // Lbl_CCal_ColorBars
            // 
            this.Lbl_CCal_ColorBars.AutoSize = true;
            this.Lbl_CCal_ColorBars.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_CCal_ColorBars.Location = new System.Drawing.Point(18, 66);
            this.Lbl_CCal_ColorBars.Name = "Lbl_CCal_ColorBars";
            this.Lbl_CCal_ColorBars.Size = new System.Drawing.Size(65, 13);
            this.Lbl_CCal_ColorBars.TabIndex = 5;
            this.Lbl_CCal_ColorBars.Text = "Color Bars";
            // 
            // Pnl_CCal_Decoder_Blue
            // 
            this.Pnl_CCal_Decoder_Blue.Controls.Add(this.Btn_CCal_DecoderBlue);
            this.Pnl_CCal_Decoder_Blue.Controls.Add(this.Lbl_CCal_DecoderBlue);
            // The blue decoder panel is at x 200, the third cell of the pattern row.
            this.Pnl_CCal_Decoder_Blue.Location = new System.Drawing.Point(200, 19);
            this.Pnl_CCal_Decoder_Blue.Name = "Pnl_CCal_Decoder_Blue";
            this.Pnl_CCal_Decoder_Blue.Size = new System.Drawing.Size(100, 82);
            this.Pnl_CCal_Decoder_Blue.TabIndex = 7;
            // 
            // Btn_CCal_DecoderBlue
            // 
            this.Btn_CCal_DecoderBlue.Image = ((System.Drawing.Image)(resources.GetObject("Btn_CCal_DecoderBlue.Image")));
            this.Btn_CCal_DecoderBlue.Location = new System.Drawing.Point(3, 3);
            this.Btn_CCal_DecoderBlue.Name = "Btn_CCal_DecoderBlue";
            this.Btn_CCal_DecoderBlue.Size = new System.Drawing.Size(95, 60);
            this.Btn_CCal_DecoderBlue.TabIndex = 3;
            this.Btn_CCal_DecoderBlue.UseVisualStyleBackColor = true;
            // The blue decoder button calls Btn_CCal_DecoderBlue_Click.
            this.Btn_CCal_DecoderBlue.Click += new System.EventHandler(this.Btn_CCal_DecoderBlue_Click);
            // 
            // Lbl_CCal_DecoderBlue
            // 
            this.Lbl_CCal_DecoderBlue.AutoSize = true;
            this.Lbl_CCal_DecoderBlue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_CCal_DecoderBlue.Location = new System.Drawing.Point(10, 66);
            this.Lbl_CCal_DecoderBlue.Name = "Lbl_CCal_DecoderBlue";
        }
    }
}
