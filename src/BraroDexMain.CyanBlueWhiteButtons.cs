/*
 * Builds three rows of flat colour-swatch buttons and two combo boxes on the main form. Each row
 * has 21 buttons for steps 0 to 100 in fives, laid out left to right. One row puts the step's
 * shade in green and blue, one in blue only, and one in all three channels as a grey. Position,
 * tab index and the number in each name all follow from the step, so the rows line up column by
 * column. Every swatch feeds one shared click handler. The first combo lists whole values 0 to
 * 100, and the second starts disabled.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;
using Microsoft.DirectX;
using Microsoft.DirectX.Direct3D;

namespace ZenlaVo
{
    /// <summary>
    /// Main class, the Main Window form
    /// </summary>
    public partial class BraroDexMain : Form
    {
        /// <summary>
        /// Button shade is 16 + 219 × step / 100, truncated, so step 50 gives 125.
        /// </summary>
        private void InitializeCyanBlueWhiteButtons()
        {
            // With UseVisualStyleBackColor off, the button paints the BackColor it is given rather
            // than the visual-style background. Every swatch repeats this so that each shows its
            // own shade.
            this.CyanBtn6090.UseVisualStyleBackColor = false;
            // Every swatch subscribes the same RasterWindowColorBtn_Click, which receives the
            // clicked button as sender. Name, Text and BackColor are what set one swatch apart
            // from another. Each += adds one more delegate, so this method must run only once; a
            // second call would make every click run the handler twice.
            this.CyanBtn6090.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
            // 
            // CyanBtn6085
            // 
            this.CyanBtn6085.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(202)))), ((int)(((byte)(202)))));
            // The colour just above has red at zero and the shade in green and blue: 16 +
            // 219×85/100 = 202.15, truncated to 202. A zero border on a flat button leaves a bare
            // 30×20 block of that colour.
            this.CyanBtn6085.FlatAppearance.BorderSize = 0;
            // FlatAppearance settings such as the zero border above apply only when FlatStyle is
            // Flat, so the two settings go together on every swatch.
            this.CyanBtn6085.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // At 6.75 points the three-digit label "100" still fits inside a 30-pixel-wide button.
            // Each button builds its own Font instance, all equal in value.
            this.CyanBtn6085.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // White lettering stays readable on every cyan shade, including the lightest ones. The
            // grey row further down switches to black text once its shade gets light.
            this.CyanBtn6085.ForeColor = System.Drawing.Color.White;
            // Columns follow x = 5 + 31 × step/5, which is a 30-pixel button plus a 1-pixel gap
            // per column. For step 85 that gives 5 + 31×17 = 532. The blue and grey 85 swatches
            // use the same x, so the three rows line up.
            this.CyanBtn6085.Location = new System.Drawing.Point(532, 109);
            // The number in the name is the row block plus the step: 6000 + 85 here, 4000 + step
            // for blue and 7000 + step for grey. The Text below carries only the bare step.
            this.CyanBtn6085.Name = "CyanBtn6085";
            this.CyanBtn6085.Size = new System.Drawing.Size(30, 20);
            // Tab order within the cyan row is 6000 + step/5, so step 85 gets 6017. Pressing Tab
            // moves one column to the right.
            this.CyanBtn6085.TabIndex = 6017;
            // Text is the step the user sees, not the channel value: the label "85" sits on a
            // shade of 202.
            this.CyanBtn6085.Text = "85";
            this.CyanBtn6085.UseVisualStyleBackColor = false;
            this.CyanBtn6085.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
            // 
            // CyanBtn6080
            // 
            this.CyanBtn6080.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(191)))), ((int)(((byte)(191)))));
            // Step 80 gives 16 + 175.2 = 191.2, stored as 191 in green and blue. From step 5
            // upward each column is 11 brighter than the one to its left. The only exception is
            // the first step, 0 to 5, which rises by 10 (16 to 26).
            this.CyanBtn6080.FlatAppearance.BorderSize = 0;
            this.CyanBtn6080.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CyanBtn6080.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CyanBtn6080.ForeColor = System.Drawing.Color.White;
            // x = 5 + 31 × 16 = 501, exactly one 31-pixel column left of the 85 swatch at 532.
            this.CyanBtn6080.Location = new System.Drawing.Point(501, 109);
            this.CyanBtn6080.Name = "CyanBtn6080";
            this.CyanBtn6080.Size = new System.Drawing.Size(30, 20);
            // 6000 + 80/5 = 6016. Being one below the 85 swatch puts this button just before it in
            // tab order.
            this.CyanBtn6080.TabIndex = 6016;
            this.CyanBtn6080.Text = "80";
            this.CyanBtn6080.UseVisualStyleBackColor = false;
            this.CyanBtn6080.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
            // 
            // CyanBtn6075
            // 
            this.CyanBtn6075.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(180)))), ((int)(((byte)(180)))));
            // Step 75 gives 16 + 164.25 = 180.25, stored as 180. The int cast truncates, so even a
            // fraction of a half or more is dropped.
            this.CyanBtn6075.FlatAppearance.BorderSize = 0;
            this.CyanBtn6075.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CyanBtn6075.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CyanBtn6075.ForeColor = System.Drawing.Color.White;
            // x = 5 + 31 × 15 = 470.
            this.CyanBtn6075.Location = new System.Drawing.Point(470, 109);
            this.CyanBtn6075.Name = "CyanBtn6075";
            this.CyanBtn6075.Size = new System.Drawing.Size(30, 20);
            // 6000 + 75/5 = 6015.
            this.CyanBtn6075.TabIndex = 6015;
            this.CyanBtn6075.Text = "75";
            this.CyanBtn6075.UseVisualStyleBackColor = false;
            this.CyanBtn6075.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
            // 
            // CyanBtn6070
            // 
            this.CyanBtn6070.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            // Step 70 gives 16 + 153.3, stored as 169. The cyan, blue and grey buttons for one
            // step all carry this same number, only in different channels, so each column compares
            // one level across three tints.
            this.CyanBtn6070.FlatAppearance.BorderSize = 0;
            this.CyanBtn6070.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CyanBtn6070.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CyanBtn6070.ForeColor = System.Drawing.Color.White;
            // x = 5 + 31 × 14 = 439.
            this.CyanBtn6070.Location = new System.Drawing.Point(439, 109);
            this.CyanBtn6070.Name = "CyanBtn6070";
            this.CyanBtn6070.Size = new System.Drawing.Size(30, 20);
            this.CyanBtn6070.TabIndex = 6014;
            this.CyanBtn6070.Text = "70";
            this.CyanBtn6070.UseVisualStyleBackColor = false;
            this.CyanBtn6070.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
            // 
            // CyanBtn6065
            // 
            this.CyanBtn6065.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(158)))), ((int)(((byte)(158)))));
            // Step 65 gives 16 + 142.35, stored as 158 in green and blue. Flat buttons with no
            // border have no outline, so the 1-pixel gap between 30-wide buttons spaced 31 apart
            // is the only divider.
            this.CyanBtn6065.FlatAppearance.BorderSize = 0;
            this.CyanBtn6065.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CyanBtn6065.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CyanBtn6065.ForeColor = System.Drawing.Color.White;
            // x = 5 + 31 × 13 = 408, and every cyan button shares the row's y of 109.
            this.CyanBtn6065.Location = new System.Drawing.Point(408, 109);
            this.CyanBtn6065.Name = "CyanBtn6065";
            this.CyanBtn6065.Size = new System.Drawing.Size(30, 20);
            this.CyanBtn6065.TabIndex = 6013;
            this.CyanBtn6065.Text = "65";
            this.CyanBtn6065.UseVisualStyleBackColor = false;
            this.CyanBtn6065.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
            // 
            // CyanBtn6060
            // 
            this.CyanBtn6060.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(147)))), ((int)(((byte)(147)))));
            // Step 60 gives 16 + 131.4, stored as 147 in green and blue.
            this.CyanBtn6060.FlatAppearance.BorderSize = 0;
            this.CyanBtn6060.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CyanBtn6060.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CyanBtn6060.ForeColor = System.Drawing.Color.White;
            // x = 5 + 31 × 12 = 377.
            this.CyanBtn6060.Location = new System.Drawing.Point(377, 109);
            this.CyanBtn6060.Name = "CyanBtn6060";
            this.CyanBtn6060.Size = new System.Drawing.Size(30, 20);
            // 6000 + 60/5 = 6012.
            this.CyanBtn6060.TabIndex = 6012;
            this.CyanBtn6060.Text = "60";
            this.CyanBtn6060.UseVisualStyleBackColor = false;
            this.CyanBtn6060.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
            // 
            // CyanBtn6055
            // 
            this.CyanBtn6055.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(136)))), ((int)(((byte)(136)))));
            // Step 55 gives 16 + 120.45, stored as 136.
            this.CyanBtn6055.FlatAppearance.BorderSize = 0;
            this.CyanBtn6055.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CyanBtn6055.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CyanBtn6055.ForeColor = System.Drawing.Color.White;
            this.CyanBtn6055.Location = new System.Drawing.Point(346, 109);
            this.CyanBtn6055.Name = "CyanBtn6055";
            this.CyanBtn6055.Size = new System.Drawing.Size(30, 20);
            this.CyanBtn6055.TabIndex = 6011;
            // The label "55" matches the last digits of CyanBtn6055. Name, Text, colour and
            // position are what distinguish one swatch from another, so when editing a swatch
            // change all four together.
            this.CyanBtn6055.Text = "55";
            this.CyanBtn6055.UseVisualStyleBackColor = false;
            this.CyanBtn6055.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
            // 
            // CyanBtn6050
            // 
            this.CyanBtn6050.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(125)))), ((int)(((byte)(125)))));
            // The 50 swatch is the middle of 21 columns, at x = 5 + 31 × 10 = 315, with ten
            // columns on each side.
            this.CyanBtn6050.FlatAppearance.BorderSize = 0;
            this.CyanBtn6050.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CyanBtn6050.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CyanBtn6050.ForeColor = System.Drawing.Color.White;
            this.CyanBtn6050.Location = new System.Drawing.Point(315, 109);
            this.CyanBtn6050.Name = "CyanBtn6050";
            this.CyanBtn6050.Size = new System.Drawing.Size(30, 20);
            // 6000 + 50/5 = 6010, halfway through the row's tab order.
            this.CyanBtn6050.TabIndex = 6010;
            this.CyanBtn6050.Text = "50";
            this.CyanBtn6050.UseVisualStyleBackColor = false;
            this.CyanBtn6050.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
            // 
            // CyanBtn6045
            // 
            this.CyanBtn6045.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(114)))), ((int)(((byte)(114)))));
            // Step 45 gives 16 + 98.55, stored as 114 in green and blue.
            this.CyanBtn6045.FlatAppearance.BorderSize = 0;
            this.CyanBtn6045.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CyanBtn6045.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CyanBtn6045.ForeColor = System.Drawing.Color.White;
            // x = 5 + 31 × 9 = 284.
            this.CyanBtn6045.Location = new System.Drawing.Point(284, 109);
            this.CyanBtn6045.Name = "CyanBtn6045";
            this.CyanBtn6045.Size = new System.Drawing.Size(30, 20);
            this.CyanBtn6045.TabIndex = 6009;
            this.CyanBtn6045.Text = "45";
            this.CyanBtn6045.UseVisualStyleBackColor = false;
            this.CyanBtn6045.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
            // 
            // CyanBtn6040
            // 
            this.CyanBtn6040.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(103)))), ((int)(((byte)(103)))));
            // Step 40 gives 16 + 87.6 = 103.6, stored as 103. Rounding would give 104, so
            // switching to rounding would move this swatch and several others up by one.
            this.CyanBtn6040.FlatAppearance.BorderSize = 0;
            this.CyanBtn6040.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CyanBtn6040.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CyanBtn6040.ForeColor = System.Drawing.Color.White;
            // x = 5 + 31 × 8 = 253.
            this.CyanBtn6040.Location = new System.Drawing.Point(253, 109);
            this.CyanBtn6040.Name = "CyanBtn6040";
            this.CyanBtn6040.Size = new System.Drawing.Size(30, 20);
            this.CyanBtn6040.TabIndex = 6008;
            this.CyanBtn6040.Text = "40";
            this.CyanBtn6040.UseVisualStyleBackColor = false;
            this.CyanBtn6040.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
            // 
            // CyanBtn6035
            // 
            this.CyanBtn6035.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(92)))), ((int)(((byte)(92)))));
            // Step 35 gives 16 + 76.65, stored as 92.
            this.CyanBtn6035.FlatAppearance.BorderSize = 0;
            this.CyanBtn6035.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CyanBtn6035.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CyanBtn6035.ForeColor = System.Drawing.Color.White;
            this.CyanBtn6035.Location = new System.Drawing.Point(222, 109);
            this.CyanBtn6035.Name = "CyanBtn6035";
            this.CyanBtn6035.Size = new System.Drawing.Size(30, 20);
            // 6000 + 35/5 = 6007.
            this.CyanBtn6035.TabIndex = 6007;
            this.CyanBtn6035.Text = "35";
            this.CyanBtn6035.UseVisualStyleBackColor = false;
            this.CyanBtn6035.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
            // 
            // CyanBtn6030
            // 
            this.CyanBtn6030.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(81)))), ((int)(((byte)(81)))));
            // Step 30 gives 16 + 65.7, stored as 81. Its x is 5 + 31 × 6 = 191.
            this.CyanBtn6030.FlatAppearance.BorderSize = 0;
            this.CyanBtn6030.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CyanBtn6030.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CyanBtn6030.ForeColor = System.Drawing.Color.White;
            this.CyanBtn6030.Location = new System.Drawing.Point(191, 109);
            this.CyanBtn6030.Name = "CyanBtn6030";
            this.CyanBtn6030.Size = new System.Drawing.Size(30, 20);
            this.CyanBtn6030.TabIndex = 6006;
            this.CyanBtn6030.Text = "30";
            this.CyanBtn6030.UseVisualStyleBackColor = false;
            this.CyanBtn6030.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
            // 
            // CyanBtn6025
            // 
            this.CyanBtn6025.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            // Step 25 gives 16 + 54.75, stored as 70 in green and blue.
            this.CyanBtn6025.FlatAppearance.BorderSize = 0;
            this.CyanBtn6025.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CyanBtn6025.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CyanBtn6025.ForeColor = System.Drawing.Color.White;
            this.CyanBtn6025.Location = new System.Drawing.Point(160, 109);
            this.CyanBtn6025.Name = "CyanBtn6025";
            this.CyanBtn6025.Size = new System.Drawing.Size(30, 20);
            // 6000 + 25/5 = 6005.
            this.CyanBtn6025.TabIndex = 6005;
            this.CyanBtn6025.Text = "25";
            this.CyanBtn6025.UseVisualStyleBackColor = false;
            this.CyanBtn6025.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
            // 
            // CyanBtn6020
            // 
            this.CyanBtn6020.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(59)))), ((int)(((byte)(59)))));
            // Step 20 gives 16 + 43.8, stored as 59. Its x is 5 + 31 × 4 = 129.
            this.CyanBtn6020.FlatAppearance.BorderSize = 0;
            this.CyanBtn6020.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CyanBtn6020.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CyanBtn6020.ForeColor = System.Drawing.Color.White;
            this.CyanBtn6020.Location = new System.Drawing.Point(129, 109);
            this.CyanBtn6020.Name = "CyanBtn6020";
            this.CyanBtn6020.Size = new System.Drawing.Size(30, 20);
            this.CyanBtn6020.TabIndex = 6004;
            this.CyanBtn6020.Text = "20";
            this.CyanBtn6020.UseVisualStyleBackColor = false;
            this.CyanBtn6020.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
            // 
            // CyanBtn6015
            // 
            this.CyanBtn6015.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            // Step 15 gives 16 + 32.85, stored as 48.
            this.CyanBtn6015.FlatAppearance.BorderSize = 0;
            this.CyanBtn6015.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CyanBtn6015.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CyanBtn6015.ForeColor = System.Drawing.Color.White;
            this.CyanBtn6015.Location = new System.Drawing.Point(98, 109);
            this.CyanBtn6015.Name = "CyanBtn6015";
            this.CyanBtn6015.Size = new System.Drawing.Size(30, 20);
            // 6000 + 15/5 = 6003.
            this.CyanBtn6015.TabIndex = 6003;
            this.CyanBtn6015.Text = "15";
            this.CyanBtn6015.UseVisualStyleBackColor = false;
            this.CyanBtn6015.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
            // 
            // CyanBtn6010
            // 
            this.CyanBtn6010.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(37)))), ((int)(((byte)(37)))));
            // Step 10 gives 16 + 21.9 = 37.9, stored as 37. Rounding would give 38.
            this.CyanBtn6010.FlatAppearance.BorderSize = 0;
            this.CyanBtn6010.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CyanBtn6010.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CyanBtn6010.ForeColor = System.Drawing.Color.White;
            this.CyanBtn6010.Location = new System.Drawing.Point(67, 109);
            // Margin is used only by parents that arrange their children themselves, such as flow
            // or table layout panels. This button's position still comes from its fixed Location
            // at x = 67. In each row, the 0, 5 and 10 swatches are the ones given a zero Margin
            // here.
            this.CyanBtn6010.Margin = new System.Windows.Forms.Padding(0);
            this.CyanBtn6010.Name = "CyanBtn6010";
            this.CyanBtn6010.Size = new System.Drawing.Size(30, 20);
            this.CyanBtn6010.TabIndex = 6002;
            this.CyanBtn6010.Text = "10";
            this.CyanBtn6010.UseVisualStyleBackColor = false;
            this.CyanBtn6010.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
            // 
            // CyanBtn6005
            // 
            this.CyanBtn6005.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(26)))), ((int)(((byte)(26)))));
            // Step 5 gives 16 + 10.95 = 26.95, stored as 26. That is 10 above the step-0 shade,
            // while every later step adds 11.
            this.CyanBtn6005.FlatAppearance.BorderSize = 0;
            this.CyanBtn6005.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CyanBtn6005.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CyanBtn6005.ForeColor = System.Drawing.Color.White;
            this.CyanBtn6005.Location = new System.Drawing.Point(36, 109);
            // This is the same zero margin as on the 10 swatch. The fixed x = 5 + 31 = 36 still
            // decides where the button sits.
            this.CyanBtn6005.Margin = new System.Windows.Forms.Padding(0);
            this.CyanBtn6005.Name = "CyanBtn6005";
            this.CyanBtn6005.Size = new System.Drawing.Size(30, 20);
            this.CyanBtn6005.TabIndex = 6001;
            this.CyanBtn6005.Text = "5";
            this.CyanBtn6005.UseVisualStyleBackColor = false;
            this.CyanBtn6005.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
            // 
            // CyanBtn6000
            // 
            this.CyanBtn6000.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(16)))), ((int)(((byte)(16)))));
            // Step 0 gives the base shade of 16, not 0, so the darkest cyan swatch is 0,16,16
            // rather than black.
            this.CyanBtn6000.FlatAppearance.BorderSize = 0;
            this.CyanBtn6000.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CyanBtn6000.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CyanBtn6000.ForeColor = System.Drawing.Color.White;
            // x = 5 is the left edge of every row; all other columns count from it in steps of 31.
            this.CyanBtn6000.Location = new System.Drawing.Point(5, 109);
            this.CyanBtn6000.Margin = new System.Windows.Forms.Padding(0);
            this.CyanBtn6000.Name = "CyanBtn6000";
            this.CyanBtn6000.Size = new System.Drawing.Size(30, 20);
            // 6000 + 0 opens the cyan row's tab sequence.
            this.CyanBtn6000.TabIndex = 6000;
            this.CyanBtn6000.Text = "0";
            this.CyanBtn6000.UseVisualStyleBackColor = false;
            this.CyanBtn6000.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
            // 
            // BlueBtn4100
            // 
            this.BlueBtn4100.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(235)))));
            // In the blue row, red and green stay zero and only blue carries the shade. Step 100
            // gives 16 + 219 = 235, the top of the ramp, so no swatch reaches 255.
            this.BlueBtn4100.FlatAppearance.BorderSize = 0;
            this.BlueBtn4100.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BlueBtn4100.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BlueBtn4100.ForeColor = System.Drawing.Color.White;
            // y = 130 is 21 below the cyan row's 109, which is a 20-pixel height plus a 1-pixel
            // gap. x = 5 + 31 × 20 = 625 is the rightmost column.
            this.BlueBtn4100.Location = new System.Drawing.Point(625, 130);
            this.BlueBtn4100.Name = "BlueBtn4100";
            this.BlueBtn4100.Size = new System.Drawing.Size(30, 20);
            // Blue tab indexes sit in the 4000 block, here 4000 + 100/5 = 4020. That block is
            // below cyan's 6000 block, so within one parent Tab reaches the blue row before the
            // cyan row, even though blue is drawn lower.
            this.BlueBtn4100.TabIndex = 4020;
            // "100" is the widest label, with three digits. This is the case the 6.75-point font
            // has to fit into 30 pixels.
            this.BlueBtn4100.Text = "100";
            this.BlueBtn4100.UseVisualStyleBackColor = false;
            this.BlueBtn4100.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
            // 
            // BlueBtn4095
            // 
            this.BlueBtn4095.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(224)))));
            // Step 95 gives 16 + 208.05, stored as 224 in blue only.
            this.BlueBtn4095.FlatAppearance.BorderSize = 0;
            this.BlueBtn4095.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BlueBtn4095.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BlueBtn4095.ForeColor = System.Drawing.Color.White;
            // x = 5 + 31 × 19 = 594.
            this.BlueBtn4095.Location = new System.Drawing.Point(594, 130);
            this.BlueBtn4095.Name = "BlueBtn4095";
            this.BlueBtn4095.Size = new System.Drawing.Size(30, 20);
            this.BlueBtn4095.TabIndex = 4019;
            this.BlueBtn4095.Text = "95";
            this.BlueBtn4095.UseVisualStyleBackColor = false;
            this.BlueBtn4095.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
            // 
            // BlueBtn4090
            // 
            this.BlueBtn4090.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(213)))));
            // Step 90 gives 16 + 197.1, stored as 213.
            this.BlueBtn4090.FlatAppearance.BorderSize = 0;
            this.BlueBtn4090.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BlueBtn4090.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BlueBtn4090.ForeColor = System.Drawing.Color.White;
            this.BlueBtn4090.Location = new System.Drawing.Point(563, 130);
            this.BlueBtn4090.Name = "BlueBtn4090";
            this.BlueBtn4090.Size = new System.Drawing.Size(30, 20);
            // 4000 + 90/5 = 4018.
            this.BlueBtn4090.TabIndex = 4018;
            this.BlueBtn4090.Text = "90";
            this.BlueBtn4090.UseVisualStyleBackColor = false;
            this.BlueBtn4090.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
            // 
            // BlueBtn4085
            // 
            this.BlueBtn4085.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(202)))));
            // Step 85 gives 202, the same value the cyan 85 swatch uses in green and blue.
            this.BlueBtn4085.FlatAppearance.BorderSize = 0;
            this.BlueBtn4085.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BlueBtn4085.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BlueBtn4085.ForeColor = System.Drawing.Color.White;
            // x = 532, the same column as the cyan 85 swatch directly above.
            this.BlueBtn4085.Location = new System.Drawing.Point(532, 130);
            this.BlueBtn4085.Name = "BlueBtn4085";
            this.BlueBtn4085.Size = new System.Drawing.Size(30, 20);
            this.BlueBtn4085.TabIndex = 4017;
            this.BlueBtn4085.Text = "85";
            this.BlueBtn4085.UseVisualStyleBackColor = false;
            this.BlueBtn4085.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
            // 
            // BlueBtn4080
            // 
            this.BlueBtn4080.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(191)))));
            // Step 80 gives 16 + 175.2, stored as 191.
            this.BlueBtn4080.FlatAppearance.BorderSize = 0;
            this.BlueBtn4080.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BlueBtn4080.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BlueBtn4080.ForeColor = System.Drawing.Color.White;
            this.BlueBtn4080.Location = new System.Drawing.Point(501, 130);
            this.BlueBtn4080.Name = "BlueBtn4080";
            this.BlueBtn4080.Size = new System.Drawing.Size(30, 20);
            // 4000 + 80/5 = 4016.
            this.BlueBtn4080.TabIndex = 4016;
            this.BlueBtn4080.Text = "80";
            this.BlueBtn4080.UseVisualStyleBackColor = false;
            this.BlueBtn4080.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
            // 
            // BlueBtn4075
            // 
            this.BlueBtn4075.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(180)))));
            // Step 75 gives 16 + 164.25, stored as 180.
            this.BlueBtn4075.FlatAppearance.BorderSize = 0;
            this.BlueBtn4075.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BlueBtn4075.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BlueBtn4075.ForeColor = System.Drawing.Color.White;
            // x = 5 + 31 × 15 = 470.
            this.BlueBtn4075.Location = new System.Drawing.Point(470, 130);
            this.BlueBtn4075.Name = "BlueBtn4075";
            this.BlueBtn4075.Size = new System.Drawing.Size(30, 20);
            this.BlueBtn4075.TabIndex = 4015;
            this.BlueBtn4075.Text = "75";
            this.BlueBtn4075.UseVisualStyleBackColor = false;
            this.BlueBtn4075.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
            // 
            // BlueBtn4070
            // 
            this.BlueBtn4070.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(169)))));
            // Step 70 gives 16 + 153.3, stored as 169 in blue.
            this.BlueBtn4070.FlatAppearance.BorderSize = 0;
            this.BlueBtn4070.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BlueBtn4070.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BlueBtn4070.ForeColor = System.Drawing.Color.White;
            this.BlueBtn4070.Location = new System.Drawing.Point(439, 130);
            this.BlueBtn4070.Name = "BlueBtn4070";
            this.BlueBtn4070.Size = new System.Drawing.Size(30, 20);
            // 4000 + 70/5 = 4014.
            this.BlueBtn4070.TabIndex = 4014;
            this.BlueBtn4070.Text = "70";
            this.BlueBtn4070.UseVisualStyleBackColor = false;
            this.BlueBtn4070.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
            // 
            // BlueBtn4065
            // 
            this.BlueBtn4065.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(158)))));
            // Step 65 gives 16 + 142.35, stored as 158.
            this.BlueBtn4065.FlatAppearance.BorderSize = 0;
            this.BlueBtn4065.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BlueBtn4065.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BlueBtn4065.ForeColor = System.Drawing.Color.White;
            // x = 5 + 31 × 13 = 408.
            this.BlueBtn4065.Location = new System.Drawing.Point(408, 130);
            this.BlueBtn4065.Name = "BlueBtn4065";
            this.BlueBtn4065.Size = new System.Drawing.Size(30, 20);
            this.BlueBtn4065.TabIndex = 4013;
            this.BlueBtn4065.Text = "65";
            this.BlueBtn4065.UseVisualStyleBackColor = false;
            this.BlueBtn4065.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
            // 
            // BlueBtn4060
            // 
            this.BlueBtn4060.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(147)))));
            // Step 60 gives 16 + 131.4, stored as 147.
            this.BlueBtn4060.FlatAppearance.BorderSize = 0;
            this.BlueBtn4060.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BlueBtn4060.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BlueBtn4060.ForeColor = System.Drawing.Color.White;
            this.BlueBtn4060.Location = new System.Drawing.Point(377, 130);
            this.BlueBtn4060.Name = "BlueBtn4060";
            this.BlueBtn4060.Size = new System.Drawing.Size(30, 20);
            // 4000 + 60/5 = 4012.
            this.BlueBtn4060.TabIndex = 4012;
            this.BlueBtn4060.Text = "60";
            this.BlueBtn4060.UseVisualStyleBackColor = false;
            this.BlueBtn4060.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
            // 
            // BlueBtn4055
            // 
            this.BlueBtn4055.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(136)))));
            // Step 55 gives 16 + 120.45, stored as 136.
            this.BlueBtn4055.FlatAppearance.BorderSize = 0;
            this.BlueBtn4055.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BlueBtn4055.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BlueBtn4055.ForeColor = System.Drawing.Color.White;
            // x = 5 + 31 × 11 = 346.
            this.BlueBtn4055.Location = new System.Drawing.Point(346, 130);
            this.BlueBtn4055.Name = "BlueBtn4055";
            this.BlueBtn4055.Size = new System.Drawing.Size(30, 20);
            this.BlueBtn4055.TabIndex = 4011;
            this.BlueBtn4055.Text = "55";
            this.BlueBtn4055.UseVisualStyleBackColor = false;
            this.BlueBtn4055.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
            // 
            // BlueBtn4050
            // 
            this.BlueBtn4050.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(125)))));
            // This is the middle column of the blue row. Its tab index is 4000 + 50/5 = 4010 and
            // its x is 315.
            this.BlueBtn4050.FlatAppearance.BorderSize = 0;
            this.BlueBtn4050.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BlueBtn4050.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BlueBtn4050.ForeColor = System.Drawing.Color.White;
            this.BlueBtn4050.Location = new System.Drawing.Point(315, 130);
            this.BlueBtn4050.Name = "BlueBtn4050";
            this.BlueBtn4050.Size = new System.Drawing.Size(30, 20);
            this.BlueBtn4050.TabIndex = 4010;
            this.BlueBtn4050.Text = "50";
            this.BlueBtn4050.UseVisualStyleBackColor = false;
            this.BlueBtn4050.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
            // 
            // BlueBtn4045
            // 
            this.BlueBtn4045.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(114)))));
            // Step 45 gives 16 + 98.55, stored as 114.
            this.BlueBtn4045.FlatAppearance.BorderSize = 0;
            this.BlueBtn4045.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BlueBtn4045.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BlueBtn4045.ForeColor = System.Drawing.Color.White;
            this.BlueBtn4045.Location = new System.Drawing.Point(284, 130);
            this.BlueBtn4045.Name = "BlueBtn4045";
            this.BlueBtn4045.Size = new System.Drawing.Size(30, 20);
            // 4000 + 45/5 = 4009.
            this.BlueBtn4045.TabIndex = 4009;
            this.BlueBtn4045.Text = "45";
            this.BlueBtn4045.UseVisualStyleBackColor = false;
            this.BlueBtn4045.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
            // 
            // BlueBtn4040
            // 
            this.BlueBtn4040.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(103)))));
            // Step 40 gives 16 + 87.6 = 103.6, truncated to 103, the same as the cyan 40 swatch.
            this.BlueBtn4040.FlatAppearance.BorderSize = 0;
            this.BlueBtn4040.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BlueBtn4040.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BlueBtn4040.ForeColor = System.Drawing.Color.White;
            // x = 5 + 31 × 8 = 253.
            this.BlueBtn4040.Location = new System.Drawing.Point(253, 130);
            this.BlueBtn4040.Name = "BlueBtn4040";
            this.BlueBtn4040.Size = new System.Drawing.Size(30, 20);
            this.BlueBtn4040.TabIndex = 4008;
            this.BlueBtn4040.Text = "40";
            this.BlueBtn4040.UseVisualStyleBackColor = false;
            this.BlueBtn4040.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
            // 
            // BlueBtn4035
            // 
            this.BlueBtn4035.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(92)))));
            // Step 35 gives 16 + 76.65, stored as 92.
            this.BlueBtn4035.FlatAppearance.BorderSize = 0;
            this.BlueBtn4035.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BlueBtn4035.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BlueBtn4035.ForeColor = System.Drawing.Color.White;
            this.BlueBtn4035.Location = new System.Drawing.Point(222, 130);
            this.BlueBtn4035.Name = "BlueBtn4035";
            this.BlueBtn4035.Size = new System.Drawing.Size(30, 20);
            // 4000 + 35/5 = 4007.
            this.BlueBtn4035.TabIndex = 4007;
            this.BlueBtn4035.Text = "35";
            this.BlueBtn4035.UseVisualStyleBackColor = false;
            this.BlueBtn4035.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
            // 
            // BlueBtn4030
            // 
            this.BlueBtn4030.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(81)))));
            // Step 30 gives 16 + 65.7, stored as 81 in blue.
            this.BlueBtn4030.FlatAppearance.BorderSize = 0;
            this.BlueBtn4030.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BlueBtn4030.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BlueBtn4030.ForeColor = System.Drawing.Color.White;
            // x = 5 + 31 × 6 = 191.
            this.BlueBtn4030.Location = new System.Drawing.Point(191, 130);
            this.BlueBtn4030.Name = "BlueBtn4030";
            this.BlueBtn4030.Size = new System.Drawing.Size(30, 20);
            this.BlueBtn4030.TabIndex = 4006;
            this.BlueBtn4030.Text = "30";
            this.BlueBtn4030.UseVisualStyleBackColor = false;
            this.BlueBtn4030.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
            // 
            // BlueBtn4025
            // 
            this.BlueBtn4025.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(70)))));
            // Step 25 gives 16 + 54.75, stored as 70.
            this.BlueBtn4025.FlatAppearance.BorderSize = 0;
            this.BlueBtn4025.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BlueBtn4025.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BlueBtn4025.ForeColor = System.Drawing.Color.White;
            this.BlueBtn4025.Location = new System.Drawing.Point(160, 130);
            this.BlueBtn4025.Name = "BlueBtn4025";
            this.BlueBtn4025.Size = new System.Drawing.Size(30, 20);
            // 4000 + 25/5 = 4005.
            this.BlueBtn4025.TabIndex = 4005;
            this.BlueBtn4025.Text = "25";
            this.BlueBtn4025.UseVisualStyleBackColor = false;
            this.BlueBtn4025.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
            // 
            // BlueBtn4020
            // 
            this.BlueBtn4020.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(59)))));
            // Step 20 gives 16 + 43.8, stored as 59.
            this.BlueBtn4020.FlatAppearance.BorderSize = 0;
            this.BlueBtn4020.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BlueBtn4020.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BlueBtn4020.ForeColor = System.Drawing.Color.White;
            // x = 5 + 31 × 4 = 129.
            this.BlueBtn4020.Location = new System.Drawing.Point(129, 130);
            this.BlueBtn4020.Name = "BlueBtn4020";
            this.BlueBtn4020.Size = new System.Drawing.Size(30, 20);
            this.BlueBtn4020.TabIndex = 4004;
            this.BlueBtn4020.Text = "20";
            this.BlueBtn4020.UseVisualStyleBackColor = false;
            this.BlueBtn4020.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
            // 
            // BlueBtn4015
            // 
            this.BlueBtn4015.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(48)))));
            // Step 15 gives 16 + 32.85, stored as 48.
            this.BlueBtn4015.FlatAppearance.BorderSize = 0;
            this.BlueBtn4015.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BlueBtn4015.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BlueBtn4015.ForeColor = System.Drawing.Color.White;
            this.BlueBtn4015.Location = new System.Drawing.Point(98, 130);
            this.BlueBtn4015.Name = "BlueBtn4015";
            this.BlueBtn4015.Size = new System.Drawing.Size(30, 20);
            // 4000 + 15/5 = 4003.
            this.BlueBtn4015.TabIndex = 4003;
            this.BlueBtn4015.Text = "15";
            this.BlueBtn4015.UseVisualStyleBackColor = false;
            this.BlueBtn4015.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
            // 
            // BlueBtn4010
            // 
            this.BlueBtn4010.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(37)))));
            // Step 10 gives 16 + 21.9, stored as 37.
            this.BlueBtn4010.FlatAppearance.BorderSize = 0;
            this.BlueBtn4010.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BlueBtn4010.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BlueBtn4010.ForeColor = System.Drawing.Color.White;
            this.BlueBtn4010.Location = new System.Drawing.Point(67, 130);
            // The zero margin has no effect on position while Location fixes x = 67 and y = 130.
            this.BlueBtn4010.Margin = new System.Windows.Forms.Padding(0);
            this.BlueBtn4010.Name = "BlueBtn4010";
            this.BlueBtn4010.Size = new System.Drawing.Size(30, 20);
            this.BlueBtn4010.TabIndex = 4002;
            this.BlueBtn4010.Text = "10";
            this.BlueBtn4010.UseVisualStyleBackColor = false;
            this.BlueBtn4010.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
            // 
            // BlueBtn4005
            // 
            this.BlueBtn4005.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(26)))));
            // Step 5 gives 16 + 10.95, stored as 26.
            this.BlueBtn4005.FlatAppearance.BorderSize = 0;
            this.BlueBtn4005.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BlueBtn4005.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BlueBtn4005.ForeColor = System.Drawing.Color.White;
            this.BlueBtn4005.Location = new System.Drawing.Point(36, 130);
            // This zero margin matches the other low-step swatches. Position still comes from x =
            // 36.
            this.BlueBtn4005.Margin = new System.Windows.Forms.Padding(0);
            this.BlueBtn4005.Name = "BlueBtn4005";
            this.BlueBtn4005.Size = new System.Drawing.Size(30, 20);
            this.BlueBtn4005.TabIndex = 4001;
            this.BlueBtn4005.Text = "5";
            this.BlueBtn4005.UseVisualStyleBackColor = false;
            this.BlueBtn4005.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
            // 
            // BlueBtn4000
            // 
            this.BlueBtn4000.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(16)))));
            // Step 0 leaves blue at the base value of 16, so the darkest blue swatch is 0,0,16.
            this.BlueBtn4000.FlatAppearance.BorderSize = 0;
            this.BlueBtn4000.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BlueBtn4000.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BlueBtn4000.ForeColor = System.Drawing.Color.White;
            this.BlueBtn4000.Location = new System.Drawing.Point(5, 130);
            // This is the third zero-margin swatch of the blue row, at the left edge x = 5.
            this.BlueBtn4000.Margin = new System.Windows.Forms.Padding(0);
            this.BlueBtn4000.Name = "BlueBtn4000";
            this.BlueBtn4000.Size = new System.Drawing.Size(30, 20);
            // 4000 opens the blue row's tab sequence, and these are the lowest tab indexes set in
            // this method.
            this.BlueBtn4000.TabIndex = 4000;
            this.BlueBtn4000.Text = "0";
            this.BlueBtn4000.UseVisualStyleBackColor = false;
            // Like every swatch, this one subscribes the shared handler exactly once per call of
            // this method.
            this.BlueBtn4000.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
            // 
            // WhtBtn7100
            // 
            this.WhtBtn7100.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            // Equal red, green and blue give a neutral grey, so this row is a grey ramp from 16 to
            // 235. Step 100 is the lightest, at 235 in every channel.
            this.WhtBtn7100.FlatAppearance.BorderSize = 0;
            this.WhtBtn7100.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.WhtBtn7100.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The text is black because a 235 grey is too light for white lettering. The grey row
            // keeps black text from step 80 (grey 191) upward and uses white text from step 75
            // (grey 180) downward.
            this.WhtBtn7100.ForeColor = System.Drawing.Color.Black;
            // y = 151 is 21 below the blue row's 130, following the same 20-pixel height plus
            // 1-pixel gap.
            this.WhtBtn7100.Location = new System.Drawing.Point(625, 151);
            this.WhtBtn7100.Name = "WhtBtn7100";
            this.WhtBtn7100.Size = new System.Drawing.Size(30, 20);
            // 7000 + 20 = 7020 ends the 7000 block. Within a shared parent, the grey row comes
            // after both the blue and cyan rows in tab order.
            this.WhtBtn7100.TabIndex = 7020;
            this.WhtBtn7100.Text = "100";
            this.WhtBtn7100.UseVisualStyleBackColor = false;
            this.WhtBtn7100.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
            // 
            // WhtBtn7095
            // 
            this.WhtBtn7095.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            // Step 95 gives 16 + 208.05, stored as 224 in all three channels.
            this.WhtBtn7095.FlatAppearance.BorderSize = 0;
            this.WhtBtn7095.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.WhtBtn7095.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // At grey 224 the text stays black, like the other swatches from step 80 upward.
            this.WhtBtn7095.ForeColor = System.Drawing.Color.Black;
            this.WhtBtn7095.Location = new System.Drawing.Point(594, 151);
            this.WhtBtn7095.Name = "WhtBtn7095";
            this.WhtBtn7095.Size = new System.Drawing.Size(30, 20);
            this.WhtBtn7095.TabIndex = 7019;
            this.WhtBtn7095.Text = "95";
            this.WhtBtn7095.UseVisualStyleBackColor = false;
            this.WhtBtn7095.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
            // 
            // WhtBtn7090
            // 
            this.WhtBtn7090.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(213)))), ((int)(((byte)(213)))));
            // Step 90 gives 16 + 197.1, stored as 213.
            this.WhtBtn7090.FlatAppearance.BorderSize = 0;
            this.WhtBtn7090.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.WhtBtn7090.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.WhtBtn7090.ForeColor = System.Drawing.Color.Black;
            this.WhtBtn7090.Location = new System.Drawing.Point(563, 151);
            this.WhtBtn7090.Name = "WhtBtn7090";
            this.WhtBtn7090.Size = new System.Drawing.Size(30, 20);
            // 7000 + 90/5 = 7018.
            this.WhtBtn7090.TabIndex = 7018;
            this.WhtBtn7090.Text = "90";
            this.WhtBtn7090.UseVisualStyleBackColor = false;
            this.WhtBtn7090.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
            // 
            // WhtBtn7085
            // 
            this.WhtBtn7085.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(202)))), ((int)(((byte)(202)))), ((int)(((byte)(202)))));
            // Step 85 gives 16 + 186.15, stored as 202.
            this.WhtBtn7085.FlatAppearance.BorderSize = 0;
            this.WhtBtn7085.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.WhtBtn7085.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.WhtBtn7085.ForeColor = System.Drawing.Color.Black;
            // x = 532 keeps this swatch under the cyan and blue 85 swatches.
            this.WhtBtn7085.Location = new System.Drawing.Point(532, 151);
            this.WhtBtn7085.Name = "WhtBtn7085";
            this.WhtBtn7085.Size = new System.Drawing.Size(30, 20);
            this.WhtBtn7085.TabIndex = 7017;
            this.WhtBtn7085.Text = "85";
            this.WhtBtn7085.UseVisualStyleBackColor = false;
            this.WhtBtn7085.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
            // 
            // WhtBtn7080
            // 
            this.WhtBtn7080.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(191)))), ((int)(((byte)(191)))));
            // Step 80 gives 16 + 175.2, stored as 191. This is the darkest grey that still uses
            // black text.
            this.WhtBtn7080.FlatAppearance.BorderSize = 0;
            this.WhtBtn7080.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.WhtBtn7080.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Black text stops here. The next swatch to the left, at grey 180, switches to white.
            this.WhtBtn7080.ForeColor = System.Drawing.Color.Black;
            this.WhtBtn7080.Location = new System.Drawing.Point(501, 151);
            this.WhtBtn7080.Name = "WhtBtn7080";
            this.WhtBtn7080.Size = new System.Drawing.Size(30, 20);
            this.WhtBtn7080.TabIndex = 7016;
            this.WhtBtn7080.Text = "80";
            this.WhtBtn7080.UseVisualStyleBackColor = false;
            this.WhtBtn7080.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
            // 
            // WhtBtn7075
            // 
            this.WhtBtn7075.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(180)))), ((int)(((byte)(180)))));
            // Step 75 gives 16 + 164.25, stored as 180.
            this.WhtBtn7075.FlatAppearance.BorderSize = 0;
            this.WhtBtn7075.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.WhtBtn7075.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // This is the lightest grey-row swatch with white text. The switch point lives only in
            // each swatch's own ForeColor, so moving it means editing every affected swatch by
            // hand.
            this.WhtBtn7075.ForeColor = System.Drawing.Color.White;
            this.WhtBtn7075.Location = new System.Drawing.Point(470, 151);
            this.WhtBtn7075.Name = "WhtBtn7075";
            this.WhtBtn7075.Size = new System.Drawing.Size(30, 20);
            this.WhtBtn7075.TabIndex = 7015;
            this.WhtBtn7075.Text = "75";
            this.WhtBtn7075.UseVisualStyleBackColor = false;
            this.WhtBtn7075.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
            // 
            // WhtBtn7070
            // 
            this.WhtBtn7070.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            // Step 70 gives 16 + 153.3, stored as 169.
            this.WhtBtn7070.FlatAppearance.BorderSize = 0;
            this.WhtBtn7070.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.WhtBtn7070.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.WhtBtn7070.ForeColor = System.Drawing.Color.White;
            this.WhtBtn7070.Location = new System.Drawing.Point(439, 151);
            this.WhtBtn7070.Name = "WhtBtn7070";
            this.WhtBtn7070.Size = new System.Drawing.Size(30, 20);
            // 7000 + 70/5 = 7014.
            this.WhtBtn7070.TabIndex = 7014;
            this.WhtBtn7070.Text = "70";
            this.WhtBtn7070.UseVisualStyleBackColor = false;
            this.WhtBtn7070.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
            // 
            // WhtBtn7065
            // 
            this.WhtBtn7065.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(158)))), ((int)(((byte)(158)))));
            // Step 65 gives 16 + 142.35, stored as 158.
            this.WhtBtn7065.FlatAppearance.BorderSize = 0;
            this.WhtBtn7065.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.WhtBtn7065.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.WhtBtn7065.ForeColor = System.Drawing.Color.White;
            // x = 5 + 31 × 13 = 408.
            this.WhtBtn7065.Location = new System.Drawing.Point(408, 151);
            this.WhtBtn7065.Name = "WhtBtn7065";
            this.WhtBtn7065.Size = new System.Drawing.Size(30, 20);
            this.WhtBtn7065.TabIndex = 7013;
            this.WhtBtn7065.Text = "65";
            this.WhtBtn7065.UseVisualStyleBackColor = false;
            this.WhtBtn7065.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
            // 
            // WhtBtn7060
            // 
            this.WhtBtn7060.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(147)))), ((int)(((byte)(147)))), ((int)(((byte)(147)))));
            // Step 60 gives 16 + 131.4, stored as 147.
            this.WhtBtn7060.FlatAppearance.BorderSize = 0;
            this.WhtBtn7060.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.WhtBtn7060.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.WhtBtn7060.ForeColor = System.Drawing.Color.White;
            this.WhtBtn7060.Location = new System.Drawing.Point(377, 151);
            this.WhtBtn7060.Name = "WhtBtn7060";
            this.WhtBtn7060.Size = new System.Drawing.Size(30, 20);
            // 7000 + 60/5 = 7012.
            this.WhtBtn7060.TabIndex = 7012;
            this.WhtBtn7060.Text = "60";
            this.WhtBtn7060.UseVisualStyleBackColor = false;
            this.WhtBtn7060.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
            // 
            // WhtBtn7055
            // 
            this.WhtBtn7055.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(136)))), ((int)(((byte)(136)))));
            // Step 55 gives 16 + 120.45, stored as 136.
            this.WhtBtn7055.FlatAppearance.BorderSize = 0;
            this.WhtBtn7055.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.WhtBtn7055.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.WhtBtn7055.ForeColor = System.Drawing.Color.White;
            // x = 5 + 31 × 11 = 346.
            this.WhtBtn7055.Location = new System.Drawing.Point(346, 151);
            this.WhtBtn7055.Name = "WhtBtn7055";
            this.WhtBtn7055.Size = new System.Drawing.Size(30, 20);
            this.WhtBtn7055.TabIndex = 7011;
            this.WhtBtn7055.Text = "55";
            this.WhtBtn7055.UseVisualStyleBackColor = false;
            this.WhtBtn7055.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
            // 
            // WhtBtn7050
            // 
            this.WhtBtn7050.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(125)))), ((int)(((byte)(125)))));
            // This is the grey row's middle swatch, at x = 315 with tab index 7000 + 50/5 = 7010.
            this.WhtBtn7050.FlatAppearance.BorderSize = 0;
            this.WhtBtn7050.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.WhtBtn7050.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.WhtBtn7050.ForeColor = System.Drawing.Color.White;
            this.WhtBtn7050.Location = new System.Drawing.Point(315, 151);
            this.WhtBtn7050.Name = "WhtBtn7050";
            this.WhtBtn7050.Size = new System.Drawing.Size(30, 20);
            this.WhtBtn7050.TabIndex = 7010;
            this.WhtBtn7050.Text = "50";
            this.WhtBtn7050.UseVisualStyleBackColor = false;
            this.WhtBtn7050.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
            // 
            // WhtBtn7045
            // 
            this.WhtBtn7045.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(114)))), ((int)(((byte)(114)))), ((int)(((byte)(114)))));
            // Step 45 gives 16 + 98.55, stored as 114.
            this.WhtBtn7045.FlatAppearance.BorderSize = 0;
            this.WhtBtn7045.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.WhtBtn7045.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.WhtBtn7045.ForeColor = System.Drawing.Color.White;
            this.WhtBtn7045.Location = new System.Drawing.Point(284, 151);
            this.WhtBtn7045.Name = "WhtBtn7045";
            this.WhtBtn7045.Size = new System.Drawing.Size(30, 20);
            // 7000 + 45/5 = 7009.
            this.WhtBtn7045.TabIndex = 7009;
            this.WhtBtn7045.Text = "45";
            this.WhtBtn7045.UseVisualStyleBackColor = false;
            this.WhtBtn7045.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
            // 
            // WhtBtn7040
            // 
            this.WhtBtn7040.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(103)))), ((int)(((byte)(103)))));
            // Step 40 gives 16 + 87.6, truncated to 103 in all three channels.
            this.WhtBtn7040.FlatAppearance.BorderSize = 0;
            this.WhtBtn7040.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.WhtBtn7040.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.WhtBtn7040.ForeColor = System.Drawing.Color.White;
            // x = 5 + 31 × 8 = 253.
            this.WhtBtn7040.Location = new System.Drawing.Point(253, 151);
            this.WhtBtn7040.Name = "WhtBtn7040";
            this.WhtBtn7040.Size = new System.Drawing.Size(30, 20);
            this.WhtBtn7040.TabIndex = 7008;
            this.WhtBtn7040.Text = "40";
            this.WhtBtn7040.UseVisualStyleBackColor = false;
            this.WhtBtn7040.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
            // 
            // WhtBtn7035
            // 
            this.WhtBtn7035.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(92)))), ((int)(((byte)(92)))), ((int)(((byte)(92)))));
            // Step 35 gives 16 + 76.65, stored as 92.
            this.WhtBtn7035.FlatAppearance.BorderSize = 0;
            this.WhtBtn7035.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.WhtBtn7035.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.WhtBtn7035.ForeColor = System.Drawing.Color.White;
            this.WhtBtn7035.Location = new System.Drawing.Point(222, 151);
            this.WhtBtn7035.Name = "WhtBtn7035";
            this.WhtBtn7035.Size = new System.Drawing.Size(30, 20);
            // 7000 + 35/5 = 7007.
            this.WhtBtn7035.TabIndex = 7007;
            this.WhtBtn7035.Text = "35";
            this.WhtBtn7035.UseVisualStyleBackColor = false;
            this.WhtBtn7035.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
            // 
            // WhtBtn7030
            // 
            this.WhtBtn7030.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(81)))), ((int)(((byte)(81)))));
            // Step 30 gives 16 + 65.7, stored as 81.
            this.WhtBtn7030.FlatAppearance.BorderSize = 0;
            this.WhtBtn7030.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.WhtBtn7030.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.WhtBtn7030.ForeColor = System.Drawing.Color.White;
            // x = 5 + 31 × 6 = 191.
            this.WhtBtn7030.Location = new System.Drawing.Point(191, 151);
            this.WhtBtn7030.Name = "WhtBtn7030";
            this.WhtBtn7030.Size = new System.Drawing.Size(30, 20);
            this.WhtBtn7030.TabIndex = 7006;
            this.WhtBtn7030.Text = "30";
            this.WhtBtn7030.UseVisualStyleBackColor = false;
            this.WhtBtn7030.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
            // 
            // WhtBtn7025
            // 
            this.WhtBtn7025.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            // Step 25 gives 16 + 54.75, stored as 70.
            this.WhtBtn7025.FlatAppearance.BorderSize = 0;
            this.WhtBtn7025.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.WhtBtn7025.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.WhtBtn7025.ForeColor = System.Drawing.Color.White;
            this.WhtBtn7025.Location = new System.Drawing.Point(160, 151);
            this.WhtBtn7025.Name = "WhtBtn7025";
            this.WhtBtn7025.Size = new System.Drawing.Size(30, 20);
            // 7000 + 25/5 = 7005.
            this.WhtBtn7025.TabIndex = 7005;
            this.WhtBtn7025.Text = "25";
            this.WhtBtn7025.UseVisualStyleBackColor = false;
            this.WhtBtn7025.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
            // 
            // WhtBtn7020
            // 
            this.WhtBtn7020.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(59)))), ((int)(((byte)(59)))));
            // Step 20 gives 16 + 43.8, stored as 59.
            this.WhtBtn7020.FlatAppearance.BorderSize = 0;
            this.WhtBtn7020.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.WhtBtn7020.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.WhtBtn7020.ForeColor = System.Drawing.Color.White;
            // x = 5 + 31 × 4 = 129.
            this.WhtBtn7020.Location = new System.Drawing.Point(129, 151);
            this.WhtBtn7020.Name = "WhtBtn7020";
            this.WhtBtn7020.Size = new System.Drawing.Size(30, 20);
            this.WhtBtn7020.TabIndex = 7004;
            this.WhtBtn7020.Text = "20";
            this.WhtBtn7020.UseVisualStyleBackColor = false;
            this.WhtBtn7020.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
            // 
            // WhtBtn7015
            // 
            this.WhtBtn7015.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            // Step 15 gives 16 + 32.85, stored as 48.
            this.WhtBtn7015.FlatAppearance.BorderSize = 0;
            this.WhtBtn7015.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.WhtBtn7015.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.WhtBtn7015.ForeColor = System.Drawing.Color.White;
            this.WhtBtn7015.Location = new System.Drawing.Point(98, 151);
            this.WhtBtn7015.Name = "WhtBtn7015";
            this.WhtBtn7015.Size = new System.Drawing.Size(30, 20);
            // 7000 + 15/5 = 7003.
            this.WhtBtn7015.TabIndex = 7003;
            this.WhtBtn7015.Text = "15";
            this.WhtBtn7015.UseVisualStyleBackColor = false;
            this.WhtBtn7015.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
            // 
            // WhtBtn7010
            // 
            this.WhtBtn7010.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(37)))), ((int)(((byte)(37)))), ((int)(((byte)(37)))));
            // Step 10 gives 16 + 21.9, stored as 37.
            this.WhtBtn7010.FlatAppearance.BorderSize = 0;
            this.WhtBtn7010.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.WhtBtn7010.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.WhtBtn7010.ForeColor = System.Drawing.Color.White;
            this.WhtBtn7010.Location = new System.Drawing.Point(67, 151);
            // The zero margin leaves the fixed Location of x = 67, y = 151 in charge of placement.
            this.WhtBtn7010.Margin = new System.Windows.Forms.Padding(0);
            this.WhtBtn7010.Name = "WhtBtn7010";
            this.WhtBtn7010.Size = new System.Drawing.Size(30, 20);
            this.WhtBtn7010.TabIndex = 7002;
            this.WhtBtn7010.Text = "10";
            this.WhtBtn7010.UseVisualStyleBackColor = false;
            this.WhtBtn7010.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
            // 
            // WhtBtn7005
            // 
            this.WhtBtn7005.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(26)))), ((int)(((byte)(26)))));
            // Step 5 gives 16 + 10.95, stored as 26.
            this.WhtBtn7005.FlatAppearance.BorderSize = 0;
            this.WhtBtn7005.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.WhtBtn7005.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.WhtBtn7005.ForeColor = System.Drawing.Color.White;
            this.WhtBtn7005.Location = new System.Drawing.Point(36, 151);
            // This zero margin matches the blue and cyan 5 swatches; the button is still placed at
            // x = 36.
            this.WhtBtn7005.Margin = new System.Windows.Forms.Padding(0);
            this.WhtBtn7005.Name = "WhtBtn7005";
            this.WhtBtn7005.Size = new System.Drawing.Size(30, 20);
            this.WhtBtn7005.TabIndex = 7001;
            this.WhtBtn7005.Text = "5";
            this.WhtBtn7005.UseVisualStyleBackColor = false;
            this.WhtBtn7005.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
            // 
            // WhtBtn7000
            // 
            this.WhtBtn7000.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(16)))), ((int)(((byte)(16)))));
            // Step 0 gives grey 16, so even the darkest grey is not pure black.
            this.WhtBtn7000.FlatAppearance.BorderSize = 0;
            this.WhtBtn7000.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.WhtBtn7000.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.WhtBtn7000.ForeColor = System.Drawing.Color.White;
            this.WhtBtn7000.Location = new System.Drawing.Point(5, 151);
            // This zero margin completes the same 0, 5 and 10 pattern seen in the other two rows.
            this.WhtBtn7000.Margin = new System.Windows.Forms.Padding(0);
            this.WhtBtn7000.Name = "WhtBtn7000";
            this.WhtBtn7000.Size = new System.Drawing.Size(30, 20);
            // 7000 opens the grey row's tab sequence.
            this.WhtBtn7000.TabIndex = 7000;
            this.WhtBtn7000.Text = "0";
            this.WhtBtn7000.UseVisualStyleBackColor = false;
            // This is the last of the 63 subscriptions to the shared swatch handler made here.
            this.WhtBtn7000.Click += new System.EventHandler(this.RasterWindowColorBtn_Click);
            // 
            // Cmbo_SldWnd_IRE
            // 
            this.Cmbo_SldWnd_IRE.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // FormattingEnabled lets the box apply the control's Format property and Format event
            // when it shows items. The items added next are plain strings.
            this.Cmbo_SldWnd_IRE.FormattingEnabled = true;
            // The box gets 101 string items, "0" to "100", in order, so an item's index equals its
            // number: index 37 holds "37". Because the items are strings, any numeric use of the
            // choice has to parse it.
            this.Cmbo_SldWnd_IRE.Items.AddRange(new object[] {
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
            // At x = 574 and 49 pixels wide, the box ends at 623, just short of the 100 column at
            // 625. At y = 199 it sits below the grey row, which ends at 151 + 20 = 171.
            this.Cmbo_SldWnd_IRE.Location = new System.Drawing.Point(574, 199);
            this.Cmbo_SldWnd_IRE.Name = "Cmbo_SldWnd_IRE";
            // The box is 26 pixels tall, against the swatches' 20, and it uses the larger
            // 11.25-point font.
            this.Cmbo_SldWnd_IRE.Size = new System.Drawing.Size(49, 26);
            // 8017 is higher than every swatch's tab index (the 4000, 6000 and 7000 blocks), so
            // within a shared parent Tab reaches this box after the swatch rows.
            this.Cmbo_SldWnd_IRE.TabIndex = 8017;
            // The box starts showing "100". That matches the last item, the top of the 0 to 100
            // range.
            this.Cmbo_SldWnd_IRE.Text = "100";
            // 
            // Cmbo_SldWnd_APL
            // 
            this.Cmbo_SldWnd_APL.Enabled = false;
            // The box starts disabled, so the user cannot open it or type into it until some code
            // sets Enabled to true. It gets the same 11.25-point font as the IRE box.
            this.Cmbo_SldWnd_APL.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // FormattingEnabled is set the same way as on the IRE box above.
            this.Cmbo_SldWnd_APL.FormattingEnabled = true;
        }
    }
}
