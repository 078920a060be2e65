/*
 * A Windows Forms dialog that lays out one job's customs details as read-only uppercase text
 * fields. It also holds a row of progress check boxes and, on a second tab, a job-log grid above a
 * free-text editor. All layout is built in InitializeComponent, and the Load handler adds nothing,
 * so every control starts with its designer value. The public controls (fee, memo, log grid, notes
 * editor) are the ones a caller can fill or read. The two buttons end a modal session by returning
 * OK or Cancel.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DormeVan.Common.Data;
using DormeVan.WinMain;
using PELNENO.DltComLib;
using Infragistics.Win.UltraWinGrid;
namespace DormeVan.WinCargoCustoms
{
	public class frmCargoCustomsMng : System.Windows.Forms.Form
	{
		private System.Windows.Forms.GroupBox groupBox6;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShippingLine;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPOD;
		/// <summary>
		/// Public and read-only with starting text "0", so the fee is meant to be set from outside
		/// the form rather than typed by the user.
		/// </summary>
		public Infragistics.Win.UltraWinEditors.UltraWinCalc.UltraCalculatorDropDown UCDDCustomsFee;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobID;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomsCompany;
		private Infragistics.Win.Misc.UltraLabel ultraLabel25;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPiece;
		private Infragistics.Win.Misc.UltraLabel ultraLabel24;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsName;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEVesselName;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEClosingDate;
		private Infragistics.Win.Misc.UltraLabel ultraLabel23;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContainerInfo;
		private Infragistics.Win.Misc.UltraLabel ultraLabel22;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEVolume;
		private Infragistics.Win.Misc.UltraLabel ultraLabel21;
		private Infragistics.Win.Misc.UltraLabel ultraLabel20;
		private Infragistics.Win.Misc.UltraLabel ultraLabel18;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPOL;
		private Infragistics.Win.Misc.UltraLabel ultraLabel17;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESO;
		private Infragistics.Win.Misc.UltraLabel ultraLabel15;
		private Infragistics.Win.Misc.UltraLabel ultraLabel16;
		private System.Windows.Forms.GroupBox groupBox5;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsReturnCustomer;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsNumber;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsReturnDoc;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsData;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsDischarged;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsSubmit;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsCheck;
		private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
		/// <summary>
		/// Columns are keyed by name, so a bound data source must use these same column names. The
		/// three ID columns and Memo are hidden, and the operator and time cells are disabled, so
		/// only the content and public-flag cells can be edited.
		/// </summary>
		public Infragistics.Win.UltraWinGrid.UltraGrid UGJobLog;
		/// <summary>
		/// Multiline editor that accepts Enter as a newline, so typing here does not trigger the
		/// form's default button.
		/// </summary>
		public Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor1;
		/// <summary>
		/// DialogResult.OK makes a click close a ShowDialog session with OK; no click handler is
		/// attached here.
		/// </summary>
		protected Infragistics.Win.Misc.UltraButton ultraButton1;
		/// <summary>
		/// DialogResult.Cancel closes a modal session with Cancel.
		/// </summary>
		protected Infragistics.Win.Misc.UltraButton UBClose;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
		/// <summary>
		/// Rescales the form's controls when the form is resized, but leaves font sizes unchanged.
		/// </summary>
		private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
		private System.ComponentModel.IContainer components;

		public frmCargoCustomsMng()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true only on an explicit Dispose call; on the finalizer path, managed
			// components are left alone.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器
		/// 修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab15 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobLogID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobLogTypeID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateContent", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPublic", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateTime", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 7);
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmCargoCustomsMng));
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			this.groupBox6 = new System.Windows.Forms.GroupBox();
			this.UTEShippingLine = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEPOD = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UCDDCustomsFee = new Infragistics.Win.UltraWinEditors.UltraWinCalc.UltraCalculatorDropDown();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEJobID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.UTECustomsCompany = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEPiece = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEGoodsName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTEVesselName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTEClosingDate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEContainerInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEVolume = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEPOL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
			this.UTESO = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.UCEIsReturnCustomer = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.UCEIsNumber = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.UCEIsReturnDoc = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.UCEIsData = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.UCEIsDischarged = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.UCEIsSubmit = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.UCEIsCheck = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
			this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
			this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.UGJobLog = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.ultraTextEditor1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
			this.UBClose = new Infragistics.Win.Misc.UltraButton();
			this.ultraCheckEditor1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.ultraTextEditor2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
			this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
			this.groupBox6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTEShippingLine)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEPOD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCDDCustomsFee)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomsCompany)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEPiece)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEGoodsName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEVesselName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEClosingDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEContainerInfo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEVolume)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEPOL)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESO)).BeginInit();
			this.groupBox5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
			this.ultraTabControl1.SuspendLayout();
			this.ultraTabPageControl1.SuspendLayout();
			this.ultraTabPageControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UGJobLog)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
			this.SuspendLayout();
			// 
			// groupBox6
			// 
			this.groupBox6.Controls.Add(this.ultraTextEditor2);
			this.groupBox6.Controls.Add(this.ultraLabel5);
			this.groupBox6.Controls.Add(this.UTEShippingLine);
			this.groupBox6.Controls.Add(this.ultraLabel4);
			this.groupBox6.Controls.Add(this.UTEPOD);
			this.groupBox6.Controls.Add(this.UCDDCustomsFee);
			this.groupBox6.Controls.Add(this.ultraLabel3);
			this.groupBox6.Controls.Add(this.UTEJobID);
			this.groupBox6.Controls.Add(this.ultraLabel2);
			this.groupBox6.Controls.Add(this.UTEMemo);
			this.groupBox6.Controls.Add(this.ultraLabel1);
			this.groupBox6.Controls.Add(this.UTECustomsCompany);
			this.groupBox6.Controls.Add(this.ultraLabel25);
			this.groupBox6.Controls.Add(this.UTEPiece);
			this.groupBox6.Controls.Add(this.ultraLabel24);
			this.groupBox6.Controls.Add(this.UTEGoodsName);
			this.groupBox6.Controls.Add(this.UTEVesselName);
			this.groupBox6.Controls.Add(this.UTEClosingDate);
			this.groupBox6.Controls.Add(this.ultraLabel23);
			this.groupBox6.Controls.Add(this.UTEContainerInfo);
			this.groupBox6.Controls.Add(this.ultraLabel22);
			this.groupBox6.Controls.Add(this.UTEVolume);
			this.groupBox6.Controls.Add(this.ultraLabel21);
			this.groupBox6.Controls.Add(this.ultraLabel20);
			this.groupBox6.Controls.Add(this.ultraLabel18);
			this.groupBox6.Controls.Add(this.UTEPOL);
			this.groupBox6.Controls.Add(this.ultraLabel17);
			this.groupBox6.Controls.Add(this.UTESO);
			this.groupBox6.Controls.Add(this.ultraLabel15);
			this.groupBox6.Controls.Add(this.ultraLabel16);
			this.groupBox6.Location = new System.Drawing.Point(8, 8);
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.Size = new System.Drawing.Size(752, 396);
			this.groupBox6.TabIndex = 3;
			this.groupBox6.TabStop = false;
			this.groupBox6.Text = "报关信息";
			// 
			// UTEShippingLine
			// 
			appearance1.FontData.BoldAsString = "False";
			appearance1.FontData.ItalicAsString = "False";
			appearance1.FontData.Name = "Microsoft Sans Serif";
			appearance1.FontData.StrikeoutAsString = "False";
			appearance1.FontData.UnderlineAsString = "False";
			this.UTEShippingLine.Appearance = appearance1;
			this.UTEShippingLine.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTEShippingLine.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UTEShippingLine.Location = new System.Drawing.Point(220, 124);
			this.UTEShippingLine.Name = "UTEShippingLine";
			this.UTEShippingLine.ReadOnly = true;
			this.UTEShippingLine.Size = new System.Drawing.Size(100, 23);
			this.UTEShippingLine.TabIndex = 6;
			// 
			// ultraLabel4
			// 
			appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel4.Appearance = appearance2;
			this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel4.Location = new System.Drawing.Point(184, 125);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(68, 21);
			this.ultraLabel4.TabIndex = 247;
			this.ultraLabel4.Text = "航次：";
			// 
			// UTEPOD
			// 
			appearance3.FontData.BoldAsString = "False";
			appearance3.FontData.ItalicAsString = "False";
			appearance3.FontData.Name = "Microsoft Sans Serif";
			appearance3.FontData.StrikeoutAsString = "False";
			appearance3.FontData.UnderlineAsString = "False";
			this.UTEPOD.Appearance = appearance3;
			this.UTEPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTEPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UTEPOD.Location = new System.Drawing.Point(432, 99);
			this.UTEPOD.Name = "UTEPOD";
			this.UTEPOD.ReadOnly = true;
			this.UTEPOD.Size = new System.Drawing.Size(224, 23);
			this.UTEPOD.TabIndex = 11;
			// 
			// UCDDCustomsFee
			// 
			this.UCDDCustomsFee.CalculatorDropDownStyle = Infragistics.Win.UltraWinEditors.UltraWinCalc.CalculatorDropDownStyle.Flat;
			this.UCDDCustomsFee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UCDDCustomsFee.Location = new System.Drawing.Point(432, 25);
			this.UCDDCustomsFee.Name = "UCDDCustomsFee";
			this.UCDDCustomsFee.ReadOnly = true;
			this.UCDDCustomsFee.Size = new System.Drawing.Size(103, 21);
			this.UCDDCustomsFee.TabIndex = 9;
			this.UCDDCustomsFee.Text = "0";
			// 
			// ultraLabel3
			// 
			appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel3.Appearance = appearance4;
			this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel3.Location = new System.Drawing.Point(376, 25);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(80, 21);
			this.ultraLabel3.TabIndex = 246;
			this.ultraLabel3.Text = "报关费：";
			// 
			// UTEJobID
			// 
			appearance5.FontData.BoldAsString = "False";
			appearance5.FontData.ItalicAsString = "False";
			appearance5.FontData.Name = "Microsoft Sans Serif";
			appearance5.FontData.StrikeoutAsString = "False";
			appearance5.FontData.UnderlineAsString = "False";
			this.UTEJobID.Appearance = appearance5;
			this.UTEJobID.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTEJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UTEJobID.Location = new System.Drawing.Point(96, 24);
			this.UTEJobID.Name = "UTEJobID";
			this.UTEJobID.ReadOnly = true;
			this.UTEJobID.Size = new System.Drawing.Size(224, 23);
			this.UTEJobID.TabIndex = 0;
			// 
			// ultraLabel2
			// 
			appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel2.Appearance = appearance6;
			this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel2.Location = new System.Drawing.Point(40, 25);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(68, 21);
			this.ultraLabel2.TabIndex = 244;
			this.ultraLabel2.Text = "作业号：";
			// 
			// UTEMemo
			// 
			appearance7.FontData.BoldAsString = "False";
			appearance7.FontData.ItalicAsString = "False";
			appearance7.FontData.Name = "Microsoft Sans Serif";
			appearance7.FontData.StrikeoutAsString = "False";
			appearance7.FontData.UnderlineAsString = "False";
			this.UTEMemo.Appearance = appearance7;
			this.UTEMemo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UTEMemo.Location = new System.Drawing.Point(96, 199);
			this.UTEMemo.Multiline = true;
			this.UTEMemo.Name = "UTEMemo";
			this.UTEMemo.ReadOnly = true;
			this.UTEMemo.Size = new System.Drawing.Size(560, 185);
			this.UTEMemo.TabIndex = 14;
			// 
			// ultraLabel1
			// 
			appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel1.Appearance = appearance8;
			this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel1.Location = new System.Drawing.Point(36, 208);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(68, 21);
			this.ultraLabel1.TabIndex = 242;
			this.ultraLabel1.Text = "备    注：";
			// 
			// UTECustomsCompany
			// 
			appearance9.FontData.BoldAsString = "False";
			appearance9.FontData.ItalicAsString = "False";
			appearance9.FontData.Name = "Microsoft Sans Serif";
			appearance9.FontData.StrikeoutAsString = "False";
			appearance9.FontData.UnderlineAsString = "False";
			this.UTECustomsCompany.Appearance = appearance9;
			this.UTECustomsCompany.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTECustomsCompany.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UTECustomsCompany.Location = new System.Drawing.Point(96, 149);
			this.UTECustomsCompany.Name = "UTECustomsCompany";
			this.UTECustomsCompany.ReadOnly = true;
			this.UTECustomsCompany.Size = new System.Drawing.Size(224, 23);
			this.UTECustomsCompany.TabIndex = 7;
			// 
			// ultraLabel25
			// 
			appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel25.Appearance = appearance10;
			this.ultraLabel25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel25.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel25.Location = new System.Drawing.Point(40, 150);
			this.ultraLabel25.Name = "ultraLabel25";
			this.ultraLabel25.Size = new System.Drawing.Size(68, 21);
			this.ultraLabel25.TabIndex = 240;
			this.ultraLabel25.Text = "货    主：";
			// 
			// UTEPiece
			// 
			appearance11.FontData.BoldAsString = "False";
			appearance11.FontData.ItalicAsString = "False";
			appearance11.FontData.Name = "Microsoft Sans Serif";
			appearance11.FontData.StrikeoutAsString = "False";
			appearance11.FontData.UnderlineAsString = "False";
			this.UTEPiece.Appearance = appearance11;
			this.UTEPiece.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTEPiece.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UTEPiece.Location = new System.Drawing.Point(432, 174);
			this.UTEPiece.Name = "UTEPiece";
			this.UTEPiece.ReadOnly = true;
			this.UTEPiece.Size = new System.Drawing.Size(224, 23);
			this.UTEPiece.TabIndex = 13;
			// 
			// ultraLabel24
			// 
			appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel24.Appearance = appearance12;
			this.ultraLabel24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel24.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel24.Location = new System.Drawing.Point(384, 175);
			this.ultraLabel24.Name = "ultraLabel24";
			this.ultraLabel24.Size = new System.Drawing.Size(80, 21);
			this.ultraLabel24.TabIndex = 238;
			this.ultraLabel24.Text = "件  数：";
			// 
			// UTEGoodsName
			// 
			appearance13.FontData.BoldAsString = "False";
			appearance13.FontData.ItalicAsString = "False";
			appearance13.FontData.Name = "Microsoft Sans Serif";
			appearance13.FontData.StrikeoutAsString = "False";
			appearance13.FontData.UnderlineAsString = "False";
			this.UTEGoodsName.Appearance = appearance13;
			this.UTEGoodsName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTEGoodsName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UTEGoodsName.Location = new System.Drawing.Point(96, 174);
			this.UTEGoodsName.Name = "UTEGoodsName";
			this.UTEGoodsName.ReadOnly = true;
			this.UTEGoodsName.Size = new System.Drawing.Size(224, 23);
			this.UTEGoodsName.TabIndex = 8;
			// 
			// UTEVesselName
			// 
			appearance14.FontData.BoldAsString = "False";
			appearance14.FontData.ItalicAsString = "False";
			appearance14.FontData.Name = "Microsoft Sans Serif";
			appearance14.FontData.StrikeoutAsString = "False";
			appearance14.FontData.UnderlineAsString = "False";
			this.UTEVesselName.Appearance = appearance14;
			this.UTEVesselName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTEVesselName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UTEVesselName.Location = new System.Drawing.Point(96, 124);
			this.UTEVesselName.Name = "UTEVesselName";
			this.UTEVesselName.ReadOnly = true;
			this.UTEVesselName.Size = new System.Drawing.Size(88, 23);
			this.UTEVesselName.TabIndex = 5;
			// 
			// UTEClosingDate
			// 
			appearance15.FontData.BoldAsString = "False";
			appearance15.FontData.ItalicAsString = "False";
			appearance15.FontData.Name = "Microsoft Sans Serif";
			appearance15.FontData.StrikeoutAsString = "False";
			appearance15.FontData.UnderlineAsString = "False";
			this.UTEClosingDate.Appearance = appearance15;
			this.UTEClosingDate.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTEClosingDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UTEClosingDate.Location = new System.Drawing.Point(432, 124);
			this.UTEClosingDate.Name = "UTEClosingDate";
			this.UTEClosingDate.ReadOnly = true;
			this.UTEClosingDate.Size = new System.Drawing.Size(224, 23);
			this.UTEClosingDate.TabIndex = 12;
			// 
			// ultraLabel23
			// 
			appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel23.Appearance = appearance16;
			this.ultraLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel23.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel23.Location = new System.Drawing.Point(32, 175);
			this.ultraLabel23.Name = "ultraLabel23";
			this.ultraLabel23.Size = new System.Drawing.Size(68, 21);
			this.ultraLabel23.TabIndex = 236;
			this.ultraLabel23.Text = "货 品 名：";
			// 
			// UTEContainerInfo
			// 
			appearance17.FontData.BoldAsString = "False";
			appearance17.FontData.ItalicAsString = "False";
			appearance17.FontData.Name = "Microsoft Sans Serif";
			appearance17.FontData.StrikeoutAsString = "False";
			appearance17.FontData.UnderlineAsString = "False";
			this.UTEContainerInfo.Appearance = appearance17;
			this.UTEContainerInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTEContainerInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UTEContainerInfo.Location = new System.Drawing.Point(96, 74);
			this.UTEContainerInfo.Name = "UTEContainerInfo";
			this.UTEContainerInfo.ReadOnly = true;
			this.UTEContainerInfo.Size = new System.Drawing.Size(560, 23);
			this.UTEContainerInfo.TabIndex = 3;
			// 
			// ultraLabel22
			// 
			appearance18.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel22.Appearance = appearance18;
			this.ultraLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel22.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel22.Location = new System.Drawing.Point(40, 75);
			this.ultraLabel22.Name = "ultraLabel22";
			this.ultraLabel22.Size = new System.Drawing.Size(68, 21);
			this.ultraLabel22.TabIndex = 234;
			this.ultraLabel22.Text = "柜    号：";
			// 
			// UTEVolume
			// 
			appearance19.FontData.BoldAsString = "False";
			appearance19.FontData.ItalicAsString = "False";
			appearance19.FontData.Name = "Microsoft Sans Serif";
			appearance19.FontData.StrikeoutAsString = "False";
			appearance19.FontData.UnderlineAsString = "False";
			this.UTEVolume.Appearance = appearance19;
			this.UTEVolume.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTEVolume.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UTEVolume.Location = new System.Drawing.Point(432, 49);
			this.UTEVolume.Name = "UTEVolume";
			this.UTEVolume.ReadOnly = true;
			this.UTEVolume.Size = new System.Drawing.Size(224, 23);
			this.UTEVolume.TabIndex = 10;
			// 
			// ultraLabel21
			// 
			appearance20.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel21.Appearance = appearance20;
			this.ultraLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel21.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel21.Location = new System.Drawing.Point(376, 50);
			this.ultraLabel21.Name = "ultraLabel21";
			this.ultraLabel21.Size = new System.Drawing.Size(80, 21);
			this.ultraLabel21.TabIndex = 232;
			this.ultraLabel21.Text = "柜    量：";
			// 
			// ultraLabel20
			// 
			appearance21.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel20.Appearance = appearance21;
			this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel20.Location = new System.Drawing.Point(368, 125);
			this.ultraLabel20.Name = "ultraLabel20";
			this.ultraLabel20.Size = new System.Drawing.Size(80, 21);
			this.ultraLabel20.TabIndex = 230;
			this.ultraLabel20.Text = "截关时间：";
			// 
			// ultraLabel18
			// 
			appearance22.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel18.Appearance = appearance22;
			this.ultraLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel18.Location = new System.Drawing.Point(40, 125);
			this.ultraLabel18.Name = "ultraLabel18";
			this.ultraLabel18.Size = new System.Drawing.Size(68, 21);
			this.ultraLabel18.TabIndex = 227;
			this.ultraLabel18.Text = "船    名：";
			// 
			// UTEPOL
			// 
			appearance23.FontData.BoldAsString = "False";
			appearance23.FontData.ItalicAsString = "False";
			appearance23.FontData.Name = "Microsoft Sans Serif";
			appearance23.FontData.StrikeoutAsString = "False";
			appearance23.FontData.UnderlineAsString = "False";
			this.UTEPOL.Appearance = appearance23;
			this.UTEPOL.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTEPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UTEPOL.Location = new System.Drawing.Point(96, 99);
			this.UTEPOL.Name = "UTEPOL";
			this.UTEPOL.ReadOnly = true;
			this.UTEPOL.Size = new System.Drawing.Size(224, 23);
			this.UTEPOL.TabIndex = 4;
			// 
			// ultraLabel17
			// 
			appearance24.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel17.Appearance = appearance24;
			this.ultraLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel17.Location = new System.Drawing.Point(392, 100);
			this.ultraLabel17.Name = "ultraLabel17";
			this.ultraLabel17.Size = new System.Drawing.Size(80, 21);
			this.ultraLabel17.TabIndex = 224;
			this.ultraLabel17.Text = "POD：";
			// 
			// UTESO
			// 
			appearance25.FontData.BoldAsString = "False";
			appearance25.FontData.ItalicAsString = "False";
			appearance25.FontData.Name = "Microsoft Sans Serif";
			appearance25.FontData.StrikeoutAsString = "False";
			appearance25.FontData.UnderlineAsString = "False";
			this.UTESO.Appearance = appearance25;
			this.UTESO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTESO.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.UTESO.Location = new System.Drawing.Point(96, 49);
			this.UTESO.Name = "UTESO";
			this.UTESO.ReadOnly = true;
			this.UTESO.Size = new System.Drawing.Size(224, 23);
			this.UTESO.TabIndex = 1;
			// 
			// ultraLabel15
			// 
			appearance26.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel15.Appearance = appearance26;
			this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel15.Location = new System.Drawing.Point(40, 50);
			this.ultraLabel15.Name = "ultraLabel15";
			this.ultraLabel15.Size = new System.Drawing.Size(68, 21);
			this.ultraLabel15.TabIndex = 222;
			this.ultraLabel15.Text = "订舱号：";
			// 
			// ultraLabel16
			// 
			appearance27.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel16.Appearance = appearance27;
			this.ultraLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel16.Location = new System.Drawing.Point(52, 100);
			this.ultraLabel16.Name = "ultraLabel16";
			this.ultraLabel16.Size = new System.Drawing.Size(68, 21);
			this.ultraLabel16.TabIndex = 222;
			this.ultraLabel16.Text = "POL：";
			// 
			// groupBox5
			// 
			this.groupBox5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.groupBox5.Controls.Add(this.ultraCheckEditor1);
			this.groupBox5.Controls.Add(this.UCEIsReturnCustomer);
			this.groupBox5.Controls.Add(this.UCEIsNumber);
			this.groupBox5.Controls.Add(this.UCEIsReturnDoc);
			this.groupBox5.Controls.Add(this.UCEIsData);
			this.groupBox5.Controls.Add(this.UCEIsDischarged);
			this.groupBox5.Controls.Add(this.UCEIsSubmit);
			this.groupBox5.Controls.Add(this.UCEIsCheck);
			this.groupBox5.Location = new System.Drawing.Point(8, 4);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(600, 37);
			this.groupBox5.TabIndex = 228;
			this.groupBox5.TabStop = false;
			this.groupBox5.Text = "报关进度";
			// 
			// UCEIsReturnCustomer
			// 
			this.UCEIsReturnCustomer.Location = new System.Drawing.Point(452, 16);
			this.UCEIsReturnCustomer.Name = "UCEIsReturnCustomer";
			this.UCEIsReturnCustomer.Size = new System.Drawing.Size(77, 16);
			this.UCEIsReturnCustomer.TabIndex = 6;
			this.UCEIsReturnCustomer.Text = "退还客户";
			// 
			// UCEIsNumber
			// 
			this.UCEIsNumber.Location = new System.Drawing.Point(86, 16);
			this.UCEIsNumber.Name = "UCEIsNumber";
			this.UCEIsNumber.Size = new System.Drawing.Size(48, 16);
			this.UCEIsNumber.TabIndex = 1;
			this.UCEIsNumber.Text = "编号";
			// 
			// UCEIsReturnDoc
			// 
			this.UCEIsReturnDoc.Location = new System.Drawing.Point(364, 16);
			this.UCEIsReturnDoc.Name = "UCEIsReturnDoc";
			this.UCEIsReturnDoc.Size = new System.Drawing.Size(77, 16);
			this.UCEIsReturnDoc.TabIndex = 5;
			this.UCEIsReturnDoc.Text = "海关退单";
			// 
			// UCEIsData
			// 
			this.UCEIsData.Location = new System.Drawing.Point(16, 16);
			this.UCEIsData.Name = "UCEIsData";
			this.UCEIsData.Size = new System.Drawing.Size(48, 16);
			this.UCEIsData.TabIndex = 0;
			this.UCEIsData.Text = "资料";
			// 
			// UCEIsDischarged
			// 
			this.UCEIsDischarged.Location = new System.Drawing.Point(296, 16);
			this.UCEIsDischarged.Name = "UCEIsDischarged";
			this.UCEIsDischarged.Size = new System.Drawing.Size(48, 16);
			this.UCEIsDischarged.TabIndex = 4;
			this.UCEIsDischarged.Text = "放行";
			// 
			// UCEIsSubmit
			// 
			this.UCEIsSubmit.Location = new System.Drawing.Point(156, 16);
			this.UCEIsSubmit.Name = "UCEIsSubmit";
			this.UCEIsSubmit.Size = new System.Drawing.Size(48, 16);
			this.UCEIsSubmit.TabIndex = 2;
			this.UCEIsSubmit.Text = "递单";
			// 
			// UCEIsCheck
			// 
			this.UCEIsCheck.Location = new System.Drawing.Point(226, 16);
			this.UCEIsCheck.Name = "UCEIsCheck";
			this.UCEIsCheck.Size = new System.Drawing.Size(48, 16);
			this.UCEIsCheck.TabIndex = 3;
			this.UCEIsCheck.Text = "查货";
			// 
			// ultraTabControl1
			// 
			this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
			this.ultraTabControl1.Location = new System.Drawing.Point(8, 52);
			this.ultraTabControl1.Name = "ultraTabControl1";
			this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
			this.ultraTabControl1.Size = new System.Drawing.Size(776, 437);
			this.ultraTabControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Office2007Ribbon;
			this.ultraTabControl1.TabIndex = 229;
			ultraTab15.TabPage = this.ultraTabPageControl1;
			ultraTab15.Text = "基本信息";
			ultraTab1.TabPage = this.ultraTabPageControl2;
			ultraTab1.Text = "备注";
			this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
			ultraTab15,
			ultraTab1});
			// 
			// ultraTabSharedControlsPage1
			// 
			this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
			this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(772, 414);
			// 
			// ultraTabPageControl1
			// 
			this.ultraTabPageControl1.Controls.Add(this.groupBox6);
			this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 21);
			this.ultraTabPageControl1.Name = "ultraTabPageControl1";
			this.ultraTabPageControl1.Size = new System.Drawing.Size(772, 414);
			// 
			// ultraTabPageControl2
			// 
			this.ultraTabPageControl2.Controls.Add(this.UGJobLog);
			this.ultraTabPageControl2.Controls.Add(this.ultraTextEditor1);
			this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl2.Name = "ultraTabPageControl2";
			this.ultraTabPageControl2.Size = new System.Drawing.Size(772, 414);
			// 
			// UGJobLog
			// 
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn2.Hidden = true;
			ultraGridColumn3.Header.VisiblePosition = 2;
			ultraGridColumn3.Hidden = true;
			ultraGridColumn4.Header.Caption = "操作内容";
			ultraGridColumn4.Header.VisiblePosition = 4;
			ultraGridColumn4.Width = 221;
			ultraGridColumn5.Header.Caption = "公开";
			ultraGridColumn5.Header.VisiblePosition = 3;
			ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn6.Header.Caption = "操作员";
			ultraGridColumn6.Header.VisiblePosition = 5;
			ultraGridColumn6.Width = 158;
			ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn7.Header.Caption = "操作时间";
			ultraGridColumn7.Header.VisiblePosition = 6;
			ultraGridColumn8.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn8.Header.Caption = "备注";
			ultraGridColumn8.Header.VisiblePosition = 7;
			ultraGridColumn8.Hidden = true;
			ultraGridColumn8.Width = 178;
			ultraGridBand1.Columns.AddRange(new object[] {
			ultraGridColumn1,
			ultraGridColumn2,
			ultraGridColumn3,
			ultraGridColumn4,
			ultraGridColumn5,
			ultraGridColumn6,
			ultraGridColumn7,
			ultraGridColumn8});
			ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
			this.UGJobLog.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UGJobLog.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UGJobLog.Location = new System.Drawing.Point(6, 8);
			this.UGJobLog.Name = "UGJobLog";
			this.UGJobLog.Size = new System.Drawing.Size(760, 214);
			this.UGJobLog.TabIndex = 4;
			this.UGJobLog.Text = "操作日志";
			// 
			// ultraTextEditor1
			// 
			this.ultraTextEditor1.AcceptsReturn = true;
			appearance28.FontData.Name = "Microsoft Sans Serif";
			this.ultraTextEditor1.Appearance = appearance28;
			this.ultraTextEditor1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.ultraTextEditor1.Location = new System.Drawing.Point(6, 233);
			this.ultraTextEditor1.Multiline = true;
			this.ultraTextEditor1.Name = "ultraTextEditor1";
			this.ultraTextEditor1.Size = new System.Drawing.Size(760, 172);
			this.ultraTextEditor1.TabIndex = 5;
			// 
			// ultraButton1
			// 
			this.ultraButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance29.Image = ((object)(resources.GetObject("appearance29.Image")));
			appearance29.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance29.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance29.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraButton1.Appearance = appearance29;
			this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.ultraButton1.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.ultraButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.ultraButton1.Location = new System.Drawing.Point(628, 10);
			this.ultraButton1.Name = "ultraButton1";
			this.ultraButton1.Size = new System.Drawing.Size(68, 25);
			this.ultraButton1.TabIndex = 231;
			this.ultraButton1.Text = "保存";
			// 
			// UBClose
			// 
			this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance30.Image = ((object)(resources.GetObject("appearance30.Image")));
			appearance30.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance30.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance30.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBClose.Appearance = appearance30;
			this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.UBClose.Location = new System.Drawing.Point(716, 10);
			this.UBClose.Name = "UBClose";
			this.UBClose.Size = new System.Drawing.Size(68, 25);
			this.UBClose.TabIndex = 230;
			this.UBClose.Text = "关闭";
			// 
			// ultraCheckEditor1
			// 
			this.ultraCheckEditor1.Location = new System.Drawing.Point(536, 16);
			this.ultraCheckEditor1.Name = "ultraCheckEditor1";
			this.ultraCheckEditor1.Size = new System.Drawing.Size(48, 16);
			this.ultraCheckEditor1.TabIndex = 7;
			this.ultraCheckEditor1.Text = "完成";
			// 
			// ultraTextEditor2
			// 
			appearance31.FontData.BoldAsString = "False";
			appearance31.FontData.ItalicAsString = "False";
			appearance31.FontData.Name = "Microsoft Sans Serif";
			appearance31.FontData.StrikeoutAsString = "False";
			appearance31.FontData.UnderlineAsString = "False";
			this.ultraTextEditor2.Appearance = appearance31;
			this.ultraTextEditor2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.ultraTextEditor2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.ultraTextEditor2.Location = new System.Drawing.Point(432, 149);
			this.ultraTextEditor2.Name = "ultraTextEditor2";
			this.ultraTextEditor2.ReadOnly = true;
			this.ultraTextEditor2.Size = new System.Drawing.Size(224, 23);
			this.ultraTextEditor2.TabIndex = 248;
			// 
			// ultraLabel5
			// 
			appearance32.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel5.Appearance = appearance32;
			this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel5.Location = new System.Drawing.Point(368, 150);
			this.ultraLabel5.Name = "ultraLabel5";
			this.ultraLabel5.Size = new System.Drawing.Size(68, 21);
			this.ultraLabel5.TabIndex = 249;
			this.ultraLabel5.Text = "核销单号：";
			// 
			// c1SizerLight1
			// 
			this.c1SizerLight1.ResizeFonts = false;
			this.c1SizerLight1.SetAutoResize(this, true);
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(792, 498);
			this.Controls.Add(this.ultraButton1);
			this.Controls.Add(this.UBClose);
			this.Controls.Add(this.ultraTabControl1);
			this.Controls.Add(this.groupBox5);
			this.Name = "frmCargoCustomsMng";
			this.Text = "frmCargoCustomsMng";
			this.Load += new System.EventHandler(this.frmCargoCustomsMng_Load);
			this.groupBox6.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UTEShippingLine)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEPOD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCDDCustomsFee)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomsCompany)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEPiece)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEGoodsName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEVesselName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEClosingDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEContainerInfo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEVolume)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEPOL)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESO)).EndInit();
			this.groupBox5.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
			this.ultraTabControl1.ResumeLayout(false);
			this.ultraTabPageControl1.ResumeLayout(false);
			this.ultraTabPageControl2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UGJobLog)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Empty handler, so loading the form changes no control values.
		/// </summary>
		private void frmCargoCustomsMng_Load(object sender, System.EventArgs e)
		{
		}
	}
}
