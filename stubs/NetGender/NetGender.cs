// A stand-in for the name-parsing library that src/FormSample.cs was written against. It holds only
// the members the form calls and parses for real on two small data files of its own, Gender.txt and
// Reference.txt, read from this library's folder. It has no licence, key, version or table-limit logic.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;

namespace NetGender
{
    public class NetGender
    {
        // The name styles of the form's Name Style combo.
        private static readonly string[] Styles = { "AutoDetect", "FML", "FML&FM", "FML&FM(L)", "FML&FML",
            "FM(L)&FML", "FM(L)&FM(L)", "FM&FML", "LFM", "LFM&FM", "LFM&FM(L)", "LFM&(L)FM", "LFM&LFM", "Split", "Company" };

        // What joins two names in one input: "&" or the word "and".
        private static readonly Regex Separator = new Regex(@"&|\band\b", RegexOptions.IgnoreCase);

        // Text in parentheses or quotes: a nickname.
        private static readonly Regex Bracketed = new Regex("\\(([^)]*)\\)|\"([^\"]*)\"");

        private class Name
        {
            public string Out = "", Nickname = "", Company = "", Prefix = "", First = "", Middle = "", Last = "",
                Suffix = "", Filtered_Data = "", Quality = "", Gender = "";
            public int Percentage;
            public string[,] Variants = new string[0, 2];
        }

        private Name name1 = new Name(), name2 = new Name();

        // The data files, as Parse loaded them: keys compare without regard to case.
        private Dictionary<string, KeyValuePair<string, int>> genders; // first name: gender code and percentage
        private Dictionary<string, string> prefixes;                    // prefix: the gender it implies, "" for none
        private Dictionary<string, string[]> variants;                  // name: its variant group
        private Dictionary<string, string> forms;                       // reference word: its mixed-case form
        private HashSet<string> suffixes, companyWords, filterWords;

        // Input

        public string Name_In { get; set; }
        public string Name_Style { get; set; }
        public string Capitalization { get; set; }
        public bool Parse_Nicknames { get; set; }
        public bool Name_Variant_Check { get; set; }
        public bool Company_Check { get; set; }

        // Output

        public string Return_Code { get; private set; }

        public string Name_Out => name1.Out;
        public string Nickname => name1.Nickname;
        public string Company => name1.Company;
        public string Prefix => name1.Prefix;
        public string First => name1.First;
        public string Middle => name1.Middle;
        public string Last => name1.Last;
        public string Suffix => name1.Suffix;
        public string Name_Filtered_Data => name1.Filtered_Data;
        public string Name_Quality => name1.Quality;
        public string Gender => name1.Gender;
        public int Gender_Percentage => name1.Percentage;
        public string[,] Name_Variants => name1.Variants;

        public string Name2_Out => name2.Out;
        public string Nickname2 => name2.Nickname;
        public string Company2 => name2.Company;
        public string Prefix2 => name2.Prefix;
        public string First2 => name2.First;
        public string Middle2 => name2.Middle;
        public string Last2 => name2.Last;
        public string Suffix2 => name2.Suffix;
        public string Name2_Filtered_Data => name2.Filtered_Data;
        public string Name2_Quality => name2.Quality;
        public string Gender2 => name2.Gender;
        public int Gender2_Percentage => name2.Percentage;
        public string[,] Name2_Variants => name2.Variants;

