using System.Windows.Forms;

namespace Character_Sheet_3._5_Project
{
	public partial class FormMain :Form
	{
		#region WinFormsDesigner
		private void InitializeComponentPart12()
		{
			this.textBoxStored12Name.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.textBoxStored12Name.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxStored12Name.Location = new System.Drawing.Point(529, 773);
			this.textBoxStored12Name.Name = "textBoxStored12Name";
			this.textBoxStored12Name.Size = new System.Drawing.Size(228, 16);
			this.textBoxStored12Name.TabIndex = 694;
			this.textBoxStored12Name.TabStop = false;
			this.toolTipMain.SetToolTip(this.textBoxStored12Name, "Item Name");
			this.textBoxStored12Name.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxStored12Name.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
			//
			//textBoxStored9Location
			//
			this.textBoxStored9Location.BackColor = System.Drawing.Color.White;
			this.textBoxStored9Location.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxStored9Location.Location = new System.Drawing.Point(758, 722);
			this.textBoxStored9Location.Name = "textBoxStored9Location";
			this.textBoxStored9Location.Size = new System.Drawing.Size(72, 16);
			this.textBoxStored9Location.TabIndex = 693;
			this.textBoxStored9Location.TabStop = false;
			this.toolTipMain.SetToolTip(this.textBoxStored9Location, "Storage Location");
			this.textBoxStored9Location.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxStored9Location.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
			//
			//textBoxStored9Weight
			//
			this.textBoxStored9Weight.BackColor = System.Drawing.Color.White;
			this.textBoxStored9Weight.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxStored9Weight.Location = new System.Drawing.Point(831, 722);
			this.textBoxStored9Weight.MaxLength = 4;
			this.textBoxStored9Weight.Name = "textBoxStored9Weight";
			this.textBoxStored9Weight.Size = new System.Drawing.Size(36, 16);
			this.textBoxStored9Weight.TabIndex = 692;
			this.textBoxStored9Weight.TabStop = false;
			this.textBoxStored9Weight.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxStored9Weight, "Weight Each");
			this.textBoxStored9Weight.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxStored9Weight.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			//
			//textBoxStored9Name
			//
			this.textBoxStored9Name.BackColor = System.Drawing.Color.White;
			this.textBoxStored9Name.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxStored9Name.Location = new System.Drawing.Point(529, 722);
			this.textBoxStored9Name.Name = "textBoxStored9Name";
			this.textBoxStored9Name.Size = new System.Drawing.Size(228, 16);
			this.textBoxStored9Name.TabIndex = 691;
			this.textBoxStored9Name.TabStop = false;
			this.toolTipMain.SetToolTip(this.textBoxStored9Name, "Item Name");
			this.textBoxStored9Name.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxStored9Name.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
			//
			//textBoxStored10Location
			//
			this.textBoxStored10Location.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.textBoxStored10Location.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxStored10Location.Location = new System.Drawing.Point(758, 739);
			this.textBoxStored10Location.Name = "textBoxStored10Location";
			this.textBoxStored10Location.Size = new System.Drawing.Size(72, 16);
			this.textBoxStored10Location.TabIndex = 690;
			this.textBoxStored10Location.TabStop = false;
			this.toolTipMain.SetToolTip(this.textBoxStored10Location, "Storage Location");
			this.textBoxStored10Location.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxStored10Location.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
			//
			//textBoxStored10Weight
			//
			this.textBoxStored10Weight.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.textBoxStored10Weight.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxStored10Weight.Location = new System.Drawing.Point(831, 739);
			this.textBoxStored10Weight.MaxLength = 4;
			this.textBoxStored10Weight.Name = "textBoxStored10Weight";
			this.textBoxStored10Weight.Size = new System.Drawing.Size(36, 16);
			this.textBoxStored10Weight.TabIndex = 689;
			this.textBoxStored10Weight.TabStop = false;
			this.textBoxStored10Weight.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxStored10Weight, "Weight Each");
			this.textBoxStored10Weight.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxStored10Weight.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			//
			//textBoxStored10Name
			//
			this.textBoxStored10Name.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.textBoxStored10Name.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxStored10Name.Location = new System.Drawing.Point(529, 739);
			this.textBoxStored10Name.Name = "textBoxStored10Name";
			this.textBoxStored10Name.Size = new System.Drawing.Size(228, 16);
			this.textBoxStored10Name.TabIndex = 688;
			this.textBoxStored10Name.TabStop = false;
			this.toolTipMain.SetToolTip(this.textBoxStored10Name, "Item Name");
			this.textBoxStored10Name.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxStored10Name.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
			//
			//textBoxStored11Quantity
			//
			this.textBoxStored11Quantity.BackColor = System.Drawing.Color.White;
			this.textBoxStored11Quantity.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxStored11Quantity.Location = new System.Drawing.Point(492, 756);
			this.textBoxStored11Quantity.MaxLength = 4;
			this.textBoxStored11Quantity.Name = "textBoxStored11Quantity";
			this.textBoxStored11Quantity.Size = new System.Drawing.Size(36, 16);
			this.textBoxStored11Quantity.TabIndex = 687;
			this.textBoxStored11Quantity.TabStop = false;
			this.textBoxStored11Quantity.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxStored11Quantity, "Quantity Stored");
			this.textBoxStored11Quantity.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxStored11Quantity.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			//
			//textBoxStored12Quantity
			//
			this.textBoxStored12Quantity.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.textBoxStored12Quantity.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxStored12Quantity.Location = new System.Drawing.Point(492, 773);
			this.textBoxStored12Quantity.MaxLength = 4;
			this.textBoxStored12Quantity.Name = "textBoxStored12Quantity";
			this.textBoxStored12Quantity.Size = new System.Drawing.Size(36, 16);
			this.textBoxStored12Quantity.TabIndex = 686;
			this.textBoxStored12Quantity.TabStop = false;
			this.textBoxStored12Quantity.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxStored12Quantity, "Quantity Stored");
			this.textBoxStored12Quantity.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxStored12Quantity.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			//
			//textBoxStored9Quantity
			//
			this.textBoxStored9Quantity.BackColor = System.Drawing.Color.White;
			this.textBoxStored9Quantity.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxStored9Quantity.Location = new System.Drawing.Point(492, 722);
			this.textBoxStored9Quantity.MaxLength = 4;
			this.textBoxStored9Quantity.Name = "textBoxStored9Quantity";
			this.textBoxStored9Quantity.Size = new System.Drawing.Size(36, 16);
			this.textBoxStored9Quantity.TabIndex = 685;
			this.textBoxStored9Quantity.TabStop = false;
			this.textBoxStored9Quantity.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxStored9Quantity, "Quantity Stored");
			this.textBoxStored9Quantity.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxStored9Quantity.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			//
			//textBoxStored10Quantity
			//
			this.textBoxStored10Quantity.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.textBoxStored10Quantity.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxStored10Quantity.Location = new System.Drawing.Point(492, 739);
			this.textBoxStored10Quantity.MaxLength = 4;
			this.textBoxStored10Quantity.Name = "textBoxStored10Quantity";
			this.textBoxStored10Quantity.Size = new System.Drawing.Size(36, 16);
			this.textBoxStored10Quantity.TabIndex = 684;
			this.textBoxStored10Quantity.TabStop = false;
			this.textBoxStored10Quantity.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxStored10Quantity, "Quantity Stored");
			this.textBoxStored10Quantity.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxStored10Quantity.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			//
			//textBoxStored7Location
			//
			this.textBoxStored7Location.BackColor = System.Drawing.Color.White;
			this.textBoxStored7Location.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxStored7Location.Location = new System.Drawing.Point(758, 688);
			this.textBoxStored7Location.Name = "textBoxStored7Location";
			this.textBoxStored7Location.Size = new System.Drawing.Size(72, 16);
			this.textBoxStored7Location.TabIndex = 683;
			this.textBoxStored7Location.TabStop = false;
			this.toolTipMain.SetToolTip(this.textBoxStored7Location, "Storage Location");
			this.textBoxStored7Location.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxStored7Location.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
			//
			//textBoxStored7Weight
			//
			this.textBoxStored7Weight.BackColor = System.Drawing.Color.White;
			this.textBoxStored7Weight.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxStored7Weight.Location = new System.Drawing.Point(831, 688);
			this.textBoxStored7Weight.MaxLength = 4;
			this.textBoxStored7Weight.Name = "textBoxStored7Weight";
			this.textBoxStored7Weight.Size = new System.Drawing.Size(36, 16);
			this.textBoxStored7Weight.TabIndex = 682;
			this.textBoxStored7Weight.TabStop = false;
			this.textBoxStored7Weight.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxStored7Weight, "Weight Each");
			this.textBoxStored7Weight.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxStored7Weight.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			//
			//textBoxStored7Name
			//
			this.textBoxStored7Name.BackColor = System.Drawing.Color.White;
			this.textBoxStored7Name.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxStored7Name.Location = new System.Drawing.Point(529, 688);
			this.textBoxStored7Name.Name = "textBoxStored7Name";
			this.textBoxStored7Name.Size = new System.Drawing.Size(228, 16);
			this.textBoxStored7Name.TabIndex = 681;
			this.textBoxStored7Name.TabStop = false;
			this.toolTipMain.SetToolTip(this.textBoxStored7Name, "Item Name");
			this.textBoxStored7Name.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxStored7Name.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
			//
			//textBoxStored8Quantity
			//
			this.textBoxStored8Quantity.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.textBoxStored8Quantity.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxStored8Quantity.Location = new System.Drawing.Point(492, 705);
			this.textBoxStored8Quantity.MaxLength = 4;
			this.textBoxStored8Quantity.Name = "textBoxStored8Quantity";
			this.textBoxStored8Quantity.Size = new System.Drawing.Size(36, 16);
			this.textBoxStored8Quantity.TabIndex = 680;
			this.textBoxStored8Quantity.TabStop = false;
			this.textBoxStored8Quantity.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxStored8Quantity, "Quantity Stored");
			this.textBoxStored8Quantity.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxStored8Quantity.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			//
			//textBoxStored8Location
			//
			this.textBoxStored8Location.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.textBoxStored8Location.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxStored8Location.Location = new System.Drawing.Point(758, 705);
			this.textBoxStored8Location.Name = "textBoxStored8Location";
			this.textBoxStored8Location.Size = new System.Drawing.Size(72, 16);
			this.textBoxStored8Location.TabIndex = 679;
			this.textBoxStored8Location.TabStop = false;
			this.toolTipMain.SetToolTip(this.textBoxStored8Location, "Storage Location");
			this.textBoxStored8Location.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxStored8Location.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
			//
			//textBoxStored8Weight
			//
			this.textBoxStored8Weight.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.textBoxStored8Weight.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxStored8Weight.Location = new System.Drawing.Point(831, 705);
			this.textBoxStored8Weight.MaxLength = 4;
			this.textBoxStored8Weight.Name = "textBoxStored8Weight";
			this.textBoxStored8Weight.Size = new System.Drawing.Size(36, 16);
			this.textBoxStored8Weight.TabIndex = 678;
			this.textBoxStored8Weight.TabStop = false;
			this.textBoxStored8Weight.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxStored8Weight, "Weight Each");
			this.textBoxStored8Weight.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxStored8Weight.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			//
			//textBoxStored8Name
			//
			this.textBoxStored8Name.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.textBoxStored8Name.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxStored8Name.Location = new System.Drawing.Point(529, 705);
			this.textBoxStored8Name.Name = "textBoxStored8Name";
			this.textBoxStored8Name.Size = new System.Drawing.Size(228, 16);
			this.textBoxStored8Name.TabIndex = 677;
			this.textBoxStored8Name.TabStop = false;
			this.toolTipMain.SetToolTip(this.textBoxStored8Name, "Item Name");
			this.textBoxStored8Name.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxStored8Name.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
			//
			//textBoxStored7Quantity
			//
			this.textBoxStored7Quantity.BackColor = System.Drawing.Color.White;
			this.textBoxStored7Quantity.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxStored7Quantity.Location = new System.Drawing.Point(492, 688);
			this.textBoxStored7Quantity.MaxLength = 4;
			this.textBoxStored7Quantity.Name = "textBoxStored7Quantity";
			this.textBoxStored7Quantity.Size = new System.Drawing.Size(36, 16);
			this.textBoxStored7Quantity.TabIndex = 676;
			this.textBoxStored7Quantity.TabStop = false;
			this.textBoxStored7Quantity.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxStored7Quantity, "Quantity Stored");
			this.textBoxStored7Quantity.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxStored7Quantity.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			//
			//textBoxStored5Location
			//
			this.textBoxStored5Location.BackColor = System.Drawing.Color.White;
			this.textBoxStored5Location.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxStored5Location.Location = new System.Drawing.Point(758, 654);
			this.textBoxStored5Location.Name = "textBoxStored5Location";
			this.textBoxStored5Location.Size = new System.Drawing.Size(72, 16);
			this.textBoxStored5Location.TabIndex = 675;
			this.textBoxStored5Location.TabStop = false;
			this.toolTipMain.SetToolTip(this.textBoxStored5Location, "Storage Location");
			this.textBoxStored5Location.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxStored5Location.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
			//
			//textBoxStored5Weight
			//
			this.textBoxStored5Weight.BackColor = System.Drawing.Color.White;
			this.textBoxStored5Weight.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxStored5Weight.Location = new System.Drawing.Point(831, 654);
			this.textBoxStored5Weight.MaxLength = 4;
			this.textBoxStored5Weight.Name = "textBoxStored5Weight";
			this.textBoxStored5Weight.Size = new System.Drawing.Size(36, 16);
			this.textBoxStored5Weight.TabIndex = 674;
			this.textBoxStored5Weight.TabStop = false;
			this.textBoxStored5Weight.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxStored5Weight, "Weight Each");
			this.textBoxStored5Weight.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxStored5Weight.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			//
			//textBoxStored5Name
			//
			this.textBoxStored5Name.BackColor = System.Drawing.Color.White;
			this.textBoxStored5Name.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxStored5Name.Location = new System.Drawing.Point(529, 654);
			this.textBoxStored5Name.Name = "textBoxStored5Name";
			this.textBoxStored5Name.Size = new System.Drawing.Size(228, 16);
			this.textBoxStored5Name.TabIndex = 673;
			this.textBoxStored5Name.TabStop = false;
			this.toolTipMain.SetToolTip(this.textBoxStored5Name, "Item Name");
			this.textBoxStored5Name.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxStored5Name.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
			//
			//textBoxStored6Location
			//
			this.textBoxStored6Location.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.textBoxStored6Location.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxStored6Location.Location = new System.Drawing.Point(758, 671);
			this.textBoxStored6Location.Name = "textBoxStored6Location";
			this.textBoxStored6Location.Size = new System.Drawing.Size(72, 16);
			this.textBoxStored6Location.TabIndex = 672;
			this.textBoxStored6Location.TabStop = false;
			this.toolTipMain.SetToolTip(this.textBoxStored6Location, "Storage Location");
			this.textBoxStored6Location.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxStored6Location.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
			//
			//textBoxStored6Weight
			//
			this.textBoxStored6Weight.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.textBoxStored6Weight.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxStored6Weight.Location = new System.Drawing.Point(831, 671);
			this.textBoxStored6Weight.MaxLength = 4;
			this.textBoxStored6Weight.Name = "textBoxStored6Weight";
			this.textBoxStored6Weight.Size = new System.Drawing.Size(36, 16);
			this.textBoxStored6Weight.TabIndex = 671;
			this.textBoxStored6Weight.TabStop = false;
			this.textBoxStored6Weight.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxStored6Weight, "Weight Each");
			this.textBoxStored6Weight.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxStored6Weight.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			//
			//textBoxStored6Name
			//
			this.textBoxStored6Name.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.textBoxStored6Name.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxStored6Name.Location = new System.Drawing.Point(529, 671);
			this.textBoxStored6Name.Name = "textBoxStored6Name";
			this.textBoxStored6Name.Size = new System.Drawing.Size(228, 16);
			this.textBoxStored6Name.TabIndex = 670;
			this.textBoxStored6Name.TabStop = false;
			this.toolTipMain.SetToolTip(this.textBoxStored6Name, "Item Name");
			this.textBoxStored6Name.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxStored6Name.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
			//
			//textBoxStored3Location
			//
			this.textBoxStored3Location.BackColor = System.Drawing.Color.White;
			this.textBoxStored3Location.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxStored3Location.Location = new System.Drawing.Point(758, 620);
			this.textBoxStored3Location.Name = "textBoxStored3Location";
			this.textBoxStored3Location.Size = new System.Drawing.Size(72, 16);
			this.textBoxStored3Location.TabIndex = 669;
			this.textBoxStored3Location.TabStop = false;
			this.toolTipMain.SetToolTip(this.textBoxStored3Location, "Storage Location");
			this.textBoxStored3Location.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxStored3Location.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
			//
			//textBoxStored3Weight
			//
			this.textBoxStored3Weight.BackColor = System.Drawing.Color.White;
			this.textBoxStored3Weight.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxStored3Weight.Location = new System.Drawing.Point(831, 620);
			this.textBoxStored3Weight.MaxLength = 4;
			this.textBoxStored3Weight.Name = "textBoxStored3Weight";
			this.textBoxStored3Weight.Size = new System.Drawing.Size(36, 16);
			this.textBoxStored3Weight.TabIndex = 668;
			this.textBoxStored3Weight.TabStop = false;
			this.textBoxStored3Weight.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxStored3Weight, "Weight Each");
			this.textBoxStored3Weight.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxStored3Weight.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			//
			//textBoxStored3Name
			//
			this.textBoxStored3Name.BackColor = System.Drawing.Color.White;
			this.textBoxStored3Name.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxStored3Name.Location = new System.Drawing.Point(529, 620);
			this.textBoxStored3Name.Name = "textBoxStored3Name";
			this.textBoxStored3Name.Size = new System.Drawing.Size(228, 16);
			this.textBoxStored3Name.TabIndex = 667;
			this.textBoxStored3Name.TabStop = false;
			this.toolTipMain.SetToolTip(this.textBoxStored3Name, "Item Name");
			this.textBoxStored3Name.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxStored3Name.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
			//
			//textBoxStored4Location
			//
			this.textBoxStored4Location.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.textBoxStored4Location.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxStored4Location.Location = new System.Drawing.Point(758, 637);
			this.textBoxStored4Location.Name = "textBoxStored4Location";
			this.textBoxStored4Location.Size = new System.Drawing.Size(72, 16);
			this.textBoxStored4Location.TabIndex = 666;
			this.textBoxStored4Location.TabStop = false;
			this.toolTipMain.SetToolTip(this.textBoxStored4Location, "Storage Location");
			this.textBoxStored4Location.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxStored4Location.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
			//
			//textBoxStored4Weight
			//
			this.textBoxStored4Weight.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.textBoxStored4Weight.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxStored4Weight.Location = new System.Drawing.Point(831, 637);
			this.textBoxStored4Weight.MaxLength = 4;
			this.textBoxStored4Weight.Name = "textBoxStored4Weight";
			this.textBoxStored4Weight.Size = new System.Drawing.Size(36, 16);
			this.textBoxStored4Weight.TabIndex = 665;
			this.textBoxStored4Weight.TabStop = false;
			this.textBoxStored4Weight.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxStored4Weight, "Weight Each");
			this.textBoxStored4Weight.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxStored4Weight.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			//
			//textBoxStored4Name
			//
			this.textBoxStored4Name.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.textBoxStored4Name.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxStored4Name.Location = new System.Drawing.Point(529, 637);
			this.textBoxStored4Name.Name = "textBoxStored4Name";
			this.textBoxStored4Name.Size = new System.Drawing.Size(228, 16);
			this.textBoxStored4Name.TabIndex = 664;
			this.textBoxStored4Name.TabStop = false;
			this.toolTipMain.SetToolTip(this.textBoxStored4Name, "Item Name");
			this.textBoxStored4Name.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxStored4Name.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
			//
			//textBoxStored5Quantity
			//
			this.textBoxStored5Quantity.BackColor = System.Drawing.Color.White;
			this.textBoxStored5Quantity.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxStored5Quantity.Location = new System.Drawing.Point(492, 654);
			this.textBoxStored5Quantity.MaxLength = 4;
			this.textBoxStored5Quantity.Name = "textBoxStored5Quantity";
			this.textBoxStored5Quantity.Size = new System.Drawing.Size(36, 16);
			this.textBoxStored5Quantity.TabIndex = 663;
			this.textBoxStored5Quantity.TabStop = false;
			this.textBoxStored5Quantity.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxStored5Quantity, "Quantity Stored");
			this.textBoxStored5Quantity.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxStored5Quantity.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			//
			//textBoxStored6Quantity
			//
			this.textBoxStored6Quantity.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.textBoxStored6Quantity.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxStored6Quantity.Location = new System.Drawing.Point(492, 671);
			this.textBoxStored6Quantity.MaxLength = 4;
			this.textBoxStored6Quantity.Name = "textBoxStored6Quantity";
			this.textBoxStored6Quantity.Size = new System.Drawing.Size(36, 16);
			this.textBoxStored6Quantity.TabIndex = 662;
			this.textBoxStored6Quantity.TabStop = false;
			this.textBoxStored6Quantity.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxStored6Quantity, "Quantity Stored");
			this.textBoxStored6Quantity.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxStored6Quantity.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			//
			//textBoxStored3Quantity
			//
			this.textBoxStored3Quantity.BackColor = System.Drawing.Color.White;
			this.textBoxStored3Quantity.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxStored3Quantity.Location = new System.Drawing.Point(492, 620);
			this.textBoxStored3Quantity.MaxLength = 4;
			this.textBoxStored3Quantity.Name = "textBoxStored3Quantity";
			this.textBoxStored3Quantity.Size = new System.Drawing.Size(36, 16);
			this.textBoxStored3Quantity.TabIndex = 661;
			this.textBoxStored3Quantity.TabStop = false;
			this.textBoxStored3Quantity.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxStored3Quantity, "Quantity Stored");
			this.textBoxStored3Quantity.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxStored3Quantity.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			//
			//textBoxStored4Quantity
			//
			this.textBoxStored4Quantity.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.textBoxStored4Quantity.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxStored4Quantity.Location = new System.Drawing.Point(492, 637);
			this.textBoxStored4Quantity.MaxLength = 4;
			this.textBoxStored4Quantity.Name = "textBoxStored4Quantity";
			this.textBoxStored4Quantity.Size = new System.Drawing.Size(36, 16);
			this.textBoxStored4Quantity.TabIndex = 660;
			this.textBoxStored4Quantity.TabStop = false;
			this.textBoxStored4Quantity.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxStored4Quantity, "Quantity Stored");
			this.textBoxStored4Quantity.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxStored4Quantity.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			//
			//textBoxStored1Location
			//
			this.textBoxStored1Location.BackColor = System.Drawing.Color.White;
			this.textBoxStored1Location.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxStored1Location.Location = new System.Drawing.Point(758, 586);
			this.textBoxStored1Location.Name = "textBoxStored1Location";
			this.textBoxStored1Location.Size = new System.Drawing.Size(72, 16);
			this.textBoxStored1Location.TabIndex = 659;
			this.textBoxStored1Location.TabStop = false;
			this.toolTipMain.SetToolTip(this.textBoxStored1Location, "Storage Location");
			this.textBoxStored1Location.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxStored1Location.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
			//
			//textBoxStored1Weight
			//
			this.textBoxStored1Weight.BackColor = System.Drawing.Color.White;
			this.textBoxStored1Weight.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxStored1Weight.Location = new System.Drawing.Point(831, 586);
			this.textBoxStored1Weight.MaxLength = 4;
			this.textBoxStored1Weight.Name = "textBoxStored1Weight";
			this.textBoxStored1Weight.Size = new System.Drawing.Size(36, 16);
			this.textBoxStored1Weight.TabIndex = 658;
			this.textBoxStored1Weight.TabStop = false;
			this.textBoxStored1Weight.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxStored1Weight, "Weight Each");
			this.textBoxStored1Weight.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxStored1Weight.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			//
			//textBoxStored1Name
			//
			this.textBoxStored1Name.BackColor = System.Drawing.Color.White;
			this.textBoxStored1Name.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxStored1Name.Location = new System.Drawing.Point(529, 586);
			this.textBoxStored1Name.Name = "textBoxStored1Name";
			this.textBoxStored1Name.Size = new System.Drawing.Size(228, 16);
			this.textBoxStored1Name.TabIndex = 657;
			this.textBoxStored1Name.TabStop = false;
			this.toolTipMain.SetToolTip(this.textBoxStored1Name, "Item Name");
			this.textBoxStored1Name.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxStored1Name.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
			//
			//textBoxStored2Quantity
			//
			this.textBoxStored2Quantity.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.textBoxStored2Quantity.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxStored2Quantity.Location = new System.Drawing.Point(492, 603);
			this.textBoxStored2Quantity.MaxLength = 4;
			this.textBoxStored2Quantity.Name = "textBoxStored2Quantity";
			this.textBoxStored2Quantity.Size = new System.Drawing.Size(36, 16);
			this.textBoxStored2Quantity.TabIndex = 656;
			this.textBoxStored2Quantity.TabStop = false;
			this.textBoxStored2Quantity.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxStored2Quantity, "Quantity Stored");
			this.textBoxStored2Quantity.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxStored2Quantity.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			//
			//textBoxStored2Location
			//
			this.textBoxStored2Location.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.textBoxStored2Location.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxStored2Location.Location = new System.Drawing.Point(758, 603);
			this.textBoxStored2Location.Name = "textBoxStored2Location";
			this.textBoxStored2Location.Size = new System.Drawing.Size(72, 16);
			this.textBoxStored2Location.TabIndex = 655;
			this.textBoxStored2Location.TabStop = false;
			this.toolTipMain.SetToolTip(this.textBoxStored2Location, "Storage Location");
			this.textBoxStored2Location.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxStored2Location.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
			//
			//textBoxStored2Weight
			//
			this.textBoxStored2Weight.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.textBoxStored2Weight.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxStored2Weight.Location = new System.Drawing.Point(831, 603);
			this.textBoxStored2Weight.MaxLength = 4;
			this.textBoxStored2Weight.Name = "textBoxStored2Weight";
			this.textBoxStored2Weight.Size = new System.Drawing.Size(36, 16);
			this.textBoxStored2Weight.TabIndex = 654;
			this.textBoxStored2Weight.TabStop = false;
			this.textBoxStored2Weight.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxStored2Weight, "Weight Each");
			this.textBoxStored2Weight.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxStored2Weight.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			//
			//textBoxStored2Name
			//
			this.textBoxStored2Name.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.textBoxStored2Name.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxStored2Name.Location = new System.Drawing.Point(529, 603);
			this.textBoxStored2Name.Name = "textBoxStored2Name";
			this.textBoxStored2Name.Size = new System.Drawing.Size(228, 16);
			this.textBoxStored2Name.TabIndex = 653;
			this.textBoxStored2Name.TabStop = false;
			this.toolTipMain.SetToolTip(this.textBoxStored2Name, "Item Name");
			this.textBoxStored2Name.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxStored2Name.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
			//
			//textBoxStored1Quantity
			//
			this.textBoxStored1Quantity.BackColor = System.Drawing.Color.White;
			this.textBoxStored1Quantity.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxStored1Quantity.Location = new System.Drawing.Point(492, 586);
			this.textBoxStored1Quantity.MaxLength = 4;
			this.textBoxStored1Quantity.Name = "textBoxStored1Quantity";
			this.textBoxStored1Quantity.Size = new System.Drawing.Size(36, 16);
			this.textBoxStored1Quantity.TabIndex = 652;
			this.textBoxStored1Quantity.TabStop = false;
			this.textBoxStored1Quantity.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxStored1Quantity, "Quantity Stored");
			this.textBoxStored1Quantity.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxStored1Quantity.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			//
			//textBoxCarried27Location
			//
			this.textBoxCarried27Location.BackColor = System.Drawing.Color.White;
			this.textBoxCarried27Location.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxCarried27Location.Location = new System.Drawing.Point(758, 501);
			this.textBoxCarried27Location.Name = "textBoxCarried27Location";
			this.textBoxCarried27Location.Size = new System.Drawing.Size(72, 16);
			this.textBoxCarried27Location.TabIndex = 651;
			this.textBoxCarried27Location.TabStop = false;
			this.toolTipMain.SetToolTip(this.textBoxCarried27Location, "Carried Location");
			this.textBoxCarried27Location.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxCarried27Location.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
			//
			//textBoxCarried27Weight
			//
			this.textBoxCarried27Weight.BackColor = System.Drawing.Color.White;
			this.textBoxCarried27Weight.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxCarried27Weight.Location = new System.Drawing.Point(831, 501);
			this.textBoxCarried27Weight.MaxLength = 4;
			this.textBoxCarried27Weight.Name = "textBoxCarried27Weight";
			this.textBoxCarried27Weight.Size = new System.Drawing.Size(36, 16);
			this.textBoxCarried27Weight.TabIndex = 650;
			this.textBoxCarried27Weight.TabStop = false;
			this.textBoxCarried27Weight.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxCarried27Weight, "Weight Each");
			this.textBoxCarried27Weight.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxCarried27Weight.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			//
			//textBoxCarried27Name
			//
			this.textBoxCarried27Name.BackColor = System.Drawing.Color.White;
			this.textBoxCarried27Name.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxCarried27Name.Location = new System.Drawing.Point(529, 501);
			this.textBoxCarried27Name.Name = "textBoxCarried27Name";
			this.textBoxCarried27Name.Size = new System.Drawing.Size(228, 16);
			this.textBoxCarried27Name.TabIndex = 649;
			this.textBoxCarried27Name.TabStop = false;
			this.toolTipMain.SetToolTip(this.textBoxCarried27Name, "Name");
			this.textBoxCarried27Name.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxCarried27Name.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
			//
			//textBoxCarried25Location
			//
			this.textBoxCarried25Location.BackColor = System.Drawing.Color.White;
			this.textBoxCarried25Location.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxCarried25Location.Location = new System.Drawing.Point(758, 467);
			this.textBoxCarried25Location.Name = "textBoxCarried25Location";
			this.textBoxCarried25Location.Size = new System.Drawing.Size(72, 16);
			this.textBoxCarried25Location.TabIndex = 648;
			this.textBoxCarried25Location.TabStop = false;
			this.toolTipMain.SetToolTip(this.textBoxCarried25Location, "Carried Location");
			this.textBoxCarried25Location.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxCarried25Location.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
			//
			//textBoxCarried25Weight
			//
			this.textBoxCarried25Weight.BackColor = System.Drawing.Color.White;
			this.textBoxCarried25Weight.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxCarried25Weight.Location = new System.Drawing.Point(831, 467);
			this.textBoxCarried25Weight.MaxLength = 4;
			this.textBoxCarried25Weight.Name = "textBoxCarried25Weight";
			this.textBoxCarried25Weight.Size = new System.Drawing.Size(36, 16);
			this.textBoxCarried25Weight.TabIndex = 647;
			this.textBoxCarried25Weight.TabStop = false;
			this.textBoxCarried25Weight.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxCarried25Weight, "Weight Each");
			this.textBoxCarried25Weight.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxCarried25Weight.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			//
			//textBoxCarried25Name
			//
			this.textBoxCarried25Name.BackColor = System.Drawing.Color.White;
			this.textBoxCarried25Name.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxCarried25Name.Location = new System.Drawing.Point(529, 467);
			this.textBoxCarried25Name.Name = "textBoxCarried25Name";
			this.textBoxCarried25Name.Size = new System.Drawing.Size(228, 16);
			this.textBoxCarried25Name.TabIndex = 646;
			this.textBoxCarried25Name.TabStop = false;
			this.toolTipMain.SetToolTip(this.textBoxCarried25Name, "Name");
			this.textBoxCarried25Name.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxCarried25Name.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
			//
			//textBoxCarried26Location
			//
			this.textBoxCarried26Location.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.textBoxCarried26Location.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxCarried26Location.Location = new System.Drawing.Point(758, 484);
			this.textBoxCarried26Location.Name = "textBoxCarried26Location";
			this.textBoxCarried26Location.Size = new System.Drawing.Size(72, 16);
			this.textBoxCarried26Location.TabIndex = 645;
			this.textBoxCarried26Location.TabStop = false;
			this.toolTipMain.SetToolTip(this.textBoxCarried26Location, "Carried Location");
			this.textBoxCarried26Location.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxCarried26Location.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
			//
			//textBoxCarried26Weight
			//
			this.textBoxCarried26Weight.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.textBoxCarried26Weight.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxCarried26Weight.Location = new System.Drawing.Point(831, 484);
			this.textBoxCarried26Weight.MaxLength = 4;
			this.textBoxCarried26Weight.Name = "textBoxCarried26Weight";
			this.textBoxCarried26Weight.Size = new System.Drawing.Size(36, 16);
			this.textBoxCarried26Weight.TabIndex = 644;
			this.textBoxCarried26Weight.TabStop = false;
			this.textBoxCarried26Weight.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxCarried26Weight, "Weight Each");
			this.textBoxCarried26Weight.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxCarried26Weight.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			//
			//textBoxCarried26Name
			//
			this.textBoxCarried26Name.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.textBoxCarried26Name.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxCarried26Name.Location = new System.Drawing.Point(529, 484);
			this.textBoxCarried26Name.Name = "textBoxCarried26Name";
			this.textBoxCarried26Name.Size = new System.Drawing.Size(228, 16);
			this.textBoxCarried26Name.TabIndex = 643;
			this.textBoxCarried26Name.TabStop = false;
			this.toolTipMain.SetToolTip(this.textBoxCarried26Name, "Name");
			this.textBoxCarried26Name.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxCarried26Name.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
			//
			//textBoxCarried23Location
			//
			this.textBoxCarried23Location.BackColor = System.Drawing.Color.White;
			this.textBoxCarried23Location.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxCarried23Location.Location = new System.Drawing.Point(758, 433);
			this.textBoxCarried23Location.Name = "textBoxCarried23Location";
			this.textBoxCarried23Location.Size = new System.Drawing.Size(72, 16);
			this.textBoxCarried23Location.TabIndex = 642;
			this.textBoxCarried23Location.TabStop = false;
			this.toolTipMain.SetToolTip(this.textBoxCarried23Location, "Carried Location");
			this.textBoxCarried23Location.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxCarried23Location.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
			//
			//textBoxCarried23Weight
			//
			this.textBoxCarried23Weight.BackColor = System.Drawing.Color.White;
			this.textBoxCarried23Weight.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxCarried23Weight.Location = new System.Drawing.Point(831, 433);
			this.textBoxCarried23Weight.MaxLength = 4;
			this.textBoxCarried23Weight.Name = "textBoxCarried23Weight";
			this.textBoxCarried23Weight.Size = new System.Drawing.Size(36, 16);
			this.textBoxCarried23Weight.TabIndex = 641;
			this.textBoxCarried23Weight.TabStop = false;
			this.textBoxCarried23Weight.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxCarried23Weight, "Weight Each");
			this.textBoxCarried23Weight.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxCarried23Weight.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			//
			//textBoxCarried23Name
			//
			this.textBoxCarried23Name.BackColor = System.Drawing.Color.White;
			this.textBoxCarried23Name.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxCarried23Name.Location = new System.Drawing.Point(529, 433);
			this.textBoxCarried23Name.Name = "textBoxCarried23Name";
			this.textBoxCarried23Name.Size = new System.Drawing.Size(228, 16);
			this.textBoxCarried23Name.TabIndex = 640;
			this.textBoxCarried23Name.TabStop = false;
			this.toolTipMain.SetToolTip(this.textBoxCarried23Name, "Name");
			this.textBoxCarried23Name.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxCarried23Name.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
			//
			//textBoxCarried24Location
			//
			this.textBoxCarried24Location.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.textBoxCarried24Location.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxCarried24Location.Location = new System.Drawing.Point(758, 450);
			this.textBoxCarried24Location.Name = "textBoxCarried24Location";
			this.textBoxCarried24Location.Size = new System.Drawing.Size(72, 16);
			this.textBoxCarried24Location.TabIndex = 639;
			this.textBoxCarried24Location.TabStop = false;
			this.toolTipMain.SetToolTip(this.textBoxCarried24Location, "Carried Location");
			this.textBoxCarried24Location.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxCarried24Location.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
			//
			//textBoxCarried24Weight
			//
			this.textBoxCarried24Weight.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.textBoxCarried24Weight.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxCarried24Weight.Location = new System.Drawing.Point(831, 450);
			this.textBoxCarried24Weight.MaxLength = 4;
			this.textBoxCarried24Weight.Name = "textBoxCarried24Weight";
			this.textBoxCarried24Weight.Size = new System.Drawing.Size(36, 16);
			this.textBoxCarried24Weight.TabIndex = 638;
			this.textBoxCarried24Weight.TabStop = false;
			this.textBoxCarried24Weight.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxCarried24Weight, "Weight Each");
			this.textBoxCarried24Weight.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxCarried24Weight.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			//
			//textBoxCarried24Name
			//
			this.textBoxCarried24Name.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.textBoxCarried24Name.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxCarried24Name.Location = new System.Drawing.Point(529, 450);
			this.textBoxCarried24Name.Name = "textBoxCarried24Name";
			this.textBoxCarried24Name.Size = new System.Drawing.Size(228, 16);
			this.textBoxCarried24Name.TabIndex = 637;
			this.textBoxCarried24Name.TabStop = false;
			this.toolTipMain.SetToolTip(this.textBoxCarried24Name, "Name");
			this.textBoxCarried24Name.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxCarried24Name.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
			//
			//textBoxCarried21Location
			//
			this.textBoxCarried21Location.BackColor = System.Drawing.Color.White;
			this.textBoxCarried21Location.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxCarried21Location.Location = new System.Drawing.Point(758, 399);
			this.textBoxCarried21Location.Name = "textBoxCarried21Location";
			this.textBoxCarried21Location.Size = new System.Drawing.Size(72, 16);
			this.textBoxCarried21Location.TabIndex = 636;
			this.textBoxCarried21Location.TabStop = false;
			this.toolTipMain.SetToolTip(this.textBoxCarried21Location, "Carried Location");
			this.textBoxCarried21Location.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxCarried21Location.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
			//
			//textBoxCarried21Weight
			//
			this.textBoxCarried21Weight.BackColor = System.Drawing.Color.White;
			this.textBoxCarried21Weight.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxCarried21Weight.Location = new System.Drawing.Point(831, 399);
			this.textBoxCarried21Weight.MaxLength = 4;
			this.textBoxCarried21Weight.Name = "textBoxCarried21Weight";
			this.textBoxCarried21Weight.Size = new System.Drawing.Size(36, 16);
			this.textBoxCarried21Weight.TabIndex = 635;
			this.textBoxCarried21Weight.TabStop = false;
			this.textBoxCarried21Weight.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxCarried21Weight, "Weight Each");
			this.textBoxCarried21Weight.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxCarried21Weight.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			//
			//textBoxCarried21Name
			//
			this.textBoxCarried21Name.BackColor = System.Drawing.Color.White;
			this.textBoxCarried21Name.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxCarried21Name.Location = new System.Drawing.Point(529, 399);
			this.textBoxCarried21Name.Name = "textBoxCarried21Name";
			this.textBoxCarried21Name.Size = new System.Drawing.Size(228, 16);
			this.textBoxCarried21Name.TabIndex = 634;
			this.textBoxCarried21Name.TabStop = false;
			this.toolTipMain.SetToolTip(this.textBoxCarried21Name, "Name");
			this.textBoxCarried21Name.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxCarried21Name.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
			//
			//textBoxCarried22Location
			//
			this.textBoxCarried22Location.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.textBoxCarried22Location.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxCarried22Location.Location = new System.Drawing.Point(758, 416);
			this.textBoxCarried22Location.Name = "textBoxCarried22Location";
			this.textBoxCarried22Location.Size = new System.Drawing.Size(72, 16);
			this.textBoxCarried22Location.TabIndex = 633;
			this.textBoxCarried22Location.TabStop = false;
			this.toolTipMain.SetToolTip(this.textBoxCarried22Location, "Carried Location");
			this.textBoxCarried22Location.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxCarried22Location.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
			//
			//textBoxCarried22Weight
			//
			this.textBoxCarried22Weight.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.textBoxCarried22Weight.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxCarried22Weight.Location = new System.Drawing.Point(831, 416);
			this.textBoxCarried22Weight.MaxLength = 4;
			this.textBoxCarried22Weight.Name = "textBoxCarried22Weight";
			this.textBoxCarried22Weight.Size = new System.Drawing.Size(36, 16);
			this.textBoxCarried22Weight.TabIndex = 632;
			this.textBoxCarried22Weight.TabStop = false;
			this.textBoxCarried22Weight.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxCarried22Weight, "Weight Each");
			this.textBoxCarried22Weight.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxCarried22Weight.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			//
			//textBoxCarried22Name
			//
			this.textBoxCarried22Name.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.textBoxCarried22Name.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxCarried22Name.Location = new System.Drawing.Point(529, 416);
			this.textBoxCarried22Name.Name = "textBoxCarried22Name";
			this.textBoxCarried22Name.Size = new System.Drawing.Size(228, 16);
			this.textBoxCarried22Name.TabIndex = 631;
			this.textBoxCarried22Name.TabStop = false;
			this.toolTipMain.SetToolTip(this.textBoxCarried22Name, "Name");
			this.textBoxCarried22Name.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxCarried22Name.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
			//
			//textBoxCarried19Location
			//
			this.textBoxCarried19Location.BackColor = System.Drawing.Color.White;
			this.textBoxCarried19Location.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxCarried19Location.Location = new System.Drawing.Point(758, 365);
			this.textBoxCarried19Location.Name = "textBoxCarried19Location";
			this.textBoxCarried19Location.Size = new System.Drawing.Size(72, 16);
			this.textBoxCarried19Location.TabIndex = 630;
			this.textBoxCarried19Location.TabStop = false;
			this.toolTipMain.SetToolTip(this.textBoxCarried19Location, "Carried Location");
			this.textBoxCarried19Location.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxCarried19Location.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
			//
			//textBoxCarried19Weight
			//
			this.textBoxCarried19Weight.BackColor = System.Drawing.Color.White;
			this.textBoxCarried19Weight.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxCarried19Weight.Location = new System.Drawing.Point(831, 365);
			this.textBoxCarried19Weight.MaxLength = 4;
			this.textBoxCarried19Weight.Name = "textBoxCarried19Weight";
			this.textBoxCarried19Weight.Size = new System.Drawing.Size(36, 16);
			this.textBoxCarried19Weight.TabIndex = 629;
			this.textBoxCarried19Weight.TabStop = false;
			this.textBoxCarried19Weight.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxCarried19Weight, "Weight Each");
			this.textBoxCarried19Weight.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxCarried19Weight.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			//
			//textBoxCarried19Name
			//
			this.textBoxCarried19Name.BackColor = System.Drawing.Color.White;
			this.textBoxCarried19Name.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxCarried19Name.Location = new System.Drawing.Point(529, 365);
			this.textBoxCarried19Name.Name = "textBoxCarried19Name";
			this.textBoxCarried19Name.Size = new System.Drawing.Size(228, 16);
			this.textBoxCarried19Name.TabIndex = 628;
			this.textBoxCarried19Name.TabStop = false;
			this.toolTipMain.SetToolTip(this.textBoxCarried19Name, "Name");
			this.textBoxCarried19Name.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxCarried19Name.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
			//
			//textBoxCarried20Location
			//
			this.textBoxCarried20Location.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.textBoxCarried20Location.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxCarried20Location.Location = new System.Drawing.Point(758, 382);
			this.textBoxCarried20Location.Name = "textBoxCarried20Location";
			this.textBoxCarried20Location.Size = new System.Drawing.Size(72, 16);
			this.textBoxCarried20Location.TabIndex = 627;
			this.textBoxCarried20Location.TabStop = false;
			this.toolTipMain.SetToolTip(this.textBoxCarried20Location, "Carried Location");
			this.textBoxCarried20Location.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxCarried20Location.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
			//
			//textBoxCarried20Weight
			//
			this.textBoxCarried20Weight.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.textBoxCarried20Weight.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxCarried20Weight.Location = new System.Drawing.Point(831, 382);
			this.textBoxCarried20Weight.MaxLength = 4;
			this.textBoxCarried20Weight.Name = "textBoxCarried20Weight";
			this.textBoxCarried20Weight.Size = new System.Drawing.Size(36, 16);
			this.textBoxCarried20Weight.TabIndex = 626;
			this.textBoxCarried20Weight.TabStop = false;
			this.textBoxCarried20Weight.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxCarried20Weight, "Weight Each");
			this.textBoxCarried20Weight.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxCarried20Weight.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			//
			//textBoxCarried20Name
			//
			this.textBoxCarried20Name.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.textBoxCarried20Name.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxCarried20Name.Location = new System.Drawing.Point(529, 382);
			this.textBoxCarried20Name.Name = "textBoxCarried20Name";
			this.textBoxCarried20Name.Size = new System.Drawing.Size(228, 16);
			this.textBoxCarried20Name.TabIndex = 625;
			this.textBoxCarried20Name.TabStop = false;
			this.toolTipMain.SetToolTip(this.textBoxCarried20Name, "Name");
			this.textBoxCarried20Name.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxCarried20Name.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
			//
			//textBoxCarried17Location
			//
			this.textBoxCarried17Location.BackColor = System.Drawing.Color.White;
			this.textBoxCarried17Location.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxCarried17Location.Location = new System.Drawing.Point(758, 331);
			this.textBoxCarried17Location.Name = "textBoxCarried17Location";
			this.textBoxCarried17Location.Size = new System.Drawing.Size(72, 16);
			this.textBoxCarried17Location.TabIndex = 624;
			this.textBoxCarried17Location.TabStop = false;
			this.toolTipMain.SetToolTip(this.textBoxCarried17Location, "Carried Location");
			this.textBoxCarried17Location.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxCarried17Location.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
			//
			//textBoxCarried17Weight
			//
			this.textBoxCarried17Weight.BackColor = System.Drawing.Color.White;
			this.textBoxCarried17Weight.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxCarried17Weight.Location = new System.Drawing.Point(831, 331);
			this.textBoxCarried17Weight.MaxLength = 4;
			this.textBoxCarried17Weight.Name = "textBoxCarried17Weight";
		}
		#endregion
	}
}
