/*
 * Drives Form1 through its own controls under xUnit, checking the job that copies ROM files to a
 * save folder under cleaned names, makes two resized box-art images for each and writes
 * all-games.ini. xUnit builds a new instance per test, so each test gets its own shown form and
 * temporary work folder, and Dispose removes both. Tests fill the path fields and click buttons,
 * while WhileWindowsOpen closes any extra form that opens and returns the captions for the tests
 * to check.
 */
namespace BulkAllGamesMaker.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;
    using Xunit;

    public class Form1Tests : IDisposable
    {
        /// <summary>
        /// The GUID makes the folder unique per instance, so tests do not see each other's files.
        /// </summary>
        private readonly string s_workDir = Path.Combine(Path.GetTempPath(), "BulkAllGamesMaker.Tests." + Guid.NewGuid().ToString("N"));
        private readonly Form1 form = new Form1();

        public Form1Tests()
        {
            form.Show();
            System.Windows.Forms.Application.DoEvents();
        }

        public void Dispose()
        {
            // Disposing a form that is already disposed, as happens after the close test, has no
            // further effect.
            form.Dispose();
            if (Directory.Exists(s_workDir))
            {
                Directory.Delete(s_workDir, true);
            }
        }

        private string MakeDir(string name)
        {
            // CreateDirectory returns an existing folder unchanged, so one test may call
            // MakeDir("art") twice.
            return Directory.CreateDirectory(Path.Combine(s_workDir, name)).FullName;
        }

        private static void SaveImage(string path, int int_width, int int_height, System.Drawing.Imaging.ImageFormat format)
        {
            using (Bitmap image = new Bitmap(int_width, int_height))
            using (FileStream stream = File.Create(path))
            {
                image.Save(stream, format);
            }
        }

        // Runs the action; every other window it opens (a message box, a dialog) is handed to onWindow, then closed.
        private List<string> WhileWindowsOpen(Action action, Action<System.Windows.Forms.Form> onWindow = null)
        {
            List<string> captions = new List<string>();
            // A Windows Forms timer ticks on the UI thread. It also ticks inside the nested loop
            // that a modal form runs while action blocks, so the handler can close that form and
            // let action return.
            using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 200 })
            {
                timer.Tick += (sender, e) =>
                {
                    // ToList copies the list first, because closing a form removes it from
                    // OpenForms during the loop.
                    foreach (System.Windows.Forms.Form window in System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().Where(f => f != form && f.Visible).ToList())
                    {
                        captions.Add(window.Text);
                        if (onWindow != null)
                        {
                            onWindow(window);
                        }
                        window.Close();
                    }
                };
                timer.Start();
                action();
            }
            return captions;
        }

        private List<string> FillAndStart(string romDir, string boxArtDir, string saveDir)
        {
            form.txtRomPath.Text = romDir;
            form.txtBoxArtPath.Text = boxArtDir;
            form.txtSaveLoc.Text = saveDir;
            return WhileWindowsOpen(form.btnStart.PerformClick);
        }

        [Fact]
        public void Start_OpensTheMainWindowWithItsDescriptionAndIcon()
        {
            Assert.Equal("Bulk Genesis Flashback Tool v0.1 by alralix", form.Text);
            Assert.Contains("all-games.ini", form.Label6.Text);
            Assert.NotNull(form.Icon);
        }

        [Fact]
        public void BrowseButtons_PutTheChosenFolderIntoTheirFields()
        {
            string s_folder = MakeDir("picked");
            var choices = new[]
            {
                Tuple.Create(form.btnRomBrowse, form.fbdRomPath, form.txtRomPath, "Browse to the path containing your ROMs"),
                Tuple.Create(form.btnBoxArtBrowse, form.fbdBoxArtPath, form.txtBoxArtPath, "Browse to the path containing your Box Art"),
                Tuple.Create(form.btnSaveLoc, form.fbdSaveLoc, form.txtSaveLoc, "Choose a location to save your 'all-games.ini' and ROMs"),
            };
            foreach (var choice in choices)
            {
                // With SelectedPath preset and OK pressed, the dialog returns that folder without
                // user input; Item2 is the dialog, Item3 its field and Item4 the expected prompt.
                choice.Item2.SelectedPath = s_folder;
                List<string> captions = WhileWindowsOpen(choice.Item1.PerformClick, window => FindButton(window, "OK").PerformClick());
                Assert.Single(captions);
                Assert.Equal(choice.Item4, choice.Item2.Description);
                Assert.Equal(s_folder, choice.Item3.Text);
            }
        }

        private static System.Windows.Forms.Button FindButton(System.Windows.Forms.Control parent, string s_text)
        {
            foreach (System.Windows.Forms.Control control in parent.Controls)
            {
                // Depth-first: controls that are not buttons are searched through their children,
                // and a button with other text is skipped without looking inside. The first match
                // wins, and null means none was found.
                System.Windows.Forms.Button button = (control as System.Windows.Forms.Button) ?? FindButton(control, s_text);
                if (button != null && button.Text == s_text)
                {
                    return button;
                }
            }
            return null;
        }

        [Fact]
        public void StartJob_CopiesTheRomsMakesTheirBoxArtAndWritesAllGamesIni()
        {
            string romDir = MakeDir("roms"), boxArtDir = MakeDir("art"), saveDir = MakeDir("sd");
            // 1048577 bytes is one past 1 MiB, and i * 7 wraps into varied bytes, so a truncated
            // or misordered copy fails the comparison.
            byte[] bigRom = Enumerable.Range(0, 1048577).Select(i => (byte)(i * 7)).ToArray();
            byte[] smallRom = Enumerable.Range(0, 100).Select(i => (byte)i).ToArray();
            File.WriteAllBytes(Path.Combine(romDir, "Sonic The Hedgehog (USA, Europe).md"), bigRom);
            File.WriteAllBytes(Path.Combine(romDir, "Streets of Rage [!].bin"), smallRom);
            File.WriteAllBytes(Path.Combine(romDir, "Columns.gen"), smallRom);
            SaveImage(Path.Combine(boxArtDir, "Sonic The Hedgehog (USA, Europe).png"), 300, 400, System.Drawing.Imaging.ImageFormat.Png);
            SaveImage(Path.Combine(boxArtDir, "Streets of Rage [!].jpg"), 90, 60, System.Drawing.Imaging.ImageFormat.Jpeg);

            Assert.Empty(FillAndStart(romDir, boxArtDir, saveDir));

            // The cleaned copies drop the spaces, parentheses, comma, brackets and '!' of the
            // source names but keep the letters and the extension.
            Assert.Equal(bigRom, File.ReadAllBytes(Path.Combine(saveDir, "SonicTheHedgehogUSAEurope.md")));
            Assert.Equal(smallRom, File.ReadAllBytes(Path.Combine(saveDir, "StreetsofRage.bin")));
            Assert.Equal(smallRom, File.ReadAllBytes(Path.Combine(saveDir, "Columns.gen")));
            foreach (string s_cleanedName in new[] { "SonicTheHedgehogUSAEurope.md", "StreetsofRage.bin" })
            {
                using (Image image = Image.FromFile(Path.Combine(saveDir, s_cleanedName + ".png")))
                {
                    // Art of 300x400 and art of 90x60 both come out at exactly 183x255, so it is
                    // stretched to a fixed size, not fitted by aspect ratio.
                    Assert.Equal(new Size(183, 255), image.Size);
                }
                // The .s.png copy is two thirds of that size on each side: 183*2/3 = 122 and
                // 255*2/3 = 170.
                using (Image image = Image.FromFile(Path.Combine(saveDir, s_cleanedName + ".s.png")))
                {
                    Assert.Equal(new Size(122, 170), image.Size);
                }
            }
            // A ROM without matching art is still copied and listed.
            Assert.False(File.Exists(Path.Combine(saveDir, "Columns.gen.png")));
            Assert.Equal(100, form.ProgressBar1.Value);
            Assert.Equal(100, form.ProgressBar2.Value);
            Assert.EndsWith("Operation completed.\r\n\r\n3 items found.", form.txtConsole.Text);

            string[] ini = File.ReadAllLines(Path.Combine(saveDir, "all-games.ini"));
            // Each of the three sections is 16 lines: the header, 14 keys and the blank line from
            // its trailing comment.
            Assert.Equal(3 * 16, ini.Length);
            // Section order is not asserted, so the block is found by its header, which keeps the
            // source name and tags; File names the cleaned copy and Sort names the source file.
            int int_sonic = Array.IndexOf(ini, "[Sonic The Hedgehog (USA, Europe)]");
            Assert.Equal(new[]
            {
                "[Sonic The Hedgehog (USA, Europe)]", "File = /rom/SonicTheHedgehogUSAEurope.md", "Platform = Genesis",
                "Sort = Sonic The Hedgehog (USA, Europe).md", "Year = 1990", "Genre = genesis", "Description = Some description here",
                "Dpad = Movement", "Start = Start", "A = A", "B = B", "C = C", "X = X", "Y = Y", "Z = Z", "",
            }, ini.Skip(int_sonic).Take(16));
            Assert.Contains("[Streets of Rage [!]]", ini);
            Assert.Contains("[Columns]", ini);
        }

        [Fact]
        public void CleanUpGameNames_DropsTheTagsFromTheSectionNames()
        {
            string romDir = MakeDir("roms"), saveDir = MakeDir("sd");
            File.WriteAllBytes(Path.Combine(romDir, "Sonic (USA) [!].md"), new byte[10]);
            File.WriteAllBytes(Path.Combine(romDir, "Sonic (Japan).md"), new byte[10]);
            // Cleaning cuts the bracketed and parenthesised tags and trims the rest, so both files
            // map to one header, and both sections are kept, not merged.
            form.chkCleanGameName.Checked = true;

            Assert.Empty(FillAndStart(romDir, MakeDir("art"), saveDir));

            string[] ini = File.ReadAllLines(Path.Combine(saveDir, "all-games.ini"));
            Assert.Equal(new[] { "[Sonic]", "[Sonic]" }, ini.Where(line => line.StartsWith("[")));
        }

        [Fact]
        public void Start_SaysWhatIsWrongInAMessageBox()
        {
            string saveDir = MakeDir("sd");
            // An empty ROM path gives one 'Error' message and leaves the console untouched.
            Assert.Equal(new[] { "Error" }, FillAndStart("", MakeDir("art"), saveDir));
            Assert.Equal("", form.txtConsole.Text);

            Assert.Equal(new[] { "Unknown error" }, FillAndStart(Path.Combine(s_workDir, "missing"), MakeDir("art"), saveDir));
            Assert.Empty(Directory.GetFiles(saveDir));

            // A broken box art is reported, and can then be replaced and used.
            string romDir = MakeDir("roms"), boxArtDir = MakeDir("art");
            File.WriteAllBytes(Path.Combine(romDir, "Columns.gen"), new byte[10]);
            File.WriteAllText(Path.Combine(boxArtDir, "Columns.png"), "not an image");
            Assert.Equal(new[] { "Unknown error" }, FillAndStart(romDir, boxArtDir, saveDir));
            // Overwriting the bad file right after the failed run needs that run to have released
            // it.
            SaveImage(Path.Combine(boxArtDir, "Columns.png"), 90, 60, System.Drawing.Imaging.ImageFormat.Png);
            Assert.Empty(FillAndStart(romDir, boxArtDir, saveDir));
            Assert.True(File.Exists(Path.Combine(saveDir, "Columns.gen.png")));
        }

        [Fact]
        public void ResizeImage_KeepsTheAspectRatioUnlessToldNot_AndGetSortKeyReadsTheNumberAfterTheSecondUnderscore()
        {
            using (Bitmap source = new Bitmap(200, 100))
            {
                // Fitting 200x100 into 100x100 scales by min(100/200, 100/100) = 0.5, giving
                // 100x50; with false the image is stretched to 100x100.
                Assert.Equal(new Size(100, 50), Form1.ResizeImage(source, new Size(100, 100)).Size);
                Assert.Equal(new Size(100, 100), Form1.ResizeImage(source, new Size(100, 100), false).Size);
            }
            // 'a_b_3.bin' gives 3, the number after the second underscore, with the extension
            // ignored.
            Assert.Equal(3, form.GetSortKey("a_b_3.bin"));
        }

        [Fact]
        public void Close_QuitsTheProgram()
        {
            // The close button disposes the form; it does not just hide it.
            form.btnCloseCancel.PerformClick();
            Assert.True(form.IsDisposed);
        }
    }
}
