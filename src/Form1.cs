using System;
using System.Windows.Forms;

namespace IceClimberTextEditor
{
    public partial class Form1 : Form
    {
        private void buttonOpenROM_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            openFileDialog1.Title = "Open file...";

            //Supports .iNES files.
            openFileDialog1.Filter = "nes files (*.nes)|*.nes|All files (*.*)|*.*";
            openFileDialog1.Multiselect = false;

            // The path box and fields change only when OK is pressed; cancelling keeps the file
            // already loaded.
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
            // Any failed read skips the rest of the fields and leaves saving disabled. Boxes
            // filled before the failure keep their new text.
            try
            {
                //Get absolute filename.
                String filename = textBoxAbsoluteFilename.Text;
                Backend backEnd = new Backend();

                // Each offset and length pair must match buttonUpdateText_Click and
                // setMaxLengthOfTextBoxes. For example, the first field covers 12873 to 12884, so
                // the next one at 12893 does not overlap it.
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
                MessageBox.Show(exception.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Both save entry points start disabled and turn on only after every field has been read
        /// without error.
        /// </summary>
        private void enableButtons()
        {
            updateTextToolStripMenuItem.Enabled = true;
            buttonUpdateText.Enabled = true;
        }
    }
}
