/*
 * Lays out the spell-table text boxes; read-only cells forward clicks, while editable ones filter
 * keystrokes and trigger a recalculation on leave.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Character_Sheet_3._5_Project
{
    public partial class FormMain : Form
    {
        #region Initialize Component, Part 19

        /// <summary>
        /// Every control field must already be constructed before this runs, since each property
        /// set dereferences it.
        /// </summary>
        private void InitializeComponentPart19()
        {

            // 
            // textBoxMagic1L4Misc
            //
            this.textBoxMagic1L4Misc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxMagic1L4Misc.Click += new EventHandler(this.textBoxMagic1L4Misc_Click);
            // 
            // textBoxMagic1L2Misc
            //
            this.textBoxMagic1L2Misc.BackColor = System.Drawing.Color.White;
            this.textBoxMagic1L2Misc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMagic1L2Misc.Location = new System.Drawing.Point(203, 297);
            this.textBoxMagic1L2Misc.Name = "textBoxMagic1L2Misc";
            this.textBoxMagic1L2Misc.ReadOnly = true;
            this.textBoxMagic1L2Misc.Size = new System.Drawing.Size(32, 16);
            this.textBoxMagic1L2Misc.TabIndex = 612;
            this.textBoxMagic1L2Misc.TabStop = false;
            this.textBoxMagic1L2Misc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxMagic1L2Misc.Click += new EventHandler(this.textBoxMagic1L2Misc_Click);
            // 
            // textBoxMagic1L9Bonus
            //
            this.textBoxMagic1L9Bonus.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.textBoxMagic1L9Bonus.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMagic1L9Bonus.Location = new System.Drawing.Point(170, 430);
            this.textBoxMagic1L9Bonus.Name = "textBoxMagic1L9Bonus";
            this.textBoxMagic1L9Bonus.ReadOnly = true;
            this.textBoxMagic1L9Bonus.Size = new System.Drawing.Size(32, 16);
            this.textBoxMagic1L9Bonus.TabIndex = 611;
            this.textBoxMagic1L9Bonus.TabStop = false;
            this.textBoxMagic1L9Bonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxMagic1L9Bonus.Click += new EventHandler(this.MagicPsionics_Click);
            // 
            // textBoxMagic1L7Bonus
            //
            this.textBoxMagic1L7Bonus.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.textBoxMagic1L7Bonus.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMagic1L7Bonus.Location = new System.Drawing.Point(170, 392);
            this.textBoxMagic1L7Bonus.Name = "textBoxMagic1L7Bonus";
            this.textBoxMagic1L7Bonus.ReadOnly = true;
            this.textBoxMagic1L7Bonus.Size = new System.Drawing.Size(32, 16);
            this.textBoxMagic1L7Bonus.TabIndex = 610;
            this.textBoxMagic1L7Bonus.TabStop = false;
            this.textBoxMagic1L7Bonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxMagic1L7Bonus.Click += new EventHandler(this.MagicPsionics_Click);
            // 
            // textBoxMagic1L5Bonus
            //
            this.textBoxMagic1L5Bonus.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.textBoxMagic1L5Bonus.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMagic1L5Bonus.Location = new System.Drawing.Point(170, 354);
            this.textBoxMagic1L5Bonus.Name = "textBoxMagic1L5Bonus";
            this.textBoxMagic1L5Bonus.ReadOnly = true;
            this.textBoxMagic1L5Bonus.Size = new System.Drawing.Size(32, 16);
            this.textBoxMagic1L5Bonus.TabIndex = 609;
            this.textBoxMagic1L5Bonus.TabStop = false;
            this.textBoxMagic1L5Bonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxMagic1L5Bonus.Click += new EventHandler(this.MagicPsionics_Click);
            // 
            // textBoxMagic1L3Bonus
            //
            this.textBoxMagic1L3Bonus.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.textBoxMagic1L3Bonus.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMagic1L3Bonus.Location = new System.Drawing.Point(170, 316);
            this.textBoxMagic1L3Bonus.Name = "textBoxMagic1L3Bonus";
            this.textBoxMagic1L3Bonus.ReadOnly = true;
            this.textBoxMagic1L3Bonus.Size = new System.Drawing.Size(32, 16);
            this.textBoxMagic1L3Bonus.TabIndex = 608;
            this.textBoxMagic1L3Bonus.TabStop = false;
            this.textBoxMagic1L3Bonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxMagic1L3Bonus.Click += new EventHandler(this.MagicPsionics_Click);
            // 
            // textBoxMagic1L1Bonus
            //
            this.textBoxMagic1L1Bonus.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.textBoxMagic1L1Bonus.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMagic1L1Bonus.Location = new System.Drawing.Point(170, 278);
            this.textBoxMagic1L1Bonus.Name = "textBoxMagic1L1Bonus";
            this.textBoxMagic1L1Bonus.ReadOnly = true;
            this.textBoxMagic1L1Bonus.Size = new System.Drawing.Size(32, 16);
            this.textBoxMagic1L1Bonus.TabIndex = 607;
            this.textBoxMagic1L1Bonus.TabStop = false;
            this.textBoxMagic1L1Bonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxMagic1L1Bonus.Click += new EventHandler(this.MagicPsionics_Click);
            // 
            // textBoxMagic1L10Bonus
            //
            this.textBoxMagic1L10Bonus.BackColor = System.Drawing.Color.White;
            this.textBoxMagic1L10Bonus.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMagic1L10Bonus.Location = new System.Drawing.Point(170, 449);
            this.textBoxMagic1L10Bonus.Name = "textBoxMagic1L10Bonus";
            this.textBoxMagic1L10Bonus.ReadOnly = true;
            this.textBoxMagic1L10Bonus.Size = new System.Drawing.Size(32, 16);
            this.textBoxMagic1L10Bonus.TabIndex = 606;
            this.textBoxMagic1L10Bonus.TabStop = false;
            this.textBoxMagic1L10Bonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxMagic1L10Bonus.Click += new EventHandler(this.MagicPsionics_Click);
            // 
            // textBoxMagic1L8Bonus
            //
            this.textBoxMagic1L8Bonus.BackColor = System.Drawing.Color.White;
            this.textBoxMagic1L8Bonus.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMagic1L8Bonus.Location = new System.Drawing.Point(170, 411);
            this.textBoxMagic1L8Bonus.Name = "textBoxMagic1L8Bonus";
            this.textBoxMagic1L8Bonus.ReadOnly = true;
            this.textBoxMagic1L8Bonus.Size = new System.Drawing.Size(32, 16);
            this.textBoxMagic1L8Bonus.TabIndex = 605;
            this.textBoxMagic1L8Bonus.TabStop = false;
            this.textBoxMagic1L8Bonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxMagic1L8Bonus.Click += new EventHandler(this.MagicPsionics_Click);
            // 
            // textBoxMagic1L6Bonus
            //
            this.textBoxMagic1L6Bonus.BackColor = System.Drawing.Color.White;
            this.textBoxMagic1L6Bonus.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMagic1L6Bonus.Location = new System.Drawing.Point(170, 373);
            this.textBoxMagic1L6Bonus.Name = "textBoxMagic1L6Bonus";
            this.textBoxMagic1L6Bonus.ReadOnly = true;
            this.textBoxMagic1L6Bonus.Size = new System.Drawing.Size(32, 16);
            this.textBoxMagic1L6Bonus.TabIndex = 604;
            this.textBoxMagic1L6Bonus.TabStop = false;
            this.textBoxMagic1L6Bonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxMagic1L6Bonus.Click += new EventHandler(this.MagicPsionics_Click);
            // 
            // textBoxMagic1L4Bonus
            //
            this.textBoxMagic1L4Bonus.BackColor = System.Drawing.Color.White;
            this.textBoxMagic1L4Bonus.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMagic1L4Bonus.Location = new System.Drawing.Point(170, 335);
            this.textBoxMagic1L4Bonus.Name = "textBoxMagic1L4Bonus";
            this.textBoxMagic1L4Bonus.ReadOnly = true;
            this.textBoxMagic1L4Bonus.Size = new System.Drawing.Size(32, 16);
            this.textBoxMagic1L4Bonus.TabIndex = 603;
            this.textBoxMagic1L4Bonus.TabStop = false;
            this.textBoxMagic1L4Bonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxMagic1L4Bonus.Click += new EventHandler(this.MagicPsionics_Click);
            // 
            // textBoxMagic1L2Bonus
            //
            this.textBoxMagic1L2Bonus.BackColor = System.Drawing.Color.White;
            this.textBoxMagic1L2Bonus.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMagic1L2Bonus.Location = new System.Drawing.Point(170, 297);
            this.textBoxMagic1L2Bonus.Name = "textBoxMagic1L2Bonus";
            this.textBoxMagic1L2Bonus.ReadOnly = true;
            this.textBoxMagic1L2Bonus.Size = new System.Drawing.Size(32, 16);
            this.textBoxMagic1L2Bonus.TabIndex = 602;
            this.textBoxMagic1L2Bonus.TabStop = false;
            this.textBoxMagic1L2Bonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxMagic1L2Bonus.Click += new EventHandler(this.MagicPsionics_Click);
            // 
            // textBoxMagic1L9Class
            //
            this.textBoxMagic1L9Class.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.textBoxMagic1L9Class.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMagic1L9Class.Location = new System.Drawing.Point(137, 430);
            this.textBoxMagic1L9Class.MaxLength = 3;
            this.textBoxMagic1L9Class.Name = "textBoxMagic1L9Class";
            this.textBoxMagic1L9Class.Size = new System.Drawing.Size(32, 16);
            this.textBoxMagic1L9Class.TabIndex = 601;
            this.textBoxMagic1L9Class.TabStop = false;
            this.textBoxMagic1L9Class.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxMagic1L9Class.Leave += new EventHandler(this.UpdateAllEvent);
            this.textBoxMagic1L9Class.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
            // 
            // textBoxMagic1L7Class
            //
            this.textBoxMagic1L7Class.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.textBoxMagic1L7Class.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMagic1L7Class.Location = new System.Drawing.Point(137, 392);
            this.textBoxMagic1L7Class.MaxLength = 3;
            this.textBoxMagic1L7Class.Name = "textBoxMagic1L7Class";
            this.textBoxMagic1L7Class.Size = new System.Drawing.Size(32, 16);
            this.textBoxMagic1L7Class.TabIndex = 600;
            this.textBoxMagic1L7Class.TabStop = false;
            this.textBoxMagic1L7Class.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxMagic1L7Class.Leave += new EventHandler(this.UpdateAllEvent);
            this.textBoxMagic1L7Class.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
            // 
            // textBoxMagic1L5Class
            //
            this.textBoxMagic1L5Class.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.textBoxMagic1L5Class.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMagic1L5Class.Location = new System.Drawing.Point(137, 354);
            this.textBoxMagic1L5Class.MaxLength = 3;
            this.textBoxMagic1L5Class.Name = "textBoxMagic1L5Class";
            this.textBoxMagic1L5Class.Size = new System.Drawing.Size(32, 16);
            this.textBoxMagic1L5Class.TabIndex = 599;
            this.textBoxMagic1L5Class.TabStop = false;
            this.textBoxMagic1L5Class.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxMagic1L5Class.Leave += new EventHandler(this.UpdateAllEvent);
            this.textBoxMagic1L5Class.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
            // 
            // textBoxMagic1L3Class
            //
            this.textBoxMagic1L3Class.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.textBoxMagic1L3Class.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMagic1L3Class.Location = new System.Drawing.Point(137, 316);
            this.textBoxMagic1L3Class.MaxLength = 3;
            this.textBoxMagic1L3Class.Name = "textBoxMagic1L3Class";
            this.textBoxMagic1L3Class.Size = new System.Drawing.Size(32, 16);
            this.textBoxMagic1L3Class.TabIndex = 598;
            this.textBoxMagic1L3Class.TabStop = false;
            this.textBoxMagic1L3Class.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxMagic1L3Class.Leave += new EventHandler(this.UpdateAllEvent);
            this.textBoxMagic1L3Class.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
            // 
            // textBoxMagic1L1Class
            //
            this.textBoxMagic1L1Class.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.textBoxMagic1L1Class.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMagic1L1Class.Location = new System.Drawing.Point(137, 278);
            this.textBoxMagic1L1Class.MaxLength = 3;
            this.textBoxMagic1L1Class.Name = "textBoxMagic1L1Class";
            this.textBoxMagic1L1Class.Size = new System.Drawing.Size(32, 16);
            this.textBoxMagic1L1Class.TabIndex = 597;
            this.textBoxMagic1L1Class.TabStop = false;
            this.textBoxMagic1L1Class.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxMagic1L1Class.Leave += new EventHandler(this.UpdateAllEvent);
            this.textBoxMagic1L1Class.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
            // 
            // textBoxMagic1L10Class
            //
            this.textBoxMagic1L10Class.BackColor = System.Drawing.Color.White;
            this.textBoxMagic1L10Class.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMagic1L10Class.Location = new System.Drawing.Point(137, 449);
            this.textBoxMagic1L10Class.MaxLength = 3;
            this.textBoxMagic1L10Class.Name = "textBoxMagic1L10Class";
            this.textBoxMagic1L10Class.Size = new System.Drawing.Size(32, 16);
            this.textBoxMagic1L10Class.TabIndex = 596;
            this.textBoxMagic1L10Class.TabStop = false;
            this.textBoxMagic1L10Class.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxMagic1L10Class.Leave += new EventHandler(this.UpdateAllEvent);
            this.textBoxMagic1L10Class.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
            // 
            // textBoxMagic1L8Class
            //
            this.textBoxMagic1L8Class.BackColor = System.Drawing.Color.White;
            this.textBoxMagic1L8Class.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMagic1L8Class.Location = new System.Drawing.Point(137, 411);
            this.textBoxMagic1L8Class.MaxLength = 3;
            this.textBoxMagic1L8Class.Name = "textBoxMagic1L8Class";
            this.textBoxMagic1L8Class.Size = new System.Drawing.Size(32, 16);
            this.textBoxMagic1L8Class.TabIndex = 595;
            this.textBoxMagic1L8Class.TabStop = false;
            this.textBoxMagic1L8Class.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxMagic1L8Class.Leave += new EventHandler(this.UpdateAllEvent);
            this.textBoxMagic1L8Class.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
            // 
            // textBoxMagic1L6Class
            //
            this.textBoxMagic1L6Class.BackColor = System.Drawing.Color.White;
            this.textBoxMagic1L6Class.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMagic1L6Class.Location = new System.Drawing.Point(137, 373);
            this.textBoxMagic1L6Class.MaxLength = 3;
            this.textBoxMagic1L6Class.Name = "textBoxMagic1L6Class";
            this.textBoxMagic1L6Class.Size = new System.Drawing.Size(32, 16);
            this.textBoxMagic1L6Class.TabIndex = 594;
            this.textBoxMagic1L6Class.TabStop = false;
            this.textBoxMagic1L6Class.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxMagic1L6Class.Leave += new EventHandler(this.UpdateAllEvent);
            this.textBoxMagic1L6Class.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
            // 
            // textBoxMagic1L4Class
            //
            this.textBoxMagic1L4Class.BackColor = System.Drawing.Color.White;
            this.textBoxMagic1L4Class.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMagic1L4Class.Location = new System.Drawing.Point(137, 335);
            this.textBoxMagic1L4Class.MaxLength = 3;
            this.textBoxMagic1L4Class.Name = "textBoxMagic1L4Class";
            this.textBoxMagic1L4Class.Size = new System.Drawing.Size(32, 16);
            this.textBoxMagic1L4Class.TabIndex = 593;
            this.textBoxMagic1L4Class.TabStop = false;
            this.textBoxMagic1L4Class.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxMagic1L4Class.Leave += new EventHandler(this.UpdateAllEvent);
            this.textBoxMagic1L4Class.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
            // 
            // textBoxMagic1L2Class
            //
            this.textBoxMagic1L2Class.BackColor = System.Drawing.Color.White;
            this.textBoxMagic1L2Class.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMagic1L2Class.Location = new System.Drawing.Point(137, 297);
            this.textBoxMagic1L2Class.MaxLength = 3;
            this.textBoxMagic1L2Class.Name = "textBoxMagic1L2Class";
            this.textBoxMagic1L2Class.Size = new System.Drawing.Size(32, 16);
            this.textBoxMagic1L2Class.TabIndex = 592;
            this.textBoxMagic1L2Class.TabStop = false;
            this.textBoxMagic1L2Class.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxMagic1L2Class.Leave += new EventHandler(this.UpdateAllEvent);
            this.textBoxMagic1L2Class.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
            // 
            // textBoxMagic1L0Known
            //
            this.textBoxMagic1L0Known.BackColor = System.Drawing.Color.White;
            this.textBoxMagic1L0Known.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMagic1L0Known.Location = new System.Drawing.Point(309, 259);
            this.textBoxMagic1L0Known.MaxLength = 3;
            this.textBoxMagic1L0Known.Name = "textBoxMagic1L0Known";
            this.textBoxMagic1L0Known.Size = new System.Drawing.Size(32, 16);
            this.textBoxMagic1L0Known.TabIndex = 591;
            this.textBoxMagic1L0Known.TabStop = false;
            this.textBoxMagic1L0Known.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxMagic1L0Known.Leave += new EventHandler(this.UpdateAllEvent);
            this.textBoxMagic1L0Known.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
            // 
            // textBoxMagic1L0Quantity
            //
            this.textBoxMagic1L0Quantity.BackColor = System.Drawing.Color.White;
            this.textBoxMagic1L0Quantity.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMagic1L0Quantity.Location = new System.Drawing.Point(274, 259);
            this.textBoxMagic1L0Quantity.MaxLength = 3;
            this.textBoxMagic1L0Quantity.Name = "textBoxMagic1L0Quantity";
            this.textBoxMagic1L0Quantity.Size = new System.Drawing.Size(32, 16);
            this.textBoxMagic1L0Quantity.TabIndex = 590;
            this.textBoxMagic1L0Quantity.TabStop = false;
            this.textBoxMagic1L0Quantity.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxMagic1L0Quantity.Leave += new EventHandler(this.UpdateAllEvent);
            this.textBoxMagic1L0Quantity.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
            // 
            // textBoxMagic1L0Class
            //
            this.textBoxMagic1L0Class.BackColor = System.Drawing.Color.White;
            this.textBoxMagic1L0Class.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMagic1L0Class.Location = new System.Drawing.Point(137, 259);
            this.textBoxMagic1L0Class.MaxLength = 3;
            this.textBoxMagic1L0Class.Name = "textBoxMagic1L0Class";
            this.textBoxMagic1L0Class.Size = new System.Drawing.Size(32, 16);
            this.textBoxMagic1L0Class.TabIndex = 589;
            this.textBoxMagic1L0Class.TabStop = false;
            this.textBoxMagic1L0Class.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxMagic1L0Class.Leave += new EventHandler(this.UpdateAllEvent);
            this.textBoxMagic1L0Class.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
            // 
            // textBoxMagic1L0Bonus
            //
            this.textBoxMagic1L0Bonus.BackColor = System.Drawing.Color.White;
            this.textBoxMagic1L0Bonus.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMagic1L0Bonus.Location = new System.Drawing.Point(170, 259);
            this.textBoxMagic1L0Bonus.Name = "textBoxMagic1L0Bonus";
            this.textBoxMagic1L0Bonus.ReadOnly = true;
            this.textBoxMagic1L0Bonus.Size = new System.Drawing.Size(32, 16);
            this.textBoxMagic1L0Bonus.TabIndex = 588;
            this.textBoxMagic1L0Bonus.TabStop = false;
            this.textBoxMagic1L0Bonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxMagic1L0Bonus.Click += new EventHandler(this.MagicPsionics_Click);
            // 
            // textBoxMagic1L0Misc
            //
            this.textBoxMagic1L0Misc.BackColor = System.Drawing.Color.White;
            this.textBoxMagic1L0Misc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMagic1L0Misc.Location = new System.Drawing.Point(203, 259);
            this.textBoxMagic1L0Misc.Name = "textBoxMagic1L0Misc";
            this.textBoxMagic1L0Misc.ReadOnly = true;
            this.textBoxMagic1L0Misc.Size = new System.Drawing.Size(32, 16);
            this.textBoxMagic1L0Misc.TabIndex = 587;
            this.textBoxMagic1L0Misc.TabStop = false;
            this.textBoxMagic1L0Misc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxMagic1L0Misc.Click += new EventHandler(this.textBoxMagic1L0Misc_Click);
            // 
            // textBoxMagic1L0School
            //
            this.textBoxMagic1L0School.BackColor = System.Drawing.Color.White;
            this.textBoxMagic1L0School.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMagic1L0School.Location = new System.Drawing.Point(236, 259);
            this.textBoxMagic1L0School.MaxLength = 3;
            this.textBoxMagic1L0School.Name = "textBoxMagic1L0School";
            this.textBoxMagic1L0School.Size = new System.Drawing.Size(32, 16);
            this.textBoxMagic1L0School.TabIndex = 586;
            this.textBoxMagic1L0School.TabStop = false;
            this.textBoxMagic1L0School.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxMagic1L0School.Leave += new EventHandler(this.UpdateAllEvent);
            this.textBoxMagic1L0School.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
            // 
            // textBoxMagic1L9Total
            //
            this.textBoxMagic1L9Total.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.textBoxMagic1L9Total.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMagic1L9Total.Location = new System.Drawing.Point(102, 430);
            this.textBoxMagic1L9Total.Name = "textBoxMagic1L9Total";
            this.textBoxMagic1L9Total.ReadOnly = true;
            this.textBoxMagic1L9Total.Size = new System.Drawing.Size(32, 16);
            this.textBoxMagic1L9Total.TabIndex = 585;
            this.textBoxMagic1L9Total.TabStop = false;
            this.textBoxMagic1L9Total.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxMagic1L9Total.Click += new EventHandler(this.MagicPsionics_Click);
            // 
            // textBoxMagic1L7Total
            //
            this.textBoxMagic1L7Total.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.textBoxMagic1L7Total.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMagic1L7Total.Location = new System.Drawing.Point(102, 392);
            this.textBoxMagic1L7Total.Name = "textBoxMagic1L7Total";
            this.textBoxMagic1L7Total.ReadOnly = true;
            this.textBoxMagic1L7Total.Size = new System.Drawing.Size(32, 16);
            this.textBoxMagic1L7Total.TabIndex = 584;
            this.textBoxMagic1L7Total.TabStop = false;
            this.textBoxMagic1L7Total.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxMagic1L7Total.Click += new EventHandler(this.MagicPsionics_Click);
            // 
            // textBoxMagic1L5Total
            //
            this.textBoxMagic1L5Total.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.textBoxMagic1L5Total.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMagic1L5Total.Location = new System.Drawing.Point(102, 354);
            this.textBoxMagic1L5Total.Name = "textBoxMagic1L5Total";
            this.textBoxMagic1L5Total.ReadOnly = true;
            this.textBoxMagic1L5Total.Size = new System.Drawing.Size(32, 16);
            this.textBoxMagic1L5Total.TabIndex = 583;
            this.textBoxMagic1L5Total.TabStop = false;
            this.textBoxMagic1L5Total.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxMagic1L5Total.Click += new EventHandler(this.MagicPsionics_Click);
            // 
            // textBoxMagic1L3Total
            //
            this.textBoxMagic1L3Total.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.textBoxMagic1L3Total.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMagic1L3Total.Location = new System.Drawing.Point(102, 316);
            this.textBoxMagic1L3Total.Name = "textBoxMagic1L3Total";
            this.textBoxMagic1L3Total.ReadOnly = true;
            this.textBoxMagic1L3Total.Size = new System.Drawing.Size(32, 16);
            this.textBoxMagic1L3Total.TabIndex = 582;
            this.textBoxMagic1L3Total.TabStop = false;
            this.textBoxMagic1L3Total.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxMagic1L3Total.Click += new EventHandler(this.MagicPsionics_Click);
            // 
            // textBoxMagic1L1Total
            //
            this.textBoxMagic1L1Total.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.textBoxMagic1L1Total.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMagic1L1Total.Location = new System.Drawing.Point(102, 278);
            this.textBoxMagic1L1Total.Name = "textBoxMagic1L1Total";
            this.textBoxMagic1L1Total.ReadOnly = true;
            this.textBoxMagic1L1Total.Size = new System.Drawing.Size(32, 16);
            this.textBoxMagic1L1Total.TabIndex = 581;
            this.textBoxMagic1L1Total.TabStop = false;
            this.textBoxMagic1L1Total.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxMagic1L1Total.Click += new EventHandler(this.MagicPsionics_Click);
            // 
            // textBoxMagic1L10Total
            //
            this.textBoxMagic1L10Total.BackColor = System.Drawing.Color.White;
            this.textBoxMagic1L10Total.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMagic1L10Total.Location = new System.Drawing.Point(102, 449);
            this.textBoxMagic1L10Total.Name = "textBoxMagic1L10Total";
            this.textBoxMagic1L10Total.ReadOnly = true;
            this.textBoxMagic1L10Total.Size = new System.Drawing.Size(32, 16);
            this.textBoxMagic1L10Total.TabIndex = 580;
            this.textBoxMagic1L10Total.TabStop = false;
            this.textBoxMagic1L10Total.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxMagic1L10Total.Click += new EventHandler(this.MagicPsionics_Click);
            // 
            // textBoxMagic1L8Total
            //
            this.textBoxMagic1L8Total.BackColor = System.Drawing.Color.White;
            this.textBoxMagic1L8Total.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMagic1L8Total.Location = new System.Drawing.Point(102, 411);
            this.textBoxMagic1L8Total.Name = "textBoxMagic1L8Total";
            this.textBoxMagic1L8Total.ReadOnly = true;
            this.textBoxMagic1L8Total.Size = new System.Drawing.Size(32, 16);
            this.textBoxMagic1L8Total.TabIndex = 579;
            this.textBoxMagic1L8Total.TabStop = false;
            this.textBoxMagic1L8Total.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxMagic1L8Total.Click += new EventHandler(this.MagicPsionics_Click);
            // 
            // textBoxMagic1L6Total
            //
            this.textBoxMagic1L6Total.BackColor = System.Drawing.Color.White;
            this.textBoxMagic1L6Total.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMagic1L6Total.Location = new System.Drawing.Point(102, 373);
            this.textBoxMagic1L6Total.Name = "textBoxMagic1L6Total";
            this.textBoxMagic1L6Total.ReadOnly = true;
            this.textBoxMagic1L6Total.Size = new System.Drawing.Size(32, 16);
            this.textBoxMagic1L6Total.TabIndex = 578;
            this.textBoxMagic1L6Total.TabStop = false;
            this.textBoxMagic1L6Total.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxMagic1L6Total.Click += new EventHandler(this.MagicPsionics_Click);
            // 
            // textBoxMagic1L4Total
            //
            this.textBoxMagic1L4Total.BackColor = System.Drawing.Color.White;
            this.textBoxMagic1L4Total.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMagic1L4Total.Location = new System.Drawing.Point(102, 335);
            this.textBoxMagic1L4Total.Name = "textBoxMagic1L4Total";
            this.textBoxMagic1L4Total.ReadOnly = true;
            this.textBoxMagic1L4Total.Size = new System.Drawing.Size(32, 16);
            this.textBoxMagic1L4Total.TabIndex = 577;
            this.textBoxMagic1L4Total.TabStop = false;
            this.textBoxMagic1L4Total.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxMagic1L4Total.Click += new EventHandler(this.MagicPsionics_Click);
            // 
            // textBoxMagic1L2Total
            //
            this.textBoxMagic1L2Total.BackColor = System.Drawing.Color.White;
            this.textBoxMagic1L2Total.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMagic1L2Total.Location = new System.Drawing.Point(102, 297);
            this.textBoxMagic1L2Total.Name = "textBoxMagic1L2Total";
            this.textBoxMagic1L2Total.ReadOnly = true;
            this.textBoxMagic1L2Total.Size = new System.Drawing.Size(32, 16);
            this.textBoxMagic1L2Total.TabIndex = 576;
            this.textBoxMagic1L2Total.TabStop = false;
            this.textBoxMagic1L2Total.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxMagic1L2Total.Click += new EventHandler(this.MagicPsionics_Click);
            // 
            // textBoxMagic1L0Total
            //
            this.textBoxMagic1L0Total.BackColor = System.Drawing.Color.White;
            this.textBoxMagic1L0Total.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMagic1L0Total.Location = new System.Drawing.Point(102, 259);
            this.textBoxMagic1L0Total.Name = "textBoxMagic1L0Total";
            this.textBoxMagic1L0Total.ReadOnly = true;
            this.textBoxMagic1L0Total.Size = new System.Drawing.Size(32, 16);
            this.textBoxMagic1L0Total.TabIndex = 575;
            this.textBoxMagic1L0Total.TabStop = false;
            this.textBoxMagic1L0Total.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxMagic1L0Total.Click += new EventHandler(this.MagicPsionics_Click);
            // 
            // textBoxMagic1L9Save
            //
            this.textBoxMagic1L9Save.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.textBoxMagic1L9Save.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMagic1L9Save.Location = new System.Drawing.Point(60, 430);
            this.textBoxMagic1L9Save.Name = "textBoxMagic1L9Save";
            this.textBoxMagic1L9Save.ReadOnly = true;
            this.textBoxMagic1L9Save.Size = new System.Drawing.Size(32, 16);
            this.textBoxMagic1L9Save.TabIndex = 574;
            this.textBoxMagic1L9Save.TabStop = false;
            this.textBoxMagic1L9Save.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxMagic1L9Save.Click += new EventHandler(this.MagicPsionics_Click);
            // 
            // textBoxMagic1L7Save
            //
            this.textBoxMagic1L7Save.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.textBoxMagic1L7Save.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMagic1L7Save.Location = new System.Drawing.Point(60, 392);
            this.textBoxMagic1L7Save.Name = "textBoxMagic1L7Save";
            this.textBoxMagic1L7Save.ReadOnly = true;
            this.textBoxMagic1L7Save.Size = new System.Drawing.Size(32, 16);
            this.textBoxMagic1L7Save.TabIndex = 573;
            this.textBoxMagic1L7Save.TabStop = false;
            this.textBoxMagic1L7Save.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxMagic1L7Save.Click += new EventHandler(this.MagicPsionics_Click);
            // 
            // textBoxMagic1L5Save
            //
            this.textBoxMagic1L5Save.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.textBoxMagic1L5Save.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMagic1L5Save.Location = new System.Drawing.Point(60, 354);
            this.textBoxMagic1L5Save.Name = "textBoxMagic1L5Save";
            this.textBoxMagic1L5Save.ReadOnly = true;
            this.textBoxMagic1L5Save.Size = new System.Drawing.Size(32, 16);
            this.textBoxMagic1L5Save.TabIndex = 572;
            this.textBoxMagic1L5Save.TabStop = false;
            this.textBoxMagic1L5Save.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxMagic1L5Save.Click += new EventHandler(this.MagicPsionics_Click);
            // 
            // textBoxMagic1L3Save
            //
            this.textBoxMagic1L3Save.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.textBoxMagic1L3Save.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMagic1L3Save.Location = new System.Drawing.Point(60, 316);
            this.textBoxMagic1L3Save.Name = "textBoxMagic1L3Save";
            this.textBoxMagic1L3Save.ReadOnly = true;
            this.textBoxMagic1L3Save.Size = new System.Drawing.Size(32, 16);
            this.textBoxMagic1L3Save.TabIndex = 571;
            this.textBoxMagic1L3Save.TabStop = false;
            this.textBoxMagic1L3Save.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxMagic1L3Save.Click += new EventHandler(this.MagicPsionics_Click);
            // 
            // textBoxMagic1L1Save
            //
            this.textBoxMagic1L1Save.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.textBoxMagic1L1Save.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMagic1L1Save.Location = new System.Drawing.Point(60, 278);
            this.textBoxMagic1L1Save.Name = "textBoxMagic1L1Save";
            this.textBoxMagic1L1Save.ReadOnly = true;
            this.textBoxMagic1L1Save.Size = new System.Drawing.Size(32, 16);
            this.textBoxMagic1L1Save.TabIndex = 570;
            this.textBoxMagic1L1Save.TabStop = false;
            this.textBoxMagic1L1Save.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxMagic1L1Save.Click += new EventHandler(this.MagicPsionics_Click);
            // 
            // textBoxMagic1L10Save
            //
            this.textBoxMagic1L10Save.BackColor = System.Drawing.Color.White;
            this.textBoxMagic1L10Save.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMagic1L10Save.Location = new System.Drawing.Point(60, 449);
            this.textBoxMagic1L10Save.Name = "textBoxMagic1L10Save";
            this.textBoxMagic1L10Save.ReadOnly = true;
            this.textBoxMagic1L10Save.Size = new System.Drawing.Size(32, 16);
            this.textBoxMagic1L10Save.TabIndex = 569;
            this.textBoxMagic1L10Save.TabStop = false;
            this.textBoxMagic1L10Save.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxMagic1L10Save.Click += new EventHandler(this.MagicPsionics_Click);
            // 
            // textBoxMagic1L8Save
            //
            this.textBoxMagic1L8Save.BackColor = System.Drawing.Color.White;
            this.textBoxMagic1L8Save.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMagic1L8Save.Location = new System.Drawing.Point(60, 411);
            this.textBoxMagic1L8Save.Name = "textBoxMagic1L8Save";
            this.textBoxMagic1L8Save.ReadOnly = true;
            this.textBoxMagic1L8Save.Size = new System.Drawing.Size(32, 16);
            this.textBoxMagic1L8Save.TabIndex = 568;
            this.textBoxMagic1L8Save.TabStop = false;
            this.textBoxMagic1L8Save.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxMagic1L8Save.Click += new EventHandler(this.MagicPsionics_Click);
            // 
            // textBoxMagic1L6Save
            //
            this.textBoxMagic1L6Save.BackColor = System.Drawing.Color.White;
            this.textBoxMagic1L6Save.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMagic1L6Save.Location = new System.Drawing.Point(60, 373);
            this.textBoxMagic1L6Save.Name = "textBoxMagic1L6Save";
            this.textBoxMagic1L6Save.ReadOnly = true;
            this.textBoxMagic1L6Save.Size = new System.Drawing.Size(32, 16);
            this.textBoxMagic1L6Save.TabIndex = 567;
            this.textBoxMagic1L6Save.TabStop = false;
            this.textBoxMagic1L6Save.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxMagic1L6Save.Click += new EventHandler(this.MagicPsionics_Click);
            // 
            // textBoxMagic1L4Save
            //
            this.textBoxMagic1L4Save.BackColor = System.Drawing.Color.White;
            this.textBoxMagic1L4Save.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMagic1L4Save.Location = new System.Drawing.Point(60, 335);
            this.textBoxMagic1L4Save.Name = "textBoxMagic1L4Save";
            this.textBoxMagic1L4Save.ReadOnly = true;
            this.textBoxMagic1L4Save.Size = new System.Drawing.Size(32, 16);
            this.textBoxMagic1L4Save.TabIndex = 566;
            this.textBoxMagic1L4Save.TabStop = false;
            this.textBoxMagic1L4Save.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxMagic1L4Save.Click += new EventHandler(this.MagicPsionics_Click);
            // 
            // textBoxMagic1L2Save
            //
            this.textBoxMagic1L2Save.BackColor = System.Drawing.Color.White;
            this.textBoxMagic1L2Save.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMagic1L2Save.Location = new System.Drawing.Point(60, 297);
            this.textBoxMagic1L2Save.Name = "textBoxMagic1L2Save";
            this.textBoxMagic1L2Save.ReadOnly = true;
            this.textBoxMagic1L2Save.Size = new System.Drawing.Size(32, 16);
            this.textBoxMagic1L2Save.TabIndex = 565;
            this.textBoxMagic1L2Save.TabStop = false;
            this.textBoxMagic1L2Save.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxMagic1L2Save.Click += new EventHandler(this.MagicPsionics_Click);
            // 
            // textBoxMagic1L0Save
            //
            this.textBoxMagic1L0Save.BackColor = System.Drawing.Color.White;
            this.textBoxMagic1L0Save.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMagic1L0Save.Location = new System.Drawing.Point(60, 259);
            this.textBoxMagic1L0Save.Name = "textBoxMagic1L0Save";
            this.textBoxMagic1L0Save.ReadOnly = true;
            this.textBoxMagic1L0Save.Size = new System.Drawing.Size(32, 16);
            this.textBoxMagic1L0Save.TabIndex = 564;
            this.textBoxMagic1L0Save.TabStop = false;
            this.textBoxMagic1L0Save.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxMagic1L0Save.Click += new EventHandler(this.MagicPsionics_Click);
            // 
            // textBoxMagic2Temp
            //
            this.textBoxMagic2Temp.BackColor = System.Drawing.Color.White;
            this.textBoxMagic2Temp.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMagic2Temp.Location = new System.Drawing.Point(630, 194);
            this.textBoxMagic2Temp.Name = "textBoxMagic2Temp";
            this.textBoxMagic2Temp.ReadOnly = true;
            this.textBoxMagic2Temp.Size = new System.Drawing.Size(32, 16);
            this.textBoxMagic2Temp.TabIndex = 563;
            this.textBoxMagic2Temp.TabStop = false;
            this.textBoxMagic2Temp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxMagic2Temp.Click += new EventHandler(this.textBoxMagic2Temp_Click);
            // 
            // textBoxMagic2Misc
            //
            this.textBoxMagic2Misc.BackColor = System.Drawing.Color.White;
            this.textBoxMagic2Misc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMagic2Misc.Location = new System.Drawing.Point(587, 194);
            this.textBoxMagic2Misc.Name = "textBoxMagic2Misc";
            this.textBoxMagic2Misc.ReadOnly = true;
            this.textBoxMagic2Misc.Size = new System.Drawing.Size(32, 16);
            this.textBoxMagic2Misc.TabIndex = 562;
            this.textBoxMagic2Misc.TabStop = false;
            this.textBoxMagic2Misc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxMagic2Misc.Click += new EventHandler(this.textBoxMagic2Misc_Click);
            // 
            // textBoxMagic2SaveMod
            //
            this.textBoxMagic2SaveMod.BackColor = System.Drawing.Color.White;
            this.textBoxMagic2SaveMod.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMagic2SaveMod.Location = new System.Drawing.Point(543, 194);
            this.textBoxMagic2SaveMod.Name = "textBoxMagic2SaveMod";
            this.textBoxMagic2SaveMod.ReadOnly = true;
            this.textBoxMagic2SaveMod.Size = new System.Drawing.Size(32, 16);
            this.textBoxMagic2SaveMod.TabIndex = 561;
            this.textBoxMagic2SaveMod.TabStop = false;
            this.textBoxMagic2SaveMod.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxMagic2SaveMod.Click += new EventHandler(this.MagicPsionics_Click);
            // 
            // textBoxMagic2Ability
            //
            this.textBoxMagic2Ability.BackColor = System.Drawing.Color.White;
            this.textBoxMagic2Ability.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMagic2Ability.Location = new System.Drawing.Point(475, 194);
            this.textBoxMagic2Ability.MaxLength = 3;
            this.textBoxMagic2Ability.Name = "textBoxMagic2Ability";
            this.textBoxMagic2Ability.Size = new System.Drawing.Size(56, 16);
            this.textBoxMagic2Ability.TabIndex = 560;
            this.textBoxMagic2Ability.TabStop = false;
            this.textBoxMagic2Ability.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxMagic2Ability.Leave += new EventHandler(this.UpdateAllEvent);
            this.textBoxMagic2Ability.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
            // 
            // textBoxMagic2Prohibited2
            //
            this.textBoxMagic2Prohibited2.BackColor = System.Drawing.Color.White;
            this.textBoxMagic2Prohibited2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMagic2Prohibited2.Location = new System.Drawing.Point(505, 148);
            this.textBoxMagic2Prohibited2.Name = "textBoxMagic2Prohibited2";
            this.textBoxMagic2Prohibited2.Size = new System.Drawing.Size(158, 16);
            this.textBoxMagic2Prohibited2.TabIndex = 559;
            this.textBoxMagic2Prohibited2.TabStop = false;
            this.textBoxMagic2Prohibited2.Leave += new EventHandler(this.UpdateAllEvent);
            this.textBoxMagic2Prohibited2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
            // 
            // textBoxMagic2Prohibited1
            //
            this.textBoxMagic2Prohibited1.BackColor = System.Drawing.Color.White;
            this.textBoxMagic2Prohibited1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMagic2Prohibited1.Location = new System.Drawing.Point(505, 131);
            this.textBoxMagic2Prohibited1.Name = "textBoxMagic2Prohibited1";
            this.textBoxMagic2Prohibited1.Size = new System.Drawing.Size(158, 16);
            this.textBoxMagic2Prohibited1.TabIndex = 558;
            this.textBoxMagic2Prohibited1.TabStop = false;
            this.textBoxMagic2Prohibited1.Leave += new EventHandler(this.UpdateAllEvent);
            this.textBoxMagic2Prohibited1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
            // 
            // textBoxMagic2School2
            //
            this.textBoxMagic2School2.BackColor = System.Drawing.Color.White;
            this.textBoxMagic2School2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMagic2School2.Location = new System.Drawing.Point(505, 92);
            this.textBoxMagic2School2.Name = "textBoxMagic2School2";
            this.textBoxMagic2School2.Size = new System.Drawing.Size(158, 16);
            this.textBoxMagic2School2.TabIndex = 557;
            this.textBoxMagic2School2.TabStop = false;
            this.textBoxMagic2School2.Leave += new EventHandler(this.UpdateAllEvent);
            this.textBoxMagic2School2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
            // 
            // textBoxMagic2School1
            //
            this.textBoxMagic2School1.BackColor = System.Drawing.Color.White;
            this.textBoxMagic2School1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMagic2School1.Location = new System.Drawing.Point(505, 75);
            this.textBoxMagic2School1.Name = "textBoxMagic2School1";
            this.textBoxMagic2School1.Size = new System.Drawing.Size(158, 16);
            this.textBoxMagic2School1.TabIndex = 556;
            this.textBoxMagic2School1.TabStop = false;
            this.textBoxMagic2School1.Leave += new EventHandler(this.UpdateAllEvent);
            this.textBoxMagic2School1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
            // 
            // textBoxMagic2School3
            //
            this.textBoxMagic2School3.BackColor = System.Drawing.Color.White;
            this.textBoxMagic2School3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMagic2School3.Location = new System.Drawing.Point(505, 109);
            this.textBoxMagic2School3.Name = "textBoxMagic2School3";
            this.textBoxMagic2School3.Size = new System.Drawing.Size(158, 16);
            this.textBoxMagic2School3.TabIndex = 555;
            this.textBoxMagic2School3.TabStop = false;
            this.textBoxMagic2School3.Leave += new EventHandler(this.UpdateAllEvent);
            this.textBoxMagic2School3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
            // 
            // textBoxMagic1Temp
            //
            this.textBoxMagic1Temp.BackColor = System.Drawing.Color.White;
            this.textBoxMagic1Temp.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMagic1Temp.Location = new System.Drawing.Point(288, 194);
            this.textBoxMagic1Temp.Name = "textBoxMagic1Temp";
            this.textBoxMagic1Temp.ReadOnly = true;
            this.textBoxMagic1Temp.Size = new System.Drawing.Size(32, 16);
            this.textBoxMagic1Temp.TabIndex = 554;
            this.textBoxMagic1Temp.TabStop = false;
            this.textBoxMagic1Temp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxMagic1Temp.Click += new EventHandler(this.textBoxMagic1Temp_Click);
            // 
            // textBoxMagic1Misc
            //
            this.textBoxMagic1Misc.BackColor = System.Drawing.Color.White;
            this.textBoxMagic1Misc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMagic1Misc.Location = new System.Drawing.Point(245, 194);
            this.textBoxMagic1Misc.Name = "textBoxMagic1Misc";
            this.textBoxMagic1Misc.ReadOnly = true;
            this.textBoxMagic1Misc.Size = new System.Drawing.Size(32, 16);
            this.textBoxMagic1Misc.TabIndex = 553;
            this.textBoxMagic1Misc.TabStop = false;
            this.textBoxMagic1Misc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxMagic1Misc.Click += new EventHandler(this.textBoxMagic1Misc_Click);
            // 
            // textBoxMagic1SaveMod
            //
            this.textBoxMagic1SaveMod.BackColor = System.Drawing.Color.White;
            this.textBoxMagic1SaveMod.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMagic1SaveMod.Location = new System.Drawing.Point(201, 194);
            this.textBoxMagic1SaveMod.Name = "textBoxMagic1SaveMod";
            this.textBoxMagic1SaveMod.ReadOnly = true;
            this.textBoxMagic1SaveMod.Size = new System.Drawing.Size(32, 16);
            this.textBoxMagic1SaveMod.TabIndex = 552;
            this.textBoxMagic1SaveMod.TabStop = false;
            this.textBoxMagic1SaveMod.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxMagic1SaveMod.Click += new EventHandler(this.MagicPsionics_Click);
            // 
            // textBoxMagic1Ability
            //
            this.textBoxMagic1Ability.BackColor = System.Drawing.Color.White;
            this.textBoxMagic1Ability.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMagic1Ability.Location = new System.Drawing.Point(133, 194);
            this.textBoxMagic1Ability.MaxLength = 3;
            this.textBoxMagic1Ability.Name = "textBoxMagic1Ability";
            this.textBoxMagic1Ability.Size = new System.Drawing.Size(56, 16);
            this.textBoxMagic1Ability.TabIndex = 551;
            this.textBoxMagic1Ability.TabStop = false;
            this.textBoxMagic1Ability.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxMagic1Ability.Leave += new EventHandler(this.UpdateAllEvent);
            this.textBoxMagic1Ability.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
            // 
            // textBoxMagic1Prohibited2
            //
            this.textBoxMagic1Prohibited2.BackColor = System.Drawing.Color.White;
            this.textBoxMagic1Prohibited2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMagic1Prohibited2.Location = new System.Drawing.Point(163, 148);
            this.textBoxMagic1Prohibited2.Name = "textBoxMagic1Prohibited2";
            this.textBoxMagic1Prohibited2.Size = new System.Drawing.Size(158, 16);
            this.textBoxMagic1Prohibited2.TabIndex = 550;
            this.textBoxMagic1Prohibited2.TabStop = false;
            this.textBoxMagic1Prohibited2.Leave += new EventHandler(this.UpdateAllEvent);
            this.textBoxMagic1Prohibited2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
            // 
            // textBoxMagic1Prohibited1
            //
            this.textBoxMagic1Prohibited1.BackColor = System.Drawing.Color.White;
            this.textBoxMagic1Prohibited1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMagic1Prohibited1.Location = new System.Drawing.Point(163, 131);
            this.textBoxMagic1Prohibited1.Name = "textBoxMagic1Prohibited1";
            this.textBoxMagic1Prohibited1.Size = new System.Drawing.Size(158, 16);
            this.textBoxMagic1Prohibited1.TabIndex = 549;
            this.textBoxMagic1Prohibited1.TabStop = false;
            this.textBoxMagic1Prohibited1.Leave += new EventHandler(this.UpdateAllEvent);
            this.textBoxMagic1Prohibited1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
            // 
            // textBoxMagic1School3
            //
            this.textBoxMagic1School3.BackColor = System.Drawing.Color.White;
            this.textBoxMagic1School3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMagic1School3.Location = new System.Drawing.Point(163, 109);
            this.textBoxMagic1School3.Name = "textBoxMagic1School3";
            this.textBoxMagic1School3.Size = new System.Drawing.Size(158, 16);
            this.textBoxMagic1School3.TabIndex = 548;
            this.textBoxMagic1School3.TabStop = false;
            this.textBoxMagic1School3.Leave += new EventHandler(this.UpdateAllEvent);
            this.textBoxMagic1School3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
            // 
            // textBoxMagic1School2
            //
            this.textBoxMagic1School2.BackColor = System.Drawing.Color.White;
            this.textBoxMagic1School2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMagic1School2.Location = new System.Drawing.Point(163, 92);
            this.textBoxMagic1School2.Name = "textBoxMagic1School2";
            this.textBoxMagic1School2.Size = new System.Drawing.Size(158, 16);
            this.textBoxMagic1School2.TabIndex = 547;
            this.textBoxMagic1School2.TabStop = false;
            this.textBoxMagic1School2.Leave += new EventHandler(this.UpdateAllEvent);
            this.textBoxMagic1School2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
            // 
            // textBoxMagic1School1
            //
            this.textBoxMagic1School1.BackColor = System.Drawing.Color.White;
            this.textBoxMagic1School1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMagic1School1.Location = new System.Drawing.Point(163, 75);
            this.textBoxMagic1School1.Name = "textBoxMagic1School1";
            this.textBoxMagic1School1.Size = new System.Drawing.Size(158, 16);
            this.textBoxMagic1School1.TabIndex = 546;
            this.textBoxMagic1School1.TabStop = false;
            this.textBoxMagic1School1.Leave += new EventHandler(this.UpdateAllEvent);
            this.textBoxMagic1School1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
            // 
            // textBoxMagic2Class
            //
            this.textBoxMagic2Class.BackColor = System.Drawing.Color.White;
            this.textBoxMagic2Class.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMagic2Class.Location = new System.Drawing.Point(425, 38);
            this.textBoxMagic2Class.Name = "textBoxMagic2Class";
            this.textBoxMagic2Class.Size = new System.Drawing.Size(196, 16);
            this.textBoxMagic2Class.TabIndex = 545;
            this.textBoxMagic2Class.TabStop = false;
            this.textBoxMagic2Class.Leave += new EventHandler(this.UpdateAllEvent);
            this.textBoxMagic2Class.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
            // 
            // textBoxMagic1Class
            // 
            this.textBoxMagic1Class.BackColor = System.Drawing.Color.White;
            this.textBoxMagic1Class.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMagic1Class.Location = new System.Drawing.Point(83, 38);
            this.textBoxMagic1Class.Name = "textBoxMagic1Class";
            this.textBoxMagic1Class.Size = new System.Drawing.Size(196, 16);
            this.textBoxMagic1Class.TabIndex = 544;
            this.textBoxMagic1Class.TabStop = false;
            this.textBoxMagic1Class.Leave += new EventHandler(this.UpdateAllEvent);
            this.textBoxMagic1Class.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
            //
            // pictureBoxMagicPsionics
            // 
            this.pictureBoxMagicPsionics.Image = Character_Sheet_3._5_Project.Properties.Resources.MagicPsionics;
            this.pictureBoxMagicPsionics.Location = new System.Drawing.Point(0, 0);
            this.pictureBoxMagicPsionics.Name = "pictureBoxMagicPsionics";
            this.pictureBoxMagicPsionics.Size = new System.Drawing.Size(887, 949);
            this.pictureBoxMagicPsionics.TabIndex = 0;
            this.pictureBoxMagicPsionics.TabStop = false;
            this.pictureBoxMagicPsionics.Click += new EventHandler(this.MagicPsionics_Click);

            //
            // tabPageSkillsFeatures
            //
            tabPageSkillsFeatures.AutoScroll = true;
            tabPageSkillsFeatures.BackColor = System.Drawing.Color.White;
            tabPageSkillsFeatures.Controls.Add(this.panelSkillsAbilities);
            tabPageSkillsFeatures.Location = new System.Drawing.Point(4, 25);
            tabPageSkillsFeatures.Name = "tabPageSkillsFeatures";
            tabPageSkillsFeatures.Padding = new System.Windows.Forms.Padding(3);
            tabPageSkillsFeatures.Size = new System.Drawing.Size(904, 537);
            tabPageSkillsFeatures.TabIndex = 3;
            tabPageSkillsFeatures.Text = "Skills/Features";
            tabPageSkillsFeatures.Click += new EventHandler(this.SkillsAbilities_Click);
            //
            // panelSkillsAbilities
            //
            this.panelSkillsAbilities.Controls.Add(this.textBoxMaxClass);
            this.panelSkillsAbilities.Controls.Add(this.textBoxMaxCrossClass);
            this.panelSkillsAbilities.Controls.Add(this.textBoxSkill6Temp);
            this.panelSkillsAbilities.Controls.Add(this.textBoxSkill5Temp);
            this.panelSkillsAbilities.Controls.Add(this.textBoxSkill4Temp);
            this.panelSkillsAbilities.Controls.Add(this.textBoxSkill3Temp);
            this.panelSkillsAbilities.Controls.Add(this.textBoxSkill2Temp);
            this.panelSkillsAbilities.Controls.Add(this.textBoxSkill1Temp);
            this.panelSkillsAbilities.Controls.Add(this.textBoxUseRopeTemp);
            this.panelSkillsAbilities.Controls.Add(this.textBoxUsePsionicDeviceTemp);
            this.panelSkillsAbilities.Controls.Add(this.textBoxUseMagicDeviceTemp);
            this.panelSkillsAbilities.Controls.Add(this.textBoxTumbleTemp);
            this.panelSkillsAbilities.Controls.Add(this.textBoxSwimTemp);
            this.panelSkillsAbilities.Controls.Add(this.textBoxSurvivalTemp);
            this.panelSkillsAbilities.Controls.Add(this.textBoxSpotTemp);
            this.panelSkillsAbilities.Controls.Add(this.textBoxSpellcraftTemp);
            this.panelSkillsAbilities.Controls.Add(this.textBoxSleightOfHandTemp);
            this.panelSkillsAbilities.Controls.Add(this.textBoxSenseMotiveTemp);
            this.panelSkillsAbilities.Controls.Add(this.textBoxSearchTemp);
            this.panelSkillsAbilities.Controls.Add(this.textBoxRideTemp);
            this.panelSkillsAbilities.Controls.Add(this.textBoxPsicraftTemp);
            this.panelSkillsAbilities.Controls.Add(this.textBoxProfession2Temp);
            this.panelSkillsAbilities.Controls.Add(this.textBoxProfession1Temp);
            this.panelSkillsAbilities.Controls.Add(this.textBoxPerform3Temp);
            this.panelSkillsAbilities.Controls.Add(this.textBoxPerform2Temp);
            this.panelSkillsAbilities.Controls.Add(this.textBoxPerform1Temp);
            this.panelSkillsAbilities.Controls.Add(this.textBoxOpenLockTemp);
            this.panelSkillsAbilities.Controls.Add(this.textBoxMoveSilentlyTemp);
            this.panelSkillsAbilities.Controls.Add(this.textBoxListenTemp);
            this.panelSkillsAbilities.Controls.Add(this.textBoxKnowledge4Temp);
            this.panelSkillsAbilities.Controls.Add(this.textBoxKnowledge3Temp);
            this.panelSkillsAbilities.Controls.Add(this.textBoxKnowledge2Temp);
            this.panelSkillsAbilities.Controls.Add(this.textBoxKnowledge1Temp);
            this.panelSkillsAbilities.Controls.Add(this.textBoxJumpTemp);
            this.panelSkillsAbilities.Controls.Add(this.textBoxIntimidateTemp);
            this.panelSkillsAbilities.Controls.Add(this.textBoxHideTemp);
            this.panelSkillsAbilities.Controls.Add(this.textBoxHealTemp);
            this.panelSkillsAbilities.Controls.Add(this.textBoxHandleAnimalTemp);
            this.panelSkillsAbilities.Controls.Add(this.textBoxGatherInformationTemp);
            this.panelSkillsAbilities.Controls.Add(this.textBoxForgeryTemp);
            this.panelSkillsAbilities.Controls.Add(this.textBoxEscapeArtistTemp);
            this.panelSkillsAbilities.Controls.Add(this.textBoxDisguiseTemp);
            this.panelSkillsAbilities.Controls.Add(this.textBoxDisableDeviceTemp);
            this.panelSkillsAbilities.Controls.Add(this.textBoxDiplomacyTemp);
            this.panelSkillsAbilities.Controls.Add(this.textBoxDecipherScriptTemp);
            this.panelSkillsAbilities.Controls.Add(this.textBoxCraft2Temp);
            this.panelSkillsAbilities.Controls.Add(this.textBoxCraft1Temp);
            this.panelSkillsAbilities.Controls.Add(this.textBoxConsentrationTemp);
            this.panelSkillsAbilities.Controls.Add(this.textBoxClimbTemp);
            this.panelSkillsAbilities.Controls.Add(this.textBoxBluffTemp);
            this.panelSkillsAbilities.Controls.Add(this.textBoxBalanceTemp);
            this.panelSkillsAbilities.Controls.Add(this.textBoxAutohypnosisTemp);
            this.panelSkillsAbilities.Controls.Add(this.textBoxAppraiseTemp);
            this.panelSkillsAbilities.Controls.Add(this.textBoxCraft2);
            this.panelSkillsAbilities.Controls.Add(this.textBoxCraft1);
            this.panelSkillsAbilities.Controls.Add(this.textBoxSkill6Ranks);
            this.panelSkillsAbilities.Controls.Add(this.textBoxSkill5Ranks);
            this.panelSkillsAbilities.Controls.Add(this.textBoxSkill4Ranks);
            this.panelSkillsAbilities.Controls.Add(this.textBoxSkill3Ranks);
            this.panelSkillsAbilities.Controls.Add(this.textBoxSkill2Ranks);
            this.panelSkillsAbilities.Controls.Add(this.textBoxSkill1Ranks);
            this.panelSkillsAbilities.Controls.Add(this.textBoxUseRopeRanks);
            this.panelSkillsAbilities.Controls.Add(this.textBoxUsePsionicDeviceRanks);
            this.panelSkillsAbilities.Controls.Add(this.textBoxUseMagicDeviceRanks);
            this.panelSkillsAbilities.Controls.Add(this.textBoxTumbleRanks);
            this.panelSkillsAbilities.Controls.Add(this.textBoxSwimRanks);
            this.panelSkillsAbilities.Controls.Add(this.textBoxSurvivalRanks);
            this.panelSkillsAbilities.Controls.Add(this.textBoxSpotRanks);
            this.panelSkillsAbilities.Controls.Add(this.textBoxSpellcraftRanks);
            this.panelSkillsAbilities.Controls.Add(this.textBoxSleightOfHandRanks);
            this.panelSkillsAbilities.Controls.Add(this.textBoxSenseMotiveRanks);
            this.panelSkillsAbilities.Controls.Add(this.textBoxSearchRanks);
            this.panelSkillsAbilities.Controls.Add(this.textBoxRideRanks);
            this.panelSkillsAbilities.Controls.Add(this.textBoxPsicraftRanks);
            this.panelSkillsAbilities.Controls.Add(this.textBoxProfession2Ranks);
            this.panelSkillsAbilities.Controls.Add(this.textBoxProfession1Ranks);
            this.panelSkillsAbilities.Controls.Add(this.textBoxPerform3Ranks);
            this.panelSkillsAbilities.Controls.Add(this.textBoxPerform2Ranks);
            this.panelSkillsAbilities.Controls.Add(this.textBoxPerform1Ranks);
            this.panelSkillsAbilities.Controls.Add(this.textBoxOpenLockRanks);
            this.panelSkillsAbilities.Controls.Add(this.textBoxMoveSilentlyRanks);
            this.panelSkillsAbilities.Controls.Add(this.textBoxListenRanks);
            this.panelSkillsAbilities.Controls.Add(this.textBoxKnowledge4Ranks);
            this.panelSkillsAbilities.Controls.Add(this.textBoxKnowledge3Ranks);
            this.panelSkillsAbilities.Controls.Add(this.textBoxKnowledge2Ranks);
            this.panelSkillsAbilities.Controls.Add(this.textBoxKnowledge1Ranks);
            this.panelSkillsAbilities.Controls.Add(this.textBoxJumpRanks);
            this.panelSkillsAbilities.Controls.Add(this.textBoxIntimidateRanks);
            this.panelSkillsAbilities.Controls.Add(this.textBoxHideRanks);
            this.panelSkillsAbilities.Controls.Add(this.textBoxHealRanks);
            this.panelSkillsAbilities.Controls.Add(this.textBoxHandleAnimalRanks);
            this.panelSkillsAbilities.Controls.Add(this.textBoxGatherInformationRanks);
            this.panelSkillsAbilities.Controls.Add(this.textBoxForgeryRanks);
            this.panelSkillsAbilities.Controls.Add(this.textBoxEscapeArtistRanks);
            this.panelSkillsAbilities.Controls.Add(this.textBoxDisguiseRanks);
            this.panelSkillsAbilities.Controls.Add(this.textBoxDisableDeviceRanks);
            this.panelSkillsAbilities.Controls.Add(this.textBoxDiplomacyRanks);
            this.panelSkillsAbilities.Controls.Add(this.textBoxDecipherScriptRanks);
        }
        #endregion
    }
}