        public void Parse()
        {
            name1 = new Name();
            name2 = new Name();
            string style = Styles.FirstOrDefault(s => s.Equals(Name_Style, StringComparison.OrdinalIgnoreCase));
            Return_Code = Load();
            if (Return_Code == "" && style == null) Return_Code = "S00";
            if (Return_Code != "") return;

            // A one-name style reads the whole input as one name; the others split it in two.
            string text = Name_In.Replace(".", "");
            bool oneName = !style.Contains("&") && style != "AutoDetect" && style != "Split";
            string[] texts = oneName ? new[] { text } : Separator.Split(text, 2);
            // Each name's part of the style; null reads the name as AutoDetect does.
            string[] patterns = style.Contains("&") ? style.Split('&') : new[] { oneName ? style : null, null };

            Name[] names = new Name[2];
            for (int n = 0; n < texts.Length; n++)
            {
                if (texts[n].Trim() != "") names[n] = ParseName(texts[n], patterns[n]);
            }

            // A person left with no last name takes the other's, except in Split.
            if (names[0] != null && names[1] != null && style != "Split")
            {
                if (names[0].Last == "" && names[0].Company == "") names[0].Last = names[1].Last;
                if (names[1].Last == "" && names[1].Company == "") names[1].Last = names[0].Last;
            }

            if (names[0] != null) name1 = Finish(names[0]);
            if (names[1] != null) name2 = Finish(names[1]);
        }

        // Reads both data files, returning "" or the code of the first that is missing or can't be read.
        private string Load()
        {
            string folder = Path.GetDirectoryName(new Uri(typeof(NetGender).Assembly.CodeBase).LocalPath);
            string genderFile = Path.Combine(folder, "Gender.txt"), referenceFile = Path.Combine(folder, "Reference.txt");
            if (!File.Exists(genderFile)) return "G35";
            if (!File.Exists(referenceFile)) return "R35";

            try
            {
                genders = Lines(genderFile).ToDictionary(f => f[0], f => new KeyValuePair<string, int>(f[1], int.Parse(f[2])),
                    StringComparer.OrdinalIgnoreCase);
            }
            catch (Exception)
            {
                return "G30";
            }

            try
            {
                prefixes = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                variants = new Dictionary<string, string[]>(StringComparer.OrdinalIgnoreCase);
                forms = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                suffixes = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
                companyWords = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
                filterWords = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
                foreach (string[] f in Lines(referenceFile))
                {
                    string[] words = f.Skip(1).ToArray();
                    switch (f[0])
                    {
                        case "Prefix": prefixes.Add(f[1], f[2]); words = new[] { f[1] }; break;
                        case "Suffix": suffixes.UnionWith(words); break;
                        case "Company": companyWords.UnionWith(words); break;
                        case "Filter": filterWords.UnionWith(words); break;
                        case "Variant": foreach (string w in words) variants[w] = words; break;
                    }
                    foreach (string w in words) forms[w] = w;
                }
            }
            catch (Exception)
            {
                return "R30";
            }
            return "";
        }

        // The lines of a data file that are not empty or comments, split at their commas.
        private static IEnumerable<string[]> Lines(string file)
        {
            return File.ReadAllLines(file).Where(l => l.Trim() != "" && !l.StartsWith("#")).Select(l => l.Split(','));
        }

