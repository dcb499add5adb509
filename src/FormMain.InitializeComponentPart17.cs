/*
 * Sets position, size, color and event handlers on the psionic and second magic column text boxes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Character_Sheet_3._5_Project
{
	public partial class FormMain : System.Windows.Forms.Form
	{
		/// <summary>
		/// Editable boxes call UpdateAllEvent on Leave, and read-only boxes get Click handlers.
		/// </summary>
		private void InitializeComponentPart17()
		{
			this.textBoxPsionic1L9Known.TabIndex = 771;
			this.textBoxPsionic1L9Known.TabStop = false;
			this.textBoxPsionic1L9Known.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxPsionic1L9Known.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxPsionic1L9Known.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			//
			// textBoxPsionic1L8Known
			//
			this.textBoxPsionic1L8Known.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.textBoxPsionic1L8Known.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxPsionic1L8Known.Location = new System.Drawing.Point(146, 893);
			this.textBoxPsionic1L8Known.MaxLength = 3;
			this.textBoxPsionic1L8Known.Name = "textBoxPsionic1L8Known";
			this.textBoxPsionic1L8Known.Size = new System.Drawing.Size(36, 16);
			this.textBoxPsionic1L8Known.TabIndex = 770;
			this.textBoxPsionic1L8Known.TabStop = false;
			this.textBoxPsionic1L8Known.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxPsionic1L8Known.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxPsionic1L8Known.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			//
			// textBoxPsionic1L7Known
			//
			this.textBoxPsionic1L7Known.BackColor = System.Drawing.Color.White;
			this.textBoxPsionic1L7Known.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxPsionic1L7Known.Location = new System.Drawing.Point(146, 874);
			this.textBoxPsionic1L7Known.MaxLength = 3;
			this.textBoxPsionic1L7Known.Name = "textBoxPsionic1L7Known";
			this.textBoxPsionic1L7Known.Size = new System.Drawing.Size(36, 16);
			this.textBoxPsionic1L7Known.TabIndex = 769;
			this.textBoxPsionic1L7Known.TabStop = false;
			this.textBoxPsionic1L7Known.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxPsionic1L7Known.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxPsionic1L7Known.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			//
			// textBoxPsionic1L6Known
			//
			this.textBoxPsionic1L6Known.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.textBoxPsionic1L6Known.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxPsionic1L6Known.Location = new System.Drawing.Point(146, 855);
			this.textBoxPsionic1L6Known.MaxLength = 3;
			this.textBoxPsionic1L6Known.Name = "textBoxPsionic1L6Known";
			this.textBoxPsionic1L6Known.Size = new System.Drawing.Size(36, 16);
			this.textBoxPsionic1L6Known.TabIndex = 768;
			this.textBoxPsionic1L6Known.TabStop = false;
			this.textBoxPsionic1L6Known.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxPsionic1L6Known.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxPsionic1L6Known.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			//
			// textBoxPsionic1L5Known
			//
			this.textBoxPsionic1L5Known.BackColor = System.Drawing.Color.White;
			this.textBoxPsionic1L5Known.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxPsionic1L5Known.Location = new System.Drawing.Point(146, 836);
			this.textBoxPsionic1L5Known.MaxLength = 3;
			this.textBoxPsionic1L5Known.Name = "textBoxPsionic1L5Known";
			this.textBoxPsionic1L5Known.Size = new System.Drawing.Size(36, 16);
			this.textBoxPsionic1L5Known.TabIndex = 767;
			this.textBoxPsionic1L5Known.TabStop = false;
			this.textBoxPsionic1L5Known.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxPsionic1L5Known.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxPsionic1L5Known.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			//
			// textBoxPsionic1L4Known
			//
			this.textBoxPsionic1L4Known.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.textBoxPsionic1L4Known.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxPsionic1L4Known.Location = new System.Drawing.Point(146, 817);
			this.textBoxPsionic1L4Known.MaxLength = 3;
			this.textBoxPsionic1L4Known.Name = "textBoxPsionic1L4Known";
			this.textBoxPsionic1L4Known.Size = new System.Drawing.Size(36, 16);
			this.textBoxPsionic1L4Known.TabIndex = 766;
			this.textBoxPsionic1L4Known.TabStop = false;
			this.textBoxPsionic1L4Known.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxPsionic1L4Known.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxPsionic1L4Known.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			//
			// textBoxPsionic1L3Known
			//
			this.textBoxPsionic1L3Known.BackColor = System.Drawing.Color.White;
			this.textBoxPsionic1L3Known.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxPsionic1L3Known.Location = new System.Drawing.Point(146, 798);
			this.textBoxPsionic1L3Known.MaxLength = 3;
			this.textBoxPsionic1L3Known.Name = "textBoxPsionic1L3Known";
			this.textBoxPsionic1L3Known.Size = new System.Drawing.Size(36, 16);
			this.textBoxPsionic1L3Known.TabIndex = 765;
			this.textBoxPsionic1L3Known.TabStop = false;
			this.textBoxPsionic1L3Known.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxPsionic1L3Known.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxPsionic1L3Known.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			//
			// textBoxPsionic1L2Known
			//
			this.textBoxPsionic1L2Known.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.textBoxPsionic1L2Known.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxPsionic1L2Known.Location = new System.Drawing.Point(146, 779);
			this.textBoxPsionic1L2Known.MaxLength = 3;
			this.textBoxPsionic1L2Known.Name = "textBoxPsionic1L2Known";
			this.textBoxPsionic1L2Known.Size = new System.Drawing.Size(36, 16);
			this.textBoxPsionic1L2Known.TabIndex = 764;
			this.textBoxPsionic1L2Known.TabStop = false;
			this.textBoxPsionic1L2Known.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxPsionic1L2Known.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxPsionic1L2Known.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			//
			// textBoxPsionic1L1Known
			//
			this.textBoxPsionic1L1Known.BackColor = System.Drawing.Color.White;
			this.textBoxPsionic1L1Known.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxPsionic1L1Known.Location = new System.Drawing.Point(146, 760);
			this.textBoxPsionic1L1Known.MaxLength = 3;
			this.textBoxPsionic1L1Known.Name = "textBoxPsionic1L1Known";
			this.textBoxPsionic1L1Known.Size = new System.Drawing.Size(36, 16);
			this.textBoxPsionic1L1Known.TabIndex = 763;
			this.textBoxPsionic1L1Known.TabStop = false;
			this.textBoxPsionic1L1Known.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxPsionic1L1Known.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxPsionic1L1Known.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			//
			// textBoxPsionic1L9Save
			//
			this.textBoxPsionic1L9Save.BackColor = System.Drawing.Color.White;
			this.textBoxPsionic1L9Save.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxPsionic1L9Save.Location = new System.Drawing.Point(68, 912);
			this.textBoxPsionic1L9Save.Name = "textBoxPsionic1L9Save";
			this.textBoxPsionic1L9Save.ReadOnly = true;
			this.textBoxPsionic1L9Save.Size = new System.Drawing.Size(36, 16);
			this.textBoxPsionic1L9Save.TabIndex = 762;
			this.textBoxPsionic1L9Save.TabStop = false;
			this.textBoxPsionic1L9Save.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxPsionic1L9Save.Click += new System.EventHandler(this.MagicPsionics_Click);
			//
			// textBoxPsionic1L8Save
			//
			this.textBoxPsionic1L8Save.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.textBoxPsionic1L8Save.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxPsionic1L8Save.Location = new System.Drawing.Point(68, 893);
			this.textBoxPsionic1L8Save.Name = "textBoxPsionic1L8Save";
			this.textBoxPsionic1L8Save.ReadOnly = true;
			this.textBoxPsionic1L8Save.Size = new System.Drawing.Size(36, 16);
			this.textBoxPsionic1L8Save.TabIndex = 761;
			this.textBoxPsionic1L8Save.TabStop = false;
			this.textBoxPsionic1L8Save.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxPsionic1L8Save.Click += new System.EventHandler(this.MagicPsionics_Click);
			//
			// textBoxPsionic1L7Save
			//
			this.textBoxPsionic1L7Save.BackColor = System.Drawing.Color.White;
			this.textBoxPsionic1L7Save.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxPsionic1L7Save.Location = new System.Drawing.Point(68, 874);
			this.textBoxPsionic1L7Save.Name = "textBoxPsionic1L7Save";
			this.textBoxPsionic1L7Save.ReadOnly = true;
			this.textBoxPsionic1L7Save.Size = new System.Drawing.Size(36, 16);
			this.textBoxPsionic1L7Save.TabIndex = 760;
			this.textBoxPsionic1L7Save.TabStop = false;
			this.textBoxPsionic1L7Save.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxPsionic1L7Save.Click += new System.EventHandler(this.MagicPsionics_Click);
			//
			// textBoxPsionic1L6Save
			//
			this.textBoxPsionic1L6Save.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.textBoxPsionic1L6Save.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxPsionic1L6Save.Location = new System.Drawing.Point(68, 855);
			this.textBoxPsionic1L6Save.Name = "textBoxPsionic1L6Save";
			this.textBoxPsionic1L6Save.ReadOnly = true;
			this.textBoxPsionic1L6Save.Size = new System.Drawing.Size(36, 16);
			this.textBoxPsionic1L6Save.TabIndex = 759;
			this.textBoxPsionic1L6Save.TabStop = false;
			this.textBoxPsionic1L6Save.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxPsionic1L6Save.Click += new System.EventHandler(this.MagicPsionics_Click);
			//
			// textBoxPsionic1L5Save
			//
			this.textBoxPsionic1L5Save.BackColor = System.Drawing.Color.White;
			this.textBoxPsionic1L5Save.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxPsionic1L5Save.Location = new System.Drawing.Point(68, 836);
			this.textBoxPsionic1L5Save.Name = "textBoxPsionic1L5Save";
			this.textBoxPsionic1L5Save.ReadOnly = true;
			this.textBoxPsionic1L5Save.Size = new System.Drawing.Size(36, 16);
			this.textBoxPsionic1L5Save.TabIndex = 758;
			this.textBoxPsionic1L5Save.TabStop = false;
			this.textBoxPsionic1L5Save.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxPsionic1L5Save.Click += new System.EventHandler(this.MagicPsionics_Click);
			//
			// textBoxPsionic1L4Save
			//
			this.textBoxPsionic1L4Save.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.textBoxPsionic1L4Save.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxPsionic1L4Save.Location = new System.Drawing.Point(68, 817);
			this.textBoxPsionic1L4Save.Name = "textBoxPsionic1L4Save";
			this.textBoxPsionic1L4Save.ReadOnly = true;
			this.textBoxPsionic1L4Save.Size = new System.Drawing.Size(36, 16);
			this.textBoxPsionic1L4Save.TabIndex = 757;
			this.textBoxPsionic1L4Save.TabStop = false;
			this.textBoxPsionic1L4Save.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxPsionic1L4Save.Click += new System.EventHandler(this.MagicPsionics_Click);
			//
			// textBoxPsionic1L3Save
			//
			this.textBoxPsionic1L3Save.BackColor = System.Drawing.Color.White;
			this.textBoxPsionic1L3Save.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxPsionic1L3Save.Location = new System.Drawing.Point(68, 798);
			this.textBoxPsionic1L3Save.Name = "textBoxPsionic1L3Save";
			this.textBoxPsionic1L3Save.ReadOnly = true;
			this.textBoxPsionic1L3Save.Size = new System.Drawing.Size(36, 16);
			this.textBoxPsionic1L3Save.TabIndex = 756;
			this.textBoxPsionic1L3Save.TabStop = false;
			this.textBoxPsionic1L3Save.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxPsionic1L3Save.Click += new System.EventHandler(this.MagicPsionics_Click);
			//
			// textBoxPsionic1L2Save
			//
			this.textBoxPsionic1L2Save.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.textBoxPsionic1L2Save.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxPsionic1L2Save.Location = new System.Drawing.Point(68, 779);
			this.textBoxPsionic1L2Save.Name = "textBoxPsionic1L2Save";
			this.textBoxPsionic1L2Save.ReadOnly = true;
			this.textBoxPsionic1L2Save.Size = new System.Drawing.Size(36, 16);
			this.textBoxPsionic1L2Save.TabIndex = 755;
			this.textBoxPsionic1L2Save.TabStop = false;
			this.textBoxPsionic1L2Save.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxPsionic1L2Save.Click += new System.EventHandler(this.MagicPsionics_Click);
			//
			// textBoxPsionic1L1Save
			//
			this.textBoxPsionic1L1Save.BackColor = System.Drawing.Color.White;
			this.textBoxPsionic1L1Save.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxPsionic1L1Save.Location = new System.Drawing.Point(68, 760);
			this.textBoxPsionic1L1Save.Name = "textBoxPsionic1L1Save";
			this.textBoxPsionic1L1Save.ReadOnly = true;
			this.textBoxPsionic1L1Save.Size = new System.Drawing.Size(36, 16);
			this.textBoxPsionic1L1Save.TabIndex = 754;
			this.textBoxPsionic1L1Save.TabStop = false;
			this.textBoxPsionic1L1Save.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxPsionic1L1Save.Click += new System.EventHandler(this.MagicPsionics_Click);
			//
			// textBoxPsionic2Dicipline
			//
			this.textBoxPsionic2Dicipline.BackColor = System.Drawing.Color.White;
			this.textBoxPsionic2Dicipline.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxPsionic2Dicipline.Location = new System.Drawing.Point(262, 629);
			this.textBoxPsionic2Dicipline.Name = "textBoxPsionic2Dicipline";
			this.textBoxPsionic2Dicipline.Size = new System.Drawing.Size(105, 16);
			this.textBoxPsionic2Dicipline.TabIndex = 753;
			this.textBoxPsionic2Dicipline.TabStop = false;
			this.textBoxPsionic2Dicipline.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxPsionic2Dicipline.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
			//
			// textBoxPsionic2Class
			//
			this.textBoxPsionic2Class.BackColor = System.Drawing.Color.White;
			this.textBoxPsionic2Class.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxPsionic2Class.Location = new System.Drawing.Point(204, 588);
			this.textBoxPsionic2Class.Name = "textBoxPsionic2Class";
			this.textBoxPsionic2Class.Size = new System.Drawing.Size(162, 16);
			this.textBoxPsionic2Class.TabIndex = 752;
			this.textBoxPsionic2Class.TabStop = false;
			this.textBoxPsionic2Class.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxPsionic2Class.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
			//
			// textBoxPsionic1Dicipline
			//
			this.textBoxPsionic1Dicipline.BackColor = System.Drawing.Color.White;
			this.textBoxPsionic1Dicipline.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxPsionic1Dicipline.Location = new System.Drawing.Point(79, 629);
			this.textBoxPsionic1Dicipline.Name = "textBoxPsionic1Dicipline";
			this.textBoxPsionic1Dicipline.Size = new System.Drawing.Size(105, 16);
			this.textBoxPsionic1Dicipline.TabIndex = 751;
			this.textBoxPsionic1Dicipline.TabStop = false;
			this.textBoxPsionic1Dicipline.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxPsionic1Dicipline.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
			//
			// textBoxPsionic1Class
			//
			this.textBoxPsionic1Class.BackColor = System.Drawing.Color.White;
			this.textBoxPsionic1Class.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxPsionic1Class.Location = new System.Drawing.Point(21, 588);
			this.textBoxPsionic1Class.Name = "textBoxPsionic1Class";
			this.textBoxPsionic1Class.Size = new System.Drawing.Size(162, 16);
			this.textBoxPsionic1Class.TabIndex = 750;
			this.textBoxPsionic1Class.TabStop = false;
			this.textBoxPsionic1Class.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxPsionic1Class.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
			//
			// textBoxPsionic2Temp
			//
			this.textBoxPsionic2Temp.BackColor = System.Drawing.Color.White;
			this.textBoxPsionic2Temp.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxPsionic2Temp.Location = new System.Drawing.Point(334, 700);
			this.textBoxPsionic2Temp.Name = "textBoxPsionic2Temp";
			this.textBoxPsionic2Temp.ReadOnly = true;
			this.textBoxPsionic2Temp.Size = new System.Drawing.Size(32, 16);
			this.textBoxPsionic2Temp.TabIndex = 749;
			this.textBoxPsionic2Temp.TabStop = false;
			this.textBoxPsionic2Temp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxPsionic2Temp.Click += new System.EventHandler(this.textBoxPsionic2Temp_Click);
			//
			// textBoxPsionic2Misc
			//
			this.textBoxPsionic2Misc.BackColor = System.Drawing.Color.White;
			this.textBoxPsionic2Misc.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxPsionic2Misc.Location = new System.Drawing.Point(291, 700);
			this.textBoxPsionic2Misc.Name = "textBoxPsionic2Misc";
			this.textBoxPsionic2Misc.ReadOnly = true;
			this.textBoxPsionic2Misc.Size = new System.Drawing.Size(32, 16);
			this.textBoxPsionic2Misc.TabIndex = 748;
			this.textBoxPsionic2Misc.TabStop = false;
			this.textBoxPsionic2Misc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxPsionic2Misc.Click += new System.EventHandler(this.textBoxPsionic2Misc_Click);
			//
			// textBoxPsionic2SaveMod
			//
			this.textBoxPsionic2SaveMod.BackColor = System.Drawing.Color.White;
			this.textBoxPsionic2SaveMod.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxPsionic2SaveMod.Location = new System.Drawing.Point(247, 700);
			this.textBoxPsionic2SaveMod.Name = "textBoxPsionic2SaveMod";
			this.textBoxPsionic2SaveMod.ReadOnly = true;
			this.textBoxPsionic2SaveMod.Size = new System.Drawing.Size(32, 16);
			this.textBoxPsionic2SaveMod.TabIndex = 747;
			this.textBoxPsionic2SaveMod.TabStop = false;
			this.textBoxPsionic2SaveMod.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxPsionic2SaveMod.Click += new System.EventHandler(this.MagicPsionics_Click);
			//
			// textBoxPsionic2Ability
			//
			this.textBoxPsionic2Ability.BackColor = System.Drawing.Color.White;
			this.textBoxPsionic2Ability.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxPsionic2Ability.Location = new System.Drawing.Point(203, 700);
			this.textBoxPsionic2Ability.MaxLength = 3;
			this.textBoxPsionic2Ability.Name = "textBoxPsionic2Ability";
			this.textBoxPsionic2Ability.Size = new System.Drawing.Size(32, 16);
			this.textBoxPsionic2Ability.TabIndex = 746;
			this.textBoxPsionic2Ability.TabStop = false;
			this.textBoxPsionic2Ability.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxPsionic2Ability.Leave += new System.EventHandler(this.UpdateAllEvent);
			//
			// textBoxPsionic1Temp
			//
			this.textBoxPsionic1Temp.BackColor = System.Drawing.Color.White;
			this.textBoxPsionic1Temp.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxPsionic1Temp.Location = new System.Drawing.Point(151, 700);
			this.textBoxPsionic1Temp.Name = "textBoxPsionic1Temp";
			this.textBoxPsionic1Temp.ReadOnly = true;
			this.textBoxPsionic1Temp.Size = new System.Drawing.Size(32, 16);
			this.textBoxPsionic1Temp.TabIndex = 745;
			this.textBoxPsionic1Temp.TabStop = false;
			this.textBoxPsionic1Temp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxPsionic1Temp.Click += new System.EventHandler(this.textBoxPsionic1Temp_Click);
			//
			// textBoxPsionic1Misc
			//
			this.textBoxPsionic1Misc.BackColor = System.Drawing.Color.White;
			this.textBoxPsionic1Misc.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxPsionic1Misc.Location = new System.Drawing.Point(108, 700);
			this.textBoxPsionic1Misc.Name = "textBoxPsionic1Misc";
			this.textBoxPsionic1Misc.ReadOnly = true;
			this.textBoxPsionic1Misc.Size = new System.Drawing.Size(32, 16);
			this.textBoxPsionic1Misc.TabIndex = 744;
			this.textBoxPsionic1Misc.TabStop = false;
			this.textBoxPsionic1Misc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxPsionic1Misc.Click += new System.EventHandler(this.textBoxPsionic1Misc_Click);
			//
			// textBoxPsionic1SaveMod
			//
			this.textBoxPsionic1SaveMod.BackColor = System.Drawing.Color.White;
			this.textBoxPsionic1SaveMod.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxPsionic1SaveMod.Location = new System.Drawing.Point(64, 700);
			this.textBoxPsionic1SaveMod.Name = "textBoxPsionic1SaveMod";
			this.textBoxPsionic1SaveMod.ReadOnly = true;
			this.textBoxPsionic1SaveMod.Size = new System.Drawing.Size(32, 16);
			this.textBoxPsionic1SaveMod.TabIndex = 743;
			this.textBoxPsionic1SaveMod.TabStop = false;
			this.textBoxPsionic1SaveMod.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxPsionic1SaveMod.Click += new System.EventHandler(this.MagicPsionics_Click);
			//
			// textBoxPsionic1Ability
			//
			this.textBoxPsionic1Ability.BackColor = System.Drawing.Color.White;
			this.textBoxPsionic1Ability.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxPsionic1Ability.Location = new System.Drawing.Point(20, 700);
			this.textBoxPsionic1Ability.MaxLength = 3;
			this.textBoxPsionic1Ability.Name = "textBoxPsionic1Ability";
			this.textBoxPsionic1Ability.Size = new System.Drawing.Size(32, 16);
			this.textBoxPsionic1Ability.TabIndex = 742;
			this.textBoxPsionic1Ability.TabStop = false;
			this.textBoxPsionic1Ability.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxPsionic1Ability.Leave += new System.EventHandler(this.UpdateAllEvent);
			//
			// textBoxMagic2L9Known
			//
			this.textBoxMagic2L9Known.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.textBoxMagic2L9Known.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxMagic2L9Known.Location = new System.Drawing.Point(651, 430);
			this.textBoxMagic2L9Known.MaxLength = 3;
			this.textBoxMagic2L9Known.Name = "textBoxMagic2L9Known";
			this.textBoxMagic2L9Known.Size = new System.Drawing.Size(32, 16);
			this.textBoxMagic2L9Known.TabIndex = 741;
			this.textBoxMagic2L9Known.TabStop = false;
			this.textBoxMagic2L9Known.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxMagic2L9Known.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxMagic2L9Known.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			//
			// textBoxMagic2L7Known
			//
			this.textBoxMagic2L7Known.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.textBoxMagic2L7Known.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxMagic2L7Known.Location = new System.Drawing.Point(651, 392);
			this.textBoxMagic2L7Known.MaxLength = 3;
			this.textBoxMagic2L7Known.Name = "textBoxMagic2L7Known";
			this.textBoxMagic2L7Known.Size = new System.Drawing.Size(32, 16);
			this.textBoxMagic2L7Known.TabIndex = 740;
			this.textBoxMagic2L7Known.TabStop = false;
			this.textBoxMagic2L7Known.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxMagic2L7Known.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxMagic2L7Known.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			//
			// textBoxMagic2L5Known
			//
			this.textBoxMagic2L5Known.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.textBoxMagic2L5Known.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxMagic2L5Known.Location = new System.Drawing.Point(651, 354);
			this.textBoxMagic2L5Known.MaxLength = 3;
			this.textBoxMagic2L5Known.Name = "textBoxMagic2L5Known";
			this.textBoxMagic2L5Known.Size = new System.Drawing.Size(32, 16);
			this.textBoxMagic2L5Known.TabIndex = 739;
			this.textBoxMagic2L5Known.TabStop = false;
			this.textBoxMagic2L5Known.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxMagic2L5Known.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxMagic2L5Known.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			//
			// textBoxMagic2L3Known
			//
			this.textBoxMagic2L3Known.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.textBoxMagic2L3Known.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxMagic2L3Known.Location = new System.Drawing.Point(651, 316);
			this.textBoxMagic2L3Known.MaxLength = 3;
			this.textBoxMagic2L3Known.Name = "textBoxMagic2L3Known";
			this.textBoxMagic2L3Known.Size = new System.Drawing.Size(32, 16);
			this.textBoxMagic2L3Known.TabIndex = 738;
			this.textBoxMagic2L3Known.TabStop = false;
			this.textBoxMagic2L3Known.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxMagic2L3Known.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxMagic2L3Known.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			//
			// textBoxMagic2L1Known
			//
			this.textBoxMagic2L1Known.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.textBoxMagic2L1Known.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxMagic2L1Known.Location = new System.Drawing.Point(651, 278);
			this.textBoxMagic2L1Known.MaxLength = 3;
			this.textBoxMagic2L1Known.Name = "textBoxMagic2L1Known";
			this.textBoxMagic2L1Known.Size = new System.Drawing.Size(32, 16);
			this.textBoxMagic2L1Known.TabIndex = 737;
			this.textBoxMagic2L1Known.TabStop = false;
			this.textBoxMagic2L1Known.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxMagic2L1Known.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxMagic2L1Known.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			//
			// textBoxMagic2L10Known
			//
			this.textBoxMagic2L10Known.BackColor = System.Drawing.Color.White;
			this.textBoxMagic2L10Known.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxMagic2L10Known.Location = new System.Drawing.Point(651, 449);
			this.textBoxMagic2L10Known.MaxLength = 3;
			this.textBoxMagic2L10Known.Name = "textBoxMagic2L10Known";
			this.textBoxMagic2L10Known.Size = new System.Drawing.Size(32, 16);
			this.textBoxMagic2L10Known.TabIndex = 736;
			this.textBoxMagic2L10Known.TabStop = false;
			this.textBoxMagic2L10Known.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxMagic2L10Known.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxMagic2L10Known.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			//
			// textBoxMagic2L8Known
			//
			this.textBoxMagic2L8Known.BackColor = System.Drawing.Color.White;
			this.textBoxMagic2L8Known.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxMagic2L8Known.Location = new System.Drawing.Point(651, 411);
			this.textBoxMagic2L8Known.MaxLength = 3;
			this.textBoxMagic2L8Known.Name = "textBoxMagic2L8Known";
			this.textBoxMagic2L8Known.Size = new System.Drawing.Size(32, 16);
			this.textBoxMagic2L8Known.TabIndex = 735;
			this.textBoxMagic2L8Known.TabStop = false;
			this.textBoxMagic2L8Known.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxMagic2L8Known.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxMagic2L8Known.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			//
			// textBoxMagic2L6Known
			//
			this.textBoxMagic2L6Known.BackColor = System.Drawing.Color.White;
			this.textBoxMagic2L6Known.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxMagic2L6Known.Location = new System.Drawing.Point(651, 373);
			this.textBoxMagic2L6Known.MaxLength = 3;
			this.textBoxMagic2L6Known.Name = "textBoxMagic2L6Known";
			this.textBoxMagic2L6Known.Size = new System.Drawing.Size(32, 16);
			this.textBoxMagic2L6Known.TabIndex = 734;
			this.textBoxMagic2L6Known.TabStop = false;
			this.textBoxMagic2L6Known.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxMagic2L6Known.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxMagic2L6Known.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			//
			// textBoxMagic2L4Known
			//
			this.textBoxMagic2L4Known.BackColor = System.Drawing.Color.White;
			this.textBoxMagic2L4Known.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxMagic2L4Known.Location = new System.Drawing.Point(651, 335);
			this.textBoxMagic2L4Known.MaxLength = 3;
			this.textBoxMagic2L4Known.Name = "textBoxMagic2L4Known";
			this.textBoxMagic2L4Known.Size = new System.Drawing.Size(32, 16);
			this.textBoxMagic2L4Known.TabIndex = 733;
			this.textBoxMagic2L4Known.TabStop = false;
			this.textBoxMagic2L4Known.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxMagic2L4Known.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxMagic2L4Known.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			//
			// textBoxMagic2L2Known
			//
			this.textBoxMagic2L2Known.BackColor = System.Drawing.Color.White;
			this.textBoxMagic2L2Known.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxMagic2L2Known.Location = new System.Drawing.Point(651, 297);
			this.textBoxMagic2L2Known.MaxLength = 3;
			this.textBoxMagic2L2Known.Name = "textBoxMagic2L2Known";
			this.textBoxMagic2L2Known.Size = new System.Drawing.Size(32, 16);
			this.textBoxMagic2L2Known.TabIndex = 732;
			this.textBoxMagic2L2Known.TabStop = false;
			this.textBoxMagic2L2Known.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxMagic2L2Known.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxMagic2L2Known.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			//
			// textBoxMagic2L9Quantity
			//
			this.textBoxMagic2L9Quantity.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.textBoxMagic2L9Quantity.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxMagic2L9Quantity.Location = new System.Drawing.Point(616, 430);
			this.textBoxMagic2L9Quantity.MaxLength = 3;
			this.textBoxMagic2L9Quantity.Name = "textBoxMagic2L9Quantity";
			this.textBoxMagic2L9Quantity.Size = new System.Drawing.Size(32, 16);
			this.textBoxMagic2L9Quantity.TabIndex = 731;
			this.textBoxMagic2L9Quantity.TabStop = false;
			this.textBoxMagic2L9Quantity.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxMagic2L9Quantity.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxMagic2L9Quantity.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			//
			// textBoxMagic2L7Quantity
			//
			this.textBoxMagic2L7Quantity.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.textBoxMagic2L7Quantity.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxMagic2L7Quantity.Location = new System.Drawing.Point(616, 392);
			this.textBoxMagic2L7Quantity.MaxLength = 3;
			this.textBoxMagic2L7Quantity.Name = "textBoxMagic2L7Quantity";
			this.textBoxMagic2L7Quantity.Size = new System.Drawing.Size(32, 16);
			this.textBoxMagic2L7Quantity.TabIndex = 730;
			this.textBoxMagic2L7Quantity.TabStop = false;
			this.textBoxMagic2L7Quantity.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxMagic2L7Quantity.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxMagic2L7Quantity.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			//
			// textBoxMagic2L5Quantity
			//
			this.textBoxMagic2L5Quantity.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.textBoxMagic2L5Quantity.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxMagic2L5Quantity.Location = new System.Drawing.Point(616, 354);
			this.textBoxMagic2L5Quantity.MaxLength = 3;
			this.textBoxMagic2L5Quantity.Name = "textBoxMagic2L5Quantity";
			this.textBoxMagic2L5Quantity.Size = new System.Drawing.Size(32, 16);
			this.textBoxMagic2L5Quantity.TabIndex = 729;
			this.textBoxMagic2L5Quantity.TabStop = false;
			this.textBoxMagic2L5Quantity.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxMagic2L5Quantity.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxMagic2L5Quantity.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			//
			// textBoxMagic2L3Quantity
			//
			this.textBoxMagic2L3Quantity.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.textBoxMagic2L3Quantity.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxMagic2L3Quantity.Location = new System.Drawing.Point(616, 316);
			this.textBoxMagic2L3Quantity.MaxLength = 3;
			this.textBoxMagic2L3Quantity.Name = "textBoxMagic2L3Quantity";
			this.textBoxMagic2L3Quantity.Size = new System.Drawing.Size(32, 16);
			this.textBoxMagic2L3Quantity.TabIndex = 728;
			this.textBoxMagic2L3Quantity.TabStop = false;
			this.textBoxMagic2L3Quantity.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxMagic2L3Quantity.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxMagic2L3Quantity.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			//
			// textBoxMagic2L1Quantity
			//
			this.textBoxMagic2L1Quantity.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.textBoxMagic2L1Quantity.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxMagic2L1Quantity.Location = new System.Drawing.Point(616, 278);
			this.textBoxMagic2L1Quantity.MaxLength = 3;
			this.textBoxMagic2L1Quantity.Name = "textBoxMagic2L1Quantity";
			this.textBoxMagic2L1Quantity.Size = new System.Drawing.Size(32, 16);
			this.textBoxMagic2L1Quantity.TabIndex = 727;
			this.textBoxMagic2L1Quantity.TabStop = false;
			this.textBoxMagic2L1Quantity.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxMagic2L1Quantity.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxMagic2L1Quantity.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			//
			// textBoxMagic2L10Quantity
			//
			this.textBoxMagic2L10Quantity.BackColor = System.Drawing.Color.White;
			this.textBoxMagic2L10Quantity.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxMagic2L10Quantity.Location = new System.Drawing.Point(616, 449);
			this.textBoxMagic2L10Quantity.MaxLength = 3;
			this.textBoxMagic2L10Quantity.Name = "textBoxMagic2L10Quantity";
			this.textBoxMagic2L10Quantity.Size = new System.Drawing.Size(32, 16);
			this.textBoxMagic2L10Quantity.TabIndex = 726;
			this.textBoxMagic2L10Quantity.TabStop = false;
			this.textBoxMagic2L10Quantity.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxMagic2L10Quantity.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxMagic2L10Quantity.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			//
			// textBoxMagic2L8Quantity
			//
			this.textBoxMagic2L8Quantity.BackColor = System.Drawing.Color.White;
			this.textBoxMagic2L8Quantity.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxMagic2L8Quantity.Location = new System.Drawing.Point(616, 411);
			this.textBoxMagic2L8Quantity.MaxLength = 3;
			this.textBoxMagic2L8Quantity.Name = "textBoxMagic2L8Quantity";
			this.textBoxMagic2L8Quantity.Size = new System.Drawing.Size(32, 16);
			this.textBoxMagic2L8Quantity.TabIndex = 725;
			this.textBoxMagic2L8Quantity.TabStop = false;
			this.textBoxMagic2L8Quantity.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxMagic2L8Quantity.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxMagic2L8Quantity.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			//
			// textBoxMagic2L6Quantity
			//
			this.textBoxMagic2L6Quantity.BackColor = System.Drawing.Color.White;
			this.textBoxMagic2L6Quantity.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxMagic2L6Quantity.Location = new System.Drawing.Point(616, 373);
			this.textBoxMagic2L6Quantity.MaxLength = 3;
			this.textBoxMagic2L6Quantity.Name = "textBoxMagic2L6Quantity";
			this.textBoxMagic2L6Quantity.Size = new System.Drawing.Size(32, 16);
			this.textBoxMagic2L6Quantity.TabIndex = 724;
			this.textBoxMagic2L6Quantity.TabStop = false;
			this.textBoxMagic2L6Quantity.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxMagic2L6Quantity.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxMagic2L6Quantity.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			//
			// textBoxMagic2L4Quantity
			//
			this.textBoxMagic2L4Quantity.BackColor = System.Drawing.Color.White;
			this.textBoxMagic2L4Quantity.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxMagic2L4Quantity.Location = new System.Drawing.Point(616, 335);
			this.textBoxMagic2L4Quantity.MaxLength = 3;
			this.textBoxMagic2L4Quantity.Name = "textBoxMagic2L4Quantity";
			this.textBoxMagic2L4Quantity.Size = new System.Drawing.Size(32, 16);
			this.textBoxMagic2L4Quantity.TabIndex = 723;
			this.textBoxMagic2L4Quantity.TabStop = false;
			this.textBoxMagic2L4Quantity.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxMagic2L4Quantity.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxMagic2L4Quantity.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			//
			// textBoxMagic2L2Quantity
			//
			this.textBoxMagic2L2Quantity.BackColor = System.Drawing.Color.White;
			this.textBoxMagic2L2Quantity.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxMagic2L2Quantity.Location = new System.Drawing.Point(616, 297);
			this.textBoxMagic2L2Quantity.MaxLength = 3;
			this.textBoxMagic2L2Quantity.Name = "textBoxMagic2L2Quantity";
			this.textBoxMagic2L2Quantity.Size = new System.Drawing.Size(32, 16);
			this.textBoxMagic2L2Quantity.TabIndex = 722;
			this.textBoxMagic2L2Quantity.TabStop = false;
			this.textBoxMagic2L2Quantity.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxMagic2L2Quantity.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxMagic2L2Quantity.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			//
			// textBoxMagic2L9School
			//
			this.textBoxMagic2L9School.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.textBoxMagic2L9School.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxMagic2L9School.Location = new System.Drawing.Point(578, 430);
			this.textBoxMagic2L9School.MaxLength = 3;
			this.textBoxMagic2L9School.Name = "textBoxMagic2L9School";
			this.textBoxMagic2L9School.Size = new System.Drawing.Size(32, 16);
			this.textBoxMagic2L9School.TabIndex = 721;
			this.textBoxMagic2L9School.TabStop = false;
			this.textBoxMagic2L9School.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxMagic2L9School.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxMagic2L9School.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			//
			// textBoxMagic2L7School
			//
			this.textBoxMagic2L7School.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.textBoxMagic2L7School.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxMagic2L7School.Location = new System.Drawing.Point(578, 392);
			this.textBoxMagic2L7School.MaxLength = 3;
			this.textBoxMagic2L7School.Name = "textBoxMagic2L7School";
			this.textBoxMagic2L7School.Size = new System.Drawing.Size(32, 16);
			this.textBoxMagic2L7School.TabIndex = 720;
			this.textBoxMagic2L7School.TabStop = false;
			this.textBoxMagic2L7School.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxMagic2L7School.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxMagic2L7School.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			//
			// textBoxMagic2L5School
			//
			this.textBoxMagic2L5School.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.textBoxMagic2L5School.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxMagic2L5School.Location = new System.Drawing.Point(578, 354);
			this.textBoxMagic2L5School.MaxLength = 3;
			this.textBoxMagic2L5School.Name = "textBoxMagic2L5School";
			this.textBoxMagic2L5School.Size = new System.Drawing.Size(32, 16);
			this.textBoxMagic2L5School.TabIndex = 719;
			this.textBoxMagic2L5School.TabStop = false;
			this.textBoxMagic2L5School.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxMagic2L5School.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxMagic2L5School.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			//
			// textBoxMagic2L3School
			//
			this.textBoxMagic2L3School.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.textBoxMagic2L3School.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxMagic2L3School.Location = new System.Drawing.Point(578, 316);
			this.textBoxMagic2L3School.MaxLength = 3;
			this.textBoxMagic2L3School.Name = "textBoxMagic2L3School";
			this.textBoxMagic2L3School.Size = new System.Drawing.Size(32, 16);
			this.textBoxMagic2L3School.TabIndex = 718;
			this.textBoxMagic2L3School.TabStop = false;
			this.textBoxMagic2L3School.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxMagic2L3School.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxMagic2L3School.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			//
			// textBoxMagic2L1School
			//
			this.textBoxMagic2L1School.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.textBoxMagic2L1School.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxMagic2L1School.Location = new System.Drawing.Point(578, 278);
			this.textBoxMagic2L1School.MaxLength = 3;
			this.textBoxMagic2L1School.Name = "textBoxMagic2L1School";
			this.textBoxMagic2L1School.Size = new System.Drawing.Size(32, 16);
			this.textBoxMagic2L1School.TabIndex = 717;
			this.textBoxMagic2L1School.TabStop = false;
			this.textBoxMagic2L1School.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxMagic2L1School.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxMagic2L1School.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			//
			// textBoxMagic2L10School
			//
			this.textBoxMagic2L10School.BackColor = System.Drawing.Color.White;
			this.textBoxMagic2L10School.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxMagic2L10School.Location = new System.Drawing.Point(578, 449);
			this.textBoxMagic2L10School.MaxLength = 3;
			this.textBoxMagic2L10School.Name = "textBoxMagic2L10School";
			this.textBoxMagic2L10School.Size = new System.Drawing.Size(32, 16);
			this.textBoxMagic2L10School.TabIndex = 716;
			this.textBoxMagic2L10School.TabStop = false;
			this.textBoxMagic2L10School.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxMagic2L10School.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxMagic2L10School.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			//
			// textBoxMagic2L8School
			//
			this.textBoxMagic2L8School.BackColor = System.Drawing.Color.White;
			this.textBoxMagic2L8School.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxMagic2L8School.Location = new System.Drawing.Point(578, 411);
			this.textBoxMagic2L8School.MaxLength = 3;
			this.textBoxMagic2L8School.Name = "textBoxMagic2L8School";
			this.textBoxMagic2L8School.Size = new System.Drawing.Size(32, 16);
			this.textBoxMagic2L8School.TabIndex = 715;
			this.textBoxMagic2L8School.TabStop = false;
			this.textBoxMagic2L8School.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxMagic2L8School.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxMagic2L8School.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			//
			// textBoxMagic2L6School
			//
			this.textBoxMagic2L6School.BackColor = System.Drawing.Color.White;
			this.textBoxMagic2L6School.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxMagic2L6School.Location = new System.Drawing.Point(578, 373);
			this.textBoxMagic2L6School.MaxLength = 3;
			this.textBoxMagic2L6School.Name = "textBoxMagic2L6School";
			this.textBoxMagic2L6School.Size = new System.Drawing.Size(32, 16);
			this.textBoxMagic2L6School.TabIndex = 714;
			this.textBoxMagic2L6School.TabStop = false;
			this.textBoxMagic2L6School.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxMagic2L6School.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxMagic2L6School.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			//
			// textBoxMagic2L4School
			//
			this.textBoxMagic2L4School.BackColor = System.Drawing.Color.White;
			this.textBoxMagic2L4School.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxMagic2L4School.Location = new System.Drawing.Point(578, 335);
			this.textBoxMagic2L4School.MaxLength = 3;
			this.textBoxMagic2L4School.Name = "textBoxMagic2L4School";
			this.textBoxMagic2L4School.Size = new System.Drawing.Size(32, 16);
			this.textBoxMagic2L4School.TabIndex = 713;
			this.textBoxMagic2L4School.TabStop = false;
			this.textBoxMagic2L4School.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxMagic2L4School.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxMagic2L4School.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			//
			// textBoxMagic2L2School
			//
			this.textBoxMagic2L2School.BackColor = System.Drawing.Color.White;
			this.textBoxMagic2L2School.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxMagic2L2School.Location = new System.Drawing.Point(578, 297);
			this.textBoxMagic2L2School.MaxLength = 3;
			this.textBoxMagic2L2School.Name = "textBoxMagic2L2School";
			this.textBoxMagic2L2School.Size = new System.Drawing.Size(32, 16);
			this.textBoxMagic2L2School.TabIndex = 712;
			this.textBoxMagic2L2School.TabStop = false;
			this.textBoxMagic2L2School.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxMagic2L2School.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxMagic2L2School.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			//
			// textBoxMagic2L9Misc
			//
			this.textBoxMagic2L9Misc.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.textBoxMagic2L9Misc.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxMagic2L9Misc.Location = new System.Drawing.Point(545, 430);
			this.textBoxMagic2L9Misc.Name = "textBoxMagic2L9Misc";
			this.textBoxMagic2L9Misc.ReadOnly = true;
			this.textBoxMagic2L9Misc.Size = new System.Drawing.Size(32, 16);
			this.textBoxMagic2L9Misc.TabIndex = 711;
			this.textBoxMagic2L9Misc.TabStop = false;
			this.textBoxMagic2L9Misc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxMagic2L9Misc.Click += new System.EventHandler(this.textBoxMagic2L9Misc_Click);
			//
			// textBoxMagic2L7Misc
			//
			this.textBoxMagic2L7Misc.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.textBoxMagic2L7Misc.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxMagic2L7Misc.Location = new System.Drawing.Point(545, 392);
			this.textBoxMagic2L7Misc.Name = "textBoxMagic2L7Misc";
			this.textBoxMagic2L7Misc.ReadOnly = true;
			this.textBoxMagic2L7Misc.Size = new System.Drawing.Size(32, 16);
			this.textBoxMagic2L7Misc.TabIndex = 710;
			this.textBoxMagic2L7Misc.TabStop = false;
			this.textBoxMagic2L7Misc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxMagic2L7Misc.Click += new System.EventHandler(this.textBoxMagic2L7Misc_Click);
			//
			// textBoxMagic2L5Misc
			//
			this.textBoxMagic2L5Misc.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.textBoxMagic2L5Misc.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxMagic2L5Misc.Location = new System.Drawing.Point(545, 354);
			this.textBoxMagic2L5Misc.Name = "textBoxMagic2L5Misc";
			this.textBoxMagic2L5Misc.ReadOnly = true;
			this.textBoxMagic2L5Misc.Size = new System.Drawing.Size(32, 16);
			this.textBoxMagic2L5Misc.TabIndex = 709;
			this.textBoxMagic2L5Misc.TabStop = false;
			this.textBoxMagic2L5Misc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxMagic2L5Misc.Click += new System.EventHandler(this.textBoxMagic2L5Misc_Click);
			//
			// textBoxMagic2L3Misc
			//
			this.textBoxMagic2L3Misc.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.textBoxMagic2L3Misc.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxMagic2L3Misc.Location = new System.Drawing.Point(545, 316);
			this.textBoxMagic2L3Misc.Name = "textBoxMagic2L3Misc";
			this.textBoxMagic2L3Misc.ReadOnly = true;
			this.textBoxMagic2L3Misc.Size = new System.Drawing.Size(32, 16);
			this.textBoxMagic2L3Misc.TabIndex = 708;
			this.textBoxMagic2L3Misc.TabStop = false;
			this.textBoxMagic2L3Misc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxMagic2L3Misc.Click += new System.EventHandler(this.textBoxMagic2L3Misc_Click);
			//
			// textBoxMagic2L1Misc
			//
			this.textBoxMagic2L1Misc.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.textBoxMagic2L1Misc.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxMagic2L1Misc.Location = new System.Drawing.Point(545, 278);
			this.textBoxMagic2L1Misc.Name = "textBoxMagic2L1Misc";
			this.textBoxMagic2L1Misc.ReadOnly = true;
			this.textBoxMagic2L1Misc.Size = new System.Drawing.Size(32, 16);
			this.textBoxMagic2L1Misc.TabIndex = 707;
			this.textBoxMagic2L1Misc.TabStop = false;
			this.textBoxMagic2L1Misc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxMagic2L1Misc.Click += new System.EventHandler(this.textBoxMagic2L1Misc_Click);
			//
			// textBoxMagic2L10Misc
			//
			this.textBoxMagic2L10Misc.BackColor = System.Drawing.Color.White;
			this.textBoxMagic2L10Misc.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxMagic2L10Misc.Location = new System.Drawing.Point(545, 449);
			this.textBoxMagic2L10Misc.Name = "textBoxMagic2L10Misc";
			this.textBoxMagic2L10Misc.ReadOnly = true;
			this.textBoxMagic2L10Misc.Size = new System.Drawing.Size(32, 16);
			this.textBoxMagic2L10Misc.TabIndex = 706;
			this.textBoxMagic2L10Misc.TabStop = false;
			this.textBoxMagic2L10Misc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxMagic2L10Misc.Click += new System.EventHandler(this.textBoxMagic2L10Misc_Click);
			//
			// textBoxMagic2L8Misc
			//
			this.textBoxMagic2L8Misc.BackColor = System.Drawing.Color.White;
			this.textBoxMagic2L8Misc.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxMagic2L8Misc.Location = new System.Drawing.Point(545, 411);
			this.textBoxMagic2L8Misc.Name = "textBoxMagic2L8Misc";
			this.textBoxMagic2L8Misc.ReadOnly = true;
			this.textBoxMagic2L8Misc.Size = new System.Drawing.Size(32, 16);
			this.textBoxMagic2L8Misc.TabIndex = 705;
			this.textBoxMagic2L8Misc.TabStop = false;
			this.textBoxMagic2L8Misc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxMagic2L8Misc.Click += new System.EventHandler(this.textBoxMagic2L8Misc_Click);
			//
			// textBoxMagic2L6Misc
			//
			this.textBoxMagic2L6Misc.BackColor = System.Drawing.Color.White;
			this.textBoxMagic2L6Misc.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxMagic2L6Misc.Location = new System.Drawing.Point(545, 373);
			this.textBoxMagic2L6Misc.Name = "textBoxMagic2L6Misc";
			this.textBoxMagic2L6Misc.ReadOnly = true;
			this.textBoxMagic2L6Misc.Size = new System.Drawing.Size(32, 16);
			this.textBoxMagic2L6Misc.TabIndex = 704;
			this.textBoxMagic2L6Misc.TabStop = false;
			this.textBoxMagic2L6Misc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxMagic2L6Misc.Click += new System.EventHandler(this.textBoxMagic2L6Misc_Click);
			//
			// textBoxMagic2L4Misc
			//
			this.textBoxMagic2L4Misc.BackColor = System.Drawing.Color.White;
			this.textBoxMagic2L4Misc.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxMagic2L4Misc.Location = new System.Drawing.Point(545, 335);
			this.textBoxMagic2L4Misc.Name = "textBoxMagic2L4Misc";
			this.textBoxMagic2L4Misc.ReadOnly = true;
			this.textBoxMagic2L4Misc.Size = new System.Drawing.Size(32, 16);
			this.textBoxMagic2L4Misc.TabIndex = 703;
			this.textBoxMagic2L4Misc.TabStop = false;
			this.textBoxMagic2L4Misc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxMagic2L4Misc.Click += new System.EventHandler(this.textBoxMagic2L4Misc_Click);
			//
			// textBoxMagic2L2Misc
			//
			this.textBoxMagic2L2Misc.BackColor = System.Drawing.Color.White;
			this.textBoxMagic2L2Misc.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxMagic2L2Misc.Location = new System.Drawing.Point(545, 297);
			this.textBoxMagic2L2Misc.Name = "textBoxMagic2L2Misc";
			this.textBoxMagic2L2Misc.ReadOnly = true;
			this.textBoxMagic2L2Misc.Size = new System.Drawing.Size(32, 16);
			this.textBoxMagic2L2Misc.TabIndex = 702;
			this.textBoxMagic2L2Misc.TabStop = false;
			this.textBoxMagic2L2Misc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxMagic2L2Misc.Click += new System.EventHandler(this.textBoxMagic2L2Misc_Click);
			//
			// textBoxMagic2L9Bonus
			//
			this.textBoxMagic2L9Bonus.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.textBoxMagic2L9Bonus.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxMagic2L9Bonus.Location = new System.Drawing.Point(512, 430);
			this.textBoxMagic2L9Bonus.Name = "textBoxMagic2L9Bonus";
			this.textBoxMagic2L9Bonus.ReadOnly = true;
			this.textBoxMagic2L9Bonus.Size = new System.Drawing.Size(32, 16);
			this.textBoxMagic2L9Bonus.TabIndex = 701;
			this.textBoxMagic2L9Bonus.TabStop = false;
			this.textBoxMagic2L9Bonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxMagic2L9Bonus.Click += new System.EventHandler(this.MagicPsionics_Click);
			//
			// textBoxMagic2L7Bonus
			//
			this.textBoxMagic2L7Bonus.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.textBoxMagic2L7Bonus.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxMagic2L7Bonus.Location = new System.Drawing.Point(512, 392);
			this.textBoxMagic2L7Bonus.Name = "textBoxMagic2L7Bonus";
			this.textBoxMagic2L7Bonus.ReadOnly = true;
			this.textBoxMagic2L7Bonus.Size = new System.Drawing.Size(32, 16);
			this.textBoxMagic2L7Bonus.TabIndex = 700;
			this.textBoxMagic2L7Bonus.TabStop = false;
			this.textBoxMagic2L7Bonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxMagic2L7Bonus.Click += new System.EventHandler(this.MagicPsionics_Click);
			//
			// textBoxMagic2L5Bonus
			//
			this.textBoxMagic2L5Bonus.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.textBoxMagic2L5Bonus.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxMagic2L5Bonus.Location = new System.Drawing.Point(512, 354);
			this.textBoxMagic2L5Bonus.Name = "textBoxMagic2L5Bonus";
			this.textBoxMagic2L5Bonus.ReadOnly = true;
			this.textBoxMagic2L5Bonus.Size = new System.Drawing.Size(32, 16);
			this.textBoxMagic2L5Bonus.TabIndex = 699;
			this.textBoxMagic2L5Bonus.TabStop = false;
			this.textBoxMagic2L5Bonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxMagic2L5Bonus.Click += new System.EventHandler(this.MagicPsionics_Click);
			//
			// textBoxMagic2L3Bonus
			//
			this.textBoxMagic2L3Bonus.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.textBoxMagic2L3Bonus.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxMagic2L3Bonus.Location = new System.Drawing.Point(512, 316);
			this.textBoxMagic2L3Bonus.Name = "textBoxMagic2L3Bonus";
			this.textBoxMagic2L3Bonus.ReadOnly = true;
			this.textBoxMagic2L3Bonus.Size = new System.Drawing.Size(32, 16);
			this.textBoxMagic2L3Bonus.TabIndex = 698;
			this.textBoxMagic2L3Bonus.TabStop = false;
			this.textBoxMagic2L3Bonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxMagic2L3Bonus.Click += new System.EventHandler(this.MagicPsionics_Click);
			//
			// textBoxMagic2L1Bonus
			//
			this.textBoxMagic2L1Bonus.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.textBoxMagic2L1Bonus.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxMagic2L1Bonus.Location = new System.Drawing.Point(512, 278);
			this.textBoxMagic2L1Bonus.Name = "textBoxMagic2L1Bonus";
			this.textBoxMagic2L1Bonus.ReadOnly = true;
			this.textBoxMagic2L1Bonus.Size = new System.Drawing.Size(32, 16);
			this.textBoxMagic2L1Bonus.TabIndex = 697;
			this.textBoxMagic2L1Bonus.TabStop = false;
			this.textBoxMagic2L1Bonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxMagic2L1Bonus.Click += new System.EventHandler(this.MagicPsionics_Click);
			//
			// textBoxMagic2L10Bonus
			//
			this.textBoxMagic2L10Bonus.BackColor = System.Drawing.Color.White;
			this.textBoxMagic2L10Bonus.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxMagic2L10Bonus.Location = new System.Drawing.Point(512, 449);
			this.textBoxMagic2L10Bonus.Name = "textBoxMagic2L10Bonus";
			this.textBoxMagic2L10Bonus.ReadOnly = true;
			this.textBoxMagic2L10Bonus.Size = new System.Drawing.Size(32, 16);
			this.textBoxMagic2L10Bonus.TabIndex = 696;
			this.textBoxMagic2L10Bonus.TabStop = false;
			this.textBoxMagic2L10Bonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxMagic2L10Bonus.Click += new System.EventHandler(this.MagicPsionics_Click);
			//
			// textBoxMagic2L8Bonus
			//
			this.textBoxMagic2L8Bonus.BackColor = System.Drawing.Color.White;
			this.textBoxMagic2L8Bonus.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxMagic2L8Bonus.Location = new System.Drawing.Point(512, 411);
			this.textBoxMagic2L8Bonus.Name = "textBoxMagic2L8Bonus";
			this.textBoxMagic2L8Bonus.ReadOnly = true;
			this.textBoxMagic2L8Bonus.Size = new System.Drawing.Size(32, 16);
			this.textBoxMagic2L8Bonus.TabIndex = 695;
			this.textBoxMagic2L8Bonus.TabStop = false;
			this.textBoxMagic2L8Bonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxMagic2L8Bonus.Click += new System.EventHandler(this.MagicPsionics_Click);
			//
			// textBoxMagic2L6Bonus
			//
			this.textBoxMagic2L6Bonus.BackColor = System.Drawing.Color.White;
			this.textBoxMagic2L6Bonus.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxMagic2L6Bonus.Location = new System.Drawing.Point(512, 373);
			this.textBoxMagic2L6Bonus.Name = "textBoxMagic2L6Bonus";
			this.textBoxMagic2L6Bonus.ReadOnly = true;
			this.textBoxMagic2L6Bonus.Size = new System.Drawing.Size(32, 16);
			this.textBoxMagic2L6Bonus.TabIndex = 694;
			this.textBoxMagic2L6Bonus.TabStop = false;
			this.textBoxMagic2L6Bonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxMagic2L6Bonus.Click += new System.EventHandler(this.MagicPsionics_Click);
			//
			// textBoxMagic2L4Bonus
			//
			this.textBoxMagic2L4Bonus.BackColor = System.Drawing.Color.White;
			this.textBoxMagic2L4Bonus.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxMagic2L4Bonus.Location = new System.Drawing.Point(512, 335);
			this.textBoxMagic2L4Bonus.Name = "textBoxMagic2L4Bonus";
			this.textBoxMagic2L4Bonus.ReadOnly = true;
			this.textBoxMagic2L4Bonus.Size = new System.Drawing.Size(32, 16);
			this.textBoxMagic2L4Bonus.TabIndex = 693;
			this.textBoxMagic2L4Bonus.TabStop = false;
			this.textBoxMagic2L4Bonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxMagic2L4Bonus.Click += new System.EventHandler(this.MagicPsionics_Click);
			//
			// textBoxMagic2L2Bonus
			//
			this.textBoxMagic2L2Bonus.BackColor = System.Drawing.Color.White;
			this.textBoxMagic2L2Bonus.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxMagic2L2Bonus.Location = new System.Drawing.Point(512, 297);
			this.textBoxMagic2L2Bonus.Name = "textBoxMagic2L2Bonus";
			this.textBoxMagic2L2Bonus.ReadOnly = true;
			this.textBoxMagic2L2Bonus.Size = new System.Drawing.Size(32, 16);
			this.textBoxMagic2L2Bonus.TabIndex = 692;
		}
	}
}
