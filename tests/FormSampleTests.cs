/*
 * Drives the sample form end to end with xUnit: each test builds a fresh form, sets the input box,
 * the style and capitalization combos and the check boxes by control name, clicks Parse or Clear,
 * and checks the output boxes' text. Controls are found by name at run time, so renaming one in
 * the form breaks these tests only when they run. Expected values depend on the Gender.txt and
 * Reference.txt data files beside the test assembly. One test moves Gender.txt away and back, so
 * anything reading that folder meanwhile sees it missing. A timer closes error boxes so that their
 * modal loop cannot block a test.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace C__Sample
{
    // Each test drives the form as a user does: it types into the input box, picks the options,
    // presses the buttons, and reads the output boxes.
    public class FormSampleTests : IDisposable
    {
        /// <summary>
        /// xUnit creates a new instance of this class for each fact, so every test gets its own
        /// form with start-up options and Dispose removes it afterwards.
        /// </summary>
        private readonly FormSample form = new FormSample();

        public FormSampleTests()
        {
            form.Show(); // runs FormSample_Load, which creates the library
        }

        public void Dispose()
        {
            form.Dispose();
        }

        private T Get<T>(string name) where T : Control
        {
            // Passing true makes Find search nested containers such as group boxes. Single throws
            // when the name matches no control or more than one, and the cast throws on a control
            // of another type, so a wrong name fails loudly.
            return (T)form.Controls.Find(name, true).Single();
        }

        private string Text(string name)
        {
            return Get<Control>(name).Text;
        }

        /// <summary>
        /// The default style and capitalization match the form's start state, so calling this with
        /// only a name parses as a fresh form would; check boxes keep whatever the test set.
        /// </summary>
        private void Parse(string name, string style = "AutoDetect", string capitalization = "Mixed")
        {
            Get<TextBox>("txtNameIn").Text = name;
            Get<ComboBox>("cmbNameStyle").Text = style;
            Get<ComboBox>("cmbCapitalization").Text = capitalization;
            Get<Button>("ParseButton").PerformClick();
        }

        // Presses Parse, closes the error box it opens and returns the box's message.
        private string ParseError(string name, string style)
        {
            string message = null;
            // A Windows Forms timer ticks on the UI thread, so it fires only while a message loop
            // runs, here the modal loop of the box that Parse opens.
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += (sender, e) =>
            {
                // ToList takes a copy first because closing a box changes Application.OpenForms
                // during the loop; any open form other than the test's own is taken as the error
                // box.
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList())
                {
                    // Mono draws a message box's text itself and keeps it in this field.
                    message = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                    box.Close();
                    timer.Stop();
                }
            };
            timer.Start();
            Parse(name, style);
            // Disposing stops the timer if no box ever opened, so it cannot fire during a later
            // test; message is then still null.
            timer.Dispose();
            return message;
        }

        [Fact]
        public void Start_selects_Mixed_and_AutoDetect()
        {
            ComboBox capitalization = Get<ComboBox>("cmbCapitalization");
            // Equal compares the sequences in order, so the combo's item order matters too.
            Assert.Equal(new[] { "Upper", "Lower", "Mixed", "None" }, capitalization.Items.Cast<string>());
            Assert.Equal("Mixed", capitalization.Text);
            Assert.Equal("AutoDetect", Text("cmbNameStyle"));
        }

        [Fact]
        public void Parse_splits_one_name_into_its_parts()
        {
            // Mixed capitalization raises the letter after the apostrophe and after the hyphen in
            // o'brien-smith, while Dr and PhD take the spellings held in the reference data.
            Parse("dr mary ann o'brien-smith phd");
            Assert.Equal("Dr Mary Ann O'Brien-Smith PhD", Text("txtFullName"));
            Assert.Equal(new[] { "Dr", "Mary", "Ann", "O'Brien-Smith", "PhD" },
                new[] { "txtPrefix", "txtFirst", "txtMiddle", "txtLast", "txtSuffix" }.Select(Text));
            Assert.Equal("Female", Text("txtGender")); // Dr implies no gender, so it comes from Mary
            // 99 is the percentage the gender data holds for Mary.
            Assert.Equal("99", Text("txtGenderPercantage"));
            Assert.Equal("Good", Text("txtNameQuality"));
            Assert.Equal("", Text("txtFullName2"));

            Parse("Jones, Robert"); // a comma marks the last name first
            Assert.Equal("Robert", Text("txtFirst"));
            Assert.Equal("Jones", Text("txtLast"));

            Parse(""); // no name leaves no gender behind
            Assert.Equal("", Text("txtGender"));
        }

        [Fact]
        public void Gender_and_quality_come_from_prefix_first_name_and_last_name()
        {
            // Ms implies a gender, so the percentage is set to 100 instead of being read for Pat.
            Parse("Ms Pat Smith");
            Assert.Equal("Female", Text("txtGender"));
            Assert.Equal("100", Text("txtGenderPercantage"));
            Parse("Pat");
            Assert.Equal("Neutral", Text("txtGender"));
            Assert.Equal("66", Text("txtGenderPercantage"));
            Assert.Equal("Fair", Text("txtNameQuality"));
            // With an unknown first name and no last name the quality is Poor; the gender code U
            // shows as Unknown and the percentage stays at its default of 0.
            Parse("Zork");
            Assert.Equal("Unknown", Text("txtGender"));
            Assert.Equal("0", Text("txtGenderPercantage"));
            Assert.Equal("Poor", Text("txtNameQuality"));
        }

        [Fact]
        public void Two_names_share_a_last_name_as_the_style_says()
        {
            Get<Button>("ParseButton").PerformClick(); // the form's own input
            Assert.Equal("Mr Robert Jones IV", Text("txtFullName"));
            // Name 2 was parsed without a last name, so it took name 1's.
            Assert.Equal("Mary Jones", Text("txtFullName2"));
            Assert.Equal("Wife", Text("txtFilteredData2"));
            Assert.Equal("Female", Text("txtGender2"));

            // In the pattern (L)FM the L comes before F, but Mary is a single word, so no last
            // name is taken and it borrows Jones.
            Parse("Jones, Robert & Mary", "LFM&(L)FM");
            Assert.Equal("Robert Jones", Text("txtFullName"));
            Assert.Equal("Mary Jones", Text("txtFullName2"));

            // The pattern FM has no L, so Mary Ann splits into first Mary and middle Ann and Jones
            // is borrowed; in FM(L) the L comes after F, so the last word, Ann, becomes the last
            // name.
            Parse("Robert Jones and Mary Ann", "FML&FM");
            Assert.Equal("Ann", Text("txtMiddle2"));
            Assert.Equal("Jones", Text("txtLast2"));
            Parse("Robert Jones and Mary Ann", "FML&FM(L)");
            Assert.Equal("Ann", Text("txtLast2"));

            // Split separates the two names but skips sharing the last name.
            Parse("Robert Jones & Mary", "Split");
            Assert.Equal("Mary", Text("txtFullName2"));
            Assert.Equal("", Text("txtLast2"));

            Parse("Robert Jones"); // one name leaves no name 2 behind
            Assert.Equal("", Text("txtFullName2"));
            Assert.Equal("", Text("txtFilteredData2"));
            Assert.Equal("", Text("txtGender2"));
        }

        [Fact]
        public void Capitalization_applies_to_every_part()
        {
            // Mixed raises the third letter of mcdonald because of its leading mc, and Mr and IV
            // come from the reference data; None returns the input exactly as typed.
            const string name = "mR roBert mcdonald iv";
            Parse(name, "AutoDetect", "Upper");
            Assert.Equal("MR ROBERT MCDONALD IV", Text("txtFullName"));
            Parse(name, "AutoDetect", "Lower");
            Assert.Equal("mr robert mcdonald iv", Text("txtFullName"));
            Parse(name, "AutoDetect", "Mixed");
            Assert.Equal("Mr Robert McDonald IV", Text("txtFullName"));
            Parse(name, "AutoDetect", "None");
            Assert.Equal(name, Text("txtFullName"));
        }

        [Fact]
        public void Nicknames_are_parsed_only_when_checked()
        {
            Parse("robert \"bob\" jones");
            Assert.Equal("Bob", Text("txtNickname"));
            Assert.Equal("Robert Jones", Text("txtFullName"));

            // With the box unchecked, bracketed text goes to the filtered data and is still
            // removed from the name.
            Get<CheckBox>("chkParseNicknames").Checked = false;
            Parse("robert (bob) jones");
            Assert.Equal("", Text("txtNickname"));
            Assert.Equal("Bob", Text("txtFilteredData"));
        }

        [Fact]
        public void Variants_are_listed_only_when_checked()
        {
            ComboBox variants = Get<ComboBox>("cmbNameVariants");
            // Each variant shows its gender code in parentheses, William itself is left out, the
            // order follows the variant group in the data, and the first item is selected.
            Parse("William Smith");
            Assert.Equal(new[] { "Bill (M)", "Billy (M)", "Will (M)" }, variants.Items.Cast<string>());
            Assert.Equal("Bill (M)", variants.Text);

            Get<CheckBox>("chkVariantCheck").Checked = false;
            Parse("William Smith");
            Assert.Empty(variants.Items);
            Assert.Equal("", variants.Text);
        }

        [Fact]
        public void Companies_are_told_from_people()
        {
            // Inc is a company word and acme has no known gender, so the whole input becomes the
            // company and every person field, quality included, stays empty.
            Parse("acme widgets inc");
            Assert.Equal("Acme Widgets Inc", Text("txtCompanyName"));
            Assert.Equal("Company", Text("txtGender"));
            Assert.Equal("", Text("txtFullName"));
            Assert.Equal("", Text("txtNameQuality"));

            Parse("Robert Bank"); // a known gender keeps a person a person
            Assert.Equal("Robert Bank", Text("txtFullName"));
            Assert.Equal("", Text("txtCompanyName"));

            // The Company style makes a company whatever the words.
            Parse("acme widgets", "Company");
            Assert.Equal("Acme Widgets", Text("txtCompanyName"));
            Assert.Equal("Company", Text("txtGender"));

            Get<CheckBox>("chkCompanyCheck").Checked = false;
            Parse("acme widgets inc");
            Assert.Equal("Acme", Text("txtFirst"));
            Assert.Equal("Unknown", Text("txtGender"));
        }

        [Fact]
        public void Errors_show_a_message_and_keep_the_last_results()
        {
            Parse("Robert Jones");
            // S00 means the style matched none of the known styles; the earlier results must stay
            // in the boxes.
            Assert.Equal("Return_Code: S00\r\nUnrecognized Name Style", ParseError("Mary Smith", "XYZ"));
            Assert.Equal("Robert Jones", Text("txtFullName"));

            // Without Gender.txt the library's load returns G35; the finally block restores the
            // file even if the assertion fails, or every later parse would fail too.
            string genderFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Gender.txt");
            File.Move(genderFile, genderFile + ".away");
            try
            {
                Assert.Equal("Return_Code: G35\r\nGender File Not Found", ParseError("Mary Smith", "AutoDetect"));
            }
            finally
            {
                File.Move(genderFile + ".away", genderFile);
            }
        }

        [Fact]
        public void Clear_empties_the_boxes_and_keeps_the_options()
        {
            // Options set before Clear must survive it, while chkVariantCheck keeps its checked
            // start state.
            Get<CheckBox>("chkParseNicknames").Checked = false;
            Parse("William Jones & Mary", "FML&FM", "Upper");
            Get<Button>("ClearButton").PerformClick();

            Assert.All(form.Controls.OfType<GroupBox>().SelectMany(g => g.Controls.OfType<TextBox>()),
                box => Assert.Equal("", box.Text));
            Assert.Empty(Get<ComboBox>("cmbNameVariants").Items);
            Assert.Equal("", Text("cmbNameVariants"));
            Assert.Empty(Get<ComboBox>("cmbNameVariants2").Items);
            Assert.Equal("", Text("cmbNameVariants2"));
            Assert.False(Get<CheckBox>("chkParseNicknames").Checked);
            Assert.True(Get<CheckBox>("chkVariantCheck").Checked);
            Assert.Equal("FML&FM", Text("cmbNameStyle"));
            Assert.Equal("Upper", Text("cmbCapitalization"));
        }
    }
}
