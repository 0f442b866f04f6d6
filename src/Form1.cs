/*
 * Loads the Cities in Motion settings script from the user's Documents folder into a line array,
 * shows the width and height values from its third and fourth lines, and writes the edited lines
 * back when Save is pressed. Loading must run first, since saving rebuilds the file only from the
 * array it filled.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.IO;
using System.Windows.Forms;
using cimresize.My;

namespace cimresize
{
    public partial class Form1
    {
        public Form1()
        {
            Load += Form1_Load;
            // Starts with 61 slots; reading adds one slot per extra line, and slots past the
            // file's end stay null.
            InhaltArray = new string[61];
            Cr = '\r';
            InitializeComponent();
        }

        private string[] InhaltArray;
        private char Cr;
        private string OrigBreite;
        private string OrigHoehe;

        private void Form1_Load(object sender, EventArgs e)
        {
            NutzbarMachen();
            // A missing or short file leaves these null, so the boxes keep their designer text.
            if (InhaltArray[2] == null || InhaltArray[3] == null)
            {
                return;
            }
            // The prefix "$screenwidth = " is 15 characters, so "$screenwidth = 1920;" becomes
            // "1920"; the height prefix is 16.
            OrigBreite = InhaltArray[2].Substring(15).Replace(";", "");
            TextBox1.Text = OrigBreite;
            OrigHoehe = InhaltArray[3].Substring(16).Replace(";", "");
            TextBox2.Text = OrigHoehe;
        }

        public void NutzbarMachen()
        {
            try
            {
                using (var configFile = new StreamReader(
                    MyProject.Computer.FileSystem.SpecialDirectories.MyDocuments +
                    @"\Cities in Motion\settings.script"))
                {
                    var i = 0;
                    while (!configFile.EndOfStream)
                    {
                        if (i == InhaltArray.Length)
                        {
                            Array.Resize(ref InhaltArray, i + 1);
                        }
                        InhaltArray[i] = configFile.ReadLine();
                        i += 1;
                    }
                }
            }
            catch (IOException ex) when (ex is FileNotFoundException || ex is DirectoryNotFoundException)
            {
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox(
                    "Settings file missing. Please contact Jordan.",
                    MsgBoxStyle.Exclamation,
                    "Missing file");
                // Closing from inside the load handler ends the form before it is shown.
                Close();
                ProjectData.ClearProjectError();
            }
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            // The box text is written as typed, with no check that it is a number.
            InhaltArray[2] = "$screenwidth = " + TextBox1.Text + @";";
            InhaltArray[3] = "$screenheight = " + TextBox2.Text + @";";
            var outputFile = "";
            foreach (var txtLine in InhaltArray)
            {
                if (txtLine == null)
                {
                    // Unfilled slots past the end of the file are skipped.
                    continue;
                }
                outputFile = outputFile + txtLine + "\r\n";
                if (txtLine.StartsWith(@"$loggedIn = "))
                {
                    // Any lines after the first "$loggedIn = " line are left out of the saved
                    // file.
                    break;
                }
            }
            try
            {
                // The false argument overwrites the file instead of appending.
                MyProject.Computer.FileSystem.WriteAllText(
                    MyProject.Computer.FileSystem.SpecialDirectories.MyDocuments +
                    @"\Cities in Motion\settings.script", outputFile, false);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox("Can't save file.", MsgBoxStyle.Critical, "Can't save");
                ProjectData.ClearProjectError();
            }
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
