/*
 * Copies every file in a chosen ROM folder into a save folder under a sanitized name, writes one
 * INI section per file into all-games.ini, and makes two PNG covers for each file that has a
 * matching .png or .jpg in the box-art folder. btnStart_Click drives the run. For each file it
 * builds the INI section, copies the bytes with addGameToSD (per-file bar), calls MakeBoxArt
 * (which uses ResizeImage), then advances the overall bar. The three path boxes are filled only by
 * the browse handlers. An ObjectDisposedException raised during the run is reported as a
 * cancellation.
 */
namespace BulkAllGamesMaker
{
    using MadMilkman.Ini;
    using System;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.IO;
    using System.Text.RegularExpressions;
    using System.Windows.Forms;
    
    
    public partial class Form1 : System.Windows.Forms.Form
    {
        
        public Form1()
        {
            this.Load += new System.EventHandler(this.Form1_Load);
            // InitializeComponent assigns the buttons through properties whose setters attach
            // their Click handlers, so the handlers below are live only after this call.
            this.InitializeComponent();
        }
        
        /// <summary>
        /// Streams the source into a newly created or truncated destination in 1 MiB chunks, so
        /// large ROMs are never loaded whole into memory.
        /// </summary>
        public void addGameToSD(string originalLoc, string newLoc)
        {
            using (FileStream fileStream_orig = new FileStream(originalLoc, FileMode.Open))
            using (FileStream fileStream_new = new FileStream(newLoc, FileMode.Create))
            {
                long int_numBytesToRead = fileStream_orig.Length;
                byte[] byteString = new byte[1048576];
                // The length is read once before the loop; an empty file skips the loop and leaves
                // ProgressBar2 untouched.
                while ((fileStream_orig.Position < int_numBytesToRead))
                {
                    int int_bytesRead = fileStream_orig.Read(byteString, 0, 1048576);
                    fileStream_new.Write(byteString, 0, int_bytesRead);
                    // For a 3 MiB file, the first chunk gives 1048576 / 3145728 ≈ 0.333, which
                    // sets the bar to 33.
                    ProgressBar2.Value = (int)Math.Round(((double)fileStream_orig.Position / int_numBytesToRead) * 100);
                    // Pumps UI messages so the form repaints and can take a Close click during a
                    // long copy.
                    System.Windows.Forms.Application.DoEvents();
                }
            }
        }
        
        /// <summary>
        /// Writes newLoc + ".png" at 183x255 and newLoc + ".s.png" at 122x170, both stretched to
        /// the exact size. Because newLoc keeps the ROM extension, "Sonic.bin" yields
        /// "Sonic.bin.png".
        /// </summary>
        public void MakeBoxArt(string originalLoc, string newLoc)
        {
            using (FileStream fileStream_originalImage = new FileStream(originalLoc, FileMode.Open, FileAccess.Read))
            using (System.Drawing.Image image_source = System.Drawing.Image.FromStream(fileStream_originalImage))
            using (System.Drawing.Image image_scaled = ResizeImage(image_source, new System.Drawing.Size(183, 255), false))
            using (System.Drawing.Image image_smallScaled = ResizeImage(image_source, new System.Drawing.Size(122, 170), false))
            {
                image_scaled.Save((newLoc + ".png"), System.Drawing.Imaging.ImageFormat.Png);
                image_smallScaled.Save((newLoc + ".s.png"), System.Drawing.Imaging.ImageFormat.Png);
            }
        }
        
