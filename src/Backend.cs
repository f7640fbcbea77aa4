using System;
using System.IO;
using System.Windows.Forms;

namespace IceClimberTextEditor
{
    /// <summary>
    /// Reads and writes the game's text, one byte for one character.
    /// </summary>
    public class Backend
    {
        // The character of each byte, used both ways: digits at 0x00-0x09, letters at 0x0A plus
        // their place in the alphabet and the blank at 0x24, as in Nintendo's early NES fonts
        // ('\0' marks a letter the form does not list). The bytes of the other characters the
        // form lists were not checked against the game: they follow the blank in the form's order.
        private const string characters = "0123456789AB\0DE\0G\0I\0\0LMNOP\0RSTU\0W\0Y\0 ©!*.@#$%^&<>?";
        private const byte blank = 0x24;

        public void getText(string filename, TextBox textBox, int length, int offset)
        {
            using (BinaryReader reader = new BinaryReader(File.OpenRead(filename)))
            {
                reader.BaseStream.Seek(offset, SeekOrigin.Begin);
                char[] text = new char[length];
                for (int i = 0; i < length; i++)
                {
                    byte value = reader.ReadByte();
                    text[i] = value < characters.Length && characters[value] != '\0' ? characters[value] : ' ';
                }
                textBox.Text = new String(text);
            }
        }

        public void updateROMText(string filename, int length, TextBox textBox, int offset)
        {
            String text = textBox.Text.ToUpperInvariant();
            byte[] bytes = new byte[length];
            for (int i = 0; i < length; i++)
            {
                int index = i < text.Length && text[i] != '\0' ? characters.IndexOf(text[i]) : -1;
                bytes[i] = index < 0 ? blank : (byte)index;
            }
            using (FileStream stream = new FileStream(filename, FileMode.Open, FileAccess.Write))
            {
                if (offset + length > stream.Length)
                {
                    throw new EndOfStreamException("Unable to write beyond the end of the file.");
                }
                stream.Seek(offset, SeekOrigin.Begin);
                stream.Write(bytes, 0, length);
            }
        }
    }
}
