using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace IceClimberTextEditor
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void openROMToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Menu entries reuse the button handlers so both paths behave alike; the handlers
            // ignore sender.
            buttonOpenROM_Click(sender, e);
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AboutBox1 aboutBox1 = new AboutBox1();
            aboutBox1.ShowDialog();
        }

        /// <summary>
        /// Writes every field back with the same offsets as readRomText. Here the length comes
        /// before the text box, which is the reverse of the getText order.
        /// </summary>
        private void buttonUpdateText_Click(object sender, EventArgs e)
        {
            // An exception stops the remaining writes. Fields listed before the failing one have
            // already been passed to the backend, and no success message is shown.
            try
            {
                //Get absolute filename
                String filename = textBoxAbsoluteFilename.Text;
                Backend backEnd = new Backend();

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
        /// These limits match the field lengths used for reading and writing. MaxLength limits only
        /// what the user types, not text set in code.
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

        private void Form1_Load(object sender, EventArgs e)
        {
            // Runs once at load, before any file is read.
            setMaxLengthOfTextBoxes();
            loadValidCharacters();
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void loadValidCharacters()
        {
            // This list is only shown to the user; nothing in this form checks the edit boxes
            // against it.
            textBoxValidCharacters.Text = "0123456789ABDEGILMNOPRSTUWY©!*.";
            // Each pair shows which typed key stands for a bold glyph. The same glyph can appear
            // under two keys, as T does.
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
    }
}
