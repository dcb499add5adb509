/*
 * Sets the position, alternating row colour and event handlers of each magic-table text box;
 * editable cells call UpdateAllEvent on Leave.
 */
using System.Drawing;
using System.Windows.Forms;

// ReSharper disable once CheckNamespace
namespace Character_Sheet_3._5_Project
{
    public partial class FormMain : Form
    {
        #region Magic_Components
        private void InitializeComponentPart18()
        {
            textBoxMagic2L2Bonus.TabStop = false;
            textBoxMagic2L2Bonus.TextAlign = HorizontalAlignment.Center;
            textBoxMagic2L2Bonus.Click += MagicPsionics_Click;
            // 
            // textBoxMagic2L9Class
            // 
            textBoxMagic2L9Class.BackColor = Color.FromArgb(224, 224, 224);
            textBoxMagic2L9Class.BorderStyle = BorderStyle.None;
            textBoxMagic2L9Class.Location = new Point(479, 430);
            textBoxMagic2L9Class.MaxLength = 3;
            textBoxMagic2L9Class.Name = "textBoxMagic2L9Class";
            textBoxMagic2L9Class.Size = new Size(32, 16);
            textBoxMagic2L9Class.TabIndex = 691;
            textBoxMagic2L9Class.TabStop = false;
            textBoxMagic2L9Class.TextAlign = HorizontalAlignment.Center;
            textBoxMagic2L9Class.Leave += UpdateAllEvent;
            textBoxMagic2L9Class.KeyPress += textBoxNumericPositive;
            // 
            // textBoxMagic2L7Class
            // 
            textBoxMagic2L7Class.BackColor = Color.FromArgb(224, 224, 224);
            textBoxMagic2L7Class.BorderStyle = BorderStyle.None;
            textBoxMagic2L7Class.Location = new Point(479, 392);
            textBoxMagic2L7Class.MaxLength = 3;
            textBoxMagic2L7Class.Name = "textBoxMagic2L7Class";
            textBoxMagic2L7Class.Size = new Size(32, 16);
            textBoxMagic2L7Class.TabIndex = 690;
            textBoxMagic2L7Class.TabStop = false;
            textBoxMagic2L7Class.TextAlign = HorizontalAlignment.Center;
            textBoxMagic2L7Class.Leave += UpdateAllEvent;
            textBoxMagic2L7Class.KeyPress += textBoxNumericPositive;
            // 
            // textBoxMagic2L5Class
            // 
            textBoxMagic2L5Class.BackColor = Color.FromArgb(224, 224, 224);
            textBoxMagic2L5Class.BorderStyle = BorderStyle.None;
            textBoxMagic2L5Class.Location = new Point(479, 354);
            textBoxMagic2L5Class.MaxLength = 3;
            textBoxMagic2L5Class.Name = "textBoxMagic2L5Class";
            textBoxMagic2L5Class.Size = new Size(32, 16);
            textBoxMagic2L5Class.TabIndex = 689;
            textBoxMagic2L5Class.TabStop = false;
            textBoxMagic2L5Class.TextAlign = HorizontalAlignment.Center;
            textBoxMagic2L5Class.Leave += UpdateAllEvent;
            textBoxMagic2L5Class.KeyPress += textBoxNumericPositive;
            // 
            // textBoxMagic2L3Class
            // 
            textBoxMagic2L3Class.BackColor = Color.FromArgb(224, 224, 224);
            textBoxMagic2L3Class.BorderStyle = BorderStyle.None;
            textBoxMagic2L3Class.Location = new Point(479, 316);
            textBoxMagic2L3Class.MaxLength = 3;
            textBoxMagic2L3Class.Name = "textBoxMagic2L3Class";
            textBoxMagic2L3Class.Size = new Size(32, 16);
            textBoxMagic2L3Class.TabIndex = 688;
            textBoxMagic2L3Class.TabStop = false;
            textBoxMagic2L3Class.TextAlign = HorizontalAlignment.Center;
            textBoxMagic2L3Class.Leave += UpdateAllEvent;
            textBoxMagic2L3Class.KeyPress += textBoxNumericPositive;
            // 
            // textBoxMagic2L1Class
            // 
            textBoxMagic2L1Class.BackColor = Color.FromArgb(224, 224, 224);
            textBoxMagic2L1Class.BorderStyle = BorderStyle.None;
            textBoxMagic2L1Class.Location = new Point(479, 278);
            textBoxMagic2L1Class.MaxLength = 3;
            textBoxMagic2L1Class.Name = "textBoxMagic2L1Class";
            textBoxMagic2L1Class.Size = new Size(32, 16);
            textBoxMagic2L1Class.TabIndex = 687;
            textBoxMagic2L1Class.TabStop = false;
            textBoxMagic2L1Class.TextAlign = HorizontalAlignment.Center;
            textBoxMagic2L1Class.Leave += UpdateAllEvent;
            textBoxMagic2L1Class.KeyPress += textBoxNumericPositive;
            // 
            // textBoxMagic2L10Class
            // 
            textBoxMagic2L10Class.BackColor = Color.White;
            textBoxMagic2L10Class.BorderStyle = BorderStyle.None;
            textBoxMagic2L10Class.Location = new Point(479, 449);
            textBoxMagic2L10Class.MaxLength = 3;
            textBoxMagic2L10Class.Name = "textBoxMagic2L10Class";
            textBoxMagic2L10Class.Size = new Size(32, 16);
            textBoxMagic2L10Class.TabIndex = 686;
            textBoxMagic2L10Class.TabStop = false;
            textBoxMagic2L10Class.TextAlign = HorizontalAlignment.Center;
            textBoxMagic2L10Class.Leave += UpdateAllEvent;
            textBoxMagic2L10Class.KeyPress += textBoxNumericPositive;
            // 
            // textBoxMagic2L8Class
            // 
            textBoxMagic2L8Class.BackColor = Color.White;
            textBoxMagic2L8Class.BorderStyle = BorderStyle.None;
            textBoxMagic2L8Class.Location = new Point(479, 411);
            textBoxMagic2L8Class.MaxLength = 3;
            textBoxMagic2L8Class.Name = "textBoxMagic2L8Class";
            textBoxMagic2L8Class.Size = new Size(32, 16);
            textBoxMagic2L8Class.TabIndex = 685;
            textBoxMagic2L8Class.TabStop = false;
            textBoxMagic2L8Class.TextAlign = HorizontalAlignment.Center;
            textBoxMagic2L8Class.Leave += UpdateAllEvent;
            textBoxMagic2L8Class.KeyPress += textBoxNumericPositive;
            // 
            // textBoxMagic2L6Class
            // 
            textBoxMagic2L6Class.BackColor = Color.White;
            textBoxMagic2L6Class.BorderStyle = BorderStyle.None;
            textBoxMagic2L6Class.Location = new Point(479, 373);
            textBoxMagic2L6Class.MaxLength = 3;
            textBoxMagic2L6Class.Name = "textBoxMagic2L6Class";
            textBoxMagic2L6Class.Size = new Size(32, 16);
            textBoxMagic2L6Class.TabIndex = 684;
            textBoxMagic2L6Class.TabStop = false;
            textBoxMagic2L6Class.TextAlign = HorizontalAlignment.Center;
            textBoxMagic2L6Class.Leave += UpdateAllEvent;
            textBoxMagic2L6Class.KeyPress += textBoxNumericPositive;
            // 
            // textBoxMagic2L4Class
            // 
            textBoxMagic2L4Class.BackColor = Color.White;
            textBoxMagic2L4Class.BorderStyle = BorderStyle.None;
            textBoxMagic2L4Class.Location = new Point(479, 335);
            textBoxMagic2L4Class.MaxLength = 3;
            textBoxMagic2L4Class.Name = "textBoxMagic2L4Class";
            textBoxMagic2L4Class.Size = new Size(32, 16);
            textBoxMagic2L4Class.TabIndex = 683;
            textBoxMagic2L4Class.TabStop = false;
            textBoxMagic2L4Class.TextAlign = HorizontalAlignment.Center;
            textBoxMagic2L4Class.Leave += UpdateAllEvent;
            textBoxMagic2L4Class.KeyPress += textBoxNumericPositive;
            // 
            // textBoxMagic2L2Class
            // 
            textBoxMagic2L2Class.BackColor = Color.White;
            textBoxMagic2L2Class.BorderStyle = BorderStyle.None;
            textBoxMagic2L2Class.Location = new Point(479, 297);
            textBoxMagic2L2Class.MaxLength = 3;
            textBoxMagic2L2Class.Name = "textBoxMagic2L2Class";
            textBoxMagic2L2Class.Size = new Size(32, 16);
            textBoxMagic2L2Class.TabIndex = 682;
            textBoxMagic2L2Class.TabStop = false;
            textBoxMagic2L2Class.TextAlign = HorizontalAlignment.Center;
            textBoxMagic2L2Class.Leave += UpdateAllEvent;
            textBoxMagic2L2Class.KeyPress += textBoxNumericPositive;
            // 
            // textBoxMagic2L0Known
            // 
            textBoxMagic2L0Known.BackColor = Color.White;
            textBoxMagic2L0Known.BorderStyle = BorderStyle.None;
            textBoxMagic2L0Known.Location = new Point(651, 259);
            textBoxMagic2L0Known.MaxLength = 3;
            textBoxMagic2L0Known.Name = "textBoxMagic2L0Known";
            textBoxMagic2L0Known.Size = new Size(32, 16);
            textBoxMagic2L0Known.TabIndex = 681;
            textBoxMagic2L0Known.TabStop = false;
            textBoxMagic2L0Known.TextAlign = HorizontalAlignment.Center;
            textBoxMagic2L0Known.Leave += UpdateAllEvent;
            textBoxMagic2L0Known.KeyPress += textBoxNumericPositive;
            // 
            // textBoxMagic2L0Class
            // 
            textBoxMagic2L0Class.BackColor = Color.White;
            textBoxMagic2L0Class.BorderStyle = BorderStyle.None;
            textBoxMagic2L0Class.Location = new Point(479, 259);
            textBoxMagic2L0Class.MaxLength = 3;
            textBoxMagic2L0Class.Name = "textBoxMagic2L0Class";
            textBoxMagic2L0Class.Size = new Size(32, 16);
            textBoxMagic2L0Class.TabIndex = 680;
            textBoxMagic2L0Class.TabStop = false;
            textBoxMagic2L0Class.TextAlign = HorizontalAlignment.Center;
            textBoxMagic2L0Class.Leave += UpdateAllEvent;
            textBoxMagic2L0Class.KeyPress += textBoxNumericPositive;
            // 
            // textBoxMagic2L0Bonus
            // 
            textBoxMagic2L0Bonus.BackColor = Color.White;
            textBoxMagic2L0Bonus.BorderStyle = BorderStyle.None;
            textBoxMagic2L0Bonus.Location = new Point(512, 259);
            textBoxMagic2L0Bonus.Name = "textBoxMagic2L0Bonus";
            textBoxMagic2L0Bonus.ReadOnly = true;
            textBoxMagic2L0Bonus.Size = new Size(32, 16);
            textBoxMagic2L0Bonus.TabIndex = 679;
            textBoxMagic2L0Bonus.TabStop = false;
            textBoxMagic2L0Bonus.TextAlign = HorizontalAlignment.Center;
            textBoxMagic2L0Bonus.Click += MagicPsionics_Click;
            // 
            // textBoxMagic2L0Misc
            // 
            textBoxMagic2L0Misc.BackColor = Color.White;
            textBoxMagic2L0Misc.BorderStyle = BorderStyle.None;
            textBoxMagic2L0Misc.Location = new Point(545, 259);
            textBoxMagic2L0Misc.Name = "textBoxMagic2L0Misc";
            textBoxMagic2L0Misc.ReadOnly = true;
            textBoxMagic2L0Misc.Size = new Size(32, 16);
            textBoxMagic2L0Misc.TabIndex = 678;
            textBoxMagic2L0Misc.TabStop = false;
            textBoxMagic2L0Misc.TextAlign = HorizontalAlignment.Center;
            textBoxMagic2L0Misc.Click += textBoxMagic2L0Misc_Click;
            // 
            // textBoxMagic2L0School
            // 
            textBoxMagic2L0School.BackColor = Color.White;
            textBoxMagic2L0School.BorderStyle = BorderStyle.None;
            textBoxMagic2L0School.Location = new Point(578, 259);
            textBoxMagic2L0School.MaxLength = 3;
            textBoxMagic2L0School.Name = "textBoxMagic2L0School";
            textBoxMagic2L0School.Size = new Size(32, 16);
            textBoxMagic2L0School.TabIndex = 677;
            textBoxMagic2L0School.TabStop = false;
            textBoxMagic2L0School.TextAlign = HorizontalAlignment.Center;
            textBoxMagic2L0School.Leave += UpdateAllEvent;
            textBoxMagic2L0School.KeyPress += textBoxNumericPositive;
            // 
            // textBoxMagic2L9Total
            // 
            textBoxMagic2L9Total.BackColor = Color.FromArgb(224, 224, 224);
            textBoxMagic2L9Total.BorderStyle = BorderStyle.None;
            textBoxMagic2L9Total.Location = new Point(444, 430);
            textBoxMagic2L9Total.Name = "textBoxMagic2L9Total";
            textBoxMagic2L9Total.ReadOnly = true;
            textBoxMagic2L9Total.Size = new Size(32, 16);
            textBoxMagic2L9Total.TabIndex = 676;
            textBoxMagic2L9Total.TabStop = false;
            textBoxMagic2L9Total.TextAlign = HorizontalAlignment.Center;
            textBoxMagic2L9Total.Click += MagicPsionics_Click;
            // 
            // textBoxMagic2L7Total
            // 
            textBoxMagic2L7Total.BackColor = Color.FromArgb(224, 224, 224);
            textBoxMagic2L7Total.BorderStyle = BorderStyle.None;
            textBoxMagic2L7Total.Location = new Point(444, 392);
            textBoxMagic2L7Total.Name = "textBoxMagic2L7Total";
            textBoxMagic2L7Total.ReadOnly = true;
            textBoxMagic2L7Total.Size = new Size(32, 16);
            textBoxMagic2L7Total.TabIndex = 675;
            textBoxMagic2L7Total.TabStop = false;
            textBoxMagic2L7Total.TextAlign = HorizontalAlignment.Center;
            textBoxMagic2L7Total.Click += MagicPsionics_Click;
            // 
            // textBoxMagic2L5Total
            // 
            textBoxMagic2L5Total.BackColor = Color.FromArgb(224, 224, 224);
            textBoxMagic2L5Total.BorderStyle = BorderStyle.None;
            textBoxMagic2L5Total.Location = new Point(444, 354);
            textBoxMagic2L5Total.Name = "textBoxMagic2L5Total";
            textBoxMagic2L5Total.ReadOnly = true;
            textBoxMagic2L5Total.Size = new Size(32, 16);
            textBoxMagic2L5Total.TabIndex = 674;
            textBoxMagic2L5Total.TabStop = false;
            textBoxMagic2L5Total.TextAlign = HorizontalAlignment.Center;
            textBoxMagic2L5Total.Click += MagicPsionics_Click;
            // 
            // textBoxMagic2L3Total
            // 
            textBoxMagic2L3Total.BackColor = Color.FromArgb(224, 224, 224);
            textBoxMagic2L3Total.BorderStyle = BorderStyle.None;
            textBoxMagic2L3Total.Location = new Point(444, 316);
            textBoxMagic2L3Total.Name = "textBoxMagic2L3Total";
            textBoxMagic2L3Total.ReadOnly = true;
            textBoxMagic2L3Total.Size = new Size(32, 16);
            textBoxMagic2L3Total.TabIndex = 673;
            textBoxMagic2L3Total.TabStop = false;
            textBoxMagic2L3Total.TextAlign = HorizontalAlignment.Center;
            textBoxMagic2L3Total.Click += MagicPsionics_Click;
            // 
            // textBoxMagic2L1Total
            // 
            textBoxMagic2L1Total.BackColor = Color.FromArgb(224, 224, 224);
            textBoxMagic2L1Total.BorderStyle = BorderStyle.None;
            textBoxMagic2L1Total.Location = new Point(444, 278);
            textBoxMagic2L1Total.Name = "textBoxMagic2L1Total";
            textBoxMagic2L1Total.ReadOnly = true;
            textBoxMagic2L1Total.Size = new Size(32, 16);
            textBoxMagic2L1Total.TabIndex = 672;
            textBoxMagic2L1Total.TabStop = false;
            textBoxMagic2L1Total.TextAlign = HorizontalAlignment.Center;
            textBoxMagic2L1Total.Click += MagicPsionics_Click;
            // 
            // textBoxMagic2L10Total
            // 
            textBoxMagic2L10Total.BackColor = Color.White;
            textBoxMagic2L10Total.BorderStyle = BorderStyle.None;
            textBoxMagic2L10Total.Location = new Point(444, 449);
            textBoxMagic2L10Total.Name = "textBoxMagic2L10Total";
            textBoxMagic2L10Total.ReadOnly = true;
            textBoxMagic2L10Total.Size = new Size(32, 16);
            textBoxMagic2L10Total.TabIndex = 671;
            textBoxMagic2L10Total.TabStop = false;
            textBoxMagic2L10Total.TextAlign = HorizontalAlignment.Center;
            textBoxMagic2L10Total.Click += MagicPsionics_Click;
            // 
            // textBoxMagic2L8Total
            // 
            textBoxMagic2L8Total.BackColor = Color.White;
            textBoxMagic2L8Total.BorderStyle = BorderStyle.None;
            textBoxMagic2L8Total.Location = new Point(444, 411);
            textBoxMagic2L8Total.Name = "textBoxMagic2L8Total";
            textBoxMagic2L8Total.ReadOnly = true;
            textBoxMagic2L8Total.Size = new Size(32, 16);
            textBoxMagic2L8Total.TabIndex = 670;
            textBoxMagic2L8Total.TabStop = false;
            textBoxMagic2L8Total.TextAlign = HorizontalAlignment.Center;
            textBoxMagic2L8Total.Click += MagicPsionics_Click;
            // 
            // textBoxMagic2L6Total
            // 
            textBoxMagic2L6Total.BackColor = Color.White;
            textBoxMagic2L6Total.BorderStyle = BorderStyle.None;
            textBoxMagic2L6Total.Location = new Point(444, 373);
            textBoxMagic2L6Total.Name = "textBoxMagic2L6Total";
            textBoxMagic2L6Total.ReadOnly = true;
            textBoxMagic2L6Total.Size = new Size(32, 16);
            textBoxMagic2L6Total.TabIndex = 669;
            textBoxMagic2L6Total.TabStop = false;
            textBoxMagic2L6Total.TextAlign = HorizontalAlignment.Center;
            textBoxMagic2L6Total.Click += MagicPsionics_Click;
            // 
            // textBoxMagic2L4Total
            // 
            textBoxMagic2L4Total.BackColor = Color.White;
            textBoxMagic2L4Total.BorderStyle = BorderStyle.None;
            textBoxMagic2L4Total.Location = new Point(444, 335);
            textBoxMagic2L4Total.Name = "textBoxMagic2L4Total";
            textBoxMagic2L4Total.ReadOnly = true;
            textBoxMagic2L4Total.Size = new Size(32, 16);
            textBoxMagic2L4Total.TabIndex = 668;
            textBoxMagic2L4Total.TabStop = false;
            textBoxMagic2L4Total.TextAlign = HorizontalAlignment.Center;
            textBoxMagic2L4Total.Click += MagicPsionics_Click;
            // 
            // textBoxMagic2L2Total
            // 
            textBoxMagic2L2Total.BackColor = Color.White;
            textBoxMagic2L2Total.BorderStyle = BorderStyle.None;
            textBoxMagic2L2Total.Location = new Point(444, 297);
            textBoxMagic2L2Total.Name = "textBoxMagic2L2Total";
            textBoxMagic2L2Total.ReadOnly = true;
            textBoxMagic2L2Total.Size = new Size(32, 16);
            textBoxMagic2L2Total.TabIndex = 667;
            textBoxMagic2L2Total.TabStop = false;
            textBoxMagic2L2Total.TextAlign = HorizontalAlignment.Center;
            textBoxMagic2L2Total.Click += MagicPsionics_Click;
            // 
            // textBoxMagic2L0Total
            // 
            textBoxMagic2L0Total.BackColor = Color.White;
            textBoxMagic2L0Total.BorderStyle = BorderStyle.None;
            textBoxMagic2L0Total.Location = new Point(444, 259);
            textBoxMagic2L0Total.Name = "textBoxMagic2L0Total";
            textBoxMagic2L0Total.ReadOnly = true;
            textBoxMagic2L0Total.Size = new Size(32, 16);
            textBoxMagic2L0Total.TabIndex = 666;
            textBoxMagic2L0Total.TabStop = false;
            textBoxMagic2L0Total.TextAlign = HorizontalAlignment.Center;
            textBoxMagic2L0Total.Click += MagicPsionics_Click;
            // 
            // textBoxMagic2L9Save
            // 
            textBoxMagic2L9Save.BackColor = Color.FromArgb(224, 224, 224);
            textBoxMagic2L9Save.BorderStyle = BorderStyle.None;
            textBoxMagic2L9Save.Location = new Point(402, 430);
            textBoxMagic2L9Save.Name = "textBoxMagic2L9Save";
            textBoxMagic2L9Save.ReadOnly = true;
            textBoxMagic2L9Save.Size = new Size(32, 16);
            textBoxMagic2L9Save.TabIndex = 665;
            textBoxMagic2L9Save.TabStop = false;
            textBoxMagic2L9Save.TextAlign = HorizontalAlignment.Center;
            textBoxMagic2L9Save.Click += MagicPsionics_Click;
            // 
            // textBoxMagic2L7Save
            // 
            textBoxMagic2L7Save.BackColor = Color.FromArgb(224, 224, 224);
            textBoxMagic2L7Save.BorderStyle = BorderStyle.None;
            textBoxMagic2L7Save.Location = new Point(402, 392);
            textBoxMagic2L7Save.Name = "textBoxMagic2L7Save";
            textBoxMagic2L7Save.ReadOnly = true;
            textBoxMagic2L7Save.Size = new Size(32, 16);
            textBoxMagic2L7Save.TabIndex = 664;
            textBoxMagic2L7Save.TabStop = false;
            textBoxMagic2L7Save.TextAlign = HorizontalAlignment.Center;
            textBoxMagic2L7Save.Click += MagicPsionics_Click;
            // 
            // textBoxMagic2L5Save
            // 
            textBoxMagic2L5Save.BackColor = Color.FromArgb(224, 224, 224);
            textBoxMagic2L5Save.BorderStyle = BorderStyle.None;
            textBoxMagic2L5Save.Location = new Point(402, 354);
            textBoxMagic2L5Save.Name = "textBoxMagic2L5Save";
            textBoxMagic2L5Save.ReadOnly = true;
            textBoxMagic2L5Save.Size = new Size(32, 16);
            textBoxMagic2L5Save.TabIndex = 663;
            textBoxMagic2L5Save.TabStop = false;
            textBoxMagic2L5Save.TextAlign = HorizontalAlignment.Center;
            textBoxMagic2L5Save.Click += MagicPsionics_Click;
            // 
            // textBoxMagic2L3Save
            // 
            textBoxMagic2L3Save.BackColor = Color.FromArgb(224, 224, 224);
            textBoxMagic2L3Save.BorderStyle = BorderStyle.None;
            textBoxMagic2L3Save.Location = new Point(402, 316);
            textBoxMagic2L3Save.Name = "textBoxMagic2L3Save";
            textBoxMagic2L3Save.ReadOnly = true;
            textBoxMagic2L3Save.Size = new Size(32, 16);
            textBoxMagic2L3Save.TabIndex = 662;
            textBoxMagic2L3Save.TabStop = false;
            textBoxMagic2L3Save.TextAlign = HorizontalAlignment.Center;
            textBoxMagic2L3Save.Click += MagicPsionics_Click;
            // 
            // textBoxMagic2L1Save
            // 
            textBoxMagic2L1Save.BackColor = Color.FromArgb(224, 224, 224);
            textBoxMagic2L1Save.BorderStyle = BorderStyle.None;
            textBoxMagic2L1Save.Location = new Point(402, 278);
            textBoxMagic2L1Save.Name = "textBoxMagic2L1Save";
            textBoxMagic2L1Save.ReadOnly = true;
            textBoxMagic2L1Save.Size = new Size(32, 16);
            textBoxMagic2L1Save.TabIndex = 661;
            textBoxMagic2L1Save.TabStop = false;
            textBoxMagic2L1Save.TextAlign = HorizontalAlignment.Center;
            textBoxMagic2L1Save.Click += MagicPsionics_Click;
            // 
            // textBoxMagic2L10Save
            // 
            textBoxMagic2L10Save.BackColor = Color.White;
            textBoxMagic2L10Save.BorderStyle = BorderStyle.None;
            textBoxMagic2L10Save.Location = new Point(402, 449);
            textBoxMagic2L10Save.Name = "textBoxMagic2L10Save";
            textBoxMagic2L10Save.ReadOnly = true;
            textBoxMagic2L10Save.Size = new Size(32, 16);
            textBoxMagic2L10Save.TabIndex = 660;
            textBoxMagic2L10Save.TabStop = false;
            textBoxMagic2L10Save.TextAlign = HorizontalAlignment.Center;
            textBoxMagic2L10Save.Click += MagicPsionics_Click;
            // 
            // textBoxMagic2L8Save
            // 
            textBoxMagic2L8Save.BackColor = Color.White;
            textBoxMagic2L8Save.BorderStyle = BorderStyle.None;
            textBoxMagic2L8Save.Location = new Point(402, 411);
            textBoxMagic2L8Save.Name = "textBoxMagic2L8Save";
            textBoxMagic2L8Save.ReadOnly = true;
            textBoxMagic2L8Save.Size = new Size(32, 16);
            textBoxMagic2L8Save.TabIndex = 659;
            textBoxMagic2L8Save.TabStop = false;
            textBoxMagic2L8Save.TextAlign = HorizontalAlignment.Center;
            textBoxMagic2L8Save.Click += MagicPsionics_Click;
            // 
            // textBoxMagic2L6Save
            // 
            textBoxMagic2L6Save.BackColor = Color.White;
            textBoxMagic2L6Save.BorderStyle = BorderStyle.None;
            textBoxMagic2L6Save.Location = new Point(402, 373);
            textBoxMagic2L6Save.Name = "textBoxMagic2L6Save";
            textBoxMagic2L6Save.ReadOnly = true;
            textBoxMagic2L6Save.Size = new Size(32, 16);
            textBoxMagic2L6Save.TabIndex = 658;
            textBoxMagic2L6Save.TabStop = false;
            textBoxMagic2L6Save.TextAlign = HorizontalAlignment.Center;
            textBoxMagic2L6Save.Click += MagicPsionics_Click;
            // 
            // textBoxMagic2L4Save
            // 
            textBoxMagic2L4Save.BackColor = Color.White;
            textBoxMagic2L4Save.BorderStyle = BorderStyle.None;
            textBoxMagic2L4Save.Location = new Point(402, 335);
            textBoxMagic2L4Save.Name = "textBoxMagic2L4Save";
            textBoxMagic2L4Save.ReadOnly = true;
            textBoxMagic2L4Save.Size = new Size(32, 16);
            textBoxMagic2L4Save.TabIndex = 657;
            textBoxMagic2L4Save.TabStop = false;
            textBoxMagic2L4Save.TextAlign = HorizontalAlignment.Center;
            textBoxMagic2L4Save.Click += MagicPsionics_Click;
            // 
            // textBoxMagic2L2Save
            // 
            textBoxMagic2L2Save.BackColor = Color.White;
            textBoxMagic2L2Save.BorderStyle = BorderStyle.None;
            textBoxMagic2L2Save.Location = new Point(402, 297);
            textBoxMagic2L2Save.Name = "textBoxMagic2L2Save";
            textBoxMagic2L2Save.ReadOnly = true;
            textBoxMagic2L2Save.Size = new Size(32, 16);
            textBoxMagic2L2Save.TabIndex = 656;
            textBoxMagic2L2Save.TabStop = false;
            textBoxMagic2L2Save.TextAlign = HorizontalAlignment.Center;
            textBoxMagic2L2Save.Click += MagicPsionics_Click;
            // 
            // textBoxMagic2L0Save
            // 
            textBoxMagic2L0Save.BackColor = Color.White;
            textBoxMagic2L0Save.BorderStyle = BorderStyle.None;
            textBoxMagic2L0Save.Location = new Point(402, 259);
            textBoxMagic2L0Save.Name = "textBoxMagic2L0Save";
            textBoxMagic2L0Save.ReadOnly = true;
            textBoxMagic2L0Save.Size = new Size(32, 16);
            textBoxMagic2L0Save.TabIndex = 655;
            textBoxMagic2L0Save.TabStop = false;
            textBoxMagic2L0Save.TextAlign = HorizontalAlignment.Center;
            textBoxMagic2L0Save.Click += MagicPsionics_Click;
            // 
            // textBoxMagic2L0Quantity
            // 
            textBoxMagic2L0Quantity.BackColor = Color.White;
            textBoxMagic2L0Quantity.BorderStyle = BorderStyle.None;
            textBoxMagic2L0Quantity.Location = new Point(616, 259);
            textBoxMagic2L0Quantity.MaxLength = 3;
            textBoxMagic2L0Quantity.Name = "textBoxMagic2L0Quantity";
            textBoxMagic2L0Quantity.Size = new Size(32, 16);
            textBoxMagic2L0Quantity.TabIndex = 654;
            textBoxMagic2L0Quantity.TabStop = false;
            textBoxMagic2L0Quantity.TextAlign = HorizontalAlignment.Center;
            textBoxMagic2L0Quantity.Leave += UpdateAllEvent;
            textBoxMagic2L0Quantity.KeyPress += textBoxNumericPositive;
            // 
            // textBoxPsionicNotes
            // 
            textBoxPsionicNotes.BorderStyle = BorderStyle.None;
            textBoxPsionicNotes.Location = new Point(706, 506);
            textBoxPsionicNotes.Multiline = true;
            textBoxPsionicNotes.Name = "textBoxPsionicNotes";
            textBoxPsionicNotes.ScrollBars = ScrollBars.Vertical;
            textBoxPsionicNotes.Size = new Size(170, 432);
            textBoxPsionicNotes.TabIndex = 653;
            textBoxPsionicNotes.TabStop = false;
            textBoxPsionicNotes.Leave += UpdateAllEvent;
            // 
            // textBoxMagicNotes
            // 
            textBoxMagicNotes.BorderStyle = BorderStyle.None;
            textBoxMagicNotes.Location = new Point(706, 30);
            textBoxMagicNotes.Multiline = true;
            textBoxMagicNotes.Name = "textBoxMagicNotes";
            textBoxMagicNotes.ScrollBars = ScrollBars.Vertical;
            textBoxMagicNotes.Size = new Size(170, 445);
            textBoxMagicNotes.TabIndex = 652;
            textBoxMagicNotes.TabStop = false;
            textBoxMagicNotes.Leave += UpdateAllEvent;
            // 
            // textBoxMagic1L9Known
            // 
            textBoxMagic1L9Known.BackColor = Color.FromArgb(224, 224, 224);
            textBoxMagic1L9Known.BorderStyle = BorderStyle.None;
            textBoxMagic1L9Known.Location = new Point(309, 430);
            textBoxMagic1L9Known.MaxLength = 3;
            textBoxMagic1L9Known.Name = "textBoxMagic1L9Known";
            textBoxMagic1L9Known.Size = new Size(32, 16);
            textBoxMagic1L9Known.TabIndex = 651;
            textBoxMagic1L9Known.TabStop = false;
            textBoxMagic1L9Known.TextAlign = HorizontalAlignment.Center;
            textBoxMagic1L9Known.Leave += UpdateAllEvent;
            textBoxMagic1L9Known.KeyPress += textBoxNumericPositive;
            // 
            // textBoxMagic1L7Known
            // 
            textBoxMagic1L7Known.BackColor = Color.FromArgb(224, 224, 224);
            textBoxMagic1L7Known.BorderStyle = BorderStyle.None;
            textBoxMagic1L7Known.Location = new Point(309, 392);
            textBoxMagic1L7Known.MaxLength = 3;
            textBoxMagic1L7Known.Name = "textBoxMagic1L7Known";
            textBoxMagic1L7Known.Size = new Size(32, 16);
            textBoxMagic1L7Known.TabIndex = 650;
            textBoxMagic1L7Known.TabStop = false;
            textBoxMagic1L7Known.TextAlign = HorizontalAlignment.Center;
            textBoxMagic1L7Known.Leave += UpdateAllEvent;
            textBoxMagic1L7Known.KeyPress += textBoxNumericPositive;
            // 
            // textBoxMagic1L5Known
            // 
            textBoxMagic1L5Known.BackColor = Color.FromArgb(224, 224, 224);
            textBoxMagic1L5Known.BorderStyle = BorderStyle.None;
            textBoxMagic1L5Known.Location = new Point(309, 354);
            textBoxMagic1L5Known.MaxLength = 3;
            textBoxMagic1L5Known.Name = "textBoxMagic1L5Known";
            textBoxMagic1L5Known.Size = new Size(32, 16);
            textBoxMagic1L5Known.TabIndex = 649;
            textBoxMagic1L5Known.TabStop = false;
            textBoxMagic1L5Known.TextAlign = HorizontalAlignment.Center;
            textBoxMagic1L5Known.Leave += UpdateAllEvent;
            textBoxMagic1L5Known.KeyPress += textBoxNumericPositive;
            // 
            // textBoxMagic1L3Known
            // 
            textBoxMagic1L3Known.BackColor = Color.FromArgb(224, 224, 224);
            textBoxMagic1L3Known.BorderStyle = BorderStyle.None;
            textBoxMagic1L3Known.Location = new Point(309, 316);
            textBoxMagic1L3Known.MaxLength = 3;
            textBoxMagic1L3Known.Name = "textBoxMagic1L3Known";
            textBoxMagic1L3Known.Size = new Size(32, 16);
            textBoxMagic1L3Known.TabIndex = 648;
            textBoxMagic1L3Known.TabStop = false;
            textBoxMagic1L3Known.TextAlign = HorizontalAlignment.Center;
            textBoxMagic1L3Known.Leave += UpdateAllEvent;
            textBoxMagic1L3Known.KeyPress += textBoxNumericPositive;
            // 
            // textBoxMagic1L1Known
            // 
            textBoxMagic1L1Known.BackColor = Color.FromArgb(224, 224, 224);
            textBoxMagic1L1Known.BorderStyle = BorderStyle.None;
            textBoxMagic1L1Known.Location = new Point(309, 278);
            textBoxMagic1L1Known.MaxLength = 3;
            textBoxMagic1L1Known.Name = "textBoxMagic1L1Known";
            textBoxMagic1L1Known.Size = new Size(32, 16);
            textBoxMagic1L1Known.TabIndex = 647;
            textBoxMagic1L1Known.TabStop = false;
            textBoxMagic1L1Known.TextAlign = HorizontalAlignment.Center;
            textBoxMagic1L1Known.Leave += UpdateAllEvent;
            textBoxMagic1L1Known.KeyPress += textBoxNumericPositive;
            // 
            // textBoxMagic1L10Known
            // 
            textBoxMagic1L10Known.BackColor = Color.White;
            textBoxMagic1L10Known.BorderStyle = BorderStyle.None;
            textBoxMagic1L10Known.Location = new Point(309, 449);
            textBoxMagic1L10Known.MaxLength = 3;
            textBoxMagic1L10Known.Name = "textBoxMagic1L10Known";
            textBoxMagic1L10Known.Size = new Size(32, 16);
            textBoxMagic1L10Known.TabIndex = 646;
            textBoxMagic1L10Known.TabStop = false;
            textBoxMagic1L10Known.TextAlign = HorizontalAlignment.Center;
            textBoxMagic1L10Known.Leave += UpdateAllEvent;
            textBoxMagic1L10Known.KeyPress += textBoxNumericPositive;
            // 
            // textBoxMagic1L8Known
            // 
            textBoxMagic1L8Known.BackColor = Color.White;
            textBoxMagic1L8Known.BorderStyle = BorderStyle.None;
            textBoxMagic1L8Known.Location = new Point(309, 411);
            textBoxMagic1L8Known.MaxLength = 3;
            textBoxMagic1L8Known.Name = "textBoxMagic1L8Known";
            textBoxMagic1L8Known.Size = new Size(32, 16);
            textBoxMagic1L8Known.TabIndex = 645;
            textBoxMagic1L8Known.TabStop = false;
            textBoxMagic1L8Known.TextAlign = HorizontalAlignment.Center;
            textBoxMagic1L8Known.Leave += UpdateAllEvent;
            textBoxMagic1L8Known.KeyPress += textBoxNumericPositive;
            // 
            // textBoxMagic1L6Known
            // 
            textBoxMagic1L6Known.BackColor = Color.White;
            textBoxMagic1L6Known.BorderStyle = BorderStyle.None;
            textBoxMagic1L6Known.Location = new Point(309, 373);
            textBoxMagic1L6Known.MaxLength = 3;
            textBoxMagic1L6Known.Name = "textBoxMagic1L6Known";
            textBoxMagic1L6Known.Size = new Size(32, 16);
            textBoxMagic1L6Known.TabIndex = 644;
            textBoxMagic1L6Known.TabStop = false;
            textBoxMagic1L6Known.TextAlign = HorizontalAlignment.Center;
            textBoxMagic1L6Known.Leave += UpdateAllEvent;
            textBoxMagic1L6Known.KeyPress += textBoxNumericPositive;
            // 
            // textBoxMagic1L4Known
            // 
            textBoxMagic1L4Known.BackColor = Color.White;
            textBoxMagic1L4Known.BorderStyle = BorderStyle.None;
            textBoxMagic1L4Known.Location = new Point(309, 335);
            textBoxMagic1L4Known.MaxLength = 3;
            textBoxMagic1L4Known.Name = "textBoxMagic1L4Known";
            textBoxMagic1L4Known.Size = new Size(32, 16);
            textBoxMagic1L4Known.TabIndex = 643;
            textBoxMagic1L4Known.TabStop = false;
            textBoxMagic1L4Known.TextAlign = HorizontalAlignment.Center;
            textBoxMagic1L4Known.Leave += UpdateAllEvent;
            textBoxMagic1L4Known.KeyPress += textBoxNumericPositive;
            // 
            // textBoxMagic1L2Known
            // 
            textBoxMagic1L2Known.BackColor = Color.White;
            textBoxMagic1L2Known.BorderStyle = BorderStyle.None;
            textBoxMagic1L2Known.Location = new Point(309, 297);
            textBoxMagic1L2Known.MaxLength = 3;
            textBoxMagic1L2Known.Name = "textBoxMagic1L2Known";
            textBoxMagic1L2Known.Size = new Size(32, 16);
            textBoxMagic1L2Known.TabIndex = 642;
            textBoxMagic1L2Known.TabStop = false;
            textBoxMagic1L2Known.TextAlign = HorizontalAlignment.Center;
            textBoxMagic1L2Known.Leave += UpdateAllEvent;
            textBoxMagic1L2Known.KeyPress += textBoxNumericPositive;
            // 
            // textBoxMagic1L9Quantity
            // 
            textBoxMagic1L9Quantity.BackColor = Color.FromArgb(224, 224, 224);
            textBoxMagic1L9Quantity.BorderStyle = BorderStyle.None;
            textBoxMagic1L9Quantity.Location = new Point(274, 430);
            textBoxMagic1L9Quantity.MaxLength = 3;
            textBoxMagic1L9Quantity.Name = "textBoxMagic1L9Quantity";
            textBoxMagic1L9Quantity.Size = new Size(32, 16);
            textBoxMagic1L9Quantity.TabIndex = 641;
            textBoxMagic1L9Quantity.TabStop = false;
            textBoxMagic1L9Quantity.TextAlign = HorizontalAlignment.Center;
            textBoxMagic1L9Quantity.Leave += UpdateAllEvent;
            textBoxMagic1L9Quantity.KeyPress += textBoxNumericPositive;
            // 
            // textBoxMagic1L7Quantity
            // 
            textBoxMagic1L7Quantity.BackColor = Color.FromArgb(224, 224, 224);
            textBoxMagic1L7Quantity.BorderStyle = BorderStyle.None;
            textBoxMagic1L7Quantity.Location = new Point(274, 392);
            textBoxMagic1L7Quantity.MaxLength = 3;
            textBoxMagic1L7Quantity.Name = "textBoxMagic1L7Quantity";
            textBoxMagic1L7Quantity.Size = new Size(32, 16);
            textBoxMagic1L7Quantity.TabIndex = 640;
            textBoxMagic1L7Quantity.TabStop = false;
            textBoxMagic1L7Quantity.TextAlign = HorizontalAlignment.Center;
            textBoxMagic1L7Quantity.Leave += UpdateAllEvent;
            textBoxMagic1L7Quantity.KeyPress += textBoxNumericPositive;
            // 
            // textBoxMagic1L5Quantity
            // 
            textBoxMagic1L5Quantity.BackColor = Color.FromArgb(224, 224, 224);
            textBoxMagic1L5Quantity.BorderStyle = BorderStyle.None;
            textBoxMagic1L5Quantity.Location = new Point(274, 354);
            textBoxMagic1L5Quantity.MaxLength = 3;
            textBoxMagic1L5Quantity.Name = "textBoxMagic1L5Quantity";
            textBoxMagic1L5Quantity.Size = new Size(32, 16);
            textBoxMagic1L5Quantity.TabIndex = 639;
            textBoxMagic1L5Quantity.TabStop = false;
            textBoxMagic1L5Quantity.TextAlign = HorizontalAlignment.Center;
            textBoxMagic1L5Quantity.Leave += UpdateAllEvent;
            textBoxMagic1L5Quantity.KeyPress += textBoxNumericPositive;
            // 
            // textBoxMagic1L3Quantity
            // 
            textBoxMagic1L3Quantity.BackColor = Color.FromArgb(224, 224, 224);
            textBoxMagic1L3Quantity.BorderStyle = BorderStyle.None;
            textBoxMagic1L3Quantity.Location = new Point(274, 316);
            textBoxMagic1L3Quantity.MaxLength = 3;
            textBoxMagic1L3Quantity.Name = "textBoxMagic1L3Quantity";
            textBoxMagic1L3Quantity.Size = new Size(32, 16);
            textBoxMagic1L3Quantity.TabIndex = 638;
            textBoxMagic1L3Quantity.TabStop = false;
            textBoxMagic1L3Quantity.TextAlign = HorizontalAlignment.Center;
            textBoxMagic1L3Quantity.Leave += UpdateAllEvent;
            textBoxMagic1L3Quantity.KeyPress += textBoxNumericPositive;
            // 
            // textBoxMagic1L1Quantity
            // 
            textBoxMagic1L1Quantity.BackColor = Color.FromArgb(224, 224, 224);
            textBoxMagic1L1Quantity.BorderStyle = BorderStyle.None;
            textBoxMagic1L1Quantity.Location = new Point(274, 278);
            textBoxMagic1L1Quantity.MaxLength = 3;
            textBoxMagic1L1Quantity.Name = "textBoxMagic1L1Quantity";
            textBoxMagic1L1Quantity.Size = new Size(32, 16);
            textBoxMagic1L1Quantity.TabIndex = 637;
            textBoxMagic1L1Quantity.TabStop = false;
            textBoxMagic1L1Quantity.TextAlign = HorizontalAlignment.Center;
            textBoxMagic1L1Quantity.Leave += UpdateAllEvent;
            textBoxMagic1L1Quantity.KeyPress += textBoxNumericPositive;
            // 
            // textBoxMagic1L10Quantity
            // 
            textBoxMagic1L10Quantity.BackColor = Color.White;
            textBoxMagic1L10Quantity.BorderStyle = BorderStyle.None;
            textBoxMagic1L10Quantity.Location = new Point(274, 449);
            textBoxMagic1L10Quantity.MaxLength = 3;
            textBoxMagic1L10Quantity.Name = "textBoxMagic1L10Quantity";
            textBoxMagic1L10Quantity.Size = new Size(32, 16);
            textBoxMagic1L10Quantity.TabIndex = 636;
            textBoxMagic1L10Quantity.TabStop = false;
            textBoxMagic1L10Quantity.TextAlign = HorizontalAlignment.Center;
            textBoxMagic1L10Quantity.Leave += UpdateAllEvent;
            textBoxMagic1L10Quantity.KeyPress += textBoxNumericPositive;
            // 
            // textBoxMagic1L8Quantity
            // 
            textBoxMagic1L8Quantity.BackColor = Color.White;
            textBoxMagic1L8Quantity.BorderStyle = BorderStyle.None;
            textBoxMagic1L8Quantity.Location = new Point(274, 411);
            textBoxMagic1L8Quantity.MaxLength = 3;
            textBoxMagic1L8Quantity.Name = "textBoxMagic1L8Quantity";
            textBoxMagic1L8Quantity.Size = new Size(32, 16);
            textBoxMagic1L8Quantity.TabIndex = 635;
            textBoxMagic1L8Quantity.TabStop = false;
            textBoxMagic1L8Quantity.TextAlign = HorizontalAlignment.Center;
            textBoxMagic1L8Quantity.Leave += UpdateAllEvent;
            textBoxMagic1L8Quantity.KeyPress += textBoxNumericPositive;
            // 
            // textBoxMagic1L6Quantity
            // 
            textBoxMagic1L6Quantity.BackColor = Color.White;
            textBoxMagic1L6Quantity.BorderStyle = BorderStyle.None;
            textBoxMagic1L6Quantity.Location = new Point(274, 373);
            textBoxMagic1L6Quantity.MaxLength = 3;
            textBoxMagic1L6Quantity.Name = "textBoxMagic1L6Quantity";
            textBoxMagic1L6Quantity.Size = new Size(32, 16);
            textBoxMagic1L6Quantity.TabIndex = 634;
            textBoxMagic1L6Quantity.TabStop = false;
            textBoxMagic1L6Quantity.TextAlign = HorizontalAlignment.Center;
            textBoxMagic1L6Quantity.Leave += UpdateAllEvent;
            textBoxMagic1L6Quantity.KeyPress += textBoxNumericPositive;
            // 
            // textBoxMagic1L4Quantity
            // 
            textBoxMagic1L4Quantity.BackColor = Color.White;
            textBoxMagic1L4Quantity.BorderStyle = BorderStyle.None;
            textBoxMagic1L4Quantity.Location = new Point(274, 335);
            textBoxMagic1L4Quantity.MaxLength = 3;
            textBoxMagic1L4Quantity.Name = "textBoxMagic1L4Quantity";
            textBoxMagic1L4Quantity.Size = new Size(32, 16);
            textBoxMagic1L4Quantity.TabIndex = 633;
            textBoxMagic1L4Quantity.TabStop = false;
            textBoxMagic1L4Quantity.TextAlign = HorizontalAlignment.Center;
            textBoxMagic1L4Quantity.Leave += UpdateAllEvent;
            textBoxMagic1L4Quantity.KeyPress += textBoxNumericPositive;
            // 
            // textBoxMagic1L2Quantity
            // 
            textBoxMagic1L2Quantity.BackColor = Color.White;
            textBoxMagic1L2Quantity.BorderStyle = BorderStyle.None;
            textBoxMagic1L2Quantity.Location = new Point(274, 297);
            textBoxMagic1L2Quantity.MaxLength = 3;
            textBoxMagic1L2Quantity.Name = "textBoxMagic1L2Quantity";
            textBoxMagic1L2Quantity.Size = new Size(32, 16);
            textBoxMagic1L2Quantity.TabIndex = 632;
            textBoxMagic1L2Quantity.TabStop = false;
            textBoxMagic1L2Quantity.TextAlign = HorizontalAlignment.Center;
            textBoxMagic1L2Quantity.Leave += UpdateAllEvent;
            textBoxMagic1L2Quantity.KeyPress += textBoxNumericPositive;
            // 
            // textBoxMagic1L9School
            // 
            textBoxMagic1L9School.BackColor = Color.FromArgb(224, 224, 224);
            textBoxMagic1L9School.BorderStyle = BorderStyle.None;
            textBoxMagic1L9School.Location = new Point(236, 430);
            textBoxMagic1L9School.MaxLength = 3;
            textBoxMagic1L9School.Name = "textBoxMagic1L9School";
            textBoxMagic1L9School.Size = new Size(32, 16);
            textBoxMagic1L9School.TabIndex = 631;
            textBoxMagic1L9School.TabStop = false;
            textBoxMagic1L9School.TextAlign = HorizontalAlignment.Center;
            textBoxMagic1L9School.Leave += UpdateAllEvent;
            textBoxMagic1L9School.KeyPress += textBoxNumericPositive;
            // 
            // textBoxMagic1L7School
            // 
            textBoxMagic1L7School.BackColor = Color.FromArgb(224, 224, 224);
            textBoxMagic1L7School.BorderStyle = BorderStyle.None;
            textBoxMagic1L7School.Location = new Point(236, 392);
            textBoxMagic1L7School.MaxLength = 3;
            textBoxMagic1L7School.Name = "textBoxMagic1L7School";
            textBoxMagic1L7School.Size = new Size(32, 16);
            textBoxMagic1L7School.TabIndex = 630;
            textBoxMagic1L7School.TabStop = false;
            textBoxMagic1L7School.TextAlign = HorizontalAlignment.Center;
            textBoxMagic1L7School.Leave += UpdateAllEvent;
            textBoxMagic1L7School.KeyPress += textBoxNumericPositive;
            // 
            // textBoxMagic1L5School
            // 
            textBoxMagic1L5School.BackColor = Color.FromArgb(224, 224, 224);
            textBoxMagic1L5School.BorderStyle = BorderStyle.None;
            textBoxMagic1L5School.Location = new Point(236, 354);
            textBoxMagic1L5School.MaxLength = 3;
            textBoxMagic1L5School.Name = "textBoxMagic1L5School";
            textBoxMagic1L5School.Size = new Size(32, 16);
            textBoxMagic1L5School.TabIndex = 629;
            textBoxMagic1L5School.TabStop = false;
            textBoxMagic1L5School.TextAlign = HorizontalAlignment.Center;
            textBoxMagic1L5School.Leave += UpdateAllEvent;
            textBoxMagic1L5School.KeyPress += textBoxNumericPositive;
            // 
            // textBoxMagic1L3School
            // 
            textBoxMagic1L3School.BackColor = Color.FromArgb(224, 224, 224);
            textBoxMagic1L3School.BorderStyle = BorderStyle.None;
            textBoxMagic1L3School.Location = new Point(236, 316);
            textBoxMagic1L3School.MaxLength = 3;
            textBoxMagic1L3School.Name = "textBoxMagic1L3School";
            textBoxMagic1L3School.Size = new Size(32, 16);
            textBoxMagic1L3School.TabIndex = 628;
            textBoxMagic1L3School.TabStop = false;
            textBoxMagic1L3School.TextAlign = HorizontalAlignment.Center;
            textBoxMagic1L3School.Leave += UpdateAllEvent;
            textBoxMagic1L3School.KeyPress += textBoxNumericPositive;
            // 
            // textBoxMagic1L1School
            // 
            textBoxMagic1L1School.BackColor = Color.FromArgb(224, 224, 224);
            textBoxMagic1L1School.BorderStyle = BorderStyle.None;
            textBoxMagic1L1School.Location = new Point(236, 278);
            textBoxMagic1L1School.MaxLength = 3;
            textBoxMagic1L1School.Name = "textBoxMagic1L1School";
            textBoxMagic1L1School.Size = new Size(32, 16);
            textBoxMagic1L1School.TabIndex = 627;
            textBoxMagic1L1School.TabStop = false;
            textBoxMagic1L1School.TextAlign = HorizontalAlignment.Center;
            textBoxMagic1L1School.Leave += UpdateAllEvent;
            textBoxMagic1L1School.KeyPress += textBoxNumericPositive;
            // 
            // textBoxMagic1L10School
            // 
            textBoxMagic1L10School.BackColor = Color.White;
            textBoxMagic1L10School.BorderStyle = BorderStyle.None;
            textBoxMagic1L10School.Location = new Point(236, 449);
            textBoxMagic1L10School.MaxLength = 3;
            textBoxMagic1L10School.Name = "textBoxMagic1L10School";
            textBoxMagic1L10School.Size = new Size(32, 16);
            textBoxMagic1L10School.TabIndex = 626;
            textBoxMagic1L10School.TabStop = false;
            textBoxMagic1L10School.TextAlign = HorizontalAlignment.Center;
            textBoxMagic1L10School.Leave += UpdateAllEvent;
            textBoxMagic1L10School.KeyPress += textBoxNumericPositive;
            // 
            // textBoxMagic1L8School
            // 
            textBoxMagic1L8School.BackColor = Color.White;
            textBoxMagic1L8School.BorderStyle = BorderStyle.None;
            textBoxMagic1L8School.Location = new Point(236, 411);
            textBoxMagic1L8School.MaxLength = 3;
            textBoxMagic1L8School.Name = "textBoxMagic1L8School";
            textBoxMagic1L8School.Size = new Size(32, 16);
            textBoxMagic1L8School.TabIndex = 625;
            textBoxMagic1L8School.TabStop = false;
            textBoxMagic1L8School.TextAlign = HorizontalAlignment.Center;
            textBoxMagic1L8School.Leave += UpdateAllEvent;
            textBoxMagic1L8School.KeyPress += textBoxNumericPositive;
            // 
            // textBoxMagic1L6School
            // 
            textBoxMagic1L6School.BackColor = Color.White;
            textBoxMagic1L6School.BorderStyle = BorderStyle.None;
            textBoxMagic1L6School.Location = new Point(236, 373);
            textBoxMagic1L6School.MaxLength = 3;
            textBoxMagic1L6School.Name = "textBoxMagic1L6School";
            textBoxMagic1L6School.Size = new Size(32, 16);
            textBoxMagic1L6School.TabIndex = 624;
            textBoxMagic1L6School.TabStop = false;
            textBoxMagic1L6School.TextAlign = HorizontalAlignment.Center;
            textBoxMagic1L6School.Leave += UpdateAllEvent;
            textBoxMagic1L6School.KeyPress += textBoxNumericPositive;
            // 
            // textBoxMagic1L4School
            // 
            textBoxMagic1L4School.BackColor = Color.White;
            textBoxMagic1L4School.BorderStyle = BorderStyle.None;
            textBoxMagic1L4School.Location = new Point(236, 335);
            textBoxMagic1L4School.MaxLength = 3;
            textBoxMagic1L4School.Name = "textBoxMagic1L4School";
            textBoxMagic1L4School.Size = new Size(32, 16);
            textBoxMagic1L4School.TabIndex = 623;
            textBoxMagic1L4School.TabStop = false;
            textBoxMagic1L4School.TextAlign = HorizontalAlignment.Center;
            textBoxMagic1L4School.Leave += UpdateAllEvent;
            textBoxMagic1L4School.KeyPress += textBoxNumericPositive;
            // 
            // textBoxMagic1L2School
            // 
            textBoxMagic1L2School.BackColor = Color.White;
            textBoxMagic1L2School.BorderStyle = BorderStyle.None;
            textBoxMagic1L2School.Location = new Point(236, 297);
            textBoxMagic1L2School.MaxLength = 3;
            textBoxMagic1L2School.Name = "textBoxMagic1L2School";
            textBoxMagic1L2School.Size = new Size(32, 16);
            textBoxMagic1L2School.TabIndex = 622;
            textBoxMagic1L2School.TabStop = false;
            textBoxMagic1L2School.TextAlign = HorizontalAlignment.Center;
            textBoxMagic1L2School.Leave += UpdateAllEvent;
            textBoxMagic1L2School.KeyPress += textBoxNumericPositive;
            // 
            // textBoxMagic1L9Misc
            // 
            textBoxMagic1L9Misc.BackColor = Color.FromArgb(224, 224, 224);
            textBoxMagic1L9Misc.BorderStyle = BorderStyle.None;
            textBoxMagic1L9Misc.Location = new Point(203, 430);
            textBoxMagic1L9Misc.Name = "textBoxMagic1L9Misc";
            textBoxMagic1L9Misc.ReadOnly = true;
            textBoxMagic1L9Misc.Size = new Size(32, 16);
            textBoxMagic1L9Misc.TabIndex = 621;
            textBoxMagic1L9Misc.TabStop = false;
            textBoxMagic1L9Misc.TextAlign = HorizontalAlignment.Center;
            textBoxMagic1L9Misc.Click += textBoxMagic1L9Misc_Click;
            // 
            // textBoxMagic1L7Misc
            // 
            textBoxMagic1L7Misc.BackColor = Color.FromArgb(224, 224, 224);
            textBoxMagic1L7Misc.BorderStyle = BorderStyle.None;
            textBoxMagic1L7Misc.Location = new Point(203, 392);
            textBoxMagic1L7Misc.Name = "textBoxMagic1L7Misc";
            textBoxMagic1L7Misc.ReadOnly = true;
            textBoxMagic1L7Misc.Size = new Size(32, 16);
            textBoxMagic1L7Misc.TabIndex = 620;
            textBoxMagic1L7Misc.TabStop = false;
            textBoxMagic1L7Misc.TextAlign = HorizontalAlignment.Center;
            textBoxMagic1L7Misc.Click += textBoxMagic1L7Misc_Click;
            // 
            // textBoxMagic1L5Misc
            // 
            textBoxMagic1L5Misc.BackColor = Color.FromArgb(224, 224, 224);
            textBoxMagic1L5Misc.BorderStyle = BorderStyle.None;
            textBoxMagic1L5Misc.Location = new Point(203, 354);
            textBoxMagic1L5Misc.Name = "textBoxMagic1L5Misc";
            textBoxMagic1L5Misc.ReadOnly = true;
            textBoxMagic1L5Misc.Size = new Size(32, 16);
            textBoxMagic1L5Misc.TabIndex = 619;
            textBoxMagic1L5Misc.TabStop = false;
            textBoxMagic1L5Misc.TextAlign = HorizontalAlignment.Center;
            textBoxMagic1L5Misc.Click += textBoxMagic1L5Misc_Click;
            // 
            // textBoxMagic1L3Misc
            // 
            textBoxMagic1L3Misc.BackColor = Color.FromArgb(224, 224, 224);
            textBoxMagic1L3Misc.BorderStyle = BorderStyle.None;
            textBoxMagic1L3Misc.Location = new Point(203, 316);
            textBoxMagic1L3Misc.Name = "textBoxMagic1L3Misc";
            textBoxMagic1L3Misc.ReadOnly = true;
            textBoxMagic1L3Misc.Size = new Size(32, 16);
            textBoxMagic1L3Misc.TabIndex = 618;
            textBoxMagic1L3Misc.TabStop = false;
            textBoxMagic1L3Misc.TextAlign = HorizontalAlignment.Center;
            textBoxMagic1L3Misc.Click += textBoxMagic1L3Misc_Click;
            // 
            // textBoxMagic1L1Misc
            // 
            textBoxMagic1L1Misc.BackColor = Color.FromArgb(224, 224, 224);
            textBoxMagic1L1Misc.BorderStyle = BorderStyle.None;
            textBoxMagic1L1Misc.Location = new Point(203, 278);
            textBoxMagic1L1Misc.Name = "textBoxMagic1L1Misc";
            textBoxMagic1L1Misc.ReadOnly = true;
            textBoxMagic1L1Misc.Size = new Size(32, 16);
            textBoxMagic1L1Misc.TabIndex = 617;
            textBoxMagic1L1Misc.TabStop = false;
            textBoxMagic1L1Misc.TextAlign = HorizontalAlignment.Center;
            textBoxMagic1L1Misc.Click += textBoxMagic1L1Misc_Click;
            // 
            // textBoxMagic1L10Misc
            // 
            textBoxMagic1L10Misc.BackColor = Color.White;
            textBoxMagic1L10Misc.BorderStyle = BorderStyle.None;
            textBoxMagic1L10Misc.Location = new Point(203, 449);
            textBoxMagic1L10Misc.Name = "textBoxMagic1L10Misc";
            textBoxMagic1L10Misc.ReadOnly = true;
            textBoxMagic1L10Misc.Size = new Size(32, 16);
            textBoxMagic1L10Misc.TabIndex = 616;
            textBoxMagic1L10Misc.TabStop = false;
            textBoxMagic1L10Misc.TextAlign = HorizontalAlignment.Center;
            textBoxMagic1L10Misc.Click += textBoxMagic1L10Misc_Click;
            // 
            // textBoxMagic1L8Misc
            // 
            textBoxMagic1L8Misc.BackColor = Color.White;
            textBoxMagic1L8Misc.BorderStyle = BorderStyle.None;
            textBoxMagic1L8Misc.Location = new Point(203, 411);
            textBoxMagic1L8Misc.Name = "textBoxMagic1L8Misc";
            textBoxMagic1L8Misc.ReadOnly = true;
            textBoxMagic1L8Misc.Size = new Size(32, 16);
            textBoxMagic1L8Misc.TabIndex = 615;
            textBoxMagic1L8Misc.TabStop = false;
            textBoxMagic1L8Misc.TextAlign = HorizontalAlignment.Center;
            textBoxMagic1L8Misc.Click += textBoxMagic1L8Misc_Click;
            // 
            // textBoxMagic1L6Misc
            // 
            textBoxMagic1L6Misc.BackColor = Color.White;
            textBoxMagic1L6Misc.BorderStyle = BorderStyle.None;
            textBoxMagic1L6Misc.Location = new Point(203, 373);
            textBoxMagic1L6Misc.Name = "textBoxMagic1L6Misc";
            textBoxMagic1L6Misc.ReadOnly = true;
            textBoxMagic1L6Misc.Size = new Size(32, 16);
            textBoxMagic1L6Misc.TabIndex = 614;
            textBoxMagic1L6Misc.TabStop = false;
            textBoxMagic1L6Misc.TextAlign = HorizontalAlignment.Center;
            textBoxMagic1L6Misc.Click += textBoxMagic1L6Misc_Click;
            // 
            // textBoxMagic1L4Misc
            // 
            textBoxMagic1L4Misc.BackColor = Color.White;
            textBoxMagic1L4Misc.BorderStyle = BorderStyle.None;
            textBoxMagic1L4Misc.Location = new Point(203, 335);
            textBoxMagic1L4Misc.Name = "textBoxMagic1L4Misc";
            textBoxMagic1L4Misc.ReadOnly = true;
            textBoxMagic1L4Misc.Size = new Size(32, 16);
            textBoxMagic1L4Misc.TabIndex = 613;
            textBoxMagic1L4Misc.TabStop = false;
        }
        #endregion
    }
}
