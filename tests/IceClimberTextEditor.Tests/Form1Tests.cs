/*
 * Drives Form1 through reflection, setting private fields and calling private handlers, and checks
 * loading, opening a file and exiting. Opening sets the private filename box and then calls
 * readRomText, as readRom does. The assembly attribute turns off parallel runs, because the
 * error-box timer closes any open form other than its own test's form.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace IceClimberTextEditor.Tests
{
    public class Form1Tests : IDisposable
    {
        private readonly string rom = Path.GetTempFileName();

        public void Dispose()
        {
            File.Delete(rom);
        }

        /// <summary>
        /// Reads a private instance field declared on the owner's runtime type and casts it to T.
        /// </summary>
        internal static T Get<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        /// <summary>
        /// Invokes a private instance method on the owner by name, passing the arguments in order.
        /// </summary>
        internal static void Call(object owner, string name, params object[] arguments)
        {
            owner.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(owner, arguments);
        }

        private static void readRom(Form1 form, string path)
        {
            Get<TextBox>(form, "textBoxAbsoluteFilename").Text = path;
            Call(form, "readRomText");
        }

        [Fact]
        public void LoadFillsValidCharactersAndLimitsEachFieldToTheLengthItReads()
        {
            Form1 form = new Form1();
            Call(form, "Form1_Load", form, EventArgs.Empty);

            Assert.Equal("0123456789ABDEGILMNOPRSTUWY©!*.", Get<TextBox>(form, "textBoxValidCharacters").Text);
            // BackendTests uses the '?' at the start of this box as one of the listed characters.
            Assert.Equal("? => I-", Get<TextBox>(form, "textBoxValidBoldCharacterEncodings9").Text);
            // Before any file is read, both ways of saving are disabled.
            Assert.False(Get<Button>(form, "buttonUpdateText").Enabled);
            Assert.False(Get<ToolStripMenuItem>(form, "updateTextToolStripMenuItem").Enabled);

            File.WriteAllBytes(rom, new byte[24592]);
            readRom(form, rom);
            // getText fills each box with exactly its field's length, so text length equal to
            // MaxLength means each box allows no more characters than its field holds.
            for (int field = 1; field <= 22; field++)
            {
                TextBox textBox = Get<TextBox>(form, "textBoxIC" + field);
                Assert.Equal(textBox.Text.Length, textBox.MaxLength);
            }
        }

        [Fact]
        public void OpenRomShowsTheStringsAtTheirOffsetsAndEnablesUpdateTextOnlyWhenAllAreRead()
        {
            // Every byte starts as the blank 0x24, so fields that are not set read as spaces, as
            // textBoxIC3 does.
            byte[] bytes = new byte[24592];
            for (int i = 0; i < bytes.Length; i++)
            {
                bytes[i] = 0x24;
            }
            // 0x10, 0x0A, 0x16 and 0x0E are G, A, M and E in Backend's table; 0x26 below is '!',
            // and 0x0B, 0x18, 0x17, 0x1E and 0x1C spell BONUS.
            new byte[] { 0x10, 0x0A, 0x16, 0x0E }.CopyTo(bytes, 12893);
            bytes[20948] = 0x26;
            new byte[] { 0x0B, 0x18, 0x17, 0x1E, 0x1C }.CopyTo(bytes, 21205);
            File.WriteAllBytes(rom, bytes);
            Form1 form = new Form1();

            readRom(form, rom);
            // The file is read a second time, and the assertions below hold after the repeated
            // read.
            readRom(form, rom);

            Assert.Equal("GAME", Get<TextBox>(form, "textBoxIC2").Text);
            Assert.Equal("!", Get<TextBox>(form, "textBoxIC9").Text);
            Assert.Equal("BONUS", Get<TextBox>(form, "textBoxIC22").Text);
            Assert.Equal("    ", Get<TextBox>(form, "textBoxIC3").Text);
            Assert.True(Get<Button>(form, "buttonUpdateText").Enabled);
            Assert.True(Get<ToolStripMenuItem>(form, "updateTextToolStripMenuItem").Enabled);

            // A file that ends partway through the fields turns saving off again; the
            // timer presses OK on the error box.
            File.WriteAllBytes(rom, new byte[20000]);
            // While the error box is open its message loop keeps running, so this timer's ticks
            // still fire and can close it.
            Timer closeErrorBox = new Timer { Interval = 100 };
            closeErrorBox.Tick += (sender, e) =>
            {
                foreach (Form open in Application.OpenForms)
                {
                    if (open != form)
                    {
                        open.Close();
                        // The loop stops after one close, so the collection is not enumerated
                        // again after it changes.
                        break;
                    }
                }
            };
            closeErrorBox.Start();
            readRom(form, rom);
            // The timer is disposed only once readRom has returned, that is, after the error box
            // has closed.
            closeErrorBox.Dispose();

            Assert.False(Get<Button>(form, "buttonUpdateText").Enabled);
            Assert.False(Get<ToolStripMenuItem>(form, "updateTextToolStripMenuItem").Enabled);
        }

        [Fact]
        public void ExitClosesTheWindow()
        {
            Form1 form = new Form1();
            // The form is shown so that the exit handler closes a live window, and closing a shown
            // non-modal form disposes it.
            form.Show();
            Call(form, "exitToolStripMenuItem_Click", form, EventArgs.Empty);
            Assert.True(form.IsDisposed);
        }
    }
}
