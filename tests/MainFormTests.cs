/*
 * Drives MainForm through its named controls the way a user would. Each test gets a freshly shown
 * form from SetUp, and TearDown disposes it. The Generate helper clears only the letter and digit
 * boxes, ticks the requested ones, sets both counts, clicks generate and reads back the result
 * lines; any other box keeps the state the form gave it.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using NUnit.Framework;

namespace ClRndStrGen.Tests
{
    /// <summary>
    /// MainForm を Program と同じく new して、利用者の操作をなぞる。
    /// </summary>
    [TestFixture]
    public class MainFormTests
    {
        /// <summary>
        /// The thirteen symbols that ClRndStrGen can add, one per symbol flag.
        /// </summary>
        private const string Symbols = "!/=+:#,@$-%._";

        private MainForm form;

        [SetUp]
        public void SetUp()
        {
            form = new MainForm();
            form.Show();
        }

        [TearDown]
        public void TearDown()
        {
            form.Dispose();
        }

        private T Find<T>(string name) where T : Control
        {
            // Searches nested containers too; an unknown name makes the [0] index throw.
            return (T)form.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// 文字種を指定して[生成]ボタンを押し、txtResult の行を返す。
        /// </summary>
        private string[] Generate(string[] checkNames, int charCount, int lineCount)
        {
            foreach (string name in new[] { "checkUpper", "checkLower", "checkDigit" }) {
                Find<CheckBox>(name).Checked = false;
            }
            foreach (string name in checkNames) {
                Find<CheckBox>(name).Checked = true;
            }
            Find<NumericUpDown>("numCharCount").Value = charCount;
            Find<NumericUpDown>("numLineCount").Value = lineCount;
            Find<Button>("btnGenerate").PerformClick();
            // Lines splits the text at line breaks, so one generated string is one entry.
            return Find<RichTextBox>("txtResult").Lines;
        }

        [Test]
        public void TitleCarriesVersion()
        {
            Assert.AreEqual("Random String Generator - ver. 1.0.0", form.Text);
        }

        [Test]
        public void GenerateFillsLinesFromTickedTypes()
        {
            // Ticking checkColor must leave the text intact: length and content are still asserted
            // below.
            Find<CheckBox>("checkColor").Checked = true;
            string[] lines = Generate(new[] { "checkUpper", "checkDigit", "checkHyphen", "checkLowLine" }, 8, 200);

            Assert.AreEqual(200, lines.Length);
            string all = string.Concat(lines);
            foreach (string line in lines) {
                Assert.AreEqual(8, line.Length);
            }
            // The joined text is passed as the failure message so the bad output is visible.
            Assert.IsTrue(all.All(c => Char.IsUpper(c) || Char.IsDigit(c) || c == '-' || c == '_'), all);
            // These presence checks rest on chance: 1600 characters are drawn from a 38-character
            // pool.
            Assert.IsTrue(all.Any(Char.IsUpper));
            Assert.IsTrue(all.Any(Char.IsDigit));
            StringAssert.Contains("-", all);
            StringAssert.Contains("_", all);
        }

        [Test]
        public void UntickedSymbolNeverAppears()
        {
            // Lowercase plus every symbol box except the percent one.
            string[] checks = { "checkLower", "checkExcl", "checkSlash", "checkEquals", "checkPlus", "checkColon",
                "checkNumSign", "checkComma", "checkAtMark", "checkDollar", "checkHyphen", "checkPeriod", "checkLowLine" };
            // 100 lines of 100 characters give 10000 draws, enough for each ticked symbol to show
            // up.
            string all = string.Concat(Generate(checks, 100, 100));

            StringAssert.DoesNotContain("%", all);
            foreach (char c in Symbols.Replace("%", "")) {
                StringAssert.Contains(c.ToString(), all);
            }
        }

        [Test]
        public void CopyPutsResultOnClipboard()
        {
            string[] lines = Generate(new[] { "checkLower" }, 10, 3);
            Find<Button>("btnCopy").PerformClick();

            // The expected text joins lines with "\n", so the copied text must use that separator.
            Assert.AreEqual(string.Join("\n", lines), Clipboard.GetText());
        }
    }
}
