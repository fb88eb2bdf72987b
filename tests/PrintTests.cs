/*
 * Checks that a test page sent from the printer list reaches the chosen printer exactly once. A
 * blank screen must hide the print button, and adding the code 99 row test-r0020 with "1" must
 * show both the button and the printerName list. Each pass judges the job by the new files in
 * pdfDir and the page objects inside them.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace torrelio.tests
{
    public class PrintTests
    {
        [Fact]
        public void testPagePrintsOnceToTheChosenPrinter()
        {
            // CUPS-PDF writes each job of root's to ~/PDF
            string pdfDir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "PDF");
            Directory.CreateDirectory(pdfDir);
            Ui.reset();
            BaseForm form = Ui.open();
            Assert.False(form.getControl("baseButton1").Visible);
            form.Close();

            Ui.hanyo("99", "test-r0020", "1");
            form = Ui.open();
            ComboBox printers = form.get<ComboBox>("printerName");
            Assert.True(printers.Visible);
            Assert.Equal("(通常使うプリンタ)", printers.Items[0]);
            Assert.Contains("PDF", printers.Items.Cast<string>());
            // Index 0 is the list's fixed first entry, so this pass passes only if the default
            // printer also writes into pdfDir.
            foreach (int index in new[] { 0, printers.Items.IndexOf("PDF") })
            {
                string[] before = Directory.GetFiles(pdfDir);
                printers.SelectedIndex = index;
                form.get<Button>("baseButton1").PerformClick();
                string[] added = new string[0];
                // Polls up to 150 times at 200 ms, about 30 seconds, stopping as soon as any new
                // file appears.
                for (int i = 0; i < 150 && added.Length == 0; i++)
                {
                    Thread.Sleep(200);
                    added = Directory.GetFiles(pdfDir).Except(before).ToArray();
                }
                // Waits and lists again, so a duplicate job that lands late still fails
                // Assert.Single.
                Thread.Sleep(2000);
                added = Directory.GetFiles(pdfDir).Except(before).ToArray();
                Assert.Single(added);
                string pdf = File.ReadAllText(added[0]);
                // Counts page objects in the raw PDF text; "/Type /Pages" does not match because
                // the "s" after "Page" fails the \b.
                Assert.Single(Regex.Matches(pdf, @"/Type\s*/Page\b"));
            }
            form.Close();
        }
    }
}