        /// <summary>
        /// With preserveAspectRatio, the smaller of the two scale factors is used so the result
        /// fits inside size. For example, 400x600 into 183x255 gives factors 0.4575 and 0.425, so
        /// 0.425 is used and the result is 170x255. The caller must dispose the returned bitmap.
        /// </summary>
        public static System.Drawing.Image ResizeImage(System.Drawing.Image image, System.Drawing.Size size, bool preserveAspectRatio = true)
        {
            int int_newWidth;
            int int_newHeight;
            System.Drawing.Image image_result;
            if (preserveAspectRatio)
            {
                int int_originalWidth = image.Width;
                int int_originalHeight = image.Height;
                float float_percentWidth = (float)size.Width / int_originalWidth;
                float float_percentHeight = (float)size.Height / int_originalHeight;
                float float_percent = 0;
                if ((float_percentHeight < float_percentWidth))
                {
                    float_percent = float_percentHeight;
                }
                else
                {
                    float_percent = float_percentWidth;
                }
                int_newWidth = (int)Math.Round(int_originalWidth * float_percent);
                int_newHeight = (int)Math.Round(int_originalHeight * float_percent);
            }
            else
            {
                int_newWidth = size.Width;
                int_newHeight = size.Height;
            }
            image_result = new System.Drawing.Bitmap(int_newWidth, int_newHeight);
            using (System.Drawing.Graphics g = System.Drawing.Graphics.FromImage(image_result))
            {
                g.InterpolationMode = InterpolationMode.HighQualityBicubic;
                g.DrawImage(image, 0, 0, int_newWidth, int_newHeight);
            }
            return image_result;
        }
        
        private void Form1_Load(object sender, EventArgs e)
        {
        }
        
        /// <summary>
        /// Splits on '_' and '.' and parses the third piece, so "game_v_12.bin" gives 12. It throws
        /// when there are fewer than three pieces or the piece is not an integer.
        /// </summary>
        public int GetSortKey(string fileName)
        {
			return(int.Parse(fileName.Split('_', '.')[2]));
        }

