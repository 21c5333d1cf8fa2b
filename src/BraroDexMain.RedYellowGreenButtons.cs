/*
 * Builds a grid of flat colour-swatch buttons in five hue rows (magenta, red, yellow, green and
 * cyan), each running from 0 to 100 percent in 5-percent steps. Each button gets a background
 * level, a fixed pixel position, a percent caption and a TabIndex that encodes its row group and
 * step. Every button is wired to the one shared RasterWindowColorBtn_Click handler. The button
 * fields must already hold constructed Button objects when this runs, or the first property
 * assignment throws NullReferenceException. Running it a second time adds a second Click
 * subscription to every button, so the handler would then fire twice per click.
 */
using System;
using System.Windows.Forms;

namespace ZenlaVo
{
	public partial class BraroDexMain : Form
	{
		/// <summary>
		/// Swatch levels run from 16 at 0% to 235 at 100%. TabIndex is the colour group times 1000
		/// plus percent/5.
		/// </summary>
		private void InitializeRedYellowGreenButtons()
		{
			// White caption text is given to every swatch in every row, whatever its background
			// level. The caption colour therefore never changes with the level.
			this.MgntaBtn5005.ForeColor = System.Drawing.Color.White;
			// Columns sit 31 pixels apart: a 30-pixel button plus a 1-pixel gap, starting at x =
			// 5. The 5-percent column is index 1, so x = 5 + 31 × 1 = 36. The magenta row sits at
			// y = 25, the topmost of the five rows.
			this.MgntaBtn5005.Location = new System.Drawing.Point(36, 25);
			// Margin only affects placement when a layout container such as FlowLayoutPanel or
			// TableLayoutPanel arranges the control. With an explicit Location in an ordinary
			// container, the button stays exactly where Location puts it.
			this.MgntaBtn5005.Margin = new System.Windows.Forms.Padding(0);
			// The Name string matches the field name. Its digits are the group number followed by
			// the three-digit percent (5 then 005), whereas TabIndex stores the percent divided by
			// 5.
			this.MgntaBtn5005.Name = "MgntaBtn5005";
			// Every swatch is 30 by 20 pixels. The 31-pixel column pitch and 21-pixel row pitch
			// leave exactly one pixel between neighbours, so changing this size means moving every
			// Location as well.
			this.MgntaBtn5005.Size = new System.Drawing.Size(30, 20);
			// 5000 + 5 / 5 = 5001. All swatches share one Click handler, so the sender is the only
			// argument that differs between them. TabIndex, Name and Text each carry the step, and
			// TabIndex and Name also carry the group; keep the numbering scheme intact when adding
			// buttons.
			this.MgntaBtn5005.TabIndex = 5001;
			// The caption shows only the percent. The hue group is conveyed by the colour and the
			// row, never by the text.
			this.MgntaBtn5005.Text = "5";
			// This must be false for BackColor to be painted. With visual styles enabled, true
			// lets the theme background replace the swatch colour.
			this.MgntaBtn5005.UseVisualStyleBackColor = false;
			// Every swatch in every row subscribes this same handler. Whatever it does on a click,
			// it does for all of them, with the clicked button passed as sender.
			this.MgntaBtn5005.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
			// 
			// MgntaBtn5000
			// 
			this.MgntaBtn5000.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(0)))), ((int)(((byte)(16)))));
			// The colour just assigned is 16,0,16. Magenta swatches carry the level in both red
			// and blue with green at zero, and 0 percent uses the floor level 16 rather than
			// black.
			this.MgntaBtn5000.FlatAppearance.BorderSize = 0;
			// FlatAppearance settings such as the zero border width only apply under
			// FlatStyle.Flat. Together they reduce the button face to a plain BackColor rectangle
			// with no 3-D edge.
			this.MgntaBtn5000.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			// A new Font object is created for each button rather than shared. Every swatch uses
			// 6.75-point Microsoft Sans Serif, and the final argument is the GDI character set, 0
			// here.
			this.MgntaBtn5000.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.MgntaBtn5000.ForeColor = System.Drawing.Color.White;
			// Column 0 sits at x = 5. The magenta row's y of 25 leaves the top 25 pixels of the
			// container above the grid.
			this.MgntaBtn5000.Location = new System.Drawing.Point(5, 25);
			this.MgntaBtn5000.Margin = new System.Windows.Forms.Padding(0);
			this.MgntaBtn5000.Name = "MgntaBtn5000";
			this.MgntaBtn5000.Size = new System.Drawing.Size(30, 20);
			// 5000 + 0 / 5 = 5000. Group number 5 puts magenta after red (1), green (2) and yellow
			// (3) in tab order within a shared parent, even though the magenta row is drawn
			// topmost.
			this.MgntaBtn5000.TabIndex = 5000;
			// At 0 percent this is the darkest swatch in the row, but at level 16 it is not pure
			// black.
			this.MgntaBtn5000.Text = "0";
			this.MgntaBtn5000.UseVisualStyleBackColor = false;
			this.MgntaBtn5000.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
			// 
			// RedBtn1100
			// 
			this.RedBtn1100.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			// The red row puts the level in the red channel alone. At 100 percent that is 235 = 16
			// + 219 × 100 / 100, so the row tops out below 255. The byte-then-int casts leave
			// 0–255 values unchanged, and the three-argument Color.FromArgb yields an opaque
			// colour.
			this.RedBtn1100.FlatAppearance.BorderSize = 0;
			this.RedBtn1100.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.RedBtn1100.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.RedBtn1100.ForeColor = System.Drawing.Color.White;
			// The 100-percent column is index 20, so x = 5 + 31 × 20 = 625, with its right edge at
			// 655. The red row is at y = 46 = 25 + 21, one button height plus a 1-pixel gap below
			// magenta.
			this.RedBtn1100.Location = new System.Drawing.Point(625, 46);
			// No Margin is assigned here. Only the 0, 5 and 10 percent columns of each row set
			// Margin to zero; from 15 percent up the buttons keep the default Margin.
			this.RedBtn1100.Name = "RedBtn1100";
			this.RedBtn1100.Size = new System.Drawing.Size(30, 20);
			// 1000 + 100 / 5 = 1020, the highest index in the red group. The 100-percent step is
			// the only one with a three-digit caption, yet its TabIndex follows the same 20-step
			// scheme as the rest.
			this.RedBtn1100.TabIndex = 1020;
			this.RedBtn1100.Text = "100";
			this.RedBtn1100.UseVisualStyleBackColor = false;
			this.RedBtn1100.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
			// 
			// RedBtn1095
			// 
			this.RedBtn1095.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			// Level 224 is 16 + 219 × 95 / 100 = 16 + 208.05 with the fraction dropped. Each
			// 5-percent step adds 10.95 before truncation, so neighbouring levels differ by 11,
			// except between 0 and 5 percent where they differ by 10.
			this.RedBtn1095.FlatAppearance.BorderSize = 0;
			this.RedBtn1095.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.RedBtn1095.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.RedBtn1095.ForeColor = System.Drawing.Color.White;
			// x = 5 + 31 × 19 = 594 for the 95-percent column, one pitch left of the 100-percent
			// swatch at 625.
			this.RedBtn1095.Location = new System.Drawing.Point(594, 46);
			this.RedBtn1095.Name = "RedBtn1095";
			this.RedBtn1095.Size = new System.Drawing.Size(30, 20);
			// 1000 + 95 / 5 = 1019. The Name writes 95 as 095, while TabIndex keeps the step
			// number 19.
			this.RedBtn1095.TabIndex = 1019;
			this.RedBtn1095.Text = "95";
			this.RedBtn1095.UseVisualStyleBackColor = false;
			this.RedBtn1095.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
			// 
			// RedBtn1090
			// 
			this.RedBtn1090.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			// Level 213 = 16 + 219 × 90 / 100 = 16 + 197.1, truncated to a whole byte value.
			this.RedBtn1090.FlatAppearance.BorderSize = 0;
			this.RedBtn1090.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.RedBtn1090.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.RedBtn1090.ForeColor = System.Drawing.Color.White;
			// x = 5 + 31 × 18 = 563. Columns run right to left through this block as the percent
			// falls, but each position depends only on the percent, not on the order of
			// assignment.
			this.RedBtn1090.Location = new System.Drawing.Point(563, 46);
			this.RedBtn1090.Name = "RedBtn1090";
			this.RedBtn1090.Size = new System.Drawing.Size(30, 20);
			// 1000 + 90 / 5 = 1018. Tab order within the red row rises with the percent, so Tab
			// moves left to right across the row.
			this.RedBtn1090.TabIndex = 1018;
			this.RedBtn1090.Text = "90";
			this.RedBtn1090.UseVisualStyleBackColor = false;
			this.RedBtn1090.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
			// 
			// RedBtn1085
			// 
			this.RedBtn1085.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(202)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			// Level 202 = 16 + 219 × 85 / 100 = 16 + 186.15, truncated. The same value appears in
			// the 85-percent column of every other row.
			this.RedBtn1085.FlatAppearance.BorderSize = 0;
			this.RedBtn1085.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.RedBtn1085.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.RedBtn1085.ForeColor = System.Drawing.Color.White;
			// x = 5 + 31 × 17 = 532, and y stays at 46 for the whole red row.
			this.RedBtn1085.Location = new System.Drawing.Point(532, 46);
			this.RedBtn1085.Name = "RedBtn1085";
			this.RedBtn1085.Size = new System.Drawing.Size(30, 20);
			// 1000 + 85 / 5 = 1017.
			this.RedBtn1085.TabIndex = 1017;
			this.RedBtn1085.Text = "85";
			this.RedBtn1085.UseVisualStyleBackColor = false;
			this.RedBtn1085.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
			// 
			// RedBtn1080
			// 
			this.RedBtn1080.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			// Level 191 = 16 + 175.2, truncated. The fraction is always dropped, never rounded,
			// across every row.
			this.RedBtn1080.FlatAppearance.BorderSize = 0;
			this.RedBtn1080.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.RedBtn1080.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.RedBtn1080.ForeColor = System.Drawing.Color.White;
			// x = 5 + 31 × 16 = 501.
			this.RedBtn1080.Location = new System.Drawing.Point(501, 46);
			this.RedBtn1080.Name = "RedBtn1080";
			this.RedBtn1080.Size = new System.Drawing.Size(30, 20);
			// 1000 + 80 / 5 = 1016. Two buttons sharing a TabIndex would make their relative tab
			// order depend on control order, so each index in the scheme is used once.
			this.RedBtn1080.TabIndex = 1016;
			this.RedBtn1080.Text = "80";
			this.RedBtn1080.UseVisualStyleBackColor = false;
			this.RedBtn1080.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
			// 
			// RedBtn1075
			// 
			this.RedBtn1075.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			// Level 180 = 16 + 164.25, truncated. Changing one level by hand breaks the even ramp,
			// and the same level is repeated in the matching column of every row, so level edits
			// have to be made across all rows together.
			this.RedBtn1075.FlatAppearance.BorderSize = 0;
			this.RedBtn1075.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.RedBtn1075.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.RedBtn1075.ForeColor = System.Drawing.Color.White;
			// x = 5 + 31 × 15 = 470.
			this.RedBtn1075.Location = new System.Drawing.Point(470, 46);
			this.RedBtn1075.Name = "RedBtn1075";
			this.RedBtn1075.Size = new System.Drawing.Size(30, 20);
			// 1000 + 75 / 5 = 1015.
			this.RedBtn1075.TabIndex = 1015;
			this.RedBtn1075.Text = "75";
			this.RedBtn1075.UseVisualStyleBackColor = false;
			this.RedBtn1075.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
			// 
			// RedBtn1070
			// 
			this.RedBtn1070.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			// Level 169 = 16 + 219 × 70 / 100 = 16 + 153.3, truncated.
			this.RedBtn1070.FlatAppearance.BorderSize = 0;
			this.RedBtn1070.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.RedBtn1070.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.RedBtn1070.ForeColor = System.Drawing.Color.White;
			// x = 5 + 31 × 14 = 439.
			this.RedBtn1070.Location = new System.Drawing.Point(439, 46);
			this.RedBtn1070.Name = "RedBtn1070";
			this.RedBtn1070.Size = new System.Drawing.Size(30, 20);
			// 1000 + 70 / 5 = 1014.
			this.RedBtn1070.TabIndex = 1014;
			this.RedBtn1070.Text = "70";
			this.RedBtn1070.UseVisualStyleBackColor = false;
			this.RedBtn1070.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
			// 
			// RedBtn1065
			// 
			this.RedBtn1065.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			// Level 158 = 16 + 142.35, truncated.
			this.RedBtn1065.FlatAppearance.BorderSize = 0;
			this.RedBtn1065.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.RedBtn1065.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.RedBtn1065.ForeColor = System.Drawing.Color.White;
			// x = 5 + 31 × 13 = 408.
			this.RedBtn1065.Location = new System.Drawing.Point(408, 46);
			this.RedBtn1065.Name = "RedBtn1065";
			this.RedBtn1065.Size = new System.Drawing.Size(30, 20);
			this.RedBtn1065.TabIndex = 1013;
			this.RedBtn1065.Text = "65";
			this.RedBtn1065.UseVisualStyleBackColor = false;
			this.RedBtn1065.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
			// 
			// RedBtn1060
			// 
			this.RedBtn1060.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(147)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			// Level 147 = 16 + 131.4, truncated.
			this.RedBtn1060.FlatAppearance.BorderSize = 0;
			this.RedBtn1060.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.RedBtn1060.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.RedBtn1060.ForeColor = System.Drawing.Color.White;
			// x = 5 + 31 × 12 = 377.
			this.RedBtn1060.Location = new System.Drawing.Point(377, 46);
			this.RedBtn1060.Name = "RedBtn1060";
			this.RedBtn1060.Size = new System.Drawing.Size(30, 20);
			// 1000 + 60 / 5 = 1012.
			this.RedBtn1060.TabIndex = 1012;
			this.RedBtn1060.Text = "60";
			this.RedBtn1060.UseVisualStyleBackColor = false;
			this.RedBtn1060.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
			// 
			// RedBtn1055
			// 
			this.RedBtn1055.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			// Level 136 = 16 + 120.45, truncated.
			this.RedBtn1055.FlatAppearance.BorderSize = 0;
			this.RedBtn1055.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.RedBtn1055.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.RedBtn1055.ForeColor = System.Drawing.Color.White;
			// x = 5 + 31 × 11 = 346.
			this.RedBtn1055.Location = new System.Drawing.Point(346, 46);
			this.RedBtn1055.Name = "RedBtn1055";
			this.RedBtn1055.Size = new System.Drawing.Size(30, 20);
			this.RedBtn1055.TabIndex = 1011;
			this.RedBtn1055.Text = "55";
			this.RedBtn1055.UseVisualStyleBackColor = false;
			this.RedBtn1055.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
			// 
			// RedBtn1050
			// 
			this.RedBtn1050.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			// Level 125 at 50 percent is 16 + 109.5 truncated, just under the exact midpoint of 16
			// and 235, which is 125.5.
			this.RedBtn1050.FlatAppearance.BorderSize = 0;
			this.RedBtn1050.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.RedBtn1050.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.RedBtn1050.ForeColor = System.Drawing.Color.White;
			// The 50-percent column is index 10, at x = 5 + 31 × 10 = 315. This places it at the
			// centre of the 21 columns, with ten swatches on each side.
			this.RedBtn1050.Location = new System.Drawing.Point(315, 46);
			this.RedBtn1050.Name = "RedBtn1050";
			this.RedBtn1050.Size = new System.Drawing.Size(30, 20);
			// 1000 + 50 / 5 = 1010.
			this.RedBtn1050.TabIndex = 1010;
			this.RedBtn1050.Text = "50";
			this.RedBtn1050.UseVisualStyleBackColor = false;
			this.RedBtn1050.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
			// 
			// RedBtn1045
			// 
			this.RedBtn1045.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(114)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			// Level 114 = 16 + 98.55, truncated.
			this.RedBtn1045.FlatAppearance.BorderSize = 0;
			this.RedBtn1045.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.RedBtn1045.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.RedBtn1045.ForeColor = System.Drawing.Color.White;
			// x = 5 + 31 × 9 = 284.
			this.RedBtn1045.Location = new System.Drawing.Point(284, 46);
			this.RedBtn1045.Name = "RedBtn1045";
			this.RedBtn1045.Size = new System.Drawing.Size(30, 20);
			this.RedBtn1045.TabIndex = 1009;
			this.RedBtn1045.Text = "45";
			this.RedBtn1045.UseVisualStyleBackColor = false;
			this.RedBtn1045.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
			// 
			// RedBtn1040
			// 
			this.RedBtn1040.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			// Level 103 = 16 + 87.6, truncated.
			this.RedBtn1040.FlatAppearance.BorderSize = 0;
			this.RedBtn1040.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.RedBtn1040.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.RedBtn1040.ForeColor = System.Drawing.Color.White;
			// x = 5 + 31 × 8 = 253.
			this.RedBtn1040.Location = new System.Drawing.Point(253, 46);
			this.RedBtn1040.Name = "RedBtn1040";
			this.RedBtn1040.Size = new System.Drawing.Size(30, 20);
			this.RedBtn1040.TabIndex = 1008;
			this.RedBtn1040.Text = "40";
			this.RedBtn1040.UseVisualStyleBackColor = false;
			this.RedBtn1040.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
			// 
			// RedBtn1035
			// 
			this.RedBtn1035.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(92)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			// Level 92 = 16 + 76.65, truncated.
			this.RedBtn1035.FlatAppearance.BorderSize = 0;
			this.RedBtn1035.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.RedBtn1035.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.RedBtn1035.ForeColor = System.Drawing.Color.White;
			// x = 5 + 31 × 7 = 222.
			this.RedBtn1035.Location = new System.Drawing.Point(222, 46);
			this.RedBtn1035.Name = "RedBtn1035";
			this.RedBtn1035.Size = new System.Drawing.Size(30, 20);
			this.RedBtn1035.TabIndex = 1007;
			this.RedBtn1035.Text = "35";
			this.RedBtn1035.UseVisualStyleBackColor = false;
			this.RedBtn1035.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
			// 
			// RedBtn1030
			// 
			this.RedBtn1030.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			// Level 81 = 16 + 65.7, truncated.
			this.RedBtn1030.FlatAppearance.BorderSize = 0;
			this.RedBtn1030.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.RedBtn1030.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.RedBtn1030.ForeColor = System.Drawing.Color.White;
			// x = 5 + 31 × 6 = 191.
			this.RedBtn1030.Location = new System.Drawing.Point(191, 46);
			this.RedBtn1030.Name = "RedBtn1030";
			this.RedBtn1030.Size = new System.Drawing.Size(30, 20);
			this.RedBtn1030.TabIndex = 1006;
			this.RedBtn1030.Text = "30";
			this.RedBtn1030.UseVisualStyleBackColor = false;
			this.RedBtn1030.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
			// 
			// RedBtn1025
			// 
			this.RedBtn1025.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			// Level 70 = 16 + 54.75, truncated.
			this.RedBtn1025.FlatAppearance.BorderSize = 0;
			this.RedBtn1025.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.RedBtn1025.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.RedBtn1025.ForeColor = System.Drawing.Color.White;
			// x = 5 + 31 × 5 = 160.
			this.RedBtn1025.Location = new System.Drawing.Point(160, 46);
			this.RedBtn1025.Name = "RedBtn1025";
			this.RedBtn1025.Size = new System.Drawing.Size(30, 20);
			this.RedBtn1025.TabIndex = 1005;
			this.RedBtn1025.Text = "25";
			this.RedBtn1025.UseVisualStyleBackColor = false;
			this.RedBtn1025.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
			// 
			// RedBtn1020
			// 
			this.RedBtn1020.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			// Level 59 = 16 + 43.8, truncated.
			this.RedBtn1020.FlatAppearance.BorderSize = 0;
			this.RedBtn1020.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.RedBtn1020.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.RedBtn1020.ForeColor = System.Drawing.Color.White;
			// x = 5 + 31 × 4 = 129.
			this.RedBtn1020.Location = new System.Drawing.Point(129, 46);
			this.RedBtn1020.Name = "RedBtn1020";
			this.RedBtn1020.Size = new System.Drawing.Size(30, 20);
			this.RedBtn1020.TabIndex = 1004;
			this.RedBtn1020.Text = "20";
			this.RedBtn1020.UseVisualStyleBackColor = false;
			this.RedBtn1020.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
			// 
			// RedBtn1015
			// 
			this.RedBtn1015.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			// Level 48 = 16 + 32.85, truncated.
			this.RedBtn1015.FlatAppearance.BorderSize = 0;
			this.RedBtn1015.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.RedBtn1015.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.RedBtn1015.ForeColor = System.Drawing.Color.White;
			// x = 5 + 31 × 3 = 98, the last column before the zero-margin columns begin.
			this.RedBtn1015.Location = new System.Drawing.Point(98, 46);
			this.RedBtn1015.Name = "RedBtn1015";
			this.RedBtn1015.Size = new System.Drawing.Size(30, 20);
			this.RedBtn1015.TabIndex = 1003;
			this.RedBtn1015.Text = "15";
			this.RedBtn1015.UseVisualStyleBackColor = false;
			this.RedBtn1015.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
			// 
			// RedBtn1010
			// 
			this.RedBtn1010.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(37)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			// Level 37 = 16 + 21.9, truncated.
			this.RedBtn1010.FlatAppearance.BorderSize = 0;
			this.RedBtn1010.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.RedBtn1010.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.RedBtn1010.ForeColor = System.Drawing.Color.White;
			// x = 5 + 31 × 2 = 67.
			this.RedBtn1010.Location = new System.Drawing.Point(67, 46);
			// This is the first of the three leftmost columns (0, 5 and 10 percent) in each row
			// that get an explicit zero Margin.
			this.RedBtn1010.Margin = new System.Windows.Forms.Padding(0);
			this.RedBtn1010.Name = "RedBtn1010";
			this.RedBtn1010.Size = new System.Drawing.Size(30, 20);
			this.RedBtn1010.TabIndex = 1002;
			this.RedBtn1010.Text = "10";
			this.RedBtn1010.UseVisualStyleBackColor = false;
			this.RedBtn1010.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
			// 
			// RedBtn1005
			// 
			this.RedBtn1005.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			// Level 26 = 16 + 219 × 5 / 100 = 16 + 10.95, truncated. This is why this step sits 10
			// above the 0-percent level rather than 11.
			this.RedBtn1005.FlatAppearance.BorderSize = 0;
			this.RedBtn1005.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.RedBtn1005.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.RedBtn1005.ForeColor = System.Drawing.Color.White;
			// x = 5 + 31 × 1 = 36.
			this.RedBtn1005.Location = new System.Drawing.Point(36, 46);
			this.RedBtn1005.Margin = new System.Windows.Forms.Padding(0);
			this.RedBtn1005.Name = "RedBtn1005";
			this.RedBtn1005.Size = new System.Drawing.Size(30, 20);
			// 1000 + 5 / 5 = 1001.
			this.RedBtn1005.TabIndex = 1001;
			this.RedBtn1005.Text = "5";
			this.RedBtn1005.UseVisualStyleBackColor = false;
			this.RedBtn1005.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
			// 
			// RedBtn1000
			// 
			this.RedBtn1000.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			// Level 16 is the red row's floor, so no swatch in the row goes fully dark.
			this.RedBtn1000.FlatAppearance.BorderSize = 0;
			this.RedBtn1000.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.RedBtn1000.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.RedBtn1000.ForeColor = System.Drawing.Color.White;
			// Column 0 at x = 5, matching the magenta row's first column at y = 25 directly above.
			this.RedBtn1000.Location = new System.Drawing.Point(5, 46);
			this.RedBtn1000.Margin = new System.Windows.Forms.Padding(0);
			this.RedBtn1000.Name = "RedBtn1000";
			this.RedBtn1000.Size = new System.Drawing.Size(30, 20);
			// 1000 + 0 / 5 = 1000, the lowest TabIndex in this method, so in a shared parent the
			// red 0-percent swatch is reached first by Tab.
			this.RedBtn1000.TabIndex = 1000;
			this.RedBtn1000.Text = "0";
			this.RedBtn1000.UseVisualStyleBackColor = false;
			this.RedBtn1000.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
			// 
			// YelwBtn3100
			// 
			this.YelwBtn3100.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(0)))));
			// Yellow swatches put the same level in red and green with blue at zero, so 100
			// percent is 235,235,0. With both channels at the level, these swatches are brighter
			// than red or green ones at the same percent.
			this.YelwBtn3100.FlatAppearance.BorderSize = 0;
			this.YelwBtn3100.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.YelwBtn3100.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.YelwBtn3100.ForeColor = System.Drawing.Color.White;
			// The yellow row is at y = 67 = 46 + 21, directly below red, and x = 625 for the
			// 100-percent column.
			this.YelwBtn3100.Location = new System.Drawing.Point(625, 67);
			this.YelwBtn3100.Name = "YelwBtn3100";
			this.YelwBtn3100.Size = new System.Drawing.Size(30, 20);
			// 3000 + 100 / 5 = 3020. Yellow's group 3 comes after green's 2, so tab order visits
			// the green row before the yellow row even though yellow is drawn above it.
			this.YelwBtn3100.TabIndex = 3020;
			this.YelwBtn3100.Text = "100";
			this.YelwBtn3100.UseVisualStyleBackColor = false;
			this.YelwBtn3100.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
			// 
			// YelwBtn3095
			// 
			this.YelwBtn3095.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(0)))));
			// Level 224 in both red and green channels, as computed for 95 percent.
			this.YelwBtn3095.FlatAppearance.BorderSize = 0;
			this.YelwBtn3095.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.YelwBtn3095.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.YelwBtn3095.ForeColor = System.Drawing.Color.White;
			// x = 5 + 31 × 19 = 594, the same column as the 95-percent swatch in every row.
			this.YelwBtn3095.Location = new System.Drawing.Point(594, 67);
			this.YelwBtn3095.Name = "YelwBtn3095";
			this.YelwBtn3095.Size = new System.Drawing.Size(30, 20);
			// 3000 + 95 / 5 = 3019.
			this.YelwBtn3095.TabIndex = 3019;
			this.YelwBtn3095.Text = "95";
			this.YelwBtn3095.UseVisualStyleBackColor = false;
			this.YelwBtn3095.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
			// 
			// YelwBtn3090
			// 
			this.YelwBtn3090.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(213)))), ((int)(((byte)(0)))));
			// Level 213 in red and green, from 16 + 197.1.
			this.YelwBtn3090.FlatAppearance.BorderSize = 0;
			this.YelwBtn3090.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.YelwBtn3090.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.YelwBtn3090.ForeColor = System.Drawing.Color.White;
			this.YelwBtn3090.Location = new System.Drawing.Point(563, 67);
			this.YelwBtn3090.Name = "YelwBtn3090";
			this.YelwBtn3090.Size = new System.Drawing.Size(30, 20);
			// 3000 + 90 / 5 = 3018.
			this.YelwBtn3090.TabIndex = 3018;
			this.YelwBtn3090.Text = "90";
			this.YelwBtn3090.UseVisualStyleBackColor = false;
			this.YelwBtn3090.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
			// 
			// YelwBtn3085
			// 
			this.YelwBtn3085.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(202)))), ((int)(((byte)(202)))), ((int)(((byte)(0)))));
			// Level 202 in red and green.
			this.YelwBtn3085.FlatAppearance.BorderSize = 0;
			this.YelwBtn3085.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.YelwBtn3085.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.YelwBtn3085.ForeColor = System.Drawing.Color.White;
			this.YelwBtn3085.Location = new System.Drawing.Point(532, 67);
			this.YelwBtn3085.Name = "YelwBtn3085";
			this.YelwBtn3085.Size = new System.Drawing.Size(30, 20);
			// 3000 + 85 / 5 = 3017.
			this.YelwBtn3085.TabIndex = 3017;
			this.YelwBtn3085.Text = "85";
			this.YelwBtn3085.UseVisualStyleBackColor = false;
			this.YelwBtn3085.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
			// 
			// YelwBtn3080
			// 
			this.YelwBtn3080.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(191)))), ((int)(((byte)(0)))));
			// Level 191 in red and green.
			this.YelwBtn3080.FlatAppearance.BorderSize = 0;
			this.YelwBtn3080.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.YelwBtn3080.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.YelwBtn3080.ForeColor = System.Drawing.Color.White;
			this.YelwBtn3080.Location = new System.Drawing.Point(501, 67);
			this.YelwBtn3080.Name = "YelwBtn3080";
			this.YelwBtn3080.Size = new System.Drawing.Size(30, 20);
			// 3000 + 80 / 5 = 3016.
			this.YelwBtn3080.TabIndex = 3016;
			this.YelwBtn3080.Text = "80";
			this.YelwBtn3080.UseVisualStyleBackColor = false;
			this.YelwBtn3080.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
			// 
			// YelwBtn3075
			// 
			this.YelwBtn3075.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(180)))), ((int)(((byte)(0)))));
			// Level 180 in red and green.
			this.YelwBtn3075.FlatAppearance.BorderSize = 0;
			this.YelwBtn3075.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.YelwBtn3075.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.YelwBtn3075.ForeColor = System.Drawing.Color.White;
			this.YelwBtn3075.Location = new System.Drawing.Point(470, 67);
			this.YelwBtn3075.Name = "YelwBtn3075";
			this.YelwBtn3075.Size = new System.Drawing.Size(30, 20);
			// 3000 + 75 / 5 = 3015.
			this.YelwBtn3075.TabIndex = 3015;
			this.YelwBtn3075.Text = "75";
			this.YelwBtn3075.UseVisualStyleBackColor = false;
			this.YelwBtn3075.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
			// 
			// YelwBtn3070
			// 
			this.YelwBtn3070.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(0)))));
			// Level 169 in red and green.
			this.YelwBtn3070.FlatAppearance.BorderSize = 0;
			this.YelwBtn3070.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.YelwBtn3070.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.YelwBtn3070.ForeColor = System.Drawing.Color.White;
			this.YelwBtn3070.Location = new System.Drawing.Point(439, 67);
			this.YelwBtn3070.Name = "YelwBtn3070";
			this.YelwBtn3070.Size = new System.Drawing.Size(30, 20);
			// 3000 + 70 / 5 = 3014.
			this.YelwBtn3070.TabIndex = 3014;
			this.YelwBtn3070.Text = "70";
			this.YelwBtn3070.UseVisualStyleBackColor = false;
			this.YelwBtn3070.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
			// 
			// YelwBtn3065
			// 
			this.YelwBtn3065.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(158)))), ((int)(((byte)(0)))));
			// Level 158 in red and green.
			this.YelwBtn3065.FlatAppearance.BorderSize = 0;
			this.YelwBtn3065.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.YelwBtn3065.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.YelwBtn3065.ForeColor = System.Drawing.Color.White;
			this.YelwBtn3065.Location = new System.Drawing.Point(408, 67);
			this.YelwBtn3065.Name = "YelwBtn3065";
			this.YelwBtn3065.Size = new System.Drawing.Size(30, 20);
			// 3000 + 65 / 5 = 3013.
			this.YelwBtn3065.TabIndex = 3013;
			this.YelwBtn3065.Text = "65";
			this.YelwBtn3065.UseVisualStyleBackColor = false;
			this.YelwBtn3065.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
			// 
			// YelwBtn3060
			// 
			this.YelwBtn3060.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(147)))), ((int)(((byte)(147)))), ((int)(((byte)(0)))));
			// Level 147 in red and green.
			this.YelwBtn3060.FlatAppearance.BorderSize = 0;
			this.YelwBtn3060.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.YelwBtn3060.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.YelwBtn3060.ForeColor = System.Drawing.Color.White;
			this.YelwBtn3060.Location = new System.Drawing.Point(377, 67);
			this.YelwBtn3060.Name = "YelwBtn3060";
			this.YelwBtn3060.Size = new System.Drawing.Size(30, 20);
			// 3000 + 60 / 5 = 3012.
			this.YelwBtn3060.TabIndex = 3012;
			this.YelwBtn3060.Text = "60";
			this.YelwBtn3060.UseVisualStyleBackColor = false;
			this.YelwBtn3060.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
			// 
			// YelwBtn3055
			// 
			this.YelwBtn3055.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(136)))), ((int)(((byte)(0)))));
			// Level 136 in red and green.
			this.YelwBtn3055.FlatAppearance.BorderSize = 0;
			this.YelwBtn3055.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.YelwBtn3055.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.YelwBtn3055.ForeColor = System.Drawing.Color.White;
			this.YelwBtn3055.Location = new System.Drawing.Point(346, 67);
			this.YelwBtn3055.Name = "YelwBtn3055";
			this.YelwBtn3055.Size = new System.Drawing.Size(30, 20);
			// 3000 + 55 / 5 = 3011.
			this.YelwBtn3055.TabIndex = 3011;
			this.YelwBtn3055.Text = "55";
			this.YelwBtn3055.UseVisualStyleBackColor = false;
			this.YelwBtn3055.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
			// 
			// YelwBtn3050
			// 
			this.YelwBtn3050.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(125)))), ((int)(((byte)(0)))));
			// Level 125 in red and green, the 50-percent midpoint value.
			this.YelwBtn3050.FlatAppearance.BorderSize = 0;
			this.YelwBtn3050.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.YelwBtn3050.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.YelwBtn3050.ForeColor = System.Drawing.Color.White;
			this.YelwBtn3050.Location = new System.Drawing.Point(315, 67);
			this.YelwBtn3050.Name = "YelwBtn3050";
			this.YelwBtn3050.Size = new System.Drawing.Size(30, 20);
			// 3000 + 50 / 5 = 3010.
			this.YelwBtn3050.TabIndex = 3010;
			this.YelwBtn3050.Text = "50";
			this.YelwBtn3050.UseVisualStyleBackColor = false;
			this.YelwBtn3050.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
			// 
			// YelwBtn3045
			// 
			this.YelwBtn3045.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(114)))), ((int)(((byte)(114)))), ((int)(((byte)(0)))));
			// Level 114 in red and green.
			this.YelwBtn3045.FlatAppearance.BorderSize = 0;
			this.YelwBtn3045.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.YelwBtn3045.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.YelwBtn3045.ForeColor = System.Drawing.Color.White;
			this.YelwBtn3045.Location = new System.Drawing.Point(284, 67);
			this.YelwBtn3045.Name = "YelwBtn3045";
			this.YelwBtn3045.Size = new System.Drawing.Size(30, 20);
			// 3000 + 45 / 5 = 3009.
			this.YelwBtn3045.TabIndex = 3009;
			this.YelwBtn3045.Text = "45";
			this.YelwBtn3045.UseVisualStyleBackColor = false;
			this.YelwBtn3045.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
			// 
			// YelwBtn3040
			// 
			this.YelwBtn3040.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(103)))), ((int)(((byte)(0)))));
			// Level 103 in red and green.
			this.YelwBtn3040.FlatAppearance.BorderSize = 0;
			this.YelwBtn3040.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.YelwBtn3040.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.YelwBtn3040.ForeColor = System.Drawing.Color.White;
			this.YelwBtn3040.Location = new System.Drawing.Point(253, 67);
			this.YelwBtn3040.Name = "YelwBtn3040";
			this.YelwBtn3040.Size = new System.Drawing.Size(30, 20);
			// 3000 + 40 / 5 = 3008.
			this.YelwBtn3040.TabIndex = 3008;
			this.YelwBtn3040.Text = "40";
			this.YelwBtn3040.UseVisualStyleBackColor = false;
			this.YelwBtn3040.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
			// 
			// YelwBtn3035
			// 
			this.YelwBtn3035.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(92)))), ((int)(((byte)(92)))), ((int)(((byte)(0)))));
			// Level 92 in red and green.
			this.YelwBtn3035.FlatAppearance.BorderSize = 0;
			this.YelwBtn3035.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.YelwBtn3035.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.YelwBtn3035.ForeColor = System.Drawing.Color.White;
			this.YelwBtn3035.Location = new System.Drawing.Point(222, 67);
			this.YelwBtn3035.Name = "YelwBtn3035";
			this.YelwBtn3035.Size = new System.Drawing.Size(30, 20);
			// 3000 + 35 / 5 = 3007.
			this.YelwBtn3035.TabIndex = 3007;
			this.YelwBtn3035.Text = "35";
			this.YelwBtn3035.UseVisualStyleBackColor = false;
			this.YelwBtn3035.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
			// 
			// YelwBtn3030
			// 
			this.YelwBtn3030.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(81)))), ((int)(((byte)(0)))));
			// Level 81 in red and green.
			this.YelwBtn3030.FlatAppearance.BorderSize = 0;
			this.YelwBtn3030.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.YelwBtn3030.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.YelwBtn3030.ForeColor = System.Drawing.Color.White;
			this.YelwBtn3030.Location = new System.Drawing.Point(191, 67);
			this.YelwBtn3030.Name = "YelwBtn3030";
			this.YelwBtn3030.Size = new System.Drawing.Size(30, 20);
			// 3000 + 30 / 5 = 3006.
			this.YelwBtn3030.TabIndex = 3006;
			this.YelwBtn3030.Text = "30";
			this.YelwBtn3030.UseVisualStyleBackColor = false;
			this.YelwBtn3030.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
			// 
			// YelwBtn3025
			// 
			this.YelwBtn3025.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(0)))));
			// Level 70 in red and green.
			this.YelwBtn3025.FlatAppearance.BorderSize = 0;
			this.YelwBtn3025.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.YelwBtn3025.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.YelwBtn3025.ForeColor = System.Drawing.Color.White;
			this.YelwBtn3025.Location = new System.Drawing.Point(160, 67);
			this.YelwBtn3025.Name = "YelwBtn3025";
			this.YelwBtn3025.Size = new System.Drawing.Size(30, 20);
			// 3000 + 25 / 5 = 3005.
			this.YelwBtn3025.TabIndex = 3005;
			this.YelwBtn3025.Text = "25";
			this.YelwBtn3025.UseVisualStyleBackColor = false;
			this.YelwBtn3025.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
			// 
			// YelwBtn3020
			// 
			this.YelwBtn3020.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(59)))), ((int)(((byte)(0)))));
			// Level 59 in red and green.
			this.YelwBtn3020.FlatAppearance.BorderSize = 0;
			this.YelwBtn3020.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.YelwBtn3020.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.YelwBtn3020.ForeColor = System.Drawing.Color.White;
			this.YelwBtn3020.Location = new System.Drawing.Point(129, 67);
			this.YelwBtn3020.Name = "YelwBtn3020";
			this.YelwBtn3020.Size = new System.Drawing.Size(30, 20);
			// 3000 + 20 / 5 = 3004.
			this.YelwBtn3020.TabIndex = 3004;
			this.YelwBtn3020.Text = "20";
			this.YelwBtn3020.UseVisualStyleBackColor = false;
			this.YelwBtn3020.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
			// 
			// YelwBtn3015
			// 
			this.YelwBtn3015.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(0)))));
			// Level 48 in red and green.
			this.YelwBtn3015.FlatAppearance.BorderSize = 0;
			this.YelwBtn3015.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.YelwBtn3015.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.YelwBtn3015.ForeColor = System.Drawing.Color.White;
			this.YelwBtn3015.Location = new System.Drawing.Point(98, 67);
			this.YelwBtn3015.Name = "YelwBtn3015";
			this.YelwBtn3015.Size = new System.Drawing.Size(30, 20);
			// 3000 + 15 / 5 = 3003.
			this.YelwBtn3015.TabIndex = 3003;
			this.YelwBtn3015.Text = "15";
			this.YelwBtn3015.UseVisualStyleBackColor = false;
			this.YelwBtn3015.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
			// 
			// YelwBtn3010
			// 
			this.YelwBtn3010.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(37)))), ((int)(((byte)(37)))), ((int)(((byte)(0)))));
			// Level 37 in red and green.
			this.YelwBtn3010.FlatAppearance.BorderSize = 0;
			this.YelwBtn3010.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.YelwBtn3010.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.YelwBtn3010.ForeColor = System.Drawing.Color.White;
			this.YelwBtn3010.Location = new System.Drawing.Point(67, 67);
			// Zero Margin again on the 10-percent column, as in the other rows.
			this.YelwBtn3010.Margin = new System.Windows.Forms.Padding(0);
			this.YelwBtn3010.Name = "YelwBtn3010";
			this.YelwBtn3010.Size = new System.Drawing.Size(30, 20);
			// 3000 + 10 / 5 = 3002.
			this.YelwBtn3010.TabIndex = 3002;
			this.YelwBtn3010.Text = "10";
			this.YelwBtn3010.UseVisualStyleBackColor = false;
			this.YelwBtn3010.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
			// 
			// YelwBtn3005
			// 
			this.YelwBtn3005.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(26)))), ((int)(((byte)(0)))));
			// Level 26 in red and green, the one step of 10 rather than 11 from the floor.
			this.YelwBtn3005.FlatAppearance.BorderSize = 0;
			this.YelwBtn3005.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.YelwBtn3005.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.YelwBtn3005.ForeColor = System.Drawing.Color.White;
			this.YelwBtn3005.Location = new System.Drawing.Point(36, 67);
			this.YelwBtn3005.Margin = new System.Windows.Forms.Padding(0);
			this.YelwBtn3005.Name = "YelwBtn3005";
			this.YelwBtn3005.Size = new System.Drawing.Size(30, 20);
			// 3000 + 5 / 5 = 3001.
			this.YelwBtn3005.TabIndex = 3001;
			this.YelwBtn3005.Text = "5";
			this.YelwBtn3005.UseVisualStyleBackColor = false;
			this.YelwBtn3005.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
			// 
			// YelwBtn3000
			// 
			this.YelwBtn3000.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(16)))), ((int)(((byte)(0)))));
			// Yellow's floor is 16,16,0 at 0 percent.
			this.YelwBtn3000.FlatAppearance.BorderSize = 0;
			this.YelwBtn3000.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.YelwBtn3000.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.YelwBtn3000.ForeColor = System.Drawing.Color.White;
			// Column 0 at x = 5 and y = 67, the start of the third row.
			this.YelwBtn3000.Location = new System.Drawing.Point(5, 67);
			this.YelwBtn3000.Margin = new System.Windows.Forms.Padding(0);
			this.YelwBtn3000.Name = "YelwBtn3000";
			this.YelwBtn3000.Size = new System.Drawing.Size(30, 20);
			// 3000 + 0 / 5 = 3000.
			this.YelwBtn3000.TabIndex = 3000;
			this.YelwBtn3000.Text = "0";
			this.YelwBtn3000.UseVisualStyleBackColor = false;
			this.YelwBtn3000.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
			// 
			// GrnBtn2100
			// 
			this.GrnBtn2100.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(235)))), ((int)(((byte)(0)))));
			// Green swatches carry the level in the green channel alone, so 100 percent is
			// 0,235,0.
			this.GrnBtn2100.FlatAppearance.BorderSize = 0;
			this.GrnBtn2100.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GrnBtn2100.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GrnBtn2100.ForeColor = System.Drawing.Color.White;
			// The green row is at y = 88 = 67 + 21, directly below yellow, with the 100-percent
			// column at x = 625.
			this.GrnBtn2100.Location = new System.Drawing.Point(625, 88);
			this.GrnBtn2100.Name = "GrnBtn2100";
			this.GrnBtn2100.Size = new System.Drawing.Size(30, 20);
			// 2000 + 100 / 5 = 2020. Green's group 2 places it between red and yellow in tab
			// order.
			this.GrnBtn2100.TabIndex = 2020;
			this.GrnBtn2100.Text = "100";
			this.GrnBtn2100.UseVisualStyleBackColor = false;
			this.GrnBtn2100.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
			// 
			// GrnBtn2095
			// 
			this.GrnBtn2095.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(224)))), ((int)(((byte)(0)))));
			// Level 224 in green only.
			this.GrnBtn2095.FlatAppearance.BorderSize = 0;
			this.GrnBtn2095.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GrnBtn2095.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GrnBtn2095.ForeColor = System.Drawing.Color.White;
			this.GrnBtn2095.Location = new System.Drawing.Point(594, 88);
			this.GrnBtn2095.Name = "GrnBtn2095";
			this.GrnBtn2095.Size = new System.Drawing.Size(30, 20);
			// 2000 + 95 / 5 = 2019.
			this.GrnBtn2095.TabIndex = 2019;
			this.GrnBtn2095.Text = "95";
			this.GrnBtn2095.UseVisualStyleBackColor = false;
			this.GrnBtn2095.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
			// 
			// GrnBtn2090
			// 
			this.GrnBtn2090.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(213)))), ((int)(((byte)(0)))));
			// Level 213 in green only.
			this.GrnBtn2090.FlatAppearance.BorderSize = 0;
			this.GrnBtn2090.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GrnBtn2090.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GrnBtn2090.ForeColor = System.Drawing.Color.White;
			this.GrnBtn2090.Location = new System.Drawing.Point(563, 88);
			this.GrnBtn2090.Name = "GrnBtn2090";
			this.GrnBtn2090.Size = new System.Drawing.Size(30, 20);
			// 2000 + 90 / 5 = 2018.
			this.GrnBtn2090.TabIndex = 2018;
			this.GrnBtn2090.Text = "90";
			this.GrnBtn2090.UseVisualStyleBackColor = false;
			this.GrnBtn2090.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
			// 
			// GrnBtn2085
			// 
			this.GrnBtn2085.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(202)))), ((int)(((byte)(0)))));
			// Level 202 in green only.
			this.GrnBtn2085.FlatAppearance.BorderSize = 0;
			this.GrnBtn2085.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GrnBtn2085.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GrnBtn2085.ForeColor = System.Drawing.Color.White;
			this.GrnBtn2085.Location = new System.Drawing.Point(532, 88);
			this.GrnBtn2085.Name = "GrnBtn2085";
			this.GrnBtn2085.Size = new System.Drawing.Size(30, 20);
			// 2000 + 85 / 5 = 2017.
			this.GrnBtn2085.TabIndex = 2017;
			this.GrnBtn2085.Text = "85";
			this.GrnBtn2085.UseVisualStyleBackColor = false;
			this.GrnBtn2085.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
			// 
			// GrnBtn2080
			// 
			this.GrnBtn2080.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(191)))), ((int)(((byte)(0)))));
			// Level 191 in green only.
			this.GrnBtn2080.FlatAppearance.BorderSize = 0;
			this.GrnBtn2080.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GrnBtn2080.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GrnBtn2080.ForeColor = System.Drawing.Color.White;
			this.GrnBtn2080.Location = new System.Drawing.Point(501, 88);
			this.GrnBtn2080.Name = "GrnBtn2080";
			this.GrnBtn2080.Size = new System.Drawing.Size(30, 20);
			// 2000 + 80 / 5 = 2016.
			this.GrnBtn2080.TabIndex = 2016;
			this.GrnBtn2080.Text = "80";
			this.GrnBtn2080.UseVisualStyleBackColor = false;
			this.GrnBtn2080.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
			// 
			// GrnBtn2075
			// 
			this.GrnBtn2075.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(180)))), ((int)(((byte)(0)))));
			// Level 180 in green only.
			this.GrnBtn2075.FlatAppearance.BorderSize = 0;
			this.GrnBtn2075.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GrnBtn2075.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GrnBtn2075.ForeColor = System.Drawing.Color.White;
			this.GrnBtn2075.Location = new System.Drawing.Point(470, 88);
			this.GrnBtn2075.Name = "GrnBtn2075";
			this.GrnBtn2075.Size = new System.Drawing.Size(30, 20);
			// 2000 + 75 / 5 = 2015.
			this.GrnBtn2075.TabIndex = 2015;
			this.GrnBtn2075.Text = "75";
			this.GrnBtn2075.UseVisualStyleBackColor = false;
			this.GrnBtn2075.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
			// 
			// GrnBtn2070
			// 
			this.GrnBtn2070.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(169)))), ((int)(((byte)(0)))));
			// Level 169 in green only.
			this.GrnBtn2070.FlatAppearance.BorderSize = 0;
			this.GrnBtn2070.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GrnBtn2070.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GrnBtn2070.ForeColor = System.Drawing.Color.White;
			this.GrnBtn2070.Location = new System.Drawing.Point(439, 88);
			this.GrnBtn2070.Name = "GrnBtn2070";
			this.GrnBtn2070.Size = new System.Drawing.Size(30, 20);
			// 2000 + 70 / 5 = 2014.
			this.GrnBtn2070.TabIndex = 2014;
			this.GrnBtn2070.Text = "70";
			this.GrnBtn2070.UseVisualStyleBackColor = false;
			this.GrnBtn2070.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
			// 
			// GrnBtn2065
			// 
			this.GrnBtn2065.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(158)))), ((int)(((byte)(0)))));
			// Level 158 in green only.
			this.GrnBtn2065.FlatAppearance.BorderSize = 0;
			this.GrnBtn2065.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GrnBtn2065.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GrnBtn2065.ForeColor = System.Drawing.Color.White;
			this.GrnBtn2065.Location = new System.Drawing.Point(408, 88);
			this.GrnBtn2065.Name = "GrnBtn2065";
			this.GrnBtn2065.Size = new System.Drawing.Size(30, 20);
			// 2000 + 65 / 5 = 2013.
			this.GrnBtn2065.TabIndex = 2013;
			this.GrnBtn2065.Text = "65";
			this.GrnBtn2065.UseVisualStyleBackColor = false;
			this.GrnBtn2065.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
			// 
			// GrnBtn2060
			// 
			this.GrnBtn2060.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(147)))), ((int)(((byte)(0)))));
			// Level 147 in green only.
			this.GrnBtn2060.FlatAppearance.BorderSize = 0;
			this.GrnBtn2060.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GrnBtn2060.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GrnBtn2060.ForeColor = System.Drawing.Color.White;
			this.GrnBtn2060.Location = new System.Drawing.Point(377, 88);
			this.GrnBtn2060.Name = "GrnBtn2060";
			this.GrnBtn2060.Size = new System.Drawing.Size(30, 20);
			// 2000 + 60 / 5 = 2012.
			this.GrnBtn2060.TabIndex = 2012;
			this.GrnBtn2060.Text = "60";
			this.GrnBtn2060.UseVisualStyleBackColor = false;
			this.GrnBtn2060.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
			// 
			// GrnBtn2055
			// 
			this.GrnBtn2055.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(136)))), ((int)(((byte)(0)))));
			// Level 136 in green only.
			this.GrnBtn2055.FlatAppearance.BorderSize = 0;
			this.GrnBtn2055.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GrnBtn2055.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GrnBtn2055.ForeColor = System.Drawing.Color.White;
			this.GrnBtn2055.Location = new System.Drawing.Point(346, 88);
			this.GrnBtn2055.Name = "GrnBtn2055";
			this.GrnBtn2055.Size = new System.Drawing.Size(30, 20);
			// 2000 + 55 / 5 = 2011.
			this.GrnBtn2055.TabIndex = 2011;
			this.GrnBtn2055.Text = "55";
			this.GrnBtn2055.UseVisualStyleBackColor = false;
			this.GrnBtn2055.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
			// 
			// GrnBtn2050
			// 
			this.GrnBtn2050.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(125)))), ((int)(((byte)(0)))));
			// Level 125 in green only.
			this.GrnBtn2050.FlatAppearance.BorderSize = 0;
			this.GrnBtn2050.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GrnBtn2050.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GrnBtn2050.ForeColor = System.Drawing.Color.White;
			// x = 5 + 31 × 10 = 315, the centre column.
			this.GrnBtn2050.Location = new System.Drawing.Point(315, 88);
			this.GrnBtn2050.Name = "GrnBtn2050";
			this.GrnBtn2050.Size = new System.Drawing.Size(30, 20);
			// 2000 + 50 / 5 = 2010.
			this.GrnBtn2050.TabIndex = 2010;
			this.GrnBtn2050.Text = "50";
			this.GrnBtn2050.UseVisualStyleBackColor = false;
			this.GrnBtn2050.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
			// 
			// GrnBtn2045
			// 
			this.GrnBtn2045.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(114)))), ((int)(((byte)(0)))));
			// Level 114 in green only.
			this.GrnBtn2045.FlatAppearance.BorderSize = 0;
			this.GrnBtn2045.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GrnBtn2045.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GrnBtn2045.ForeColor = System.Drawing.Color.White;
			this.GrnBtn2045.Location = new System.Drawing.Point(284, 88);
			this.GrnBtn2045.Name = "GrnBtn2045";
			this.GrnBtn2045.Size = new System.Drawing.Size(30, 20);
			// 2000 + 45 / 5 = 2009.
			this.GrnBtn2045.TabIndex = 2009;
			this.GrnBtn2045.Text = "45";
			this.GrnBtn2045.UseVisualStyleBackColor = false;
			this.GrnBtn2045.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
			// 
			// GrnBtn2040
			// 
			this.GrnBtn2040.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(103)))), ((int)(((byte)(0)))));
			// Level 103 in green only.
			this.GrnBtn2040.FlatAppearance.BorderSize = 0;
			this.GrnBtn2040.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GrnBtn2040.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GrnBtn2040.ForeColor = System.Drawing.Color.White;
			this.GrnBtn2040.Location = new System.Drawing.Point(253, 88);
			this.GrnBtn2040.Name = "GrnBtn2040";
			this.GrnBtn2040.Size = new System.Drawing.Size(30, 20);
			// 2000 + 40 / 5 = 2008.
			this.GrnBtn2040.TabIndex = 2008;
			this.GrnBtn2040.Text = "40";
			this.GrnBtn2040.UseVisualStyleBackColor = false;
			this.GrnBtn2040.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
			// 
			// GrnBtn2035
			// 
			this.GrnBtn2035.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(92)))), ((int)(((byte)(0)))));
			// Level 92 in green only.
			this.GrnBtn2035.FlatAppearance.BorderSize = 0;
			this.GrnBtn2035.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GrnBtn2035.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GrnBtn2035.ForeColor = System.Drawing.Color.White;
			this.GrnBtn2035.Location = new System.Drawing.Point(222, 88);
			this.GrnBtn2035.Name = "GrnBtn2035";
			this.GrnBtn2035.Size = new System.Drawing.Size(30, 20);
			// 2000 + 35 / 5 = 2007.
			this.GrnBtn2035.TabIndex = 2007;
			this.GrnBtn2035.Text = "35";
			this.GrnBtn2035.UseVisualStyleBackColor = false;
			this.GrnBtn2035.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
			// 
			// GrnBtn2030
			// 
			this.GrnBtn2030.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(81)))), ((int)(((byte)(0)))));
			// Level 81 in green only.
			this.GrnBtn2030.FlatAppearance.BorderSize = 0;
			this.GrnBtn2030.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GrnBtn2030.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GrnBtn2030.ForeColor = System.Drawing.Color.White;
			this.GrnBtn2030.Location = new System.Drawing.Point(191, 88);
			this.GrnBtn2030.Name = "GrnBtn2030";
			this.GrnBtn2030.Size = new System.Drawing.Size(30, 20);
			// 2000 + 30 / 5 = 2006.
			this.GrnBtn2030.TabIndex = 2006;
			this.GrnBtn2030.Text = "30";
			this.GrnBtn2030.UseVisualStyleBackColor = false;
			this.GrnBtn2030.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
			// 
			// GrnBtn2025
			// 
			this.GrnBtn2025.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(70)))), ((int)(((byte)(0)))));
			// Level 70 in green only.
			this.GrnBtn2025.FlatAppearance.BorderSize = 0;
			this.GrnBtn2025.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GrnBtn2025.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GrnBtn2025.ForeColor = System.Drawing.Color.White;
			this.GrnBtn2025.Location = new System.Drawing.Point(160, 88);
			this.GrnBtn2025.Name = "GrnBtn2025";
			this.GrnBtn2025.Size = new System.Drawing.Size(30, 20);
			// 2000 + 25 / 5 = 2005.
			this.GrnBtn2025.TabIndex = 2005;
			this.GrnBtn2025.Text = "25";
			this.GrnBtn2025.UseVisualStyleBackColor = false;
			this.GrnBtn2025.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
			// 
			// GrnBtn2020
			// 
			this.GrnBtn2020.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(59)))), ((int)(((byte)(0)))));
			// Level 59 in green only.
			this.GrnBtn2020.FlatAppearance.BorderSize = 0;
			this.GrnBtn2020.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GrnBtn2020.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GrnBtn2020.ForeColor = System.Drawing.Color.White;
			this.GrnBtn2020.Location = new System.Drawing.Point(129, 88);
			this.GrnBtn2020.Name = "GrnBtn2020";
			this.GrnBtn2020.Size = new System.Drawing.Size(30, 20);
			// 2000 + 20 / 5 = 2004.
			this.GrnBtn2020.TabIndex = 2004;
			this.GrnBtn2020.Text = "20";
			this.GrnBtn2020.UseVisualStyleBackColor = false;
			this.GrnBtn2020.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
			// 
			// GrnBtn2015
			// 
			this.GrnBtn2015.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(48)))), ((int)(((byte)(0)))));
			// Level 48 in green only.
			this.GrnBtn2015.FlatAppearance.BorderSize = 0;
			this.GrnBtn2015.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GrnBtn2015.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GrnBtn2015.ForeColor = System.Drawing.Color.White;
			this.GrnBtn2015.Location = new System.Drawing.Point(98, 88);
			this.GrnBtn2015.Name = "GrnBtn2015";
			this.GrnBtn2015.Size = new System.Drawing.Size(30, 20);
			// 2000 + 15 / 5 = 2003.
			this.GrnBtn2015.TabIndex = 2003;
			this.GrnBtn2015.Text = "15";
			this.GrnBtn2015.UseVisualStyleBackColor = false;
			this.GrnBtn2015.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
			// 
			// GrnBtn2010
			// 
			this.GrnBtn2010.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(37)))), ((int)(((byte)(0)))));
			// Level 37 in green only.
			this.GrnBtn2010.FlatAppearance.BorderSize = 0;
			this.GrnBtn2010.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GrnBtn2010.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GrnBtn2010.ForeColor = System.Drawing.Color.White;
			this.GrnBtn2010.Location = new System.Drawing.Point(67, 88);
			this.GrnBtn2010.Margin = new System.Windows.Forms.Padding(0);
			this.GrnBtn2010.Name = "GrnBtn2010";
			this.GrnBtn2010.Size = new System.Drawing.Size(30, 20);
			// 2000 + 10 / 5 = 2002.
			this.GrnBtn2010.TabIndex = 2002;
			this.GrnBtn2010.Text = "10";
			this.GrnBtn2010.UseVisualStyleBackColor = false;
			this.GrnBtn2010.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
			// 
			// GrnBtn2005
			// 
			this.GrnBtn2005.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(26)))), ((int)(((byte)(0)))));
			// Level 26 in green only.
			this.GrnBtn2005.FlatAppearance.BorderSize = 0;
			this.GrnBtn2005.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GrnBtn2005.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GrnBtn2005.ForeColor = System.Drawing.Color.White;
			this.GrnBtn2005.Location = new System.Drawing.Point(36, 88);
			this.GrnBtn2005.Margin = new System.Windows.Forms.Padding(0);
			this.GrnBtn2005.Name = "GrnBtn2005";
			this.GrnBtn2005.Size = new System.Drawing.Size(30, 20);
			// 2000 + 5 / 5 = 2001.
			this.GrnBtn2005.TabIndex = 2001;
			this.GrnBtn2005.Text = "5";
			this.GrnBtn2005.UseVisualStyleBackColor = false;
			this.GrnBtn2005.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
			// 
			// GrnBtn2000
			// 
			this.GrnBtn2000.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(16)))), ((int)(((byte)(0)))));
			// Green's floor is 0,16,0 at 0 percent.
			this.GrnBtn2000.FlatAppearance.BorderSize = 0;
			this.GrnBtn2000.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GrnBtn2000.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GrnBtn2000.ForeColor = System.Drawing.Color.White;
			// Column 0 at x = 5 and y = 88, the start of the fourth row.
			this.GrnBtn2000.Location = new System.Drawing.Point(5, 88);
			this.GrnBtn2000.Margin = new System.Windows.Forms.Padding(0);
			this.GrnBtn2000.Name = "GrnBtn2000";
			this.GrnBtn2000.Size = new System.Drawing.Size(30, 20);
			// 2000 + 0 / 5 = 2000.
			this.GrnBtn2000.TabIndex = 2000;
			this.GrnBtn2000.Text = "0";
			this.GrnBtn2000.UseVisualStyleBackColor = false;
			this.GrnBtn2000.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
			// 
			// CyanBtn6100
			// 
			this.CyanBtn6100.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
			// Cyan swatches carry the level in green and blue with red at zero, so 100 percent is
			// 0,235,235.
			this.CyanBtn6100.FlatAppearance.BorderSize = 0;
			this.CyanBtn6100.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.CyanBtn6100.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.CyanBtn6100.ForeColor = System.Drawing.Color.White;
			// The cyan row is at y = 109 = 88 + 21, the lowest of the five rows, so its bottom
			// edge lands at 129.
			this.CyanBtn6100.Location = new System.Drawing.Point(625, 109);
			this.CyanBtn6100.Name = "CyanBtn6100";
			this.CyanBtn6100.Size = new System.Drawing.Size(30, 20);
			// 6000 + 100 / 5 = 6020. Group 6 is the highest group number here, so cyan comes last
			// in tab order.
			this.CyanBtn6100.TabIndex = 6020;
			this.CyanBtn6100.Text = "100";
			this.CyanBtn6100.UseVisualStyleBackColor = false;
			this.CyanBtn6100.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
			// 
			// CyanBtn6095
			// 
			this.CyanBtn6095.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			// Level 224 in green and blue, the 95-percent value.
			this.CyanBtn6095.FlatAppearance.BorderSize = 0;
			this.CyanBtn6095.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.CyanBtn6095.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.CyanBtn6095.ForeColor = System.Drawing.Color.White;
			// x = 5 + 31 × 19 = 594.
			this.CyanBtn6095.Location = new System.Drawing.Point(594, 109);
			this.CyanBtn6095.Name = "CyanBtn6095";
			this.CyanBtn6095.Size = new System.Drawing.Size(30, 20);
			// 6000 + 95 / 5 = 6019.
			this.CyanBtn6095.TabIndex = 6019;
			this.CyanBtn6095.Text = "95";
			this.CyanBtn6095.UseVisualStyleBackColor = false;
			this.CyanBtn6095.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
			// 
			// CyanBtn6090
			// 
			this.CyanBtn6090.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(213)))), ((int)(((byte)(213)))));
			// Level 213 in green and blue = 16 + 197.1, truncated.
			this.CyanBtn6090.FlatAppearance.BorderSize = 0;
			this.CyanBtn6090.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.CyanBtn6090.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.CyanBtn6090.ForeColor = System.Drawing.Color.White;
			// x = 5 + 31 × 18 = 563 at y = 109.
			this.CyanBtn6090.Location = new System.Drawing.Point(563, 109);
			this.CyanBtn6090.Name = "CyanBtn6090";
			this.CyanBtn6090.Size = new System.Drawing.Size(30, 20);
			// 6000 + 90 / 5 = 6018.
			this.CyanBtn6090.TabIndex = 6018;
			// The caption 90 again matches the percent used for both the level and the column
			// index.
			this.CyanBtn6090.Text = "90";
		}
	}
}
