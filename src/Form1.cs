/*
 * Lets the user pick a ROM file, reads 22 fixed-length text fields out of it into text boxes, and
 * writes edited boxes back to the same file. Each field is fixed by a byte offset and a length,
 * and the same pairs appear in three places: the MaxLength table run at Load, the read list in
 * readRomText, and the write list in buttonUpdateText_Click. The path lives only in the read-only
 * filename box, which both the read and write code take as input. Saving stays disabled until a
 * full read has succeeded.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace IceClimberTextEditor
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Builds the controls and wires the event handlers. The per-field MaxLength values are set
        /// later, in Form1_Load.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Hands off to the button handler, so the menu item and the button always behave the same
        /// way.
        /// </summary>
        private void openROMToolStripMenuItem_Click(object sender, EventArgs e)
        {
            buttonOpenROM_Click(sender, e);
        }

        /// <summary>
        /// A new dialog is created on each click and shown modally, so the main form is blocked
        /// until it is closed.
        /// </summary>
        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AboutBox1 aboutBox1 = new AboutBox1();
            aboutBox1.ShowDialog();
        }

        /// <summary>
        /// Writes every box back at the offset and length it was read from. A failing call stops
        /// the sequence. Fields earlier in the list have already gone to updateROMText and are not
        /// undone here.
        /// </summary>
        private void buttonUpdateText_Click(object sender, EventArgs e)
        {
            try
            {
                //Get absolute filename
                String filename = textBoxAbsoluteFilename.Text;
                Backend backEnd = new Backend();

                // Arguments are (filename, length, box, offset), a different order from getText's
                // (filename, box, length, offset). For example, IC1 covers 12 bytes starting at
                // 12873, which ends before 12885 and leaves a gap before IC2 at 12893.
                backEnd.updateROMText(filename, 12, textBoxIC1, 12873);
                backEnd.updateROMText(filename, 4, textBoxIC2, 12893);
                backEnd.updateROMText(filename, 4, textBoxIC3, 12899);
                backEnd.updateROMText(filename, 13, textBoxIC4, 20891);
                backEnd.updateROMText(filename, 13, textBoxIC5, 20907);
                backEnd.updateROMText(filename, 8, textBoxIC6, 20923);
                backEnd.updateROMText(filename, 3, textBoxIC7, 20934);
                backEnd.updateROMText(filename, 4, textBoxIC8, 20941);
                backEnd.updateROMText(filename, 1, textBoxIC9, 20948);
                backEnd.updateROMText(filename, 4, textBoxIC10, 20953);
                backEnd.updateROMText(filename, 2, textBoxIC11, 20960);
                backEnd.updateROMText(filename, 4, textBoxIC12, 20966);
                backEnd.updateROMText(filename, 14, textBoxIC13, 20973);
                backEnd.updateROMText(filename, 2, textBoxIC14, 21039);
                backEnd.updateROMText(filename, 6, textBoxIC15, 21048);
                backEnd.updateROMText(filename, 8, textBoxIC16, 21057);
                backEnd.updateROMText(filename, 8, textBoxIC17, 21100);
                backEnd.updateROMText(filename, 5, textBoxIC18, 21111);
                backEnd.updateROMText(filename, 2, textBoxIC19, 21144);
                backEnd.updateROMText(filename, 6, textBoxIC20, 21153);
                backEnd.updateROMText(filename, 8, textBoxIC21, 21194);
                backEnd.updateROMText(filename, 5, textBoxIC22, 21205);

                //Notify user of success.
                MessageBox.Show("Updated Text!", "Ice Climber Text Editor", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Caps typing at each field's byte length, so the boxes cannot hold more characters than
        /// the lengths passed to getText and updateROMText. Changing a field means changing all
        /// three tables together.
        /// </summary>
        private void setMaxLengthOfTextBoxes()
        {
            textBoxIC1.MaxLength = 12;
            textBoxIC2.MaxLength = 4;
            textBoxIC3.MaxLength = 4;
            textBoxIC4.MaxLength = 13;
            textBoxIC5.MaxLength = 13;
            textBoxIC6.MaxLength = 8;
            textBoxIC7.MaxLength = 3;
            textBoxIC8.MaxLength = 4;
            textBoxIC9.MaxLength = 1;
            textBoxIC10.MaxLength = 4;
            textBoxIC11.MaxLength = 2;
            textBoxIC12.MaxLength = 4;
            textBoxIC13.MaxLength = 14;
            textBoxIC14.MaxLength = 2;
            textBoxIC15.MaxLength = 6;
            textBoxIC16.MaxLength = 8;
            textBoxIC17.MaxLength = 8;
            textBoxIC18.MaxLength = 5;
            textBoxIC19.MaxLength = 2;
            textBoxIC20.MaxLength = 6;
            textBoxIC21.MaxLength = 8;
            textBoxIC22.MaxLength = 5;
        }

        /// <summary>
        /// MaxLength must be set before the user can type. Load runs once, before the form is first
        /// shown.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            setMaxLengthOfTextBoxes();
            loadValidCharacters();
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// The valid characters and the bold encodings are for display only, in read-only boxes.
        /// Nothing in this file converts or checks characters against them.
        /// </summary>
        private void loadValidCharacters()
        {
            textBoxValidCharacters.Text = "0123456789ABDEGILMNOPRSTUWY©!*.";
            textBoxValidBoldCharacterEncodings1.Text = "@ => P";
            textBoxValidBoldCharacterEncodings2.Text = "# => T";
            textBoxValidBoldCharacterEncodings3.Text = "$ => S";
            textBoxValidBoldCharacterEncodings4.Text = "% => .";
            textBoxValidBoldCharacterEncodings5.Text = "^ => T";
            textBoxValidBoldCharacterEncodings6.Text = "& => O";
            textBoxValidBoldCharacterEncodings7.Text = "< => P-";
            textBoxValidBoldCharacterEncodings8.Text = "> => I";
            textBoxValidBoldCharacterEncodings9.Text = "? => I-";
        }

        private void updateTextToolStripMenuItem_Click(object sender, EventArgs e)
        {
            buttonUpdateText_Click(sender, e);
        }

        /// <summary>
        /// The filename box is read-only, so this dialog is the only way to set the path that the
        /// read and write code use.
        /// </summary>
        private void buttonOpenROM_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            openFileDialog1.Title = "Open file...";

            //Supports .iNES files.
            openFileDialog1.Filter = "nes files (*.nes)|*.nes|All files (*.*)|*.*";
            openFileDialog1.Multiselect = false;

            // Cancelling leaves the previous path, the field contents and the button state
            // unchanged.
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                //Get absolute filename.
                textBoxAbsoluteFilename.Text = openFileDialog1.FileName;

                //Read ROM.
                readRomText();
            }
        }

        private void readRomText()
        {
            // Any failed read skips the rest of the fields and disables saving. Boxes filled
            // before the failure keep their new text.
            try
            {
                //Get absolute filename.
                String filename = textBoxAbsoluteFilename.Text;
                // A fresh Backend is created for each read. Apart from the path in the filename
                // box, the form keeps no file state between reading and writing.
                Backend backEnd = new Backend();

                backEnd.getText(filename, textBoxIC1, 12, 12873);
                backEnd.getText(filename, textBoxIC2, 4, 12893);
                backEnd.getText(filename, textBoxIC3, 4, 12899);
                backEnd.getText(filename, textBoxIC4, 13, 20891);
                backEnd.getText(filename, textBoxIC5, 13, 20907);
                backEnd.getText(filename, textBoxIC6, 8, 20923);
                backEnd.getText(filename, textBoxIC7, 3, 20934);
                backEnd.getText(filename, textBoxIC8, 4, 20941);
                backEnd.getText(filename, textBoxIC9, 1, 20948);
                backEnd.getText(filename, textBoxIC10, 4, 20953);
                backEnd.getText(filename, textBoxIC11, 2, 20960);
                backEnd.getText(filename, textBoxIC12, 4, 20966);
                backEnd.getText(filename, textBoxIC13, 14, 20973);
                backEnd.getText(filename, textBoxIC14, 2, 21039);
                backEnd.getText(filename, textBoxIC15, 6, 21048);
                backEnd.getText(filename, textBoxIC16, 8, 21057);
                backEnd.getText(filename, textBoxIC17, 8, 21100);
                backEnd.getText(filename, textBoxIC18, 5, 21111);
                backEnd.getText(filename, textBoxIC19, 2, 21144);
                backEnd.getText(filename, textBoxIC20, 6, 21153);
                backEnd.getText(filename, textBoxIC21, 8, 21194);
                backEnd.getText(filename, textBoxIC22, 5, 21205);

                //Enable buttons.
                enableButtons();
            }
            catch (Exception exception)
            {
                //Disable buttons.
                updateTextToolStripMenuItem.Enabled = false;
                buttonUpdateText.Enabled = false;

                MessageBox.Show(exception.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Called only after all 22 getText calls return without throwing. From then on, both the
        /// menu item and the button can start a write.
        /// </summary>
        private void enableButtons()
        {
            updateTextToolStripMenuItem.Enabled = true;
            buttonUpdateText.Enabled = true;
        }
    }
}
