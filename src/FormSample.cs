/*
 * Builds a single-window demo that sends one name string and its options to a NetGender object and
 * shows what comes back. FormSample_Load creates the NetGender instance and fills the option
 * lists. ParseButton_Click copies the input controls onto that instance and calls Parse. It then
 * reads Return_Code and either shows an error box or copies the results for two names into two
 * mirrored output groups. ClearButton_Click empties the text boxes and variant lists, and both
 * handlers leave focus on the input box.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace C__Sample
{
    public partial class FormSample : Form
    {
        /// <summary>
        /// Shared by all three handlers. It stays null until FormSample_Load assigns it, so
        /// ParseButton_Click depends on Load having run first. The type is written fully qualified
        /// because the field name matches the namespace name.
        /// </summary>
        private NetGender.NetGender NetGender;

        /// <summary>
        /// These control fields are created, positioned and parented by InitializeComponent. The
        /// two output groups hold the same set of controls, and the ones in group 2 carry a
        /// trailing 2 in their names.
        /// </summary>
        private GroupBox grpInputName;
        private GroupBox grpOutputName1;
        private GroupBox grpOutputName2;
        private Label lblNameStyle;
        private Label lblCapitalization;
        private Label lblName;
        private TextBox txtNameIn;
        private ComboBox cmbCapitalization;
        private ComboBox cmbNameStyle;
        private CheckBox chkParseNicknames;
        private CheckBox chkCompanyCheck;
        private CheckBox chkVariantCheck;
        private Button ParseButton;
        private Button ClearButton;
        private Label lblFullName;
        private Label lblCompanyName;
        private Label lblNickname;
        private TextBox txtFullName;
        private TextBox txtCompanyName;
        private TextBox txtNickname;
        private TextBox txtPrefix;
        private Label lblSuffix;
        private Label lblLast;
        private Label lblMiddle;
        private Label lblFirst;
        private Label lblPrefix;
        private TextBox txtSuffix;
        private TextBox txtLast;
        private TextBox txtMiddle;
        private TextBox txtFirst;
        private TextBox txtGenderPercantage;
        private TextBox txtGender;
        private TextBox txtNameQuality;
        private TextBox txtFilteredData;
        private ComboBox cmbNameVariants;
        private Label lblGender;
        private Label lblNameQuality;
        private Label lblFilteredData;
        private Label lblNameVariants;
        private Label lblGenderPercentage;
        private Label lblFullName2;
        private Label lblCompanyName2;
        private Label lblNickname2;
        private TextBox txtCompanyName2;
        private TextBox txtNickname2;
        private TextBox txtFullName2;
        private Label lblSuffix2;
        private Label lblLast2;
        private Label lblMiddle2;
        private Label lblFirst2;
        private Label lblPrefix2;
        private TextBox txtSuffix2;
        private TextBox txtLast2;
        private TextBox txtMiddle2;
        private TextBox txtFirst2;
        private TextBox txtPrefix2;
        private Label lblGenderPercent2;
        private Label lblGender2;
        private Label lblNameQuality2;
        private Label lblFilteredData2;
        private Label label1;
        private Label lblNameVariants2;
        private TextBox txtFilteredData2;
        private ComboBox cmbNameVariants2;
        private TextBox txtNameQuality2;
        private TextBox txtGenderPercentage2;
        private TextBox txtGender2;

        public FormSample()
        {
            InitializeComponent();
        }

        private void ParseButton_Click(object sender, EventArgs e)
        {
            // Input the Name

            NetGender.Name_In = txtNameIn.Text; // the name to be parsed
            // The combo's displayed Text is passed, not its index. Both combos keep the default
            // editable style, so a typed value is sent exactly as typed.
            NetGender.Name_Style = cmbNameStyle.Text; // name style: format of the input name
            NetGender.Capitalization = cmbCapitalization.Text; // the desired output capitalization
            NetGender.Parse_Nicknames = chkParseNicknames.Checked; // true, to parse nicknames in the name
            NetGender.Name_Variant_Check = chkVariantCheck.Checked; // true, to output any name variants
            NetGender.Company_Check = chkCompanyCheck.Checked;  // true, to check for company names if gender is unknown

            // Every input property is set before this call and every output is read after it, so
            // this call divides the handler into a write phase and a read phase.
            NetGender.Parse(); // Parse the name

            // Display the Error Messages

            if (!String.IsNullOrEmpty(NetGender.Return_Code))
            {
                // A null or empty Return_Code counts as success. Any other value shows a message
                // and skips the whole output block, so the boxes keep whatever the previous parse
                // wrote into them.
                switch (NetGender.Return_Code)
                {
                    // Library Errors
                    case "G00":
                        ShowErrorMessage("Return_Code: G00\r\nGender File Wrong Version");
                        break;
                    case "G30":
                        ShowErrorMessage("Return_Code: G30\r\nGender File Open/Read Error");
                        break;
                    case "G35":
                        ShowErrorMessage("Return_Code: G35\r\nGender File Not Found");
                        break;
                    case "R30":
                        ShowErrorMessage("Return_Code: R30\r\nReference File Open/Read Error");
                        break;
                    case "R35":
                        ShowErrorMessage("Return_Code: R35\r\nReference File Not Found");
                        break;
                    case "S00":
                        ShowErrorMessage("Return_Code: S00\r\nUnrecognized Name Style");
                        break;
                    // Table Size Errors
                    case "T00":
                        ShowErrorMessage("Return_Code: T00\r\nPrefix/Suffix Table Limit: 1,024");
                        break;
                    case "T01":
                        ShowErrorMessage("Return_Code: T01\r\nName Variant Override Table Limit: 256");
                        break;
                    case "T02":
                        ShowErrorMessage("Return_Code: T02\r\nGender Override Table Limit: 1,024");
                        break;
                    case "T03":
                        ShowErrorMessage("Return_Code: T03\r\nSpelling Override Table Limit: 1,024");
                        break;
                    // Key Errors
                    case "L00":
                        ShowErrorMessage("Return_Code: L00\r\nEvaluation Period Expired");
                        break;
                    case "L01":
                        ShowErrorMessage("Return_Code: L01\r\nStatic Key Validation Failed");
                        break;
                    case "L50":
                        ShowErrorMessage("Return_Code: L50\r\nEvaluation License Error");
                        break;
                    default: // Unrecognized Return Code
                        // Codes not listed above are still reported, just without a description.
                        ShowErrorMessage("Return_Code: " + NetGender.Return_Code);
                        break;
                }
            }
            else // No Error
            {
                // Display the Name 1 Output

                txtFullName.Text = NetGender.Name_Out;
                txtNickname.Text = NetGender.Nickname;
                txtCompanyName.Text = NetGender.Company;
                txtPrefix.Text = NetGender.Prefix;
                txtFirst.Text = NetGender.First;
                txtMiddle.Text = NetGender.Middle;
                txtLast.Text = NetGender.Last;
                txtSuffix.Text = NetGender.Suffix;
                txtFilteredData.Text = NetGender.Name_Filtered_Data;
                txtNameQuality.Text = NetGender.Name_Quality;
                // Converted with Convert.ToString because the box needs text.
                txtGenderPercantage.Text = Convert.ToString(NetGender.Gender_Percentage);

                // Display the Name 2 Output

                txtFullName2.Text = NetGender.Name2_Out;
                txtNickname2.Text = NetGender.Nickname2;
                txtCompanyName2.Text = NetGender.Company2;
                txtPrefix2.Text = NetGender.Prefix2;
                txtFirst2.Text = NetGender.First2;
                txtMiddle2.Text = NetGender.Middle2;
                txtLast2.Text = NetGender.Last2;
                txtSuffix2.Text = NetGender.Suffix2;
                txtFilteredData2.Text = NetGender.Name2_Filtered_Data;
                txtNameQuality2.Text = NetGender.Name2_Quality;
                txtGenderPercentage2.Text = Convert.ToString(NetGender.Gender2_Percentage);

                // Gender Name 1

                switch (NetGender.Gender)
                {
                    // Only these five codes are mapped. Any other value, such as the empty code
                    // of a missing name, empties the box.
                    case "M": txtGender.Text = "Male"; break;
                    case "F": txtGender.Text = "Female"; break;
                    case "N": txtGender.Text = "Neutral"; break;
                    case "C": txtGender.Text = "Company"; break;
                    case "U": txtGender.Text = "Unknown"; break;
                    default: txtGender.Text = ""; break;
                }

                // Gender Name 2

                switch (NetGender.Gender2)
                {
                    case "M": txtGender2.Text = "Male"; break;
                    case "F": txtGender2.Text = "Female"; break;
                    case "N": txtGender2.Text = "Neutral"; break;
                    case "C": txtGender2.Text = "Company"; break;
                    case "U": txtGender2.Text = "Unknown"; break;
                    default: txtGender2.Text = ""; break;
                }

                // Name Variants

                cmbNameVariants.Items.Clear();
                // Items.Clear removes the old list, but the displayed text must be reset
                // separately. Otherwise a variant from the previous parse could stay visible above
                // an empty or new list.
                cmbNameVariants.ResetText();
                cmbNameVariants2.Items.Clear();
                cmbNameVariants2.ResetText();


                // Name Variants 1

                for (int n1 = 0; n1 < NetGender.Name_Variants.GetLength(0); n1++)
                {
                    // Name_Variants is a two-column table with one row per variant, and
                    // GetLength(0) is its row count. Each row is shown as its column 0 followed by
                    // its column 1 in parentheses. A row of "A" and "B" becomes "A (B)". With zero
                    // rows the loop does not run.
                    cmbNameVariants.Items.Add(NetGender.Name_Variants[n1, 0] + " (" +
                                              NetGender.Name_Variants[n1, 1] + ")");
                }
                // Setting the index is guarded because setting SelectedIndex to 0 on an empty
                // ComboBox throws ArgumentOutOfRangeException.
                if (cmbNameVariants.Items.Count > 0) cmbNameVariants.SelectedIndex = 0;

                // Name Variants 2

                for (int n2 = 0; n2 < NetGender.Name2_Variants.GetLength(0); n2++)
                {
                    // This builds the same "column 0 (column 1)" entries from the second name's
                    // table.
                    cmbNameVariants2.Items.Add(NetGender.Name2_Variants[n2, 0] + " (" +
                                              NetGender.Name2_Variants[n2, 1] + ")");
                }
                if (cmbNameVariants2.Items.Count > 0) cmbNameVariants2.SelectedIndex = 0;

                // Set the Focus

                txtNameIn.Focus();
            }
        }

        /// <summary>
        /// Passing this as the owner keeps the message box modal over this form. Every error path
        /// in ParseButton_Click goes through this method, so they all share one caption and icon.
        /// </summary>
        private void ShowErrorMessage(string Message)
        {
            MessageBox.Show(this, Message, "NetGender - Sample", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private void ClearButton_Click(object sender, EventArgs e)
        {
            // This walks only group boxes that sit directly on the form, and only the text boxes
            // that sit directly in each group. It therefore also clears txtNameIn in the input
            // group. The checkboxes and the style and capitalization combos keep their values,
            // because they are not text boxes.
            foreach (GroupBox gb in Controls.OfType<GroupBox>())
            {
                foreach (TextBox tb in gb.Controls.OfType<TextBox>())
                {
                    tb.Clear();
                }
            }

            // The variant combos are ComboBoxes rather than TextBoxes, so the loop above misses
            // them and they are emptied here in the same way as in ParseButton_Click.
            cmbNameVariants.Items.Clear();
            cmbNameVariants.ResetText();
            cmbNameVariants2.Items.Clear();
            cmbNameVariants2.ResetText();

            txtNameIn.Focus(); // Set the Focus
        }

        private void FormSample_Load(object sender, EventArgs e)
        {
            // This is created once per form and reused by every Parse click, so options set on one
            // click carry into the next one.
            NetGender = new NetGender.NetGender();  // instantiate NetGender

            // The capitalization choices are added here rather than in the designer. Their order
            // matters because SelectedIndex below picks one of them by position.
            cmbCapitalization.Items.Add("Upper"); // Capitalize all output
            cmbCapitalization.Items.Add("Lower"); // no capitalization, all lower case
            cmbCapitalization.Items.Add("Mixed"); // capitalize using standard mixed case name rules
            cmbCapitalization.Items.Add("None"); // output as provided by the user

            // Index 2 is the third item added above, "Mixed". Because the Text is what gets sent
            // to NetGender, reordering or renaming these items changes the default value passed
            // on.
            cmbCapitalization.SelectedIndex = 2;
            // Index 0 of the designer-defined style list is "AutoDetect". Selecting it fills the
            // style combo's Text, so the first Parse click sends a style even if the user never
            // touches this box.
            cmbNameStyle.SelectedIndex = 0;
        }
    }
}
