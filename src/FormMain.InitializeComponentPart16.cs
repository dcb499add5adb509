using System;
using System.Windows.Forms;
using Character_Sheet_3._5_Project.Properties;
using System.Drawing;

namespace Character_Sheet_3._5_Project
{
	public partial class FormMain : Form
	{
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponentPart16()
		{
			panelGearItems.Controls.Add(textBoxCarried17Quantity);
			panelGearItems.Controls.Add(textBoxCarried18Quantity);
			panelGearItems.Controls.Add(textBoxCarried15Quantity);
			panelGearItems.Controls.Add(textBoxCarried16Quantity);
			panelGearItems.Controls.Add(textBoxCarried13Quantity);
			panelGearItems.Controls.Add(textBoxCarried14Quantity);
			panelGearItems.Controls.Add(textBoxCarried11Quantity);
			panelGearItems.Controls.Add(textBoxCarried12Quantity);
			panelGearItems.Controls.Add(textBoxCarried9Quantity);
			panelGearItems.Controls.Add(textBoxCarried10Quantity);
			panelGearItems.Controls.Add(textBoxCarried7Quantity);
			panelGearItems.Controls.Add(textBoxCarried8Quantity);
			panelGearItems.Controls.Add(textBoxCarried5Quantity);
			panelGearItems.Controls.Add(textBoxCarried6Quantity);
			panelGearItems.Controls.Add(textBoxCarried3Quantity);
			panelGearItems.Controls.Add(textBoxCarried4Quantity);
			panelGearItems.Controls.Add(textBoxCarried1Quantity);
			panelGearItems.Controls.Add(textBoxCarried1Location);
			panelGearItems.Controls.Add(textBoxCarried1Weight);
			panelGearItems.Controls.Add(textBoxCarried1Name);
			panelGearItems.Controls.Add(textBoxCarried2Quantity);
			panelGearItems.Controls.Add(textBoxCarried2Location);
			panelGearItems.Controls.Add(textBoxCarried2Weight);
			panelGearItems.Controls.Add(textBoxCarried2Name);
			panelGearItems.Controls.Add(textBoxItemDetails2);
			panelGearItems.Controls.Add(textBoxItemDetails1);
			panelGearItems.Controls.Add(textBoxNetWealth);
			panelGearItems.Controls.Add(textBoxPlatinumWeight);
			panelGearItems.Controls.Add(textBoxGoldWeight);
			panelGearItems.Controls.Add(textBoxSilverWeight);
			panelGearItems.Controls.Add(textBoxCopperWeight);
			panelGearItems.Controls.Add(textBoxPlatinumBanked);
			panelGearItems.Controls.Add(textBoxGoldBanked);
			panelGearItems.Controls.Add(textBoxSilverBanked);
			panelGearItems.Controls.Add(textBoxCopperBanked);
			panelGearItems.Controls.Add(textBoxPlatinumCarried);
			panelGearItems.Controls.Add(textBoxGoldCarried);
			panelGearItems.Controls.Add(textBoxSilverCarried);
			panelGearItems.Controls.Add(textBoxCopperCarried);
			panelGearItems.Controls.Add(textBoxValuable5Weight);
			panelGearItems.Controls.Add(textBoxValuable3Weight);
			panelGearItems.Controls.Add(textBoxValuable1Weight);
			panelGearItems.Controls.Add(textBoxValuable4Weight);
			panelGearItems.Controls.Add(textBoxValuable2Weight);
			panelGearItems.Controls.Add(textBoxValuable5Value);
			panelGearItems.Controls.Add(textBoxValuable3Value);
			panelGearItems.Controls.Add(textBoxValuable1Value);
			panelGearItems.Controls.Add(textBoxValuable4Value);
			panelGearItems.Controls.Add(textBoxValuable2Value);
			panelGearItems.Controls.Add(textBoxValuable5Quantity);
			panelGearItems.Controls.Add(textBoxValuable3Quantity);
			panelGearItems.Controls.Add(textBoxValuable1Quantity);
			panelGearItems.Controls.Add(textBoxValuable4Quantity);
			panelGearItems.Controls.Add(textBoxValuable2Quantity);
			panelGearItems.Controls.Add(textBoxValuable5Name);
			panelGearItems.Controls.Add(textBoxValuable3Name);
			panelGearItems.Controls.Add(textBoxValuable1Name);
			panelGearItems.Controls.Add(textBoxValuable4Name);
			panelGearItems.Controls.Add(textBoxValuable2Name);
			panelGearItems.Controls.Add(textBoxShieldType);
			panelGearItems.Controls.Add(textBoxArmorType);
			panelGearItems.Controls.Add(checkBoxShieldEquipped);
			panelGearItems.Controls.Add(checkBoxArmorEquipped);
			panelGearItems.Controls.Add(textBoxFeetWeight);
			panelGearItems.Controls.Add(textBoxWristsWeight);
			panelGearItems.Controls.Add(textBoxHandsWeight);
			panelGearItems.Controls.Add(textBoxShieldMaxDex);
			panelGearItems.Controls.Add(textBoxArmorMaxDex);
			panelGearItems.Controls.Add(textBoxShieldAC);
			panelGearItems.Controls.Add(textBoxArmorAC);
			panelGearItems.Controls.Add(textBoxShieldCheckPenalty);
			panelGearItems.Controls.Add(textBoxArmorCheckPenalty);
			panelGearItems.Controls.Add(textBoxShieldSpellFail);
			panelGearItems.Controls.Add(textBoxArmorSpellFail);
			panelGearItems.Controls.Add(textBoxShieldWeight);
			panelGearItems.Controls.Add(textBoxArmorWeight);
			panelGearItems.Controls.Add(textBoxTorsoWeight);
			panelGearItems.Controls.Add(textBoxShouldersWeight);
			panelGearItems.Controls.Add(textBoxWaistWeight);
			panelGearItems.Controls.Add(textBoxNeckWeight);
			panelGearItems.Controls.Add(textBoxFaceWeight);
			panelGearItems.Controls.Add(textBoxHeadWeight);
			panelGearItems.Controls.Add(textBoxFinger2);
			panelGearItems.Controls.Add(textBoxFinger1);
			panelGearItems.Controls.Add(textBoxFeetName);
			panelGearItems.Controls.Add(textBoxWristsName);
			panelGearItems.Controls.Add(textBoxHandsName);
			panelGearItems.Controls.Add(textBoxShieldName);
			panelGearItems.Controls.Add(textBoxWaistName);
			panelGearItems.Controls.Add(textBoxNeckName);
			panelGearItems.Controls.Add(textBoxFaceName);
			panelGearItems.Controls.Add(textBoxTorsoName);
			panelGearItems.Controls.Add(textBoxShouldersName);
			panelGearItems.Controls.Add(textBoxHeadName);
			panelGearItems.Controls.Add(textBoxArmorName);
			panelGearItems.Controls.Add(pictureBoxGearItems);
			panelGearItems.Location = new Point(0, 0);
			panelGearItems.Name = "panelGearItems";
			panelGearItems.Size = new Size(887, 962);
			panelGearItems.TabIndex = 0;
			// 
			// textBoxItemDetails2
			// 
			textBoxItemDetails2.BorderStyle = BorderStyle.None;
			textBoxItemDetails2.Location = new Point(241, 468);
			textBoxItemDetails2.Multiline = true;
			textBoxItemDetails2.Name = "textBoxItemDetails2";
			textBoxItemDetails2.ScrollBars = ScrollBars.Vertical;
			textBoxItemDetails2.Size = new Size(230, 320);
			textBoxItemDetails2.TabIndex = 543;
			textBoxItemDetails2.TabStop = false;
			textBoxItemDetails2.Leave += new EventHandler(UpdateAllEvent);
			// 
			// textBoxItemDetails1
			// 
			textBoxItemDetails1.BorderStyle = BorderStyle.None;
			textBoxItemDetails1.Location = new Point(11, 468);
			textBoxItemDetails1.Multiline = true;
			textBoxItemDetails1.Name = "textBoxItemDetails1";
			textBoxItemDetails1.ScrollBars = ScrollBars.Vertical;
			textBoxItemDetails1.Size = new Size(229, 320);
			textBoxItemDetails1.TabIndex = 542;
			textBoxItemDetails1.TabStop = false;
			textBoxItemDetails1.Leave += new EventHandler(UpdateAllEvent);
			// 
			// textBoxPlatinumWeight
			// 
			textBoxPlatinumWeight.BackColor = Color.White;
			textBoxPlatinumWeight.BorderStyle = BorderStyle.None;
			textBoxPlatinumWeight.Location = new Point(151, 898);
			textBoxPlatinumWeight.Name = "textBoxPlatinumWeight";
			textBoxPlatinumWeight.ReadOnly = true;
			textBoxPlatinumWeight.Size = new Size(32, 16);
			textBoxPlatinumWeight.TabIndex = 236;
			textBoxPlatinumWeight.TabStop = false;
			textBoxPlatinumWeight.Text = "0";
			textBoxPlatinumWeight.TextAlign = HorizontalAlignment.Center;
			textBoxPlatinumWeight.Click += new EventHandler(GearItems_Click);
			// 
			// textBoxGoldWeight
			// 
			textBoxGoldWeight.BackColor = Color.White;
			textBoxGoldWeight.BorderStyle = BorderStyle.None;
			textBoxGoldWeight.Location = new Point(151, 879);
			textBoxGoldWeight.Name = "textBoxGoldWeight";
			textBoxGoldWeight.ReadOnly = true;
			textBoxGoldWeight.Size = new Size(32, 16);
			textBoxGoldWeight.TabIndex = 235;
			textBoxGoldWeight.TabStop = false;
			textBoxGoldWeight.Text = "0";
			textBoxGoldWeight.TextAlign = HorizontalAlignment.Center;
			textBoxGoldWeight.Click += new EventHandler(GearItems_Click);
			// 
			// textBoxSilverWeight
			// 
			textBoxSilverWeight.BackColor = Color.White;
			textBoxSilverWeight.BorderStyle = BorderStyle.None;
			textBoxSilverWeight.Location = new Point(151, 860);
			textBoxSilverWeight.Name = "textBoxSilverWeight";
			textBoxSilverWeight.ReadOnly = true;
			textBoxSilverWeight.Size = new Size(32, 16);
			textBoxSilverWeight.TabIndex = 234;
			textBoxSilverWeight.TabStop = false;
			textBoxSilverWeight.Text = "0";
			textBoxSilverWeight.TextAlign = HorizontalAlignment.Center;
			textBoxSilverWeight.Click += new EventHandler(GearItems_Click);
			// 
			// textBoxCopperWeight
			// 
			textBoxCopperWeight.BackColor = Color.White;
			textBoxCopperWeight.BorderStyle = BorderStyle.None;
			textBoxCopperWeight.Location = new Point(151, 841);
			textBoxCopperWeight.Name = "textBoxCopperWeight";
			textBoxCopperWeight.ReadOnly = true;
			textBoxCopperWeight.Size = new Size(32, 16);
			textBoxCopperWeight.TabIndex = 233;
			textBoxCopperWeight.TabStop = false;
			textBoxCopperWeight.Text = "0";
			textBoxCopperWeight.TextAlign = HorizontalAlignment.Center;
			textBoxCopperWeight.Click += new EventHandler(GearItems_Click);
			// 
			// pictureBoxGearItems
			// 
			pictureBoxGearItems.Image = Resources.GearItems;
			pictureBoxGearItems.Location = new Point(0, 0);
			pictureBoxGearItems.Name = "pictureBoxGearItems";
			pictureBoxGearItems.Size = new Size(887, 962);
			pictureBoxGearItems.TabIndex = 0;
			pictureBoxGearItems.TabStop = false;
			pictureBoxGearItems.Click += new EventHandler(GearItems_Click);
			// 
			// tabPageMagicPsionics
			// 
			tabPageMagicPsionics.AutoScroll = true;
			tabPageMagicPsionics.BackColor = Color.White;
			tabPageMagicPsionics.Controls.Add(panelMagicPsionics);
			tabPageMagicPsionics.Location = new Point(4, 25);
			tabPageMagicPsionics.Name = "tabPageMagicPsionics";
			tabPageMagicPsionics.Padding = new Padding(3);
			tabPageMagicPsionics.Size = new Size(904, 537);
			tabPageMagicPsionics.TabIndex = 2;
			tabPageMagicPsionics.Text = "Magic/Psionics";
			tabPageMagicPsionics.Click += new EventHandler(MagicPsionics_Click);
			// 
			// panelMagicPsionics
			// 
			panelMagicPsionics.Controls.Add(textBoxTurnUndeadHD);
			panelMagicPsionics.Controls.Add(textBoxTurnUndeadHDTemp);
			panelMagicPsionics.Controls.Add(textBoxTurnUndeadHDMisc);
			panelMagicPsionics.Controls.Add(textBoxTurnUndeadHDTotal);
			panelMagicPsionics.Controls.Add(textBoxTurnUndeadCheckTemp);
			panelMagicPsionics.Controls.Add(textBoxTurnUndeadCheckMisc);
			panelMagicPsionics.Controls.Add(textBoxTurnUndeadCheckTotal);
			panelMagicPsionics.Controls.Add(textBoxTurnUndeadTimesTemp);
			panelMagicPsionics.Controls.Add(textBoxTurnUndeadTimesMisc);
			panelMagicPsionics.Controls.Add(textBoxTurnUndeadTimesTotal);
			panelMagicPsionics.Controls.Add(textBoxPsionicCurrent);
			panelMagicPsionics.Controls.Add(textBoxPsionicTempMax);
			panelMagicPsionics.Controls.Add(textBoxPsionicMax);
			panelMagicPsionics.Controls.Add(textBoxPsionic2L9Known);
			panelMagicPsionics.Controls.Add(textBoxPsionic2L8Known);
			panelMagicPsionics.Controls.Add(textBoxPsionic2L7Known);
			panelMagicPsionics.Controls.Add(textBoxPsionic2L6Known);
			panelMagicPsionics.Controls.Add(textBoxPsionic2L5Known);
			panelMagicPsionics.Controls.Add(textBoxPsionic2L4Known);
			panelMagicPsionics.Controls.Add(textBoxPsionic2L3Known);
			panelMagicPsionics.Controls.Add(textBoxPsionic2L2Known);
			panelMagicPsionics.Controls.Add(textBoxPsionic2L1Known);
			panelMagicPsionics.Controls.Add(textBoxPsionic2L9Save);
			panelMagicPsionics.Controls.Add(textBoxPsionic2L8Save);
			panelMagicPsionics.Controls.Add(textBoxPsionic2L7Save);
			panelMagicPsionics.Controls.Add(textBoxPsionic2L6Save);
			panelMagicPsionics.Controls.Add(textBoxPsionic2L5Save);
			panelMagicPsionics.Controls.Add(textBoxPsionic2L4Save);
			panelMagicPsionics.Controls.Add(textBoxPsionic2L3Save);
			panelMagicPsionics.Controls.Add(textBoxPsionic2L2Save);
			panelMagicPsionics.Controls.Add(textBoxPsionic2L1Save);
			panelMagicPsionics.Controls.Add(textBoxPsionic1L9Known);
			panelMagicPsionics.Controls.Add(textBoxPsionic1L8Known);
			panelMagicPsionics.Controls.Add(textBoxPsionic1L7Known);
			panelMagicPsionics.Controls.Add(textBoxPsionic1L6Known);
			panelMagicPsionics.Controls.Add(textBoxPsionic1L5Known);
			panelMagicPsionics.Controls.Add(textBoxPsionic1L4Known);
			panelMagicPsionics.Controls.Add(textBoxPsionic1L3Known);
			panelMagicPsionics.Controls.Add(textBoxPsionic1L2Known);
			panelMagicPsionics.Controls.Add(textBoxPsionic1L1Known);
			panelMagicPsionics.Controls.Add(textBoxPsionic1L9Save);
			panelMagicPsionics.Controls.Add(textBoxPsionic1L8Save);
			panelMagicPsionics.Controls.Add(textBoxPsionic1L7Save);
			panelMagicPsionics.Controls.Add(textBoxPsionic1L6Save);
			panelMagicPsionics.Controls.Add(textBoxPsionic1L5Save);
			panelMagicPsionics.Controls.Add(textBoxPsionic1L4Save);
			panelMagicPsionics.Controls.Add(textBoxPsionic1L3Save);
			panelMagicPsionics.Controls.Add(textBoxPsionic1L2Save);
			panelMagicPsionics.Controls.Add(textBoxPsionic1L1Save);
			panelMagicPsionics.Controls.Add(textBoxPsionic2Dicipline);
			panelMagicPsionics.Controls.Add(textBoxPsionic2Class);
			panelMagicPsionics.Controls.Add(textBoxPsionic1Dicipline);
			panelMagicPsionics.Controls.Add(textBoxPsionic1Class);
			panelMagicPsionics.Controls.Add(textBoxPsionic2Temp);
			panelMagicPsionics.Controls.Add(textBoxPsionic2Misc);
			panelMagicPsionics.Controls.Add(textBoxPsionic2SaveMod);
			panelMagicPsionics.Controls.Add(textBoxPsionic2Ability);
			panelMagicPsionics.Controls.Add(textBoxPsionic1Temp);
			panelMagicPsionics.Controls.Add(textBoxPsionic1Misc);
			panelMagicPsionics.Controls.Add(textBoxPsionic1SaveMod);
			panelMagicPsionics.Controls.Add(textBoxPsionic1Ability);
			panelMagicPsionics.Controls.Add(textBoxMagic2L9Known);
			panelMagicPsionics.Controls.Add(textBoxMagic2L7Known);
			panelMagicPsionics.Controls.Add(textBoxMagic2L5Known);
			panelMagicPsionics.Controls.Add(textBoxMagic2L3Known);
			panelMagicPsionics.Controls.Add(textBoxMagic2L1Known);
			panelMagicPsionics.Controls.Add(textBoxMagic2L10Known);
			panelMagicPsionics.Controls.Add(textBoxMagic2L8Known);
			panelMagicPsionics.Controls.Add(textBoxMagic2L6Known);
			panelMagicPsionics.Controls.Add(textBoxMagic2L4Known);
			panelMagicPsionics.Controls.Add(textBoxMagic2L2Known);
			panelMagicPsionics.Controls.Add(textBoxMagic2L9Quantity);
			panelMagicPsionics.Controls.Add(textBoxMagic2L7Quantity);
			panelMagicPsionics.Controls.Add(textBoxMagic2L5Quantity);
			panelMagicPsionics.Controls.Add(textBoxMagic2L3Quantity);
			panelMagicPsionics.Controls.Add(textBoxMagic2L1Quantity);
			panelMagicPsionics.Controls.Add(textBoxMagic2L10Quantity);
			panelMagicPsionics.Controls.Add(textBoxMagic2L8Quantity);
			panelMagicPsionics.Controls.Add(textBoxMagic2L6Quantity);
			panelMagicPsionics.Controls.Add(textBoxMagic2L4Quantity);
			panelMagicPsionics.Controls.Add(textBoxMagic2L2Quantity);
			panelMagicPsionics.Controls.Add(textBoxMagic2L9School);
			panelMagicPsionics.Controls.Add(textBoxMagic2L7School);
			panelMagicPsionics.Controls.Add(textBoxMagic2L5School);
			panelMagicPsionics.Controls.Add(textBoxMagic2L3School);
			panelMagicPsionics.Controls.Add(textBoxMagic2L1School);
			panelMagicPsionics.Controls.Add(textBoxMagic2L10School);
			panelMagicPsionics.Controls.Add(textBoxMagic2L8School);
			panelMagicPsionics.Controls.Add(textBoxMagic2L6School);
			panelMagicPsionics.Controls.Add(textBoxMagic2L4School);
			panelMagicPsionics.Controls.Add(textBoxMagic2L2School);
			panelMagicPsionics.Controls.Add(textBoxMagic2L9Misc);
			panelMagicPsionics.Controls.Add(textBoxMagic2L7Misc);
			panelMagicPsionics.Controls.Add(textBoxMagic2L5Misc);
			panelMagicPsionics.Controls.Add(textBoxMagic2L3Misc);
			panelMagicPsionics.Controls.Add(textBoxMagic2L1Misc);
			panelMagicPsionics.Controls.Add(textBoxMagic2L10Misc);
			panelMagicPsionics.Controls.Add(textBoxMagic2L8Misc);
			panelMagicPsionics.Controls.Add(textBoxMagic2L6Misc);
			panelMagicPsionics.Controls.Add(textBoxMagic2L4Misc);
			panelMagicPsionics.Controls.Add(textBoxMagic2L2Misc);
			panelMagicPsionics.Controls.Add(textBoxMagic2L9Bonus);
			panelMagicPsionics.Controls.Add(textBoxMagic2L7Bonus);
			panelMagicPsionics.Controls.Add(textBoxMagic2L5Bonus);
			panelMagicPsionics.Controls.Add(textBoxMagic2L3Bonus);
			panelMagicPsionics.Controls.Add(textBoxMagic2L1Bonus);
			panelMagicPsionics.Controls.Add(textBoxMagic2L10Bonus);
			panelMagicPsionics.Controls.Add(textBoxMagic2L8Bonus);
			panelMagicPsionics.Controls.Add(textBoxMagic2L6Bonus);
			panelMagicPsionics.Controls.Add(textBoxMagic2L4Bonus);
			panelMagicPsionics.Controls.Add(textBoxMagic2L2Bonus);
			panelMagicPsionics.Controls.Add(textBoxMagic2L9Class);
			panelMagicPsionics.Controls.Add(textBoxMagic2L7Class);
			panelMagicPsionics.Controls.Add(textBoxMagic2L5Class);
			panelMagicPsionics.Controls.Add(textBoxMagic2L3Class);
			panelMagicPsionics.Controls.Add(textBoxMagic2L1Class);
			panelMagicPsionics.Controls.Add(textBoxMagic2L10Class);
			panelMagicPsionics.Controls.Add(textBoxMagic2L8Class);
			panelMagicPsionics.Controls.Add(textBoxMagic2L6Class);
			panelMagicPsionics.Controls.Add(textBoxMagic2L4Class);
			panelMagicPsionics.Controls.Add(textBoxMagic2L2Class);
			panelMagicPsionics.Controls.Add(textBoxMagic2L0Known);
			panelMagicPsionics.Controls.Add(textBoxMagic2L0Class);
			panelMagicPsionics.Controls.Add(textBoxMagic2L0Bonus);
			panelMagicPsionics.Controls.Add(textBoxMagic2L0Misc);
			panelMagicPsionics.Controls.Add(textBoxMagic2L0School);
			panelMagicPsionics.Controls.Add(textBoxMagic2L9Total);
			panelMagicPsionics.Controls.Add(textBoxMagic2L7Total);
			panelMagicPsionics.Controls.Add(textBoxMagic2L5Total);
			panelMagicPsionics.Controls.Add(textBoxMagic2L3Total);
			panelMagicPsionics.Controls.Add(textBoxMagic2L1Total);
			panelMagicPsionics.Controls.Add(textBoxMagic2L10Total);
			panelMagicPsionics.Controls.Add(textBoxMagic2L8Total);
			panelMagicPsionics.Controls.Add(textBoxMagic2L6Total);
			panelMagicPsionics.Controls.Add(textBoxMagic2L4Total);
			panelMagicPsionics.Controls.Add(textBoxMagic2L2Total);
			panelMagicPsionics.Controls.Add(textBoxMagic2L0Total);
			panelMagicPsionics.Controls.Add(textBoxMagic2L9Save);
			panelMagicPsionics.Controls.Add(textBoxMagic2L7Save);
			panelMagicPsionics.Controls.Add(textBoxMagic2L5Save);
			panelMagicPsionics.Controls.Add(textBoxMagic2L3Save);
			panelMagicPsionics.Controls.Add(textBoxMagic2L1Save);
			panelMagicPsionics.Controls.Add(textBoxMagic2L10Save);
			panelMagicPsionics.Controls.Add(textBoxMagic2L8Save);
			panelMagicPsionics.Controls.Add(textBoxMagic2L6Save);
			panelMagicPsionics.Controls.Add(textBoxMagic2L4Save);
			panelMagicPsionics.Controls.Add(textBoxMagic2L2Save);
			panelMagicPsionics.Controls.Add(textBoxMagic2L0Save);
			panelMagicPsionics.Controls.Add(textBoxMagic2L0Quantity);
			panelMagicPsionics.Controls.Add(textBoxPsionicNotes);
			panelMagicPsionics.Controls.Add(textBoxMagicNotes);
			panelMagicPsionics.Controls.Add(textBoxMagic1L9Known);
			panelMagicPsionics.Controls.Add(textBoxMagic1L7Known);
			panelMagicPsionics.Controls.Add(textBoxMagic1L5Known);
			panelMagicPsionics.Controls.Add(textBoxMagic1L3Known);
			panelMagicPsionics.Controls.Add(textBoxMagic1L1Known);
			panelMagicPsionics.Controls.Add(textBoxMagic1L10Known);
			panelMagicPsionics.Controls.Add(textBoxMagic1L8Known);
			panelMagicPsionics.Controls.Add(textBoxMagic1L6Known);
			panelMagicPsionics.Controls.Add(textBoxMagic1L4Known);
			panelMagicPsionics.Controls.Add(textBoxMagic1L2Known);
			panelMagicPsionics.Controls.Add(textBoxMagic1L9Quantity);
			panelMagicPsionics.Controls.Add(textBoxMagic1L7Quantity);
			panelMagicPsionics.Controls.Add(textBoxMagic1L5Quantity);
			panelMagicPsionics.Controls.Add(textBoxMagic1L3Quantity);
			panelMagicPsionics.Controls.Add(textBoxMagic1L1Quantity);
			panelMagicPsionics.Controls.Add(textBoxMagic1L10Quantity);
			panelMagicPsionics.Controls.Add(textBoxMagic1L8Quantity);
			panelMagicPsionics.Controls.Add(textBoxMagic1L6Quantity);
			panelMagicPsionics.Controls.Add(textBoxMagic1L4Quantity);
			panelMagicPsionics.Controls.Add(textBoxMagic1L2Quantity);
			panelMagicPsionics.Controls.Add(textBoxMagic1L9School);
			panelMagicPsionics.Controls.Add(textBoxMagic1L7School);
			panelMagicPsionics.Controls.Add(textBoxMagic1L5School);
			panelMagicPsionics.Controls.Add(textBoxMagic1L3School);
			panelMagicPsionics.Controls.Add(textBoxMagic1L1School);
			panelMagicPsionics.Controls.Add(textBoxMagic1L10School);
			panelMagicPsionics.Controls.Add(textBoxMagic1L8School);
			panelMagicPsionics.Controls.Add(textBoxMagic1L6School);
			panelMagicPsionics.Controls.Add(textBoxMagic1L4School);
			panelMagicPsionics.Controls.Add(textBoxMagic1L2School);
			panelMagicPsionics.Controls.Add(textBoxMagic1L9Misc);
			panelMagicPsionics.Controls.Add(textBoxMagic1L7Misc);
			panelMagicPsionics.Controls.Add(textBoxMagic1L5Misc);
			panelMagicPsionics.Controls.Add(textBoxMagic1L3Misc);
			panelMagicPsionics.Controls.Add(textBoxMagic1L1Misc);
			panelMagicPsionics.Controls.Add(textBoxMagic1L10Misc);
			panelMagicPsionics.Controls.Add(textBoxMagic1L8Misc);
			panelMagicPsionics.Controls.Add(textBoxMagic1L6Misc);
			panelMagicPsionics.Controls.Add(textBoxMagic1L4Misc);
			panelMagicPsionics.Controls.Add(textBoxMagic1L2Misc);
			panelMagicPsionics.Controls.Add(textBoxMagic1L9Bonus);
			panelMagicPsionics.Controls.Add(textBoxMagic1L7Bonus);
			panelMagicPsionics.Controls.Add(textBoxMagic1L5Bonus);
			panelMagicPsionics.Controls.Add(textBoxMagic1L3Bonus);
			panelMagicPsionics.Controls.Add(textBoxMagic1L1Bonus);
			panelMagicPsionics.Controls.Add(textBoxMagic1L10Bonus);
			panelMagicPsionics.Controls.Add(textBoxMagic1L8Bonus);
			panelMagicPsionics.Controls.Add(textBoxMagic1L6Bonus);
			panelMagicPsionics.Controls.Add(textBoxMagic1L4Bonus);
			panelMagicPsionics.Controls.Add(textBoxMagic1L2Bonus);
			panelMagicPsionics.Controls.Add(textBoxMagic1L9Class);
			panelMagicPsionics.Controls.Add(textBoxMagic1L7Class);
			panelMagicPsionics.Controls.Add(textBoxMagic1L5Class);
			panelMagicPsionics.Controls.Add(textBoxMagic1L3Class);
			panelMagicPsionics.Controls.Add(textBoxMagic1L1Class);
			panelMagicPsionics.Controls.Add(textBoxMagic1L10Class);
			panelMagicPsionics.Controls.Add(textBoxMagic1L8Class);
			panelMagicPsionics.Controls.Add(textBoxMagic1L6Class);
			panelMagicPsionics.Controls.Add(textBoxMagic1L4Class);
			panelMagicPsionics.Controls.Add(textBoxMagic1L2Class);
			panelMagicPsionics.Controls.Add(textBoxMagic1L0Known);
			panelMagicPsionics.Controls.Add(textBoxMagic1L0Quantity);
			panelMagicPsionics.Controls.Add(textBoxMagic1L0Class);
			panelMagicPsionics.Controls.Add(textBoxMagic1L0Bonus);
			panelMagicPsionics.Controls.Add(textBoxMagic1L0Misc);
			panelMagicPsionics.Controls.Add(textBoxMagic1L0School);
			panelMagicPsionics.Controls.Add(textBoxMagic1L9Total);
			panelMagicPsionics.Controls.Add(textBoxMagic1L7Total);
			panelMagicPsionics.Controls.Add(textBoxMagic1L5Total);
			panelMagicPsionics.Controls.Add(textBoxMagic1L3Total);
			panelMagicPsionics.Controls.Add(textBoxMagic1L1Total);
			panelMagicPsionics.Controls.Add(textBoxMagic1L10Total);
			panelMagicPsionics.Controls.Add(textBoxMagic1L8Total);
			panelMagicPsionics.Controls.Add(textBoxMagic1L6Total);
			panelMagicPsionics.Controls.Add(textBoxMagic1L4Total);
			panelMagicPsionics.Controls.Add(textBoxMagic1L2Total);
			panelMagicPsionics.Controls.Add(textBoxMagic1L0Total);
			panelMagicPsionics.Controls.Add(textBoxMagic1L9Save);
			panelMagicPsionics.Controls.Add(textBoxMagic1L7Save);
			panelMagicPsionics.Controls.Add(textBoxMagic1L5Save);
			panelMagicPsionics.Controls.Add(textBoxMagic1L3Save);
			panelMagicPsionics.Controls.Add(textBoxMagic1L1Save);
			panelMagicPsionics.Controls.Add(textBoxMagic1L10Save);
			panelMagicPsionics.Controls.Add(textBoxMagic1L8Save);
			panelMagicPsionics.Controls.Add(textBoxMagic1L6Save);
			panelMagicPsionics.Controls.Add(textBoxMagic1L4Save);
			panelMagicPsionics.Controls.Add(textBoxMagic1L2Save);
			panelMagicPsionics.Controls.Add(textBoxMagic1L0Save);
			panelMagicPsionics.Controls.Add(textBoxMagic2Temp);
			panelMagicPsionics.Controls.Add(textBoxMagic2Misc);
			panelMagicPsionics.Controls.Add(textBoxMagic2SaveMod);
			panelMagicPsionics.Controls.Add(textBoxMagic2Ability);
			panelMagicPsionics.Controls.Add(textBoxMagic2Prohibited2);
			panelMagicPsionics.Controls.Add(textBoxMagic2Prohibited1);
			panelMagicPsionics.Controls.Add(textBoxMagic2School2);
			panelMagicPsionics.Controls.Add(textBoxMagic2School1);
			panelMagicPsionics.Controls.Add(textBoxMagic2School3);
			panelMagicPsionics.Controls.Add(textBoxMagic1Temp);
			panelMagicPsionics.Controls.Add(textBoxMagic1Misc);
			panelMagicPsionics.Controls.Add(textBoxMagic1SaveMod);
			panelMagicPsionics.Controls.Add(textBoxMagic1Ability);
			panelMagicPsionics.Controls.Add(textBoxMagic1Prohibited2);
			panelMagicPsionics.Controls.Add(textBoxMagic1Prohibited1);
			panelMagicPsionics.Controls.Add(textBoxMagic1School3);
			panelMagicPsionics.Controls.Add(textBoxMagic1School2);
			panelMagicPsionics.Controls.Add(textBoxMagic1School1);
			panelMagicPsionics.Controls.Add(textBoxMagic2Class);
			panelMagicPsionics.Controls.Add(textBoxMagic1Class);
			panelMagicPsionics.Controls.Add(pictureBoxMagicPsionics);
			panelMagicPsionics.Location = new Point(0, 0);
			panelMagicPsionics.Name = "panelMagicPsionics";
			panelMagicPsionics.Size = new Size(887, 949);
			panelMagicPsionics.TabIndex = 0;
			// 
			// textBoxTurnUndeadHD
			// 
			textBoxTurnUndeadHD.BackColor = Color.White;
			textBoxTurnUndeadHD.BorderStyle = BorderStyle.None;
			textBoxTurnUndeadHD.Location = new Point(444, 901);
			textBoxTurnUndeadHD.MaxLength = 6;
			textBoxTurnUndeadHD.Name = "textBoxTurnUndeadHD";
			textBoxTurnUndeadHD.Size = new Size(48, 16);
			textBoxTurnUndeadHD.TabIndex = 802;
			textBoxTurnUndeadHD.TabStop = false;
			textBoxTurnUndeadHD.TextAlign = HorizontalAlignment.Center;
			textBoxTurnUndeadHD.Leave += new EventHandler(UpdateAllEvent);
			textBoxTurnUndeadHD.KeyPress += new KeyPressEventHandler(textBoxAlphaNumeric);
			// 
			// textBoxTurnUndeadHDTemp
			// 
			textBoxTurnUndeadHDTemp.BackColor = Color.White;
			textBoxTurnUndeadHDTemp.BorderStyle = BorderStyle.None;
			textBoxTurnUndeadHDTemp.Location = new Point(605, 901);
			textBoxTurnUndeadHDTemp.Name = "textBoxTurnUndeadHDTemp";
			textBoxTurnUndeadHDTemp.ReadOnly = true;
			textBoxTurnUndeadHDTemp.Size = new Size(32, 16);
			textBoxTurnUndeadHDTemp.TabIndex = 801;
			textBoxTurnUndeadHDTemp.TabStop = false;
			textBoxTurnUndeadHDTemp.TextAlign = HorizontalAlignment.Center;
			textBoxTurnUndeadHDTemp.Click += new EventHandler(textBoxTurnUndeadHDTemp_Click);
			// 
			// textBoxTurnUndeadHDMisc
			// 
			textBoxTurnUndeadHDMisc.BackColor = Color.White;
			textBoxTurnUndeadHDMisc.BorderStyle = BorderStyle.None;
			textBoxTurnUndeadHDMisc.Location = new Point(563, 901);
			textBoxTurnUndeadHDMisc.Name = "textBoxTurnUndeadHDMisc";
			textBoxTurnUndeadHDMisc.ReadOnly = true;
			textBoxTurnUndeadHDMisc.Size = new Size(32, 16);
			textBoxTurnUndeadHDMisc.TabIndex = 800;
			textBoxTurnUndeadHDMisc.TabStop = false;
			textBoxTurnUndeadHDMisc.TextAlign = HorizontalAlignment.Center;
			textBoxTurnUndeadHDMisc.Click += new EventHandler(textBoxTurnUndeadHDMisc_Click);
			// 
			// textBoxTurnUndeadHDTotal
			// 
			textBoxTurnUndeadHDTotal.BackColor = Color.White;
			textBoxTurnUndeadHDTotal.BorderStyle = BorderStyle.None;
			textBoxTurnUndeadHDTotal.Location = new Point(521, 901);
			textBoxTurnUndeadHDTotal.Name = "textBoxTurnUndeadHDTotal";
			textBoxTurnUndeadHDTotal.ReadOnly = true;
			textBoxTurnUndeadHDTotal.Size = new Size(32, 16);
			textBoxTurnUndeadHDTotal.TabIndex = 799;
			textBoxTurnUndeadHDTotal.TabStop = false;
			textBoxTurnUndeadHDTotal.TextAlign = HorizontalAlignment.Center;
			textBoxTurnUndeadHDTotal.Click += new EventHandler(MagicPsionics_Click);
			// 
			// textBoxTurnUndeadCheckTemp
			// 
			textBoxTurnUndeadCheckTemp.BackColor = Color.White;
			textBoxTurnUndeadCheckTemp.BorderStyle = BorderStyle.None;
			textBoxTurnUndeadCheckTemp.Location = new Point(638, 581);
			textBoxTurnUndeadCheckTemp.Name = "textBoxTurnUndeadCheckTemp";
			textBoxTurnUndeadCheckTemp.ReadOnly = true;
			textBoxTurnUndeadCheckTemp.Size = new Size(32, 16);
			textBoxTurnUndeadCheckTemp.TabIndex = 798;
			textBoxTurnUndeadCheckTemp.TabStop = false;
			textBoxTurnUndeadCheckTemp.TextAlign = HorizontalAlignment.Center;
			textBoxTurnUndeadCheckTemp.Click += new EventHandler(textBoxTurnUndeadCheckTemp_Click);
			// 
			// textBoxTurnUndeadCheckMisc
			// 
			textBoxTurnUndeadCheckMisc.BackColor = Color.White;
			textBoxTurnUndeadCheckMisc.BorderStyle = BorderStyle.None;
			textBoxTurnUndeadCheckMisc.Location = new Point(596, 581);
			textBoxTurnUndeadCheckMisc.Name = "textBoxTurnUndeadCheckMisc";
			textBoxTurnUndeadCheckMisc.ReadOnly = true;
			textBoxTurnUndeadCheckMisc.Size = new Size(32, 16);
			textBoxTurnUndeadCheckMisc.TabIndex = 797;
			textBoxTurnUndeadCheckMisc.TabStop = false;
			textBoxTurnUndeadCheckMisc.TextAlign = HorizontalAlignment.Center;
			textBoxTurnUndeadCheckMisc.Click += new EventHandler(textBoxTurnUndeadCheckMisc_Click);
			// 
			// textBoxTurnUndeadCheckTotal
			// 
			textBoxTurnUndeadCheckTotal.BackColor = Color.White;
			textBoxTurnUndeadCheckTotal.BorderStyle = BorderStyle.None;
			textBoxTurnUndeadCheckTotal.Location = new Point(554, 581);
			textBoxTurnUndeadCheckTotal.Name = "textBoxTurnUndeadCheckTotal";
			textBoxTurnUndeadCheckTotal.ReadOnly = true;
			textBoxTurnUndeadCheckTotal.Size = new Size(32, 16);
			textBoxTurnUndeadCheckTotal.TabIndex = 796;
			textBoxTurnUndeadCheckTotal.TabStop = false;
			textBoxTurnUndeadCheckTotal.TextAlign = HorizontalAlignment.Center;
			textBoxTurnUndeadCheckTotal.Click += new EventHandler(MagicPsionics_Click);
			// 
			// textBoxTurnUndeadTimesTemp
			// 
			textBoxTurnUndeadTimesTemp.BackColor = Color.White;
			textBoxTurnUndeadTimesTemp.BorderStyle = BorderStyle.None;
			textBoxTurnUndeadTimesTemp.Location = new Point(638, 536);
			textBoxTurnUndeadTimesTemp.Name = "textBoxTurnUndeadTimesTemp";
			textBoxTurnUndeadTimesTemp.ReadOnly = true;
			textBoxTurnUndeadTimesTemp.Size = new Size(32, 16);
			textBoxTurnUndeadTimesTemp.TabIndex = 795;
			textBoxTurnUndeadTimesTemp.TabStop = false;
			textBoxTurnUndeadTimesTemp.TextAlign = HorizontalAlignment.Center;
			textBoxTurnUndeadTimesTemp.Click += new EventHandler(textBoxTurnUndeadTimesTemp_Click);
			// 
			// textBoxTurnUndeadTimesMisc
			// 
			textBoxTurnUndeadTimesMisc.BackColor = Color.White;
			textBoxTurnUndeadTimesMisc.BorderStyle = BorderStyle.None;
			textBoxTurnUndeadTimesMisc.Location = new Point(596, 536);
			textBoxTurnUndeadTimesMisc.Name = "textBoxTurnUndeadTimesMisc";
			textBoxTurnUndeadTimesMisc.ReadOnly = true;
			textBoxTurnUndeadTimesMisc.Size = new Size(32, 16);
			textBoxTurnUndeadTimesMisc.TabIndex = 794;
			textBoxTurnUndeadTimesMisc.TabStop = false;
			textBoxTurnUndeadTimesMisc.TextAlign = HorizontalAlignment.Center;
			textBoxTurnUndeadTimesMisc.Click += new EventHandler(textBoxTurnUndeadTimesMisc_Click);
			// 
			// textBoxTurnUndeadTimesTotal
			// 
			textBoxTurnUndeadTimesTotal.BackColor = Color.White;
			textBoxTurnUndeadTimesTotal.BorderStyle = BorderStyle.None;
			textBoxTurnUndeadTimesTotal.Location = new Point(554, 536);
			textBoxTurnUndeadTimesTotal.Name = "textBoxTurnUndeadTimesTotal";
			textBoxTurnUndeadTimesTotal.ReadOnly = true;
			textBoxTurnUndeadTimesTotal.Size = new Size(32, 16);
			textBoxTurnUndeadTimesTotal.TabIndex = 793;
			textBoxTurnUndeadTimesTotal.TabStop = false;
			textBoxTurnUndeadTimesTotal.TextAlign = HorizontalAlignment.Center;
			textBoxTurnUndeadTimesTotal.Click += new EventHandler(MagicPsionics_Click);
			// 
			// textBoxPsionic2L9Known
			// 
			textBoxPsionic2L9Known.BackColor = Color.White;
			textBoxPsionic2L9Known.BorderStyle = BorderStyle.None;
			textBoxPsionic2L9Known.Location = new Point(329, 912);
			textBoxPsionic2L9Known.MaxLength = 3;
			textBoxPsionic2L9Known.Name = "textBoxPsionic2L9Known";
			textBoxPsionic2L9Known.Size = new Size(36, 16);
			textBoxPsionic2L9Known.TabIndex = 789;
			textBoxPsionic2L9Known.TabStop = false;
			textBoxPsionic2L9Known.TextAlign = HorizontalAlignment.Center;
			textBoxPsionic2L9Known.Leave += new EventHandler(UpdateAllEvent);
			// 
			// textBoxPsionic2L8Known
			// 
			textBoxPsionic2L8Known.BackColor = Color.FromArgb(224, 224, 224);
			textBoxPsionic2L8Known.BorderStyle = BorderStyle.None;
			textBoxPsionic2L8Known.Location = new Point(329, 893);
			textBoxPsionic2L8Known.MaxLength = 3;
			textBoxPsionic2L8Known.Name = "textBoxPsionic2L8Known";
			textBoxPsionic2L8Known.Size = new Size(36, 16);
			textBoxPsionic2L8Known.TabIndex = 788;
			textBoxPsionic2L8Known.TabStop = false;
			textBoxPsionic2L8Known.TextAlign = HorizontalAlignment.Center;
			textBoxPsionic2L8Known.Leave += new EventHandler(UpdateAllEvent);
			// 
			// textBoxPsionic2L7Known
			// 
			textBoxPsionic2L7Known.BackColor = Color.White;
			textBoxPsionic2L7Known.BorderStyle = BorderStyle.None;
			textBoxPsionic2L7Known.Location = new Point(329, 874);
			textBoxPsionic2L7Known.MaxLength = 3;
			textBoxPsionic2L7Known.Name = "textBoxPsionic2L7Known";
			textBoxPsionic2L7Known.Size = new Size(36, 16);
			textBoxPsionic2L7Known.TabIndex = 787;
			textBoxPsionic2L7Known.TabStop = false;
			textBoxPsionic2L7Known.TextAlign = HorizontalAlignment.Center;
			textBoxPsionic2L7Known.Leave += new EventHandler(UpdateAllEvent);
			// 
			// textBoxPsionic2L6Known
			// 
			textBoxPsionic2L6Known.BackColor = Color.FromArgb(224, 224, 224);
			textBoxPsionic2L6Known.BorderStyle = BorderStyle.None;
			textBoxPsionic2L6Known.Location = new Point(329, 855);
			textBoxPsionic2L6Known.MaxLength = 3;
			textBoxPsionic2L6Known.Name = "textBoxPsionic2L6Known";
			textBoxPsionic2L6Known.Size = new Size(36, 16);
			textBoxPsionic2L6Known.TabIndex = 786;
			textBoxPsionic2L6Known.TabStop = false;
			textBoxPsionic2L6Known.TextAlign = HorizontalAlignment.Center;
			textBoxPsionic2L6Known.Leave += new EventHandler(UpdateAllEvent);
			// 
			// textBoxPsionic2L5Known
			// 
			textBoxPsionic2L5Known.BackColor = Color.White;
			textBoxPsionic2L5Known.BorderStyle = BorderStyle.None;
			textBoxPsionic2L5Known.Location = new Point(329, 836);
			textBoxPsionic2L5Known.MaxLength = 3;
			textBoxPsionic2L5Known.Name = "textBoxPsionic2L5Known";
			textBoxPsionic2L5Known.Size = new Size(36, 16);
			textBoxPsionic2L5Known.TabIndex = 785;
			textBoxPsionic2L5Known.TabStop = false;
			textBoxPsionic2L5Known.TextAlign = HorizontalAlignment.Center;
			textBoxPsionic2L5Known.Leave += new EventHandler(UpdateAllEvent);
			// 
			// textBoxPsionic2L4Known
			// 
			textBoxPsionic2L4Known.BackColor = Color.FromArgb(224, 224, 224);
			textBoxPsionic2L4Known.BorderStyle = BorderStyle.None;
			textBoxPsionic2L4Known.Location = new Point(329, 817);
			textBoxPsionic2L4Known.MaxLength = 3;
			textBoxPsionic2L4Known.Name = "textBoxPsionic2L4Known";
			textBoxPsionic2L4Known.Size = new Size(36, 16);
			textBoxPsionic2L4Known.TabIndex = 784;
			textBoxPsionic2L4Known.TabStop = false;
			textBoxPsionic2L4Known.TextAlign = HorizontalAlignment.Center;
			textBoxPsionic2L4Known.Leave += new EventHandler(UpdateAllEvent);
			// 
			// textBoxPsionic2L3Known
			// 
			textBoxPsionic2L3Known.BackColor = Color.White;
			textBoxPsionic2L3Known.BorderStyle = BorderStyle.None;
			textBoxPsionic2L3Known.Location = new Point(329, 798);
			textBoxPsionic2L3Known.MaxLength = 3;
			textBoxPsionic2L3Known.Name = "textBoxPsionic2L3Known";
			textBoxPsionic2L3Known.Size = new Size(36, 16);
			textBoxPsionic2L3Known.TabIndex = 783;
			textBoxPsionic2L3Known.TabStop = false;
			textBoxPsionic2L3Known.TextAlign = HorizontalAlignment.Center;
			textBoxPsionic2L3Known.Leave += new EventHandler(UpdateAllEvent);
			// 
			// textBoxPsionic2L2Known
			// 
			textBoxPsionic2L2Known.BackColor = Color.FromArgb(224, 224, 224);
			textBoxPsionic2L2Known.BorderStyle = BorderStyle.None;
			textBoxPsionic2L2Known.Location = new Point(329, 779);
			textBoxPsionic2L2Known.MaxLength = 3;
			textBoxPsionic2L2Known.Name = "textBoxPsionic2L2Known";
			textBoxPsionic2L2Known.Size = new Size(36, 16);
			textBoxPsionic2L2Known.TabIndex = 782;
			textBoxPsionic2L2Known.TabStop = false;
			textBoxPsionic2L2Known.TextAlign = HorizontalAlignment.Center;
			textBoxPsionic2L2Known.Leave += new EventHandler(UpdateAllEvent);
			// 
			// textBoxPsionic2L1Known
			// 
			textBoxPsionic2L1Known.BackColor = Color.White;
			textBoxPsionic2L1Known.BorderStyle = BorderStyle.None;
			textBoxPsionic2L1Known.Location = new Point(329, 760);
			textBoxPsionic2L1Known.MaxLength = 3;
			textBoxPsionic2L1Known.Name = "textBoxPsionic2L1Known";
			textBoxPsionic2L1Known.Size = new Size(36, 16);
			textBoxPsionic2L1Known.TabIndex = 781;
			textBoxPsionic2L1Known.TabStop = false;
			textBoxPsionic2L1Known.TextAlign = HorizontalAlignment.Center;
			textBoxPsionic2L1Known.Leave += new EventHandler(UpdateAllEvent);
			// 
			// textBoxPsionic2L9Save
			// 
			textBoxPsionic2L9Save.BackColor = Color.White;
			textBoxPsionic2L9Save.BorderStyle = BorderStyle.None;
			textBoxPsionic2L9Save.Location = new Point(251, 912);
			textBoxPsionic2L9Save.Name = "textBoxPsionic2L9Save";
			textBoxPsionic2L9Save.ReadOnly = true;
			textBoxPsionic2L9Save.Size = new Size(36, 16);
			textBoxPsionic2L9Save.TabIndex = 780;
			textBoxPsionic2L9Save.TabStop = false;
			textBoxPsionic2L9Save.TextAlign = HorizontalAlignment.Center;
			textBoxPsionic2L9Save.Click += new EventHandler(MagicPsionics_Click);
			// 
			// textBoxPsionic2L8Save
			// 
			textBoxPsionic2L8Save.BackColor = Color.FromArgb(224, 224, 224);
			textBoxPsionic2L8Save.BorderStyle = BorderStyle.None;
			textBoxPsionic2L8Save.Location = new Point(251, 893);
			textBoxPsionic2L8Save.Name = "textBoxPsionic2L8Save";
			textBoxPsionic2L8Save.ReadOnly = true;
			textBoxPsionic2L8Save.Size = new Size(36, 16);
			textBoxPsionic2L8Save.TabIndex = 779;
			textBoxPsionic2L8Save.TabStop = false;
			textBoxPsionic2L8Save.TextAlign = HorizontalAlignment.Center;
			textBoxPsionic2L8Save.Click += new EventHandler(MagicPsionics_Click);
			// 
			// textBoxPsionic2L7Save
			// 
			textBoxPsionic2L7Save.BackColor = Color.White;
			textBoxPsionic2L7Save.BorderStyle = BorderStyle.None;
			textBoxPsionic2L7Save.Location = new Point(251, 874);
			textBoxPsionic2L7Save.Name = "textBoxPsionic2L7Save";
			textBoxPsionic2L7Save.ReadOnly = true;
			textBoxPsionic2L7Save.Size = new Size(36, 16);
			textBoxPsionic2L7Save.TabIndex = 778;
			textBoxPsionic2L7Save.TabStop = false;
			textBoxPsionic2L7Save.TextAlign = HorizontalAlignment.Center;
			textBoxPsionic2L7Save.Click += new EventHandler(MagicPsionics_Click);
			// 
			// textBoxPsionic2L6Save
			// 
			textBoxPsionic2L6Save.BackColor = Color.FromArgb(224, 224, 224);
			textBoxPsionic2L6Save.BorderStyle = BorderStyle.None;
			textBoxPsionic2L6Save.Location = new Point(251, 855);
			textBoxPsionic2L6Save.Name = "textBoxPsionic2L6Save";
			textBoxPsionic2L6Save.ReadOnly = true;
			textBoxPsionic2L6Save.Size = new Size(36, 16);
			textBoxPsionic2L6Save.TabIndex = 777;
			textBoxPsionic2L6Save.TabStop = false;
			textBoxPsionic2L6Save.TextAlign = HorizontalAlignment.Center;
			textBoxPsionic2L6Save.Click += new EventHandler(MagicPsionics_Click);
			// 
			// textBoxPsionic2L5Save
			// 
			textBoxPsionic2L5Save.BackColor = Color.White;
			textBoxPsionic2L5Save.BorderStyle = BorderStyle.None;
			textBoxPsionic2L5Save.Location = new Point(251, 836);
			textBoxPsionic2L5Save.Name = "textBoxPsionic2L5Save";
			textBoxPsionic2L5Save.ReadOnly = true;
			textBoxPsionic2L5Save.Size = new Size(36, 16);
			textBoxPsionic2L5Save.TabIndex = 776;
			textBoxPsionic2L5Save.TabStop = false;
			textBoxPsionic2L5Save.TextAlign = HorizontalAlignment.Center;
			textBoxPsionic2L5Save.Click += new EventHandler(MagicPsionics_Click);
			// 
			// textBoxPsionic2L4Save
			// 
			textBoxPsionic2L4Save.BackColor = Color.FromArgb(224, 224, 224);
			textBoxPsionic2L4Save.BorderStyle = BorderStyle.None;
			textBoxPsionic2L4Save.Location = new Point(251, 817);
			textBoxPsionic2L4Save.Name = "textBoxPsionic2L4Save";
			textBoxPsionic2L4Save.ReadOnly = true;
			textBoxPsionic2L4Save.Size = new Size(36, 16);
			textBoxPsionic2L4Save.TabIndex = 775;
			textBoxPsionic2L4Save.TabStop = false;
			textBoxPsionic2L4Save.TextAlign = HorizontalAlignment.Center;
			textBoxPsionic2L4Save.Click += new EventHandler(MagicPsionics_Click);
			// 
			// textBoxPsionic2L3Save
			// 
			textBoxPsionic2L3Save.BackColor = Color.White;
			textBoxPsionic2L3Save.BorderStyle = BorderStyle.None;
			textBoxPsionic2L3Save.Location = new Point(251, 798);
			textBoxPsionic2L3Save.Name = "textBoxPsionic2L3Save";
			textBoxPsionic2L3Save.ReadOnly = true;
			textBoxPsionic2L3Save.Size = new Size(36, 16);
			textBoxPsionic2L3Save.TabIndex = 774;
			textBoxPsionic2L3Save.TabStop = false;
			textBoxPsionic2L3Save.TextAlign = HorizontalAlignment.Center;
			textBoxPsionic2L3Save.Click += new EventHandler(MagicPsionics_Click);
			// 
			// textBoxPsionic2L2Save
			// 
			textBoxPsionic2L2Save.BackColor = Color.FromArgb(224, 224, 224);
			textBoxPsionic2L2Save.BorderStyle = BorderStyle.None;
			textBoxPsionic2L2Save.Location = new Point(251, 779);
			textBoxPsionic2L2Save.Name = "textBoxPsionic2L2Save";
			textBoxPsionic2L2Save.ReadOnly = true;
			textBoxPsionic2L2Save.Size = new Size(36, 16);
			textBoxPsionic2L2Save.TabIndex = 773;
			textBoxPsionic2L2Save.TabStop = false;
			textBoxPsionic2L2Save.TextAlign = HorizontalAlignment.Center;
			textBoxPsionic2L2Save.Click += new EventHandler(MagicPsionics_Click);
			// 
			// textBoxPsionic2L1Save
			// 
			textBoxPsionic2L1Save.BackColor = Color.White;
			textBoxPsionic2L1Save.BorderStyle = BorderStyle.None;
			textBoxPsionic2L1Save.Location = new Point(251, 760);
			textBoxPsionic2L1Save.Name = "textBoxPsionic2L1Save";
			textBoxPsionic2L1Save.ReadOnly = true;
			textBoxPsionic2L1Save.Size = new Size(36, 16);
			textBoxPsionic2L1Save.TabIndex = 772;
			textBoxPsionic2L1Save.TabStop = false;
			textBoxPsionic2L1Save.TextAlign = HorizontalAlignment.Center;
			textBoxPsionic2L1Save.Click += new EventHandler(MagicPsionics_Click);
			// 
			// textBoxPsionic1L9Known
			// 
			textBoxPsionic1L9Known.BackColor = Color.White;
			textBoxPsionic1L9Known.BorderStyle = BorderStyle.None;
			textBoxPsionic1L9Known.Location = new Point(146, 912);
			textBoxPsionic1L9Known.MaxLength = 3;
			textBoxPsionic1L9Known.Name = "textBoxPsionic1L9Known";
			textBoxPsionic1L9Known.Size = new Size(36, 16);
		}
	}
}