        // Splits one name into its parts, finds its gender, and tells a company from a person.
        private Name ParseName(string text, string pattern)
        {
            string whole = string.Join(" ", text.Split((char[])null, StringSplitOptions.RemoveEmptyEntries));
            Name name = new Name();
            List<string> nicknames = new List<string>(), filtered = new List<string>(), suffix = new List<string>();
            text = Bracketed.Replace(text, m =>
            {
                (Parse_Nicknames ? nicknames : filtered).Add(m.Groups[1].Value + m.Groups[2].Value);
                return " ";
            });
            List<string> words = text.Replace(",", " , ").Split((char[])null, StringSplitOptions.RemoveEmptyEntries).ToList();
            bool companyWord = words.Any(companyWords.Contains);

            Predicate<string> isFiltered = w => filterWords.Contains(w) || w.Any(char.IsDigit);
            filtered.AddRange(words.FindAll(isFiltered));
            words.RemoveAll(isFiltered);
            while (words.Count > 0 && (words.Last() == "," || suffixes.Contains(words.Last())))
            {
                if (words.Last() != ",") suffix.Insert(0, words.Last());
                words.RemoveAt(words.Count - 1);
            }
            if (words.Count > 0 && prefixes.ContainsKey(words[0]))
            {
                name.Prefix = words[0];
                words.RemoveAt(0);
            }

            // F is the first name, M the middle names and L the last name; with one word there is no last name.
            if (pattern == null) pattern = words.Contains(",") ? "LFM" : "FML";
            words.RemoveAll(w => w == ",");
            int l = pattern.IndexOf('L');
            if (l >= 0 && words.Count > 1)
            {
                int at = l < pattern.IndexOf('F') ? 0 : words.Count - 1;
                name.Last = words[at];
                words.RemoveAt(at);
            }
            if (words.Count > 0)
            {
                name.First = words[0];
                name.Middle = string.Join(" ", words.Skip(1));
            }
            name.Suffix = string.Join(" ", suffix);
            name.Nickname = string.Join(" ", nicknames);
            name.Filtered_Data = string.Join(" ", filtered);

            // Gender: the prefix's, else the first name's, else unknown.
            string implied;
            KeyValuePair<string, int> gender;
            if (prefixes.TryGetValue(name.Prefix, out implied) && implied != "")
            {
                name.Gender = implied;
                name.Percentage = 100;
            }
            else if (genders.TryGetValue(name.First, out gender))
            {
                name.Gender = gender.Key;
                name.Percentage = gender.Value;
            }
            else
            {
                name.Gender = "U";
            }

            if (pattern == "Company" || Company_Check && name.Gender == "U" && companyWord)
            {
                return new Name { Company = whole, Gender = "C", Percentage = 100 };
            }
            return name;
        }

        // Rates a person's name, lists its variants, and capitalizes and joins the parts.
        private Name Finish(Name name)
        {
            if (name.Company == "")
            {
                bool known = genders.ContainsKey(name.First), last = name.Last != "";
                name.Quality = known && last ? "Good" : known || last ? "Fair" : "Poor";

                string[] group;
                if (Name_Variant_Check && variants.TryGetValue(name.First, out group))
                {
                    string[] others = group.Where(v => !v.Equals(name.First, StringComparison.OrdinalIgnoreCase)).ToArray();
                    name.Variants = new string[others.Length, 2];
                    for (int n = 0; n < others.Length; n++)
                    {
                        KeyValuePair<string, int> gender;
                        name.Variants[n, 0] = Capitalize(others[n]);
                        name.Variants[n, 1] = genders.TryGetValue(others[n], out gender) ? gender.Key : "U";
                    }
                }
            }

            name.Nickname = Capitalize(name.Nickname);
            name.Company = Capitalize(name.Company);
            name.Prefix = Capitalize(name.Prefix);
            name.First = Capitalize(name.First);
            name.Middle = Capitalize(name.Middle);
            name.Last = Capitalize(name.Last);
            name.Suffix = Capitalize(name.Suffix);
            name.Filtered_Data = Capitalize(name.Filtered_Data);
            name.Out = string.Join(" ", new[] { name.Prefix, name.First, name.Middle, name.Last, name.Suffix }.Where(p => p != ""));
            return name;
        }

        private string Capitalize(string text)
        {
            switch (Capitalization)
            {
                case "Upper": return text.ToUpperInvariant();
                case "Lower": return text.ToLowerInvariant();
                case "Mixed": return string.Join(" ", text.Split(' ').Select(Mixed));
                default: return text; // None, or any other text: as typed
            }
        }

        // A reference word takes its form from the file; any other word is lower case with its first
        // letter upper, and the letter after a hyphen, an apostrophe or a leading "Mc".
        private string Mixed(string word)
        {
            string form;
            if (forms.TryGetValue(word, out form)) return form;
            string lower = word.ToLowerInvariant();
            char[] c = lower.ToCharArray();
            for (int i = 0; i < c.Length; i++)
            {
                if (i == 0 || c[i - 1] == '-' || c[i - 1] == '\'' || i == 2 && lower.StartsWith("mc"))
                    c[i] = char.ToUpperInvariant(c[i]);
            }
            return new string(c);
        }
    }
}
