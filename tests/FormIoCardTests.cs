/*
 * Tests FormIoCard against the simulated card, whose registers are static and so shared by every
 * test. The constructor zeroes the DO port and both AO channels before each test. A test shows a
 * fresh form and presses its buttons with PerformClick. It then pumps messages so the form's timer
 * can tick, and checks the card registers or the control colours and texts. Dispose releases
 * whatever form the test created.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace AtsLibrarySample.Tests
{
    // One class, so the tests run one after another on the one static card.
    public class FormIoCardTests : IDisposable
    {
        #region [Member variable]

        private FormIoCard form;

        #endregion

        #region [Helper function]

        public FormIoCardTests()
        {
            // xUnit builds a new instance for every test, so this reset stops DO bits or AO values
            // left by one test from leaking into the next.
            Ats.IOControl.SetDioByte(0, 0);
            Ats.IOControl.SetAo(0, 0);
            Ats.IOControl.SetAo(1, 0);
        }

        public void Dispose()
        {
            if (form != null)
            {
                form.Dispose();
            }
        }

        private void ShowForm()
        {
            // Show creates the window and raises Load, which the first test relies on to colour
            // the DO buttons from port 0.
            form = new FormIoCard();
            form.Show();
        }

        private Control Find(string name)
        {
            // Searches only the form's direct children by Name, so a control nested inside a panel
            // or group box would come back null.
            return form.Controls[name];
        }

        private void Click(string name)
        {
            ((Button)Find(name)).PerformClick();
        }

        // Pumps messages long enough for the form's timer (100 ms) to tick a few times.
        private void PumpTicks()
        {
            Stopwatch watch = Stopwatch.StartNew();

            // The test thread runs no message loop of its own, so DoEvents is what dispatches the
            // timer's messages; 500 ms leaves room for several 100 ms ticks.
            while (watch.ElapsedMilliseconds < 500)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
        }

        private uint ReadDo()
        {
            uint data;

            // Reads port 0, the DO port; in the simulation port 1 returns the same bits.
            Ats.IOControl.GetDio(0, out data);
            return data;
        }

        private uint ReadAi(int channel)
        {
            uint data = 0;

            Ats.IOControl.GetAi(channel, ref data);
            return data;
        }

        #endregion

        #region [Job test]

        [Fact]
        public void LoadColoursDoFromPort0AndStartsTimerAndCloseEnds()
        {
            // 0x05 sets bits 0 and 2, so buttons 0 and 2 should be green while 1 and 7 stay light
            // gray.
            Ats.IOControl.SetDioByte(0, 0x05);

            ShowForm();

            Assert.Equal(Color.Green, Find("buttonDo0").BackColor);
            Assert.Equal(Color.LightGray, Find("buttonDo1").BackColor);
            Assert.Equal(Color.Green, Find("buttonDo2").BackColor);
            Assert.Equal(Color.LightGray, Find("buttonDo7").BackColor);

            PumpTicks();
            Assert.Equal("0", Find("textBoxAi0").Text);

            form.Close();
            // Closing a form shown with Show rather than ShowDialog disposes it.
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void TimerShowsEachAiChannel()
        {
            Ats.IOControl.SetAo(0, 1234);
            Ats.IOControl.SetAo(1, 56);

            ShowForm();
            PumpTicks();

            // AI channel n reads AO channel n % 2, so AI2 echoes 1234 and AI3 echoes 56.
            Assert.Equal("1234", Find("textBoxAi0").Text);
            Assert.Equal("56", Find("textBoxAi1").Text);
            Assert.Equal("1234", Find("textBoxAi2").Text);
            Assert.Equal("56", Find("textBoxAi3").Text);
        }

        [Fact]
        public void TimerColoursSetDiBitsGreenAndClearOnesDarkGray()
        {
            ShowForm();
            // DO bits loop back to DI bits, so setting DO0 and DO2 should make the timer paint
            // only panels 0 and 2 green.
            Click("buttonDo0");
            Click("buttonDo2");
            PumpTicks();

            for (int i = 0; i < 8; ++i)
            {
                Color expected = (i == 0 || i == 2) ? Color.Green : Color.DarkGray;
                Assert.Equal(expected, Find("panelDi" + i).BackColor);
            }
        }

        [Fact]
        public void AoSetWritesTheNumberAndEmptyTextGivesZero()
        {
            ShowForm();
            Find("textBoxAo0").Text = "1234";
            Find("textBoxAo1").Text = "56";
            Click("buttonAoSet0");
            Click("buttonAoSet1");

            Assert.Equal(1234u, ReadAi(0));
            Assert.Equal(56u, ReadAi(1));

            // Empty text fails to parse and ConvertTool.ToUInt32 yields 0, so AI1 drops to 0 while
            // AI0 keeps 1234.
            Find("textBoxAo1").Text = "";
            Click("buttonAoSet1");
            PumpTicks();

            Assert.Equal(0u, ReadAi(1));
            Assert.Equal("1234", Find("textBoxAi0").Text);
            Assert.Equal("0", Find("textBoxAi1").Text);
        }

        [Fact]
        public void DoButtonFlipsItsBitAndColour()
        {
            ShowForm();

            Click("buttonDo3");
            // Bit 3 alone is 0x08.
            Assert.Equal(0x08u, ReadDo());
            Assert.Equal(Color.Green, Find("buttonDo3").BackColor);

            Click("buttonDo3");
            Assert.Equal(0u, ReadDo());
            Assert.Equal(Color.LightGray, Find("buttonDo3").BackColor);
        }

        [Fact]
        public void DoAllOnAndAllOffWriteWholePort()
        {
            ShowForm();

            Click("buttonDoAllON");
            Assert.Equal(0xFFu, ReadDo());
            Assert.Equal(Color.Green, Find("buttonDo3").BackColor);

            // A DO button pressed next flips its bit from the level All ON/OFF wrote.
            Click("buttonDo3");
            // 0xFF with bit 3 cleared is 0xF7.
            Assert.Equal(0xF7u, ReadDo());

            Click("buttonDoAllOFF");
            Assert.Equal(0u, ReadDo());
            Assert.Equal(Color.LightGray, Find("buttonDo0").BackColor);

            Click("buttonDo3");
            Assert.Equal(0x08u, ReadDo());
        }

        #endregion
    }
}
