/*
 * Checks Backend against temporary files: text is written to a field padded or cut to its length
 * and read back the same way, every listed character comes back unchanged, unknown bytes read as
 * blanks, and a field past the end of the file fails without changing it.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace IceClimberTextEditor.Tests
{
    public class BackendTests : IDisposable
    {
        /// <summary>
        /// GetTempFileName creates an empty file; xUnit builds a new instance for each test, so
        /// each test gets its own file, which Dispose deletes.
        /// </summary>
        private readonly string rom = Path.GetTempFileName();
        private readonly Backend backend = new Backend();

        public void Dispose()
        {
            File.Delete(rom);
        }

        [Fact]
        public void UpdateTextWritesEachFieldPaddedOrCutToItsLengthAndNothingElse()
        {
            // The 0xFF filler differs from every byte the writes produce, so any stray write shows
            // up in the final comparison.
            byte[] before = Enumerable.Repeat((byte)0xFF, 24592).ToArray();
            File.WriteAllBytes(rom, before);

            // "go~" is upper-cased to "GO~"; G and O sit at 0x10 and 0x18 in the table, '~' is not
            // in it and becomes the blank 0x24, and the three places past the text are padded with
            // 0x24.
            backend.updateROMText(rom, 6, new TextBox { Text = "go~" }, 21048);
            // Only one byte is written, so "bonus" is cut to 'B', which is 0x0B.
            backend.updateROMText(rom, 1, new TextBox { Text = "bonus" }, 20948);

            byte[] after = File.ReadAllBytes(rom);
            Assert.Equal(new byte[] { 0x10, 0x18, 0x24, 0x24, 0x24, 0x24 }, after.Skip(21048).Take(6));
            Assert.Equal(0x0B, after[20948]);
            // Copying the two written fields into the original bytes means the whole-file
            // comparison fails on any change outside them.
            before[20948] = after[20948];
            Array.Copy(after, 21048, before, 21048, 6);
            Assert.Equal(before, after);

            TextBox readBack = new TextBox();
            backend.getText(rom, readBack, 6, 21048);
            Assert.Equal("GO    ", readBack.Text);
        }

        [Fact]
        public void TableTakesEveryListedCharacterBackAndReadsOtherBytesAsBlank()
        {
            Form1 form = new Form1();
            Form1Tests.Call(form, "Form1_Load", form, EventArgs.Empty);
            string listed = Form1Tests.Get<TextBox>(form, "textBoxValidCharacters").Text;
            for (int box = 1; box <= 9; box++)
            {
                // Each bold-encoding box is read only for its first character, which is added to
                // the listed characters.
                listed += Form1Tests.Get<TextBox>(form, "textBoxValidBoldCharacterEncodings" + box).Text[0];
            }
            // The file must be at least as long as the text, or updateROMText refuses to write.
            File.WriteAllBytes(rom, new byte[listed.Length]);

            TextBox textBox = new TextBox { Text = listed };
            backend.updateROMText(rom, listed.Length, textBox, 0);
            backend.getText(rom, textBox, listed.Length, 0);
            Assert.Equal(listed, textBox.Text);

            // 0x0C and 0x23 fall on '\0' places in the table, and 0x32 (50) and 0xFF are past its
            // 50 entries, so all four read as blanks.
            File.WriteAllBytes(rom, new byte[] { 0x0C, 0x23, 0x32, 0xFF });
            backend.getText(rom, textBox, 4, 0);
            Assert.Equal("    ", textBox.Text);
        }

        [Fact]
        public void FieldPastTheEndOfTheFileFailsToReadAndIsNotWritten()
        {
            File.WriteAllBytes(rom, new byte[100]);
            TextBox textBox = new TextBox { Text = "BONUS" };

            // Reading 5 bytes from offset 98 of a 100-byte file runs out at byte 100, and ReadByte
            // throws there.
            Assert.Throws<EndOfStreamException>(() => backend.getText(rom, textBox, 5, 98));
            // updateROMText checks that 98 + 5 exceeds 100 before it seeks, so it writes nothing,
            // as the next assertion confirms.
            Assert.Throws<EndOfStreamException>(() => backend.updateROMText(rom, 5, textBox, 98));
            Assert.Equal(new byte[100], File.ReadAllBytes(rom));
        }
    }
}
