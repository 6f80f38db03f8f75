using System.Drawing;
using System.Windows.Forms;

namespace C__Sample
{
    partial class FormSample
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.grpInputName = new System.Windows.Forms.GroupBox();
            this.chkCompanyCheck = new System.Windows.Forms.CheckBox();
            this.chkVariantCheck = new System.Windows.Forms.CheckBox();
            this.chkParseNicknames = new System.Windows.Forms.CheckBox();
            this.cmbNameStyle = new System.Windows.Forms.ComboBox();
            this.cmbCapitalization = new System.Windows.Forms.ComboBox();
            this.txtNameIn = new System.Windows.Forms.TextBox();
            this.lblNameStyle = new System.Windows.Forms.Label();
            this.lblCapitalization = new System.Windows.Forms.Label();
            this.lblName = new System.Windows.Forms.Label();
            this.grpOutputName1 = new System.Windows.Forms.GroupBox();
            this.lblGenderPercentage = new System.Windows.Forms.Label();
            this.txtGenderPercantage = new System.Windows.Forms.TextBox();
            this.txtGender = new System.Windows.Forms.TextBox();
            this.txtNameQuality = new System.Windows.Forms.TextBox();
            this.txtFilteredData = new System.Windows.Forms.TextBox();
            this.cmbNameVariants = new System.Windows.Forms.ComboBox();
            this.lblGender = new System.Windows.Forms.Label();
            this.lblNameQuality = new System.Windows.Forms.Label();
            this.lblFilteredData = new System.Windows.Forms.Label();
            this.lblNameVariants = new System.Windows.Forms.Label();
            this.txtSuffix = new System.Windows.Forms.TextBox();
            this.txtLast = new System.Windows.Forms.TextBox();
            this.txtMiddle = new System.Windows.Forms.TextBox();
            this.txtFirst = new System.Windows.Forms.TextBox();
            this.txtPrefix = new System.Windows.Forms.TextBox();
            this.lblSuffix = new System.Windows.Forms.Label();
            this.lblLast = new System.Windows.Forms.Label();
            this.lblMiddle = new System.Windows.Forms.Label();
            this.lblFirst = new System.Windows.Forms.Label();
            this.lblPrefix = new System.Windows.Forms.Label();
            this.txtCompanyName = new System.Windows.Forms.TextBox();
            this.txtNickname = new System.Windows.Forms.TextBox();
            this.txtFullName = new System.Windows.Forms.TextBox();
            this.lblCompanyName = new System.Windows.Forms.Label();
            this.lblNickname = new System.Windows.Forms.Label();
            this.lblFullName = new System.Windows.Forms.Label();
            this.grpOutputName2 = new System.Windows.Forms.GroupBox();
            this.txtGenderPercentage2 = new System.Windows.Forms.TextBox();
            this.txtGender2 = new System.Windows.Forms.TextBox();
            this.txtNameQuality2 = new System.Windows.Forms.TextBox();
            this.txtFilteredData2 = new System.Windows.Forms.TextBox();
            this.cmbNameVariants2 = new System.Windows.Forms.ComboBox();
            this.lblGenderPercent2 = new System.Windows.Forms.Label();
            this.lblGender2 = new System.Windows.Forms.Label();
            this.lblNameQuality2 = new System.Windows.Forms.Label();
            this.lblFilteredData2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblNameVariants2 = new System.Windows.Forms.Label();
            this.txtSuffix2 = new System.Windows.Forms.TextBox();
            this.txtLast2 = new System.Windows.Forms.TextBox();
            this.txtMiddle2 = new System.Windows.Forms.TextBox();
            this.txtFirst2 = new System.Windows.Forms.TextBox();
            this.txtPrefix2 = new System.Windows.Forms.TextBox();
            this.lblSuffix2 = new System.Windows.Forms.Label();
            this.lblLast2 = new System.Windows.Forms.Label();
            this.lblMiddle2 = new System.Windows.Forms.Label();
            this.lblFirst2 = new System.Windows.Forms.Label();
            this.lblPrefix2 = new System.Windows.Forms.Label();
            this.txtCompanyName2 = new System.Windows.Forms.TextBox();
            this.txtNickname2 = new System.Windows.Forms.TextBox();
            this.txtFullName2 = new System.Windows.Forms.TextBox();
            this.lblCompanyName2 = new System.Windows.Forms.Label();
            this.lblNickname2 = new System.Windows.Forms.Label();
            this.lblFullName2 = new System.Windows.Forms.Label();
            this.ParseButton = new System.Windows.Forms.Button();
            this.ClearButton = new System.Windows.Forms.Button();
            this.grpInputName.SuspendLayout();
            this.grpOutputName1.SuspendLayout();
            this.grpOutputName2.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpInputName
            // 
            this.grpInputName.Controls.Add(this.chkCompanyCheck);
            this.grpInputName.Controls.Add(this.chkVariantCheck);
            this.grpInputName.Controls.Add(this.chkParseNicknames);
            this.grpInputName.Controls.Add(this.cmbNameStyle);
            this.grpInputName.Controls.Add(this.cmbCapitalization);
            this.grpInputName.Controls.Add(this.txtNameIn);
            this.grpInputName.Controls.Add(this.lblNameStyle);
            this.grpInputName.Controls.Add(this.lblCapitalization);
            this.grpInputName.Controls.Add(this.lblName);
            this.grpInputName.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpInputName.Location = new System.Drawing.Point(12, 28);
            this.grpInputName.Name = "grpInputName";
            this.grpInputName.Size = new System.Drawing.Size(515, 131);
            this.grpInputName.TabIndex = 0;
            this.grpInputName.TabStop = false;
            this.grpInputName.Text = "Input Name";
            // 
            // chkCompanyCheck
            // 
            this.chkCompanyCheck.AutoSize = true;
            this.chkCompanyCheck.Checked = true;
            this.chkCompanyCheck.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkCompanyCheck.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.chkCompanyCheck.Location = new System.Drawing.Point(415, 87);
            this.chkCompanyCheck.Name = "chkCompanyCheck";
            this.chkCompanyCheck.Size = new System.Drawing.Size(86, 34);
            this.chkCompanyCheck.TabIndex = 6;
            this.chkCompanyCheck.Text = "Check for\r\nCompanies";
            this.chkCompanyCheck.UseVisualStyleBackColor = true;
            // 
            // chkVariantCheck
            // 
            this.chkVariantCheck.AutoSize = true;
            this.chkVariantCheck.Checked = true;
            this.chkVariantCheck.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkVariantCheck.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.chkVariantCheck.Location = new System.Drawing.Point(315, 87);
            this.chkVariantCheck.Name = "chkVariantCheck";
            this.chkVariantCheck.Size = new System.Drawing.Size(77, 34);
            this.chkVariantCheck.TabIndex = 5;
            this.chkVariantCheck.Text = "Check for\r\nVariants";
            this.chkVariantCheck.UseVisualStyleBackColor = true;
            // 
            // chkParseNicknames
            // 
            this.chkParseNicknames.AutoSize = true;
            this.chkParseNicknames.Checked = true;
            this.chkParseNicknames.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkParseNicknames.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.chkParseNicknames.Location = new System.Drawing.Point(215, 87);
            this.chkParseNicknames.Name = "chkParseNicknames";
            this.chkParseNicknames.Size = new System.Drawing.Size(85, 34);
            this.chkParseNicknames.TabIndex = 4;
            this.chkParseNicknames.Text = "Parse\r\nNicknames";
            this.chkParseNicknames.UseVisualStyleBackColor = true;
            // 
            // cmbNameStyle
            // 
            this.cmbNameStyle.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbNameStyle.FormattingEnabled = true;
            this.cmbNameStyle.Items.AddRange(new object[] {
            "AutoDetect",
            "FML",
            "FML&FM",
            "FML&FM(L)",
            "FML&FML",
            "FM(L)&FML",
            "FM(L)&FM(L)",
            "FM&FML",
            "LFM",
            "LFM&FM",
            "LFM&FM(L)",
            "LFM&(L)FM",
            "LFM&LFM",
            "Split",
            "Company"});
            this.cmbNameStyle.Location = new System.Drawing.Point(13, 90);
            this.cmbNameStyle.Name = "cmbNameStyle";
            this.cmbNameStyle.Size = new System.Drawing.Size(121, 23);
            this.cmbNameStyle.TabIndex = 3;
            // 
            // cmbCapitalization
            // 
            this.cmbCapitalization.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbCapitalization.FormattingEnabled = true;
            this.cmbCapitalization.Location = new System.Drawing.Point(422, 36);
            this.cmbCapitalization.Name = "cmbCapitalization";
            this.cmbCapitalization.Size = new System.Drawing.Size(79, 23);
            this.cmbCapitalization.TabIndex = 2;
            // 
            // txtNameIn
            // 
            this.txtNameIn.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtNameIn.Location = new System.Drawing.Point(13, 36);
            this.txtNameIn.Name = "txtNameIn";
            this.txtNameIn.Size = new System.Drawing.Size(403, 23);
            this.txtNameIn.TabIndex = 1;
            this.txtNameIn.Text = "mr robert(bob)jones iv&wife mary";
            // 
            // lblNameStyle
            // 
            this.lblNameStyle.AutoSize = true;
            this.lblNameStyle.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblNameStyle.Location = new System.Drawing.Point(13, 73);
            this.lblNameStyle.Name = "lblNameStyle";
            this.lblNameStyle.Size = new System.Drawing.Size(67, 15);
            this.lblNameStyle.TabIndex = 0;
            this.lblNameStyle.Text = "Name Style";
            // 
            // lblCapitalization
            // 
            this.lblCapitalization.AutoSize = true;
            this.lblCapitalization.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblCapitalization.Location = new System.Drawing.Point(422, 19);
            this.lblCapitalization.Name = "lblCapitalization";
            this.lblCapitalization.Size = new System.Drawing.Size(79, 15);
            this.lblCapitalization.TabIndex = 0;
            this.lblCapitalization.Text = "Capitalization";
            // 
            // lblName
            // 
            this.lblName.AutoSize = true;
            this.lblName.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblName.Location = new System.Drawing.Point(13, 19);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(39, 15);
            this.lblName.TabIndex = 0;
            this.lblName.Text = "Name";
            // 
            // grpOutputName1
            // 
            this.grpOutputName1.Controls.Add(this.lblGenderPercentage);
            this.grpOutputName1.Controls.Add(this.txtGenderPercantage);
            this.grpOutputName1.Controls.Add(this.txtGender);
            this.grpOutputName1.Controls.Add(this.txtNameQuality);
            this.grpOutputName1.Controls.Add(this.txtFilteredData);
            this.grpOutputName1.Controls.Add(this.cmbNameVariants);
            this.grpOutputName1.Controls.Add(this.lblGender);
            this.grpOutputName1.Controls.Add(this.lblNameQuality);
            this.grpOutputName1.Controls.Add(this.lblFilteredData);
            this.grpOutputName1.Controls.Add(this.lblNameVariants);
            this.grpOutputName1.Controls.Add(this.txtSuffix);
            this.grpOutputName1.Controls.Add(this.txtLast);
            this.grpOutputName1.Controls.Add(this.txtMiddle);
            this.grpOutputName1.Controls.Add(this.txtFirst);
            this.grpOutputName1.Controls.Add(this.txtPrefix);
            this.grpOutputName1.Controls.Add(this.lblSuffix);
            this.grpOutputName1.Controls.Add(this.lblLast);
            this.grpOutputName1.Controls.Add(this.lblMiddle);
            this.grpOutputName1.Controls.Add(this.lblFirst);
            this.grpOutputName1.Controls.Add(this.lblPrefix);
            this.grpOutputName1.Controls.Add(this.txtCompanyName);
            this.grpOutputName1.Controls.Add(this.txtNickname);
            this.grpOutputName1.Controls.Add(this.txtFullName);
            this.grpOutputName1.Controls.Add(this.lblCompanyName);
            this.grpOutputName1.Controls.Add(this.lblNickname);
            this.grpOutputName1.Controls.Add(this.lblFullName);
            this.grpOutputName1.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpOutputName1.Location = new System.Drawing.Point(12, 190);
            this.grpOutputName1.Name = "grpOutputName1";
            this.grpOutputName1.Size = new System.Drawing.Size(515, 182);
            this.grpOutputName1.TabIndex = 0;
            this.grpOutputName1.TabStop = false;
            this.grpOutputName1.Text = "Output Name 1";
            // 
            // lblGenderPercentage
            // 
            this.lblGenderPercentage.AutoSize = true;
            this.lblGenderPercentage.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblGenderPercentage.Location = new System.Drawing.Point(470, 128);
            this.lblGenderPercentage.Name = "lblGenderPercentage";
            this.lblGenderPercentage.Size = new System.Drawing.Size(17, 15);
            this.lblGenderPercentage.TabIndex = 0;
            this.lblGenderPercentage.Text = "%";
            // 
            // txtGenderPercantage
            // 
            this.txtGenderPercantage.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtGenderPercantage.Location = new System.Drawing.Point(470, 145);
            this.txtGenderPercantage.Name = "txtGenderPercantage";
            this.txtGenderPercantage.Size = new System.Drawing.Size(31, 23);
            this.txtGenderPercantage.TabIndex = 0;
            this.txtGenderPercantage.TabStop = false;
            // 
            // txtGender
            // 
            this.txtGender.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtGender.Location = new System.Drawing.Point(407, 145);
            this.txtGender.Name = "txtGender";
            this.txtGender.Size = new System.Drawing.Size(58, 23);
            this.txtGender.TabIndex = 0;
            this.txtGender.TabStop = false;
            // 
            // txtNameQuality
            // 
            this.txtNameQuality.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtNameQuality.Location = new System.Drawing.Point(349, 145);
            this.txtNameQuality.Name = "txtNameQuality";
            this.txtNameQuality.Size = new System.Drawing.Size(53, 23);
            this.txtNameQuality.TabIndex = 0;
            this.txtNameQuality.TabStop = false;
            // 
            // txtFilteredData
            // 
            this.txtFilteredData.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtFilteredData.Location = new System.Drawing.Point(211, 145);
            this.txtFilteredData.Name = "txtFilteredData";
            this.txtFilteredData.Size = new System.Drawing.Size(133, 23);
            this.txtFilteredData.TabIndex = 0;
            this.txtFilteredData.TabStop = false;
            // 
            // cmbNameVariants
            // 
            this.cmbNameVariants.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.cmbNameVariants.FormattingEnabled = true;
            this.cmbNameVariants.Location = new System.Drawing.Point(13, 145);
            this.cmbNameVariants.Name = "cmbNameVariants";
            this.cmbNameVariants.Size = new System.Drawing.Size(192, 23);
            this.cmbNameVariants.TabIndex = 0;
            this.cmbNameVariants.TabStop = false;
            // 
            // lblGender
            // 
            this.lblGender.AutoSize = true;
            this.lblGender.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblGender.Location = new System.Drawing.Point(407, 128);
            this.lblGender.Name = "lblGender";
            this.lblGender.Size = new System.Drawing.Size(45, 15);
            this.lblGender.TabIndex = 0;
            this.lblGender.Text = "Gender";
            // 
            // lblNameQuality
            // 
            this.lblNameQuality.AutoSize = true;
            this.lblNameQuality.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblNameQuality.Location = new System.Drawing.Point(349, 128);
            this.lblNameQuality.Name = "lblNameQuality";
            this.lblNameQuality.Size = new System.Drawing.Size(45, 15);
            this.lblNameQuality.TabIndex = 0;
            this.lblNameQuality.Text = "Quality";
            // 
            // lblFilteredData
            // 
            this.lblFilteredData.AutoSize = true;
            this.lblFilteredData.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblFilteredData.Location = new System.Drawing.Point(211, 128);
            this.lblFilteredData.Name = "lblFilteredData";
            this.lblFilteredData.Size = new System.Drawing.Size(73, 15);
            this.lblFilteredData.TabIndex = 0;
            this.lblFilteredData.Text = "Filtered Data";
            // 
            // lblNameVariants
            // 
            this.lblNameVariants.AutoSize = true;
            this.lblNameVariants.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblNameVariants.Location = new System.Drawing.Point(13, 128);
            this.lblNameVariants.Name = "lblNameVariants";
            this.lblNameVariants.Size = new System.Drawing.Size(83, 15);
            this.lblNameVariants.TabIndex = 0;
            this.lblNameVariants.Text = "Name Variants";
            // 
            // txtSuffix
            // 
            this.txtSuffix.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtSuffix.Location = new System.Drawing.Point(441, 90);
            this.txtSuffix.Name = "txtSuffix";
            this.txtSuffix.Size = new System.Drawing.Size(60, 23);
            this.txtSuffix.TabIndex = 0;
            this.txtSuffix.TabStop = false;
            // 
            // txtLast
            // 
            this.txtLast.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtLast.Location = new System.Drawing.Point(288, 90);
            this.txtLast.Name = "txtLast";
            this.txtLast.Size = new System.Drawing.Size(148, 23);
            this.txtLast.TabIndex = 0;
            this.txtLast.TabStop = false;
            // 
            // txtMiddle
            // 
            this.txtMiddle.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtMiddle.Location = new System.Drawing.Point(183, 90);
            this.txtMiddle.Name = "txtMiddle";
            this.txtMiddle.Size = new System.Drawing.Size(100, 23);
            this.txtMiddle.TabIndex = 0;
            this.txtMiddle.TabStop = false;
            // 
            // txtFirst
            // 
            this.txtFirst.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtFirst.Location = new System.Drawing.Point(78, 90);
            this.txtFirst.Name = "txtFirst";
            this.txtFirst.Size = new System.Drawing.Size(100, 23);
            this.txtFirst.TabIndex = 0;
            this.txtFirst.TabStop = false;
            // 
            // txtPrefix
            // 
            this.txtPrefix.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtPrefix.Location = new System.Drawing.Point(13, 90);
            this.txtPrefix.Name = "txtPrefix";
            this.txtPrefix.Size = new System.Drawing.Size(60, 23);
            this.txtPrefix.TabIndex = 0;
            this.txtPrefix.TabStop = false;
            // 
            // lblSuffix
            // 
            this.lblSuffix.AutoSize = true;
            this.lblSuffix.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblSuffix.Location = new System.Drawing.Point(441, 74);
            this.lblSuffix.Name = "lblSuffix";
            this.lblSuffix.Size = new System.Drawing.Size(36, 15);
            this.lblSuffix.TabIndex = 0;
            this.lblSuffix.Text = "Suffix";
            // 
            // lblLast
            // 
            this.lblLast.AutoSize = true;
            this.lblLast.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblLast.Location = new System.Drawing.Point(288, 74);
            this.lblLast.Name = "lblLast";
            this.lblLast.Size = new System.Drawing.Size(28, 15);
            this.lblLast.TabIndex = 0;
            this.lblLast.Text = "Last";
            // 
            // lblMiddle
            // 
            this.lblMiddle.AutoSize = true;
            this.lblMiddle.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblMiddle.Location = new System.Drawing.Point(183, 74);
            this.lblMiddle.Name = "lblMiddle";
            this.lblMiddle.Size = new System.Drawing.Size(44, 15);
            this.lblMiddle.TabIndex = 0;
            this.lblMiddle.Text = "Middle";
            // 
            // lblFirst
            // 
            this.lblFirst.AutoSize = true;
            this.lblFirst.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblFirst.Location = new System.Drawing.Point(78, 74);
            this.lblFirst.Name = "lblFirst";
            this.lblFirst.Size = new System.Drawing.Size(29, 15);
            this.lblFirst.TabIndex = 0;
            this.lblFirst.Text = "First";
            // 
            // lblPrefix
            // 
            this.lblPrefix.AutoSize = true;
            this.lblPrefix.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblPrefix.Location = new System.Drawing.Point(13, 74);
            this.lblPrefix.Name = "lblPrefix";
            this.lblPrefix.Size = new System.Drawing.Size(36, 15);
            this.lblPrefix.TabIndex = 0;
            this.lblPrefix.Text = "Prefix";
            // 
            // txtCompanyName
            // 
            this.txtCompanyName.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtCompanyName.Location = new System.Drawing.Point(319, 37);
            this.txtCompanyName.Name = "txtCompanyName";
            this.txtCompanyName.Size = new System.Drawing.Size(183, 23);
            this.txtCompanyName.TabIndex = 0;
            this.txtCompanyName.TabStop = false;
            // 
            // txtNickname
            // 
            this.txtNickname.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtNickname.Location = new System.Drawing.Point(198, 37);
            this.txtNickname.Name = "txtNickname";
            this.txtNickname.Size = new System.Drawing.Size(116, 23);
            this.txtNickname.TabIndex = 0;
            this.txtNickname.TabStop = false;
            // 
            // txtFullName
            // 
            this.txtFullName.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtFullName.Location = new System.Drawing.Point(13, 37);
            this.txtFullName.Name = "txtFullName";
            this.txtFullName.Size = new System.Drawing.Size(180, 23);
            this.txtFullName.TabIndex = 0;
            this.txtFullName.TabStop = false;
            // 
            // lblCompanyName
            // 
            this.lblCompanyName.AutoSize = true;
            this.lblCompanyName.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblCompanyName.Location = new System.Drawing.Point(319, 20);
            this.lblCompanyName.Name = "lblCompanyName";
            this.lblCompanyName.Size = new System.Drawing.Size(94, 15);
            this.lblCompanyName.TabIndex = 0;
            this.lblCompanyName.Text = "Company Name";
            // 
            // lblNickname
            // 
            this.lblNickname.AutoSize = true;
            this.lblNickname.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblNickname.Location = new System.Drawing.Point(198, 20);
            this.lblNickname.Name = "lblNickname";
            this.lblNickname.Size = new System.Drawing.Size(61, 15);
            this.lblNickname.TabIndex = 0;
            this.lblNickname.Text = "Nickname";
            // 
            // lblFullName
            // 
            this.lblFullName.AutoSize = true;
            this.lblFullName.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblFullName.Location = new System.Drawing.Point(13, 20);
            this.lblFullName.Name = "lblFullName";
            this.lblFullName.Size = new System.Drawing.Size(61, 15);
            this.lblFullName.TabIndex = 0;
            this.lblFullName.Text = "Full Name";
            // 
            // grpOutputName2
            // 
            this.grpOutputName2.Controls.Add(this.txtGenderPercentage2);
            this.grpOutputName2.Controls.Add(this.txtGender2);
            this.grpOutputName2.Controls.Add(this.txtNameQuality2);
            this.grpOutputName2.Controls.Add(this.txtFilteredData2);
            this.grpOutputName2.Controls.Add(this.cmbNameVariants2);
            this.grpOutputName2.Controls.Add(this.lblGenderPercent2);
            this.grpOutputName2.Controls.Add(this.lblGender2);
            this.grpOutputName2.Controls.Add(this.lblNameQuality2);
            this.grpOutputName2.Controls.Add(this.lblFilteredData2);
            this.grpOutputName2.Controls.Add(this.label1);
            this.grpOutputName2.Controls.Add(this.lblNameVariants2);
            this.grpOutputName2.Controls.Add(this.txtSuffix2);
            this.grpOutputName2.Controls.Add(this.txtLast2);
            this.grpOutputName2.Controls.Add(this.txtMiddle2);
            this.grpOutputName2.Controls.Add(this.txtFirst2);
            this.grpOutputName2.Controls.Add(this.txtPrefix2);
            this.grpOutputName2.Controls.Add(this.lblSuffix2);
            this.grpOutputName2.Controls.Add(this.lblLast2);
            this.grpOutputName2.Controls.Add(this.lblMiddle2);
            this.grpOutputName2.Controls.Add(this.lblFirst2);
            this.grpOutputName2.Controls.Add(this.lblPrefix2);
            this.grpOutputName2.Controls.Add(this.txtCompanyName2);
            this.grpOutputName2.Controls.Add(this.txtNickname2);
            this.grpOutputName2.Controls.Add(this.txtFullName2);
            this.grpOutputName2.Controls.Add(this.lblCompanyName2);
            this.grpOutputName2.Controls.Add(this.lblNickname2);
            this.grpOutputName2.Controls.Add(this.lblFullName2);
            this.grpOutputName2.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpOutputName2.Location = new System.Drawing.Point(12, 381);
            this.grpOutputName2.Name = "grpOutputName2";
            this.grpOutputName2.Size = new System.Drawing.Size(515, 182);
            this.grpOutputName2.TabIndex = 0;
            this.grpOutputName2.TabStop = false;
            this.grpOutputName2.Text = "Output Name 2";
            // 
            // txtGenderPercentage2
            // 
            this.txtGenderPercentage2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtGenderPercentage2.Location = new System.Drawing.Point(470, 145);
            this.txtGenderPercentage2.Name = "txtGenderPercentage2";
            this.txtGenderPercentage2.Size = new System.Drawing.Size(31, 23);
            this.txtGenderPercentage2.TabIndex = 0;
            this.txtGenderPercentage2.TabStop = false;
            // 
            // txtGender2
            // 
            this.txtGender2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtGender2.Location = new System.Drawing.Point(407, 145);
            this.txtGender2.Name = "txtGender2";
            this.txtGender2.Size = new System.Drawing.Size(58, 23);
            this.txtGender2.TabIndex = 0;
            this.txtGender2.TabStop = false;
            // 
            // txtNameQuality2
            // 
            this.txtNameQuality2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtNameQuality2.Location = new System.Drawing.Point(349, 145);
            this.txtNameQuality2.Name = "txtNameQuality2";
            this.txtNameQuality2.Size = new System.Drawing.Size(53, 23);
            this.txtNameQuality2.TabIndex = 0;
            this.txtNameQuality2.TabStop = false;
            // 
            // txtFilteredData2
            // 
            this.txtFilteredData2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtFilteredData2.Location = new System.Drawing.Point(211, 145);
            this.txtFilteredData2.Name = "txtFilteredData2";
            this.txtFilteredData2.Size = new System.Drawing.Size(133, 23);
            this.txtFilteredData2.TabIndex = 0;
            this.txtFilteredData2.TabStop = false;
            // 
            // cmbNameVariants2
            // 
            this.cmbNameVariants2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.cmbNameVariants2.FormattingEnabled = true;
            this.cmbNameVariants2.Location = new System.Drawing.Point(13, 145);
            this.cmbNameVariants2.Name = "cmbNameVariants2";
            this.cmbNameVariants2.Size = new System.Drawing.Size(192, 23);
            this.cmbNameVariants2.TabIndex = 0;
            this.cmbNameVariants2.TabStop = false;
            // 
            // lblGenderPercent2
            // 
            this.lblGenderPercent2.AutoSize = true;
            this.lblGenderPercent2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblGenderPercent2.Location = new System.Drawing.Point(470, 128);
            this.lblGenderPercent2.Name = "lblGenderPercent2";
            this.lblGenderPercent2.Size = new System.Drawing.Size(17, 15);
            this.lblGenderPercent2.TabIndex = 0;
            this.lblGenderPercent2.Text = "%";
            // 
            // lblGender2
            // 
            this.lblGender2.AutoSize = true;
            this.lblGender2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblGender2.Location = new System.Drawing.Point(407, 128);
            this.lblGender2.Name = "lblGender2";
            this.lblGender2.Size = new System.Drawing.Size(45, 15);
            this.lblGender2.TabIndex = 0;
            this.lblGender2.Text = "Gender";
            // 
            // lblNameQuality2
            // 
            this.lblNameQuality2.AutoSize = true;
            this.lblNameQuality2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblNameQuality2.Location = new System.Drawing.Point(349, 128);
            this.lblNameQuality2.Name = "lblNameQuality2";
            this.lblNameQuality2.Size = new System.Drawing.Size(45, 15);
            this.lblNameQuality2.TabIndex = 0;
            this.lblNameQuality2.Text = "Quality";
            // 
            // lblFilteredData2
            // 
            this.lblFilteredData2.AutoSize = true;
            this.lblFilteredData2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblFilteredData2.Location = new System.Drawing.Point(211, 128);
            this.lblFilteredData2.Name = "lblFilteredData2";
            this.lblFilteredData2.Size = new System.Drawing.Size(73, 15);
            this.lblFilteredData2.TabIndex = 0;
            this.lblFilteredData2.Text = "Filtered Data";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(216, 128);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(40, 15);
            this.label1.TabIndex = 18;
            this.label1.Text = "label1";
            // 
            // lblNameVariants2
            // 
            this.lblNameVariants2.AutoSize = true;
            this.lblNameVariants2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblNameVariants2.Location = new System.Drawing.Point(13, 128);
            this.lblNameVariants2.Name = "lblNameVariants2";
            this.lblNameVariants2.Size = new System.Drawing.Size(83, 15);
            this.lblNameVariants2.TabIndex = 0;
            this.lblNameVariants2.Text = "Name Variants";
            // 
            // txtSuffix2
            // 
            this.txtSuffix2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtSuffix2.Location = new System.Drawing.Point(441, 90);
            this.txtSuffix2.Name = "txtSuffix2";
            this.txtSuffix2.Size = new System.Drawing.Size(60, 23);
            this.txtSuffix2.TabIndex = 0;
            this.txtSuffix2.TabStop = false;
            // 
            // txtLast2
            // 
            this.txtLast2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtLast2.Location = new System.Drawing.Point(288, 90);
            this.txtLast2.Name = "txtLast2";
            this.txtLast2.Size = new System.Drawing.Size(148, 23);
            this.txtLast2.TabIndex = 0;
            this.txtLast2.TabStop = false;
            // 
            // txtMiddle2
            // 
            this.txtMiddle2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtMiddle2.Location = new System.Drawing.Point(183, 90);
            this.txtMiddle2.Name = "txtMiddle2";
            this.txtMiddle2.Size = new System.Drawing.Size(100, 23);
            this.txtMiddle2.TabIndex = 0;
            this.txtMiddle2.TabStop = false;
            // 
            // txtFirst2
            // 
            this.txtFirst2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtFirst2.Location = new System.Drawing.Point(78, 90);
            this.txtFirst2.Name = "txtFirst2";
            this.txtFirst2.Size = new System.Drawing.Size(100, 23);
            this.txtFirst2.TabIndex = 0;
            this.txtFirst2.TabStop = false;
            // 
            // txtPrefix2
            // 
            this.txtPrefix2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtPrefix2.Location = new System.Drawing.Point(13, 90);
            this.txtPrefix2.Name = "txtPrefix2";
            this.txtPrefix2.Size = new System.Drawing.Size(60, 23);
            this.txtPrefix2.TabIndex = 0;
            this.txtPrefix2.TabStop = false;
            // 
            // lblSuffix2
            // 
            this.lblSuffix2.AutoSize = true;
            this.lblSuffix2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblSuffix2.Location = new System.Drawing.Point(441, 74);
            this.lblSuffix2.Name = "lblSuffix2";
            this.lblSuffix2.Size = new System.Drawing.Size(36, 15);
            this.lblSuffix2.TabIndex = 0;
            this.lblSuffix2.Text = "Suffix";
            // 
            // lblLast2
            // 
            this.lblLast2.AutoSize = true;
            this.lblLast2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblLast2.Location = new System.Drawing.Point(288, 74);
            this.lblLast2.Name = "lblLast2";
            this.lblLast2.Size = new System.Drawing.Size(28, 15);
            this.lblLast2.TabIndex = 0;
            this.lblLast2.Text = "Last";
            // 
            // lblMiddle2
            // 
            this.lblMiddle2.AutoSize = true;
            this.lblMiddle2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblMiddle2.Location = new System.Drawing.Point(183, 74);
            this.lblMiddle2.Name = "lblMiddle2";
            this.lblMiddle2.Size = new System.Drawing.Size(44, 15);
            this.lblMiddle2.TabIndex = 0;
            this.lblMiddle2.Text = "Middle";
            // 
            // lblFirst2
            // 
            this.lblFirst2.AutoSize = true;
            this.lblFirst2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblFirst2.Location = new System.Drawing.Point(78, 74);
            this.lblFirst2.Name = "lblFirst2";
            this.lblFirst2.Size = new System.Drawing.Size(29, 15);
            this.lblFirst2.TabIndex = 0;
            this.lblFirst2.Text = "First";
            // 
            // lblPrefix2
            // 
            this.lblPrefix2.AutoSize = true;
            this.lblPrefix2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblPrefix2.Location = new System.Drawing.Point(13, 74);
            this.lblPrefix2.Name = "lblPrefix2";
            this.lblPrefix2.Size = new System.Drawing.Size(36, 15);
            this.lblPrefix2.TabIndex = 0;
            this.lblPrefix2.Text = "Prefix";
            // 
            // txtCompanyName2
            // 
            this.txtCompanyName2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtCompanyName2.Location = new System.Drawing.Point(319, 37);
            this.txtCompanyName2.Name = "txtCompanyName2";
            this.txtCompanyName2.Size = new System.Drawing.Size(183, 23);
            this.txtCompanyName2.TabIndex = 0;
            this.txtCompanyName2.TabStop = false;
            // 
            // txtNickname2
            // 
            this.txtNickname2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtNickname2.Location = new System.Drawing.Point(198, 37);
            this.txtNickname2.Name = "txtNickname2";
            this.txtNickname2.Size = new System.Drawing.Size(116, 23);
            this.txtNickname2.TabIndex = 0;
            this.txtNickname2.TabStop = false;
            // 
            // txtFullName2
            // 
            this.txtFullName2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtFullName2.Location = new System.Drawing.Point(13, 37);
            this.txtFullName2.Name = "txtFullName2";
            this.txtFullName2.Size = new System.Drawing.Size(180, 23);
            this.txtFullName2.TabIndex = 0;
            this.txtFullName2.TabStop = false;
            // 
            // lblCompanyName2
            // 
            this.lblCompanyName2.AutoSize = true;
            this.lblCompanyName2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblCompanyName2.Location = new System.Drawing.Point(319, 20);
            this.lblCompanyName2.Name = "lblCompanyName2";
            this.lblCompanyName2.Size = new System.Drawing.Size(94, 15);
            this.lblCompanyName2.TabIndex = 0;
            this.lblCompanyName2.Text = "Company Name";
            // 
            // lblNickname2
            // 
            this.lblNickname2.AutoSize = true;
            this.lblNickname2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblNickname2.Location = new System.Drawing.Point(198, 20);
            this.lblNickname2.Name = "lblNickname2";
            this.lblNickname2.Size = new System.Drawing.Size(61, 15);
            this.lblNickname2.TabIndex = 0;
            this.lblNickname2.Text = "Nickname";
            // 
            // lblFullName2
            // 
            this.lblFullName2.AutoSize = true;
            this.lblFullName2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblFullName2.Location = new System.Drawing.Point(13, 20);
            this.lblFullName2.Name = "lblFullName2";
            this.lblFullName2.Size = new System.Drawing.Size(61, 15);
            this.lblFullName2.TabIndex = 0;
            this.lblFullName2.Text = "Full Name";
            // 
            // ParseButton
            // 
            this.ParseButton.Location = new System.Drawing.Point(193, 167);
            this.ParseButton.Name = "ParseButton";
            this.ParseButton.Size = new System.Drawing.Size(75, 23);
            this.ParseButton.TabIndex = 7;
            this.ParseButton.Text = "Parse";
            this.ParseButton.UseVisualStyleBackColor = true;
            this.ParseButton.Click += new System.EventHandler(this.ParseButton_Click);
            // 
            // ClearButton
            // 
            this.ClearButton.Location = new System.Drawing.Point(272, 167);
            this.ClearButton.Name = "ClearButton";
            this.ClearButton.Size = new System.Drawing.Size(75, 23);
            this.ClearButton.TabIndex = 8;
            this.ClearButton.Text = "Clear";
            this.ClearButton.UseVisualStyleBackColor = true;
            this.ClearButton.Click += new System.EventHandler(this.ClearButton_Click);
            // 
            // FormSample
            // 
            this.AcceptButton = this.ParseButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(539, 573);
            this.Controls.Add(this.ClearButton);
            this.Controls.Add(this.ParseButton);
            this.Controls.Add(this.grpOutputName2);
            this.Controls.Add(this.grpOutputName1);
            this.Controls.Add(this.grpInputName);
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "FormSample";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "NetGender 6.0 C# Sample";
            this.Load += new System.EventHandler(this.FormSample_Load);
            this.grpInputName.ResumeLayout(false);
            this.grpInputName.PerformLayout();
            this.grpOutputName1.ResumeLayout(false);
            this.grpOutputName1.PerformLayout();
            this.grpOutputName2.ResumeLayout(false);
            this.grpOutputName2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