        private void btnStart_Click(object sender, EventArgs e)
        {
			UseWaitCursor = true;
			// Disabling Start keeps a click delivered by DoEvents during the copy from starting a
			// second run.
			btnStart.Enabled = false;
			try
			{
				System.Windows.Forms.TextBox[] checkControls = new System.Windows.Forms.TextBox[] {txtBoxArtPath, txtRomPath, txtSaveLoc};
				for (int i = 0; i < checkControls.Length; i++)
				{
					if (checkControls[i].Text == "")
					{
						System.Windows.Forms.MessageBox.Show("Please fill in all the fields!", "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
						// Returning here still runs the finally block, which restores the cursor
						// and the button.
						return;
					}
				}
				DirectoryInfo dir = new DirectoryInfo(txtRomPath.Text);
				// Only top-level files are listed, and every file is treated as a game whatever
				// its extension.
				FileInfo[] Files = dir.GetFiles(); //Getting all Files
				int i_numberOfGames = 0;
				int i_totalGames = Files.Length;
				// KeySpaceAroundDelimiter makes keys save as "Key = Value".
				IniFile config = new IniFile(new IniOptions() { KeySpaceAroundDelimiter = true });
				txtConsole.Text = ("Adding games from " + (txtRomPath.Text + "...\r\n\r\n"));
				foreach (FileInfo file in Files)
				{
					txtConsole.AppendText((file.Name + "\r\n"));
					// Keeps only ASCII letters, digits, '-', '/' and '.', so "Sonic (USA).bin"
					// becomes "SonicUSA.bin". Two files that clean to the same name overwrite each
					// other's copy and covers.
					string s_cleanedFileName = Regex.Replace(file.Name, "[^A-Za-z0-9\\-/.]", "");
					string s_gameName = null;
					if (chkCleanGameName.Checked)
					{
						// Strips each "(...)" or "[...]" group along with one leading space, so
						// "Sonic (USA) [!]" becomes "Sonic".
						s_gameName = Regex.Replace(Path.GetFileNameWithoutExtension(file.Name), " ?\\(.*?\\)| ?\\[.*?\\]", string.Empty);
					}
					else
					{
						s_gameName = Path.GetFileNameWithoutExtension(file.Name);
					}
					// The section name is the display name, File points at the copied ROM under
					// /rom/, Sort holds the raw file name, and the remaining keys are fixed
					// values.
					config.Sections.Add(new IniSection(config, s_gameName, new IniKey[] {
									new IniKey(config, "File", ("/rom/" + s_cleanedFileName)),
									new IniKey(config, "Platform", "Genesis"),
									new IniKey(config, "Sort", file.Name),
									new IniKey(config, "Year", "1990"),
									new IniKey(config, "Genre", "genesis"),
									new IniKey(config, "Description", "Some description here"),
									new IniKey(config, "Dpad", "Movement"),
									new IniKey(config, "Start", "Start"),
									new IniKey(config, "A", "A"),
									new IniKey(config, "B", "B"),
									new IniKey(config, "C", "C"),
									new IniKey(config, "X", "X"),
									new IniKey(config, "Y", "Y"),
									new IniKey(config, "Z", "Z")}));
					i_numberOfGames++;
					// The section just added sits at index i_numberOfGames - 1 because exactly one
					// section is added per file. This puts one empty line before its trailing
					// comment so sections are spaced apart when saved.
					config.Sections[(i_numberOfGames - 1)].TrailingComment.EmptyLinesBefore = 1;
					addGameToSD(Path.Combine(txtRomPath.Text, file.Name), Path.Combine(txtSaveLoc.Text, s_cleanedFileName));
					// Covers are looked up by the uncleaned base name, and .png wins over .jpg.
					// With neither present, no cover is written.
					if (File.Exists(Path.Combine(txtBoxArtPath.Text, Path.GetFileNameWithoutExtension(file.Name) + ".png")))
					{
						MakeBoxArt(Path.Combine(txtBoxArtPath.Text, Path.GetFileNameWithoutExtension(file.Name) + ".png"), Path.Combine(txtSaveLoc.Text, s_cleanedFileName));
					}
					else
					{
						if (File.Exists(Path.Combine(txtBoxArtPath.Text, Path.GetFileNameWithoutExtension(file.Name) + ".jpg")))
						{
							MakeBoxArt(Path.Combine(txtBoxArtPath.Text, Path.GetFileNameWithoutExtension(file.Name) + ".jpg"), Path.Combine(txtSaveLoc.Text, s_cleanedFileName));
						}
					}
					// For the 3rd of 8 files, 300 / 8 = 37.5, which Math.Round takes to the even
					// value 38. Update repaints the bar without pumping other messages.
					ProgressBar1.Value = (int)Math.Round((double)(i_numberOfGames * 100) / i_totalGames);
					ProgressBar1.Update();
				}
				// The INI is saved only after every file succeeds, so an exception mid-run leaves
				// copied files but no all-games.ini.
				config.Save(Path.Combine(txtSaveLoc.Text, "all-games.ini"));
				txtConsole.AppendText("\r\n\r\nOperation completed.");
				txtConsole.AppendText(("\r\n\r\n" + i_numberOfGames.ToString() + " items found."));
			}
			catch (ObjectDisposedException)
			{
				System.Windows.Forms.MessageBox.Show("Operation cancelled! Application will now quit.", "Cancelled", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
			}
			catch (Exception exception)
			{
				System.Windows.Forms.MessageBox.Show(("An error occured: " + exception.Message), "Unknown error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
			}
			finally
			{
				UseWaitCursor = false;
				btnStart.Enabled = true;
			}
		}
        
        private void btnRomBrowse_Click(object sender, EventArgs e)
        {
			fbdRomPath.Description = "Browse to the path containing your ROMs";
			if ((fbdRomPath.ShowDialog() == System.Windows.Forms.DialogResult.OK))
			{
				txtRomPath.Text = fbdRomPath.SelectedPath;
			}
		}
        
        private void btnBoxArtBrowse_Click(object sender, EventArgs e)
        {
			fbdBoxArtPath.Description = "Browse to the path containing your Box Art";
			if ((fbdBoxArtPath.ShowDialog() == System.Windows.Forms.DialogResult.OK))
			{
				txtBoxArtPath.Text = fbdBoxArtPath.SelectedPath;
			}
		}
                
        private void btnSaveLoc_Click(object sender, EventArgs e)
		{
			fbdSaveLoc.Description = "Choose a location to save your \'all-games.ini\' and ROMs";
			if ((fbdSaveLoc.ShowDialog() == System.Windows.Forms.DialogResult.OK))
			{
				txtSaveLoc.Text = fbdSaveLoc.SelectedPath;
			}
		}
		
        private void btnCloseCancel_Click(object sender, EventArgs e)
        {
			// Exiting while a copy is pumping messages through DoEvents is the path the
			// ObjectDisposedException handler reports as a cancellation.
			System.Windows.Forms.Application.Exit();
		}
	}
}
