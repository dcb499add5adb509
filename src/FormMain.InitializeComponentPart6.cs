/*
 * Lays out the skill table's misc, rank and temp boxes, alternating white and grey row shades.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Character_Sheet_3._5_Project
{
	/// <summary>
	/// The main window of the program.
	/// </summary>
	public partial class FormMain : System.Windows.Forms.Form
	{
		#region Windows Form Designer generated code
		/// <summary>
		/// Rank boxes take typed digits via textBoxNumericPositive and call UpdateAllEvent on
		/// leave; the others are read-only with click handlers.
		/// </summary>
		private void InitializeComponentPart6()
		{
			// 
			// textBoxListenMisc
			// 
			this.textBoxListenMisc.BackColor = System.Drawing.Color.White;
			this.textBoxListenMisc.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxListenMisc.Location = new System.Drawing.Point(334, 487);
			this.textBoxListenMisc.Name = "textBoxListenMisc";
			this.textBoxListenMisc.ReadOnly = true;
			this.textBoxListenMisc.Size = new System.Drawing.Size(32, 16);
			this.textBoxListenMisc.TabIndex = 254;
			this.textBoxListenMisc.TabStop = false;
			this.textBoxListenMisc.Text = "0";
			this.textBoxListenMisc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxListenMisc, "Miscellaneous Bonuses");
			this.textBoxListenMisc.Click += new System.EventHandler(this.textBoxListenMisc_Click);
			// 
			// textBoxSkill6Misc
			// 
			this.textBoxSkill6Misc.BackColor = System.Drawing.Color.White;
			this.textBoxSkill6Misc.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxSkill6Misc.Location = new System.Drawing.Point(334, 955);
			this.textBoxSkill6Misc.Name = "textBoxSkill6Misc";
			this.textBoxSkill6Misc.ReadOnly = true;
			this.textBoxSkill6Misc.Size = new System.Drawing.Size(32, 16);
			this.textBoxSkill6Misc.TabIndex = 280;
			this.textBoxSkill6Misc.TabStop = false;
			this.textBoxSkill6Misc.Text = "0";
			this.textBoxSkill6Misc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxSkill6Misc, "Miscellaneous Bonuses");
			this.textBoxSkill6Misc.Click += new System.EventHandler(this.textBoxSkill6Misc_Click);
			// 
			// textBoxSkill5Misc
			// 
			this.textBoxSkill5Misc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.textBoxSkill5Misc.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxSkill5Misc.Location = new System.Drawing.Point(334, 937);
			this.textBoxSkill5Misc.Name = "textBoxSkill5Misc";
			this.textBoxSkill5Misc.ReadOnly = true;
			this.textBoxSkill5Misc.Size = new System.Drawing.Size(32, 16);
			this.textBoxSkill5Misc.TabIndex = 279;
			this.textBoxSkill5Misc.TabStop = false;
			this.textBoxSkill5Misc.Text = "0";
			this.textBoxSkill5Misc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxSkill5Misc, "Miscellaneous Bonuses");
			this.textBoxSkill5Misc.Click += new System.EventHandler(this.textBoxSkill5Misc_Click);
			// 
			// textBoxSkill4Misc
			// 
			this.textBoxSkill4Misc.BackColor = System.Drawing.Color.White;
			this.textBoxSkill4Misc.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxSkill4Misc.Location = new System.Drawing.Point(334, 919);
			this.textBoxSkill4Misc.Name = "textBoxSkill4Misc";
			this.textBoxSkill4Misc.ReadOnly = true;
			this.textBoxSkill4Misc.Size = new System.Drawing.Size(32, 16);
			this.textBoxSkill4Misc.TabIndex = 278;
			this.textBoxSkill4Misc.TabStop = false;
			this.textBoxSkill4Misc.Text = "0";
			this.textBoxSkill4Misc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxSkill4Misc, "Miscellaneous Bonuses");
			this.textBoxSkill4Misc.Click += new System.EventHandler(this.textBoxSkill4Misc_Click);
			// 
			// textBoxAppraiseRanks
			// 
			this.textBoxAppraiseRanks.BackColor = System.Drawing.Color.White;
			this.textBoxAppraiseRanks.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxAppraiseRanks.Location = new System.Drawing.Point(301, 55);
			this.textBoxAppraiseRanks.MaxLength = 3;
			this.textBoxAppraiseRanks.Name = "textBoxAppraiseRanks";
			this.textBoxAppraiseRanks.Size = new System.Drawing.Size(32, 16);
			this.textBoxAppraiseRanks.TabIndex = 281;
			this.textBoxAppraiseRanks.TabStop = false;
			this.textBoxAppraiseRanks.Text = "0";
			this.textBoxAppraiseRanks.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxAppraiseRanks, "Ranks Trained");
			this.textBoxAppraiseRanks.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxAppraiseRanks.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			// 
			// textBoxListenRanks
			// 
			this.textBoxListenRanks.BackColor = System.Drawing.Color.White;
			this.textBoxListenRanks.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxListenRanks.Location = new System.Drawing.Point(301, 487);
			this.textBoxListenRanks.MaxLength = 3;
			this.textBoxListenRanks.Name = "textBoxListenRanks";
			this.textBoxListenRanks.Size = new System.Drawing.Size(32, 16);
			this.textBoxListenRanks.TabIndex = 305;
			this.textBoxListenRanks.TabStop = false;
			this.textBoxListenRanks.Text = "0";
			this.textBoxListenRanks.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxListenRanks, "Ranks Trained");
			this.textBoxListenRanks.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxListenRanks.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			// 
			// textBoxKnowledge4Ranks
			// 
			this.textBoxKnowledge4Ranks.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.textBoxKnowledge4Ranks.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxKnowledge4Ranks.Location = new System.Drawing.Point(301, 469);
			this.textBoxKnowledge4Ranks.MaxLength = 3;
			this.textBoxKnowledge4Ranks.Name = "textBoxKnowledge4Ranks";
			this.textBoxKnowledge4Ranks.Size = new System.Drawing.Size(32, 16);
			this.textBoxKnowledge4Ranks.TabIndex = 304;
			this.textBoxKnowledge4Ranks.TabStop = false;
			this.textBoxKnowledge4Ranks.Text = "0";
			this.textBoxKnowledge4Ranks.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxKnowledge4Ranks, "Ranks Trained");
			this.textBoxKnowledge4Ranks.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxKnowledge4Ranks.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			// 
			// textBoxKnowledge3Ranks
			// 
			this.textBoxKnowledge3Ranks.BackColor = System.Drawing.Color.White;
			this.textBoxKnowledge3Ranks.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxKnowledge3Ranks.Location = new System.Drawing.Point(301, 451);
			this.textBoxKnowledge3Ranks.MaxLength = 3;
			this.textBoxKnowledge3Ranks.Name = "textBoxKnowledge3Ranks";
			this.textBoxKnowledge3Ranks.Size = new System.Drawing.Size(32, 16);
			this.textBoxKnowledge3Ranks.TabIndex = 303;
			this.textBoxKnowledge3Ranks.TabStop = false;
			this.textBoxKnowledge3Ranks.Text = "0";
			this.textBoxKnowledge3Ranks.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxKnowledge3Ranks, "Ranks Trained");
			this.textBoxKnowledge3Ranks.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxKnowledge3Ranks.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			// 
			// textBoxKnowledge2Ranks
			// 
			this.textBoxKnowledge2Ranks.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.textBoxKnowledge2Ranks.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxKnowledge2Ranks.Location = new System.Drawing.Point(301, 433);
			this.textBoxKnowledge2Ranks.MaxLength = 3;
			this.textBoxKnowledge2Ranks.Name = "textBoxKnowledge2Ranks";
			this.textBoxKnowledge2Ranks.Size = new System.Drawing.Size(32, 16);
			this.textBoxKnowledge2Ranks.TabIndex = 302;
			this.textBoxKnowledge2Ranks.TabStop = false;
			this.textBoxKnowledge2Ranks.Text = "0";
			this.textBoxKnowledge2Ranks.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxKnowledge2Ranks, "Ranks Trained");
			this.textBoxKnowledge2Ranks.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxKnowledge2Ranks.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			// 
			// textBoxKnowledge1Ranks
			// 
			this.textBoxKnowledge1Ranks.BackColor = System.Drawing.Color.White;
			this.textBoxKnowledge1Ranks.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxKnowledge1Ranks.Location = new System.Drawing.Point(301, 415);
			this.textBoxKnowledge1Ranks.MaxLength = 3;
			this.textBoxKnowledge1Ranks.Name = "textBoxKnowledge1Ranks";
			this.textBoxKnowledge1Ranks.Size = new System.Drawing.Size(32, 16);
			this.textBoxKnowledge1Ranks.TabIndex = 301;
			this.textBoxKnowledge1Ranks.TabStop = false;
			this.textBoxKnowledge1Ranks.Text = "0";
			this.textBoxKnowledge1Ranks.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxKnowledge1Ranks, "Ranks Trained");
			this.textBoxKnowledge1Ranks.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxKnowledge1Ranks.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			// 
			// textBoxJumpRanks
			// 
			this.textBoxJumpRanks.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.textBoxJumpRanks.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxJumpRanks.Location = new System.Drawing.Point(301, 397);
			this.textBoxJumpRanks.MaxLength = 3;
			this.textBoxJumpRanks.Name = "textBoxJumpRanks";
			this.textBoxJumpRanks.Size = new System.Drawing.Size(32, 16);
			this.textBoxJumpRanks.TabIndex = 300;
			this.textBoxJumpRanks.TabStop = false;
			this.textBoxJumpRanks.Text = "0";
			this.textBoxJumpRanks.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxJumpRanks, "Ranks Trained");
			this.textBoxJumpRanks.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxJumpRanks.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			// 
			// textBoxIntimidateRanks
			// 
			this.textBoxIntimidateRanks.BackColor = System.Drawing.Color.White;
			this.textBoxIntimidateRanks.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxIntimidateRanks.Location = new System.Drawing.Point(301, 379);
			this.textBoxIntimidateRanks.MaxLength = 3;
			this.textBoxIntimidateRanks.Name = "textBoxIntimidateRanks";
			this.textBoxIntimidateRanks.Size = new System.Drawing.Size(32, 16);
			this.textBoxIntimidateRanks.TabIndex = 299;
			this.textBoxIntimidateRanks.TabStop = false;
			this.textBoxIntimidateRanks.Text = "0";
			this.textBoxIntimidateRanks.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxIntimidateRanks, "Ranks Trained");
			this.textBoxIntimidateRanks.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxIntimidateRanks.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			// 
			// textBoxHideRanks
			// 
			this.textBoxHideRanks.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.textBoxHideRanks.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxHideRanks.Location = new System.Drawing.Point(301, 361);
			this.textBoxHideRanks.MaxLength = 3;
			this.textBoxHideRanks.Name = "textBoxHideRanks";
			this.textBoxHideRanks.Size = new System.Drawing.Size(32, 16);
			this.textBoxHideRanks.TabIndex = 298;
			this.textBoxHideRanks.TabStop = false;
			this.textBoxHideRanks.Text = "0";
			this.textBoxHideRanks.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxHideRanks, "Ranks Trained");
			this.textBoxHideRanks.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxHideRanks.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			// 
			// textBoxHealRanks
			// 
			this.textBoxHealRanks.BackColor = System.Drawing.Color.White;
			this.textBoxHealRanks.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxHealRanks.Location = new System.Drawing.Point(301, 343);
			this.textBoxHealRanks.MaxLength = 3;
			this.textBoxHealRanks.Name = "textBoxHealRanks";
			this.textBoxHealRanks.Size = new System.Drawing.Size(32, 16);
			this.textBoxHealRanks.TabIndex = 297;
			this.textBoxHealRanks.TabStop = false;
			this.textBoxHealRanks.Text = "0";
			this.textBoxHealRanks.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxHealRanks, "Ranks Trained");
			this.textBoxHealRanks.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxHealRanks.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			// 
			// textBoxHandleAnimalRanks
			// 
			this.textBoxHandleAnimalRanks.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.textBoxHandleAnimalRanks.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxHandleAnimalRanks.Location = new System.Drawing.Point(301, 325);
			this.textBoxHandleAnimalRanks.MaxLength = 3;
			this.textBoxHandleAnimalRanks.Name = "textBoxHandleAnimalRanks";
			this.textBoxHandleAnimalRanks.Size = new System.Drawing.Size(32, 16);
			this.textBoxHandleAnimalRanks.TabIndex = 296;
			this.textBoxHandleAnimalRanks.TabStop = false;
			this.textBoxHandleAnimalRanks.Text = "0";
			this.textBoxHandleAnimalRanks.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxHandleAnimalRanks, "Ranks Trained");
			this.textBoxHandleAnimalRanks.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxHandleAnimalRanks.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			// 
			// textBoxGatherInformationRanks
			// 
			this.textBoxGatherInformationRanks.BackColor = System.Drawing.Color.White;
			this.textBoxGatherInformationRanks.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxGatherInformationRanks.Location = new System.Drawing.Point(301, 307);
			this.textBoxGatherInformationRanks.MaxLength = 3;
			this.textBoxGatherInformationRanks.Name = "textBoxGatherInformationRanks";
			this.textBoxGatherInformationRanks.Size = new System.Drawing.Size(32, 16);
			this.textBoxGatherInformationRanks.TabIndex = 295;
			this.textBoxGatherInformationRanks.TabStop = false;
			this.textBoxGatherInformationRanks.Text = "0";
			this.textBoxGatherInformationRanks.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxGatherInformationRanks, "Ranks Trained");
			this.textBoxGatherInformationRanks.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxGatherInformationRanks.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			// 
			// textBoxForgeryRanks
			// 
			this.textBoxForgeryRanks.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.textBoxForgeryRanks.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxForgeryRanks.Location = new System.Drawing.Point(301, 289);
			this.textBoxForgeryRanks.MaxLength = 3;
			this.textBoxForgeryRanks.Name = "textBoxForgeryRanks";
			this.textBoxForgeryRanks.Size = new System.Drawing.Size(32, 16);
			this.textBoxForgeryRanks.TabIndex = 294;
			this.textBoxForgeryRanks.TabStop = false;
			this.textBoxForgeryRanks.Text = "0";
			this.textBoxForgeryRanks.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxForgeryRanks, "Ranks Trained");
			this.textBoxForgeryRanks.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxForgeryRanks.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			// 
			// textBoxEscapeArtistRanks
			// 
			this.textBoxEscapeArtistRanks.BackColor = System.Drawing.Color.White;
			this.textBoxEscapeArtistRanks.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxEscapeArtistRanks.Location = new System.Drawing.Point(301, 271);
			this.textBoxEscapeArtistRanks.MaxLength = 3;
			this.textBoxEscapeArtistRanks.Name = "textBoxEscapeArtistRanks";
			this.textBoxEscapeArtistRanks.Size = new System.Drawing.Size(32, 16);
			this.textBoxEscapeArtistRanks.TabIndex = 293;
			this.textBoxEscapeArtistRanks.TabStop = false;
			this.textBoxEscapeArtistRanks.Text = "0";
			this.textBoxEscapeArtistRanks.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxEscapeArtistRanks, "Ranks Trained");
			this.textBoxEscapeArtistRanks.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxEscapeArtistRanks.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			// 
			// textBoxDisguiseRanks
			// 
			this.textBoxDisguiseRanks.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.textBoxDisguiseRanks.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxDisguiseRanks.Location = new System.Drawing.Point(301, 253);
			this.textBoxDisguiseRanks.MaxLength = 3;
			this.textBoxDisguiseRanks.Name = "textBoxDisguiseRanks";
			this.textBoxDisguiseRanks.Size = new System.Drawing.Size(32, 16);
			this.textBoxDisguiseRanks.TabIndex = 292;
			this.textBoxDisguiseRanks.TabStop = false;
			this.textBoxDisguiseRanks.Text = "0";
			this.textBoxDisguiseRanks.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxDisguiseRanks, "Ranks Trained");
			this.textBoxDisguiseRanks.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxDisguiseRanks.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			// 
			// textBoxDisableDeviceRanks
			// 
			this.textBoxDisableDeviceRanks.BackColor = System.Drawing.Color.White;
			this.textBoxDisableDeviceRanks.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxDisableDeviceRanks.Location = new System.Drawing.Point(301, 235);
			this.textBoxDisableDeviceRanks.MaxLength = 3;
			this.textBoxDisableDeviceRanks.Name = "textBoxDisableDeviceRanks";
			this.textBoxDisableDeviceRanks.Size = new System.Drawing.Size(32, 16);
			this.textBoxDisableDeviceRanks.TabIndex = 291;
			this.textBoxDisableDeviceRanks.TabStop = false;
			this.textBoxDisableDeviceRanks.Text = "0";
			this.textBoxDisableDeviceRanks.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxDisableDeviceRanks, "Ranks Trained");
			this.textBoxDisableDeviceRanks.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxDisableDeviceRanks.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			// 
			// textBoxDiplomacyRanks
			// 
			this.textBoxDiplomacyRanks.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.textBoxDiplomacyRanks.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxDiplomacyRanks.Location = new System.Drawing.Point(301, 217);
			this.textBoxDiplomacyRanks.MaxLength = 3;
			this.textBoxDiplomacyRanks.Name = "textBoxDiplomacyRanks";
			this.textBoxDiplomacyRanks.Size = new System.Drawing.Size(32, 16);
			this.textBoxDiplomacyRanks.TabIndex = 290;
			this.textBoxDiplomacyRanks.TabStop = false;
			this.textBoxDiplomacyRanks.Text = "0";
			this.textBoxDiplomacyRanks.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxDiplomacyRanks, "Ranks Trained");
			this.textBoxDiplomacyRanks.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxDiplomacyRanks.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			// 
			// textBoxDecipherScriptRanks
			// 
			this.textBoxDecipherScriptRanks.BackColor = System.Drawing.Color.White;
			this.textBoxDecipherScriptRanks.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxDecipherScriptRanks.Location = new System.Drawing.Point(301, 199);
			this.textBoxDecipherScriptRanks.MaxLength = 3;
			this.textBoxDecipherScriptRanks.Name = "textBoxDecipherScriptRanks";
			this.textBoxDecipherScriptRanks.Size = new System.Drawing.Size(32, 16);
			this.textBoxDecipherScriptRanks.TabIndex = 289;
			this.textBoxDecipherScriptRanks.TabStop = false;
			this.textBoxDecipherScriptRanks.Text = "0";
			this.textBoxDecipherScriptRanks.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxDecipherScriptRanks, "Ranks Trained");
			this.textBoxDecipherScriptRanks.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxDecipherScriptRanks.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			// 
			// textBoxCraft2Ranks
			// 
			this.textBoxCraft2Ranks.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.textBoxCraft2Ranks.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxCraft2Ranks.Location = new System.Drawing.Point(301, 181);
			this.textBoxCraft2Ranks.MaxLength = 3;
			this.textBoxCraft2Ranks.Name = "textBoxCraft2Ranks";
			this.textBoxCraft2Ranks.Size = new System.Drawing.Size(32, 16);
			this.textBoxCraft2Ranks.TabIndex = 288;
			this.textBoxCraft2Ranks.TabStop = false;
			this.textBoxCraft2Ranks.Text = "0";
			this.textBoxCraft2Ranks.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxCraft2Ranks, "Ranks Trained");
			this.textBoxCraft2Ranks.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxCraft2Ranks.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			// 
			// textBoxCraft1Ranks
			// 
			this.textBoxCraft1Ranks.BackColor = System.Drawing.Color.White;
			this.textBoxCraft1Ranks.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxCraft1Ranks.Location = new System.Drawing.Point(301, 163);
			this.textBoxCraft1Ranks.MaxLength = 3;
			this.textBoxCraft1Ranks.Name = "textBoxCraft1Ranks";
			this.textBoxCraft1Ranks.Size = new System.Drawing.Size(32, 16);
			this.textBoxCraft1Ranks.TabIndex = 287;
			this.textBoxCraft1Ranks.TabStop = false;
			this.textBoxCraft1Ranks.Text = "0";
			this.textBoxCraft1Ranks.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxCraft1Ranks, "Ranks Trained");
			this.textBoxCraft1Ranks.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxCraft1Ranks.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			// 
			// textBoxConsentrationRanks
			// 
			this.textBoxConsentrationRanks.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.textBoxConsentrationRanks.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxConsentrationRanks.Location = new System.Drawing.Point(301, 145);
			this.textBoxConsentrationRanks.MaxLength = 3;
			this.textBoxConsentrationRanks.Name = "textBoxConsentrationRanks";
			this.textBoxConsentrationRanks.Size = new System.Drawing.Size(32, 16);
			this.textBoxConsentrationRanks.TabIndex = 286;
			this.textBoxConsentrationRanks.TabStop = false;
			this.textBoxConsentrationRanks.Text = "0";
			this.textBoxConsentrationRanks.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxConsentrationRanks, "Ranks Trained");
			this.textBoxConsentrationRanks.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxConsentrationRanks.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			// 
			// textBoxClimbRanks
			// 
			this.textBoxClimbRanks.BackColor = System.Drawing.Color.White;
			this.textBoxClimbRanks.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxClimbRanks.Location = new System.Drawing.Point(301, 127);
			this.textBoxClimbRanks.MaxLength = 3;
			this.textBoxClimbRanks.Name = "textBoxClimbRanks";
			this.textBoxClimbRanks.Size = new System.Drawing.Size(32, 16);
			this.textBoxClimbRanks.TabIndex = 285;
			this.textBoxClimbRanks.TabStop = false;
			this.textBoxClimbRanks.Text = "0";
			this.textBoxClimbRanks.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxClimbRanks, "Ranks Trained");
			this.textBoxClimbRanks.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxClimbRanks.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			// 
			// textBoxBluffRanks
			// 
			this.textBoxBluffRanks.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.textBoxBluffRanks.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxBluffRanks.Location = new System.Drawing.Point(301, 109);
			this.textBoxBluffRanks.MaxLength = 3;
			this.textBoxBluffRanks.Name = "textBoxBluffRanks";
			this.textBoxBluffRanks.Size = new System.Drawing.Size(32, 16);
			this.textBoxBluffRanks.TabIndex = 284;
			this.textBoxBluffRanks.TabStop = false;
			this.textBoxBluffRanks.Text = "0";
			this.textBoxBluffRanks.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxBluffRanks, "Ranks Trained");
			this.textBoxBluffRanks.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxBluffRanks.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			// 
			// textBoxBalanceRanks
			// 
			this.textBoxBalanceRanks.BackColor = System.Drawing.Color.White;
			this.textBoxBalanceRanks.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxBalanceRanks.Location = new System.Drawing.Point(301, 91);
			this.textBoxBalanceRanks.MaxLength = 3;
			this.textBoxBalanceRanks.Name = "textBoxBalanceRanks";
			this.textBoxBalanceRanks.Size = new System.Drawing.Size(32, 16);
			this.textBoxBalanceRanks.TabIndex = 283;
			this.textBoxBalanceRanks.TabStop = false;
			this.textBoxBalanceRanks.Text = "0";
			this.textBoxBalanceRanks.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxBalanceRanks, "Ranks Trained");
			this.textBoxBalanceRanks.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxBalanceRanks.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			// 
			// textBoxAutohypnosisRanks
			// 
			this.textBoxAutohypnosisRanks.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.textBoxAutohypnosisRanks.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxAutohypnosisRanks.Location = new System.Drawing.Point(301, 73);
			this.textBoxAutohypnosisRanks.MaxLength = 3;
			this.textBoxAutohypnosisRanks.Name = "textBoxAutohypnosisRanks";
			this.textBoxAutohypnosisRanks.Size = new System.Drawing.Size(32, 16);
			this.textBoxAutohypnosisRanks.TabIndex = 282;
			this.textBoxAutohypnosisRanks.TabStop = false;
			this.textBoxAutohypnosisRanks.Text = "0";
			this.textBoxAutohypnosisRanks.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxAutohypnosisRanks, "Ranks Trained");
			this.textBoxAutohypnosisRanks.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxAutohypnosisRanks.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			// 
			// textBoxSkill4Ranks
			// 
			this.textBoxSkill4Ranks.BackColor = System.Drawing.Color.White;
			this.textBoxSkill4Ranks.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxSkill4Ranks.Location = new System.Drawing.Point(301, 919);
			this.textBoxSkill4Ranks.MaxLength = 3;
			this.textBoxSkill4Ranks.Name = "textBoxSkill4Ranks";
			this.textBoxSkill4Ranks.Size = new System.Drawing.Size(32, 16);
			this.textBoxSkill4Ranks.TabIndex = 329;
			this.textBoxSkill4Ranks.TabStop = false;
			this.textBoxSkill4Ranks.Text = "0";
			this.textBoxSkill4Ranks.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxSkill4Ranks, "Ranks Trained");
			this.textBoxSkill4Ranks.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxSkill4Ranks.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			// 
			// textBoxSkill3Ranks
			// 
			this.textBoxSkill3Ranks.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.textBoxSkill3Ranks.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxSkill3Ranks.Location = new System.Drawing.Point(301, 901);
			this.textBoxSkill3Ranks.MaxLength = 3;
			this.textBoxSkill3Ranks.Name = "textBoxSkill3Ranks";
			this.textBoxSkill3Ranks.Size = new System.Drawing.Size(32, 16);
			this.textBoxSkill3Ranks.TabIndex = 328;
			this.textBoxSkill3Ranks.TabStop = false;
			this.textBoxSkill3Ranks.Text = "0";
			this.textBoxSkill3Ranks.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxSkill3Ranks, "Ranks Trained");
			this.textBoxSkill3Ranks.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxSkill3Ranks.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			// 
			// textBoxSkill2Ranks
			// 
			this.textBoxSkill2Ranks.BackColor = System.Drawing.Color.White;
			this.textBoxSkill2Ranks.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxSkill2Ranks.Location = new System.Drawing.Point(301, 883);
			this.textBoxSkill2Ranks.MaxLength = 3;
			this.textBoxSkill2Ranks.Name = "textBoxSkill2Ranks";
			this.textBoxSkill2Ranks.Size = new System.Drawing.Size(32, 16);
			this.textBoxSkill2Ranks.TabIndex = 327;
			this.textBoxSkill2Ranks.TabStop = false;
			this.textBoxSkill2Ranks.Text = "0";
			this.textBoxSkill2Ranks.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxSkill2Ranks, "Ranks Trained");
			this.textBoxSkill2Ranks.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxSkill2Ranks.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			// 
			// textBoxSkill1Ranks
			// 
			this.textBoxSkill1Ranks.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.textBoxSkill1Ranks.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxSkill1Ranks.Location = new System.Drawing.Point(301, 865);
			this.textBoxSkill1Ranks.MaxLength = 3;
			this.textBoxSkill1Ranks.Name = "textBoxSkill1Ranks";
			this.textBoxSkill1Ranks.Size = new System.Drawing.Size(32, 16);
			this.textBoxSkill1Ranks.TabIndex = 326;
			this.textBoxSkill1Ranks.TabStop = false;
			this.textBoxSkill1Ranks.Text = "0";
			this.textBoxSkill1Ranks.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxSkill1Ranks, "Ranks Trained");
			this.textBoxSkill1Ranks.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxSkill1Ranks.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			// 
			// textBoxUseRopeRanks
			// 
			this.textBoxUseRopeRanks.BackColor = System.Drawing.Color.White;
			this.textBoxUseRopeRanks.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxUseRopeRanks.Location = new System.Drawing.Point(301, 847);
			this.textBoxUseRopeRanks.MaxLength = 3;
			this.textBoxUseRopeRanks.Name = "textBoxUseRopeRanks";
			this.textBoxUseRopeRanks.Size = new System.Drawing.Size(32, 16);
			this.textBoxUseRopeRanks.TabIndex = 325;
			this.textBoxUseRopeRanks.TabStop = false;
			this.textBoxUseRopeRanks.Text = "0";
			this.textBoxUseRopeRanks.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxUseRopeRanks, "Ranks Trained");
			this.textBoxUseRopeRanks.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxUseRopeRanks.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			// 
			// textBoxUsePsionicDeviceRanks
			// 
			this.textBoxUsePsionicDeviceRanks.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.textBoxUsePsionicDeviceRanks.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxUsePsionicDeviceRanks.Location = new System.Drawing.Point(301, 829);
			this.textBoxUsePsionicDeviceRanks.MaxLength = 3;
			this.textBoxUsePsionicDeviceRanks.Name = "textBoxUsePsionicDeviceRanks";
			this.textBoxUsePsionicDeviceRanks.Size = new System.Drawing.Size(32, 16);
			this.textBoxUsePsionicDeviceRanks.TabIndex = 324;
			this.textBoxUsePsionicDeviceRanks.TabStop = false;
			this.textBoxUsePsionicDeviceRanks.Text = "0";
			this.textBoxUsePsionicDeviceRanks.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxUsePsionicDeviceRanks, "Ranks Trained");
			this.textBoxUsePsionicDeviceRanks.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxUsePsionicDeviceRanks.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			// 
			// textBoxUseMagicDeviceRanks
			// 
			this.textBoxUseMagicDeviceRanks.BackColor = System.Drawing.Color.White;
			this.textBoxUseMagicDeviceRanks.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxUseMagicDeviceRanks.Location = new System.Drawing.Point(301, 811);
			this.textBoxUseMagicDeviceRanks.MaxLength = 3;
			this.textBoxUseMagicDeviceRanks.Name = "textBoxUseMagicDeviceRanks";
			this.textBoxUseMagicDeviceRanks.Size = new System.Drawing.Size(32, 16);
			this.textBoxUseMagicDeviceRanks.TabIndex = 323;
			this.textBoxUseMagicDeviceRanks.TabStop = false;
			this.textBoxUseMagicDeviceRanks.Text = "0";
			this.textBoxUseMagicDeviceRanks.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxUseMagicDeviceRanks, "Ranks Trained");
			this.textBoxUseMagicDeviceRanks.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxUseMagicDeviceRanks.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			// 
			// textBoxTumbleRanks
			// 
			this.textBoxTumbleRanks.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.textBoxTumbleRanks.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxTumbleRanks.Location = new System.Drawing.Point(301, 793);
			this.textBoxTumbleRanks.MaxLength = 3;
			this.textBoxTumbleRanks.Name = "textBoxTumbleRanks";
			this.textBoxTumbleRanks.Size = new System.Drawing.Size(32, 16);
			this.textBoxTumbleRanks.TabIndex = 322;
			this.textBoxTumbleRanks.TabStop = false;
			this.textBoxTumbleRanks.Text = "0";
			this.textBoxTumbleRanks.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxTumbleRanks, "Ranks Trained");
			this.textBoxTumbleRanks.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxTumbleRanks.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			// 
			// textBoxSwimRanks
			// 
			this.textBoxSwimRanks.BackColor = System.Drawing.Color.White;
			this.textBoxSwimRanks.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxSwimRanks.Location = new System.Drawing.Point(301, 775);
			this.textBoxSwimRanks.MaxLength = 3;
			this.textBoxSwimRanks.Name = "textBoxSwimRanks";
			this.textBoxSwimRanks.Size = new System.Drawing.Size(32, 16);
			this.textBoxSwimRanks.TabIndex = 321;
			this.textBoxSwimRanks.TabStop = false;
			this.textBoxSwimRanks.Text = "0";
			this.textBoxSwimRanks.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxSwimRanks, "Ranks Trained");
			this.textBoxSwimRanks.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxSwimRanks.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			// 
			// textBoxSurvivalRanks
			// 
			this.textBoxSurvivalRanks.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.textBoxSurvivalRanks.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxSurvivalRanks.Location = new System.Drawing.Point(301, 757);
			this.textBoxSurvivalRanks.MaxLength = 3;
			this.textBoxSurvivalRanks.Name = "textBoxSurvivalRanks";
			this.textBoxSurvivalRanks.Size = new System.Drawing.Size(32, 16);
			this.textBoxSurvivalRanks.TabIndex = 320;
			this.textBoxSurvivalRanks.TabStop = false;
			this.textBoxSurvivalRanks.Text = "0";
			this.textBoxSurvivalRanks.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxSurvivalRanks, "Ranks Trained");
			this.textBoxSurvivalRanks.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxSurvivalRanks.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			// 
			// textBoxSpotRanks
			// 
			this.textBoxSpotRanks.BackColor = System.Drawing.Color.White;
			this.textBoxSpotRanks.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxSpotRanks.Location = new System.Drawing.Point(301, 739);
			this.textBoxSpotRanks.MaxLength = 3;
			this.textBoxSpotRanks.Name = "textBoxSpotRanks";
			this.textBoxSpotRanks.Size = new System.Drawing.Size(32, 16);
			this.textBoxSpotRanks.TabIndex = 319;
			this.textBoxSpotRanks.TabStop = false;
			this.textBoxSpotRanks.Text = "0";
			this.textBoxSpotRanks.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxSpotRanks, "Ranks Trained");
			this.textBoxSpotRanks.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxSpotRanks.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			// 
			// textBoxSpellcraftRanks
			// 
			this.textBoxSpellcraftRanks.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.textBoxSpellcraftRanks.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxSpellcraftRanks.Location = new System.Drawing.Point(301, 721);
			this.textBoxSpellcraftRanks.MaxLength = 3;
			this.textBoxSpellcraftRanks.Name = "textBoxSpellcraftRanks";
			this.textBoxSpellcraftRanks.Size = new System.Drawing.Size(32, 16);
			this.textBoxSpellcraftRanks.TabIndex = 318;
			this.textBoxSpellcraftRanks.TabStop = false;
			this.textBoxSpellcraftRanks.Text = "0";
			this.textBoxSpellcraftRanks.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxSpellcraftRanks, "Ranks Trained");
			this.textBoxSpellcraftRanks.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxSpellcraftRanks.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			// 
			// textBoxSleightOfHandRanks
			// 
			this.textBoxSleightOfHandRanks.BackColor = System.Drawing.Color.White;
			this.textBoxSleightOfHandRanks.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxSleightOfHandRanks.Location = new System.Drawing.Point(301, 703);
			this.textBoxSleightOfHandRanks.MaxLength = 3;
			this.textBoxSleightOfHandRanks.Name = "textBoxSleightOfHandRanks";
			this.textBoxSleightOfHandRanks.Size = new System.Drawing.Size(32, 16);
			this.textBoxSleightOfHandRanks.TabIndex = 317;
			this.textBoxSleightOfHandRanks.TabStop = false;
			this.textBoxSleightOfHandRanks.Text = "0";
			this.textBoxSleightOfHandRanks.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxSleightOfHandRanks, "Ranks Trained");
			this.textBoxSleightOfHandRanks.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxSleightOfHandRanks.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			// 
			// textBoxSenseMotiveRanks
			// 
			this.textBoxSenseMotiveRanks.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.textBoxSenseMotiveRanks.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxSenseMotiveRanks.Location = new System.Drawing.Point(301, 685);
			this.textBoxSenseMotiveRanks.MaxLength = 3;
			this.textBoxSenseMotiveRanks.Name = "textBoxSenseMotiveRanks";
			this.textBoxSenseMotiveRanks.Size = new System.Drawing.Size(32, 16);
			this.textBoxSenseMotiveRanks.TabIndex = 316;
			this.textBoxSenseMotiveRanks.TabStop = false;
			this.textBoxSenseMotiveRanks.Text = "0";
			this.textBoxSenseMotiveRanks.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxSenseMotiveRanks, "Ranks Trained");
			this.textBoxSenseMotiveRanks.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxSenseMotiveRanks.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			// 
			// textBoxSearchRanks
			// 
			this.textBoxSearchRanks.BackColor = System.Drawing.Color.White;
			this.textBoxSearchRanks.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxSearchRanks.Location = new System.Drawing.Point(301, 667);
			this.textBoxSearchRanks.MaxLength = 3;
			this.textBoxSearchRanks.Name = "textBoxSearchRanks";
			this.textBoxSearchRanks.Size = new System.Drawing.Size(32, 16);
			this.textBoxSearchRanks.TabIndex = 315;
			this.textBoxSearchRanks.TabStop = false;
			this.textBoxSearchRanks.Text = "0";
			this.textBoxSearchRanks.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxSearchRanks, "Ranks Trained");
			this.textBoxSearchRanks.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxSearchRanks.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			// 
			// textBoxRideRanks
			// 
			this.textBoxRideRanks.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.textBoxRideRanks.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxRideRanks.Location = new System.Drawing.Point(301, 649);
			this.textBoxRideRanks.MaxLength = 3;
			this.textBoxRideRanks.Name = "textBoxRideRanks";
			this.textBoxRideRanks.Size = new System.Drawing.Size(32, 16);
			this.textBoxRideRanks.TabIndex = 314;
			this.textBoxRideRanks.TabStop = false;
			this.textBoxRideRanks.Text = "0";
			this.textBoxRideRanks.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxRideRanks, "Ranks Trained");
			this.textBoxRideRanks.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxRideRanks.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			// 
			// textBoxPsicraftRanks
			// 
			this.textBoxPsicraftRanks.BackColor = System.Drawing.Color.White;
			this.textBoxPsicraftRanks.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxPsicraftRanks.Location = new System.Drawing.Point(301, 631);
			this.textBoxPsicraftRanks.MaxLength = 3;
			this.textBoxPsicraftRanks.Name = "textBoxPsicraftRanks";
			this.textBoxPsicraftRanks.Size = new System.Drawing.Size(32, 16);
			this.textBoxPsicraftRanks.TabIndex = 313;
			this.textBoxPsicraftRanks.TabStop = false;
			this.textBoxPsicraftRanks.Text = "0";
			this.textBoxPsicraftRanks.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxPsicraftRanks, "Ranks Trained");
			this.textBoxPsicraftRanks.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxPsicraftRanks.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			// 
			// textBoxProfession2Ranks
			// 
			this.textBoxProfession2Ranks.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.textBoxProfession2Ranks.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxProfession2Ranks.Location = new System.Drawing.Point(301, 613);
			this.textBoxProfession2Ranks.MaxLength = 3;
			this.textBoxProfession2Ranks.Name = "textBoxProfession2Ranks";
			this.textBoxProfession2Ranks.Size = new System.Drawing.Size(32, 16);
			this.textBoxProfession2Ranks.TabIndex = 312;
			this.textBoxProfession2Ranks.TabStop = false;
			this.textBoxProfession2Ranks.Text = "0";
			this.textBoxProfession2Ranks.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxProfession2Ranks, "Ranks Trained");
			this.textBoxProfession2Ranks.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxProfession2Ranks.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			// 
			// textBoxProfession1Ranks
			// 
			this.textBoxProfession1Ranks.BackColor = System.Drawing.Color.White;
			this.textBoxProfession1Ranks.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxProfession1Ranks.Location = new System.Drawing.Point(301, 595);
			this.textBoxProfession1Ranks.MaxLength = 3;
			this.textBoxProfession1Ranks.Name = "textBoxProfession1Ranks";
			this.textBoxProfession1Ranks.Size = new System.Drawing.Size(32, 16);
			this.textBoxProfession1Ranks.TabIndex = 311;
			this.textBoxProfession1Ranks.TabStop = false;
			this.textBoxProfession1Ranks.Text = "0";
			this.textBoxProfession1Ranks.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxProfession1Ranks, "Ranks Trained");
			this.textBoxProfession1Ranks.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxProfession1Ranks.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			// 
			// textBoxPerform3Ranks
			// 
			this.textBoxPerform3Ranks.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.textBoxPerform3Ranks.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxPerform3Ranks.Location = new System.Drawing.Point(301, 577);
			this.textBoxPerform3Ranks.MaxLength = 3;
			this.textBoxPerform3Ranks.Name = "textBoxPerform3Ranks";
			this.textBoxPerform3Ranks.Size = new System.Drawing.Size(32, 16);
			this.textBoxPerform3Ranks.TabIndex = 310;
			this.textBoxPerform3Ranks.TabStop = false;
			this.textBoxPerform3Ranks.Text = "0";
			this.textBoxPerform3Ranks.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxPerform3Ranks, "Ranks Trained");
			this.textBoxPerform3Ranks.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxPerform3Ranks.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			// 
			// textBoxPerform2Ranks
			// 
			this.textBoxPerform2Ranks.BackColor = System.Drawing.Color.White;
			this.textBoxPerform2Ranks.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxPerform2Ranks.Location = new System.Drawing.Point(301, 559);
			this.textBoxPerform2Ranks.MaxLength = 3;
			this.textBoxPerform2Ranks.Name = "textBoxPerform2Ranks";
			this.textBoxPerform2Ranks.Size = new System.Drawing.Size(32, 16);
			this.textBoxPerform2Ranks.TabIndex = 309;
			this.textBoxPerform2Ranks.TabStop = false;
			this.textBoxPerform2Ranks.Text = "0";
			this.textBoxPerform2Ranks.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxPerform2Ranks, "Ranks Trained");
			this.textBoxPerform2Ranks.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxPerform2Ranks.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			// 
			// textBoxPerform1Ranks
			// 
			this.textBoxPerform1Ranks.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.textBoxPerform1Ranks.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxPerform1Ranks.Location = new System.Drawing.Point(301, 541);
			this.textBoxPerform1Ranks.MaxLength = 3;
			this.textBoxPerform1Ranks.Name = "textBoxPerform1Ranks";
			this.textBoxPerform1Ranks.Size = new System.Drawing.Size(32, 16);
			this.textBoxPerform1Ranks.TabIndex = 308;
			this.textBoxPerform1Ranks.TabStop = false;
			this.textBoxPerform1Ranks.Text = "0";
			this.textBoxPerform1Ranks.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxPerform1Ranks, "Ranks Trained");
			this.textBoxPerform1Ranks.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxPerform1Ranks.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			// 
			// textBoxOpenLockRanks
			// 
			this.textBoxOpenLockRanks.BackColor = System.Drawing.Color.White;
			this.textBoxOpenLockRanks.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxOpenLockRanks.Location = new System.Drawing.Point(301, 523);
			this.textBoxOpenLockRanks.MaxLength = 3;
			this.textBoxOpenLockRanks.Name = "textBoxOpenLockRanks";
			this.textBoxOpenLockRanks.Size = new System.Drawing.Size(32, 16);
			this.textBoxOpenLockRanks.TabIndex = 307;
			this.textBoxOpenLockRanks.TabStop = false;
			this.textBoxOpenLockRanks.Text = "0";
			this.textBoxOpenLockRanks.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxOpenLockRanks, "Ranks Trained");
			this.textBoxOpenLockRanks.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxOpenLockRanks.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			// 
			// textBoxMoveSilentlyRanks
			// 
			this.textBoxMoveSilentlyRanks.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.textBoxMoveSilentlyRanks.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxMoveSilentlyRanks.Location = new System.Drawing.Point(301, 505);
			this.textBoxMoveSilentlyRanks.MaxLength = 3;
			this.textBoxMoveSilentlyRanks.Name = "textBoxMoveSilentlyRanks";
			this.textBoxMoveSilentlyRanks.Size = new System.Drawing.Size(32, 16);
			this.textBoxMoveSilentlyRanks.TabIndex = 306;
			this.textBoxMoveSilentlyRanks.TabStop = false;
			this.textBoxMoveSilentlyRanks.Text = "0";
			this.textBoxMoveSilentlyRanks.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxMoveSilentlyRanks, "Ranks Trained");
			this.textBoxMoveSilentlyRanks.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxMoveSilentlyRanks.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			// 
			// textBoxSkill6Ranks
			// 
			this.textBoxSkill6Ranks.BackColor = System.Drawing.Color.White;
			this.textBoxSkill6Ranks.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxSkill6Ranks.Location = new System.Drawing.Point(301, 955);
			this.textBoxSkill6Ranks.MaxLength = 3;
			this.textBoxSkill6Ranks.Name = "textBoxSkill6Ranks";
			this.textBoxSkill6Ranks.Size = new System.Drawing.Size(32, 16);
			this.textBoxSkill6Ranks.TabIndex = 331;
			this.textBoxSkill6Ranks.TabStop = false;
			this.textBoxSkill6Ranks.Text = "0";
			this.textBoxSkill6Ranks.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxSkill6Ranks, "Ranks Trained");
			this.textBoxSkill6Ranks.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxSkill6Ranks.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			// 
			// textBoxSkill5Ranks
			// 
			this.textBoxSkill5Ranks.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.textBoxSkill5Ranks.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxSkill5Ranks.Location = new System.Drawing.Point(301, 937);
			this.textBoxSkill5Ranks.MaxLength = 3;
			this.textBoxSkill5Ranks.Name = "textBoxSkill5Ranks";
			this.textBoxSkill5Ranks.Size = new System.Drawing.Size(32, 16);
			this.textBoxSkill5Ranks.TabIndex = 330;
			this.textBoxSkill5Ranks.TabStop = false;
			this.textBoxSkill5Ranks.Text = "0";
			this.textBoxSkill5Ranks.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxSkill5Ranks, "Ranks Trained");
			this.textBoxSkill5Ranks.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxSkill5Ranks.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			// 
			// textBoxAppraiseTemp
			// 
			this.textBoxAppraiseTemp.BackColor = System.Drawing.Color.White;
			this.textBoxAppraiseTemp.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxAppraiseTemp.Location = new System.Drawing.Point(368, 55);
			this.textBoxAppraiseTemp.Name = "textBoxAppraiseTemp";
			this.textBoxAppraiseTemp.ReadOnly = true;
			this.textBoxAppraiseTemp.Size = new System.Drawing.Size(32, 16);
			this.textBoxAppraiseTemp.TabIndex = 334;
			this.textBoxAppraiseTemp.TabStop = false;
			this.textBoxAppraiseTemp.Text = "0";
			this.textBoxAppraiseTemp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxAppraiseTemp, "Temporary Bonuses");
			this.textBoxAppraiseTemp.Click += new System.EventHandler(this.textBoxAppraiseTemp_Click);
			// 
			// textBoxListenTemp
			// 
			this.textBoxListenTemp.BackColor = System.Drawing.Color.White;
			this.textBoxListenTemp.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxListenTemp.Location = new System.Drawing.Point(368, 487);
			this.textBoxListenTemp.Name = "textBoxListenTemp";
			this.textBoxListenTemp.ReadOnly = true;
			this.textBoxListenTemp.Size = new System.Drawing.Size(32, 16);
			this.textBoxListenTemp.TabIndex = 358;
			this.textBoxListenTemp.TabStop = false;
			this.textBoxListenTemp.Text = "0";
			this.textBoxListenTemp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxListenTemp, "Temporary Bonuses");
			this.textBoxListenTemp.Click += new System.EventHandler(this.textBoxListenTemp_Click);
			// 
			// textBoxKnowledge4Temp
			// 
			this.textBoxKnowledge4Temp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.textBoxKnowledge4Temp.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxKnowledge4Temp.Location = new System.Drawing.Point(368, 469);
			this.textBoxKnowledge4Temp.Name = "textBoxKnowledge4Temp";
			this.textBoxKnowledge4Temp.ReadOnly = true;
			this.textBoxKnowledge4Temp.Size = new System.Drawing.Size(32, 16);
			this.textBoxKnowledge4Temp.TabIndex = 357;
			this.textBoxKnowledge4Temp.TabStop = false;
			this.textBoxKnowledge4Temp.Text = "0";
			this.textBoxKnowledge4Temp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxKnowledge4Temp, "Temporary Bonuses");
			this.textBoxKnowledge4Temp.Click += new System.EventHandler(this.textBoxKnowledge4Temp_Click);
			// 
			// textBoxKnowledge3Temp
			// 
			this.textBoxKnowledge3Temp.BackColor = System.Drawing.Color.White;
			this.textBoxKnowledge3Temp.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxKnowledge3Temp.Location = new System.Drawing.Point(368, 451);
			this.textBoxKnowledge3Temp.Name = "textBoxKnowledge3Temp";
			this.textBoxKnowledge3Temp.ReadOnly = true;
			this.textBoxKnowledge3Temp.Size = new System.Drawing.Size(32, 16);
			this.textBoxKnowledge3Temp.TabIndex = 356;
			this.textBoxKnowledge3Temp.TabStop = false;
			this.textBoxKnowledge3Temp.Text = "0";
			this.textBoxKnowledge3Temp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxKnowledge3Temp, "Temporary Bonuses");
			this.textBoxKnowledge3Temp.Click += new System.EventHandler(this.textBoxKnowledge3Temp_Click);
			// 
			// textBoxKnowledge2Temp
			// 
			this.textBoxKnowledge2Temp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.textBoxKnowledge2Temp.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxKnowledge2Temp.Location = new System.Drawing.Point(368, 433);
			this.textBoxKnowledge2Temp.Name = "textBoxKnowledge2Temp";
			this.textBoxKnowledge2Temp.ReadOnly = true;
			this.textBoxKnowledge2Temp.Size = new System.Drawing.Size(32, 16);
			this.textBoxKnowledge2Temp.TabIndex = 355;
			this.textBoxKnowledge2Temp.TabStop = false;
			this.textBoxKnowledge2Temp.Text = "0";
			this.textBoxKnowledge2Temp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxKnowledge2Temp, "Temporary Bonuses");
			this.textBoxKnowledge2Temp.Click += new System.EventHandler(this.textBoxKnowledge2Temp_Click);
			// 
			// textBoxKnowledge1Temp
			// 
			this.textBoxKnowledge1Temp.BackColor = System.Drawing.Color.White;
			this.textBoxKnowledge1Temp.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxKnowledge1Temp.Location = new System.Drawing.Point(368, 415);
			this.textBoxKnowledge1Temp.Name = "textBoxKnowledge1Temp";
			this.textBoxKnowledge1Temp.ReadOnly = true;
			this.textBoxKnowledge1Temp.Size = new System.Drawing.Size(32, 16);
			this.textBoxKnowledge1Temp.TabIndex = 354;
			this.textBoxKnowledge1Temp.TabStop = false;
			this.textBoxKnowledge1Temp.Text = "0";
			this.textBoxKnowledge1Temp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxKnowledge1Temp, "Temporary Bonuses");
			this.textBoxKnowledge1Temp.Click += new System.EventHandler(this.textBoxKnowledge1Temp_Click);
			// 
			// textBoxJumpTemp
			// 
			this.textBoxJumpTemp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.textBoxJumpTemp.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxJumpTemp.Location = new System.Drawing.Point(368, 397);
			this.textBoxJumpTemp.Name = "textBoxJumpTemp";
			this.textBoxJumpTemp.ReadOnly = true;
			this.textBoxJumpTemp.Size = new System.Drawing.Size(32, 16);
			this.textBoxJumpTemp.TabIndex = 353;
			this.textBoxJumpTemp.TabStop = false;
			this.textBoxJumpTemp.Text = "0";
			this.textBoxJumpTemp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxJumpTemp, "Temporary Bonuses");
			this.textBoxJumpTemp.Click += new System.EventHandler(this.textBoxJumpTemp_Click);
			// 
			// textBoxIntimidateTemp
			// 
			this.textBoxIntimidateTemp.BackColor = System.Drawing.Color.White;
			this.textBoxIntimidateTemp.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxIntimidateTemp.Location = new System.Drawing.Point(368, 379);
			this.textBoxIntimidateTemp.Name = "textBoxIntimidateTemp";
			this.textBoxIntimidateTemp.ReadOnly = true;
			this.textBoxIntimidateTemp.Size = new System.Drawing.Size(32, 16);
			this.textBoxIntimidateTemp.TabIndex = 352;
			this.textBoxIntimidateTemp.TabStop = false;
			this.textBoxIntimidateTemp.Text = "0";
			this.textBoxIntimidateTemp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxIntimidateTemp, "Temporary Bonuses");
			this.textBoxIntimidateTemp.Click += new System.EventHandler(this.textBoxIntimidateTemp_Click);
			// 
			// textBoxHideTemp
			// 
			this.textBoxHideTemp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.textBoxHideTemp.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxHideTemp.Location = new System.Drawing.Point(368, 361);
			this.textBoxHideTemp.Name = "textBoxHideTemp";
			this.textBoxHideTemp.ReadOnly = true;
			this.textBoxHideTemp.Size = new System.Drawing.Size(32, 16);
			this.textBoxHideTemp.TabIndex = 351;
			this.textBoxHideTemp.TabStop = false;
			this.textBoxHideTemp.Text = "0";
			this.textBoxHideTemp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTipMain.SetToolTip(this.textBoxHideTemp, "Temporary Bonuses");
			this.textBoxHideTemp.Click += new System.EventHandler(this.textBoxHideTemp_Click);
			// 
			// textBoxHealTemp
			// 
			this.textBoxHealTemp.BackColor = System.Drawing.Color.White;
			this.textBoxHealTemp.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxHealTemp.Location = new System.Drawing.Point(368, 343);
			this.textBoxHealTemp.Name = "textBoxHealTemp";
			this.textBoxHealTemp.ReadOnly = true;
		}
		#endregion
	}
}
