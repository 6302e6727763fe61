/*
 * Turns a plain text box into an editor in which the buttons and the form and text box input
 * handlers first start the same embedded sound in the background, then do their own work. Load
 * reads a chosen file into the box and keeps its path in a field. Save writes the box back to that
 * path, while Save As writes to a newly chosen file and leaves the field alone. File errors are
 * caught, and the VB project error state is set and cleared around each one.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using wtf.My;

namespace wtf {
    [DesignerGenerated()]
    public partial class Form1 : System.Windows.Forms.Form {
        /// <summary>
        /// Handlers are attached before the controls exist. The path starts empty so that Save does
        /// nothing until a load succeeds.
        /// </summary>
        public Form1() {
            this.KeyDown += Form1_KeyDown;
            this.Load += Form1_Load;
            this.Click += Form1_Click;
            path = "";
            InitializeComponent();
        }

        private void Form1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            // Background mode returns at once, so a key press is not held up while the clip plays.
            My.MyProject.Computer.Audio.Play(My.Resources.Resources.fuck, AudioPlayMode.Background);
        }

        private void Button1_Click(object sender, EventArgs e) {
            My.MyProject.Computer.Audio.Play(My.Resources.Resources.fuck, AudioPlayMode.Background);
            // Setting Text raises TextChanged, so a Clear click plays the sound twice: once here
            // and once from the text box handler.
            TextBox1.Text = "";
        }

        private void Button2_Click(object sender, EventArgs e) {
            My.MyProject.Computer.Audio.Play(My.Resources.Resources.fuck, AudioPlayMode.Background);
            // The filter string holds a description and a pattern separated by a bar, so the
            // dialog lists only .txt files.
            SaveFileDialog1.Filter = "TXT Files (*.txt*)|*.txt";
            if (SaveFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
                try {
                    // Passing false for append overwrites any existing file instead of adding to
                    // its end.
                    My.MyProject.Computer.FileSystem.WriteAllText(SaveFileDialog1.FileName, TextBox1.Text, false);
                }
                catch (Exception ex) {
                    ProjectData.SetProjectError(ex);
                    Interaction.MsgBox("Error! " + ex.ToString());
                    ProjectData.ClearProjectError();
                }
            }
        }

        /// <summary>
        /// This handler fires for typing and also for text set in code, as in Clear and Load.
        /// </summary>
        private void TextBox1_TextChanged(object sender, EventArgs e) {
            My.MyProject.Computer.Audio.Play(My.Resources.Resources.fuck, AudioPlayMode.Background);
        }

        private void TextBox1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            My.MyProject.Computer.Audio.Play(My.Resources.Resources.fuck, AudioPlayMode.Background);
        }

        private void TextBox1_Click(object sender, EventArgs e) {
            My.MyProject.Computer.Audio.Play(My.Resources.Resources.fuck, AudioPlayMode.Background);
        }

        private void Form1_Load(object sender, EventArgs e) {
        }

        private void Form1_Click(object sender, EventArgs e) {
            My.MyProject.Computer.Audio.Play(My.Resources.Resources.fuck, AudioPlayMode.Background);
        }

        /// <summary>
        /// This field is shared by Load and Save: Load sets or clears it, and Save only reads it.
        /// </summary>
        private string path;

        private void Button3_Click(object sender, EventArgs e) {
            My.MyProject.Computer.Audio.Play(My.Resources.Resources.fuck, AudioPlayMode.Background);
            if (OpenFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
                // The path is stored before the read; a failed read clears it again.
                path = OpenFileDialog1.FileName;
                try {
                    TextBox1.Text = File.ReadAllText(path);
                }
                catch (Exception ex) {
                    ProjectData.SetProjectError(ex);
                    // On a failed read, the error text replaces the box contents, and with the path
                    // cleared Save does not write that text over the file.
                    TextBox1.Text = "Error! " + ex.ToString();
                    path = "";
                    ProjectData.ClearProjectError();
                }
            }
        }

        private void Button4_Click(object sender, EventArgs e) {
            My.MyProject.Computer.Audio.Play(My.Resources.Resources.fuck, AudioPlayMode.Background);
            // An empty path means no file has been loaded, or the last load failed, so Save does
            // nothing. Save As never sets the path.
            if (path == "") {
                return;
            }

            try {
                // The write replaces the loaded file's contents with the current box text.
                My.MyProject.Computer.FileSystem.WriteAllText(path, TextBox1.Text, false);
            }
            catch (Exception ex) {
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox("Error! " + ex.ToString());
                ProjectData.ClearProjectError();
            }
        }

        private void LinkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            // The address is passed to Process.Start, which hands it to the default handler; this
            // is the only handler here that plays no sound.
            Process.Start("https://community.example/");
        }
    }
}
