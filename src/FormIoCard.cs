/*
 * Drives an I/O card test panel through Ats.IOControl, opening the card on Load and closing it on
 * Closed. Load maps the designer controls into arrays indexed by channel, reads the current
 * digital outputs from port 0 into a cached bool array, paints the output buttons and starts the
 * timer. Each timer tick reads four analog inputs into text boxes and the eight digital inputs
 * from port 1 into colored panels. Output buttons change the cached state, write it to port 0 and
 * recolor the buttons, keeping cache, card and colors in step.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace AtsLibrarySample
{
    public partial class FormIoCard : Form
    {
        #region [Member variable]

        /// <summary>
        /// These arrays let loops address controls by channel number; they hold nulls until Load
        /// fills them, so the timer and DO handlers depend on Load having run first.
        /// </summary>
        private TextBox[] controlAi = new TextBox[4];
        private Panel[] controlDi = new Panel[8];
        private Button[] controlDo = new Button[8];

        /// <summary>
        /// BIT_MASK[i] equals 1 &lt;&lt; i; for example a port value of 0x05 sets bits 0 and 2, so
        /// channels 0 and 2 read as on.
        /// </summary>
        private int[] BIT_MASK = { 0x0001, 0x0002, 0x0004, 0x0008, 0x0010, 0x0020, 0x0040, 0x0080 };
        private bool[] bStatusDO = new bool[8];

        #endregion

        #region [Construct function]

        public FormIoCard()
        {
            InitializeComponent();
        }

        #endregion

        #region [FormIoCard event function]

        private void FormIoCard_Load(object sender, EventArgs e)
        {
            // 對應控制項
            controlAi[0] = textBoxAi0;
            controlAi[1] = textBoxAi1;
            controlAi[2] = textBoxAi2;
            controlAi[3] = textBoxAi3;

            controlDo[0] = buttonDo0;
            controlDo[1] = buttonDo1;
            controlDo[2] = buttonDo2;
            controlDo[3] = buttonDo3;
            controlDo[4] = buttonDo4;
            controlDo[5] = buttonDo5;
            controlDo[6] = buttonDo6;
            controlDo[7] = buttonDo7;

            controlDi[0] = panelDi0;
            controlDi[1] = panelDi1;
            controlDi[2] = panelDi2;
            controlDi[3] = panelDi3;
            controlDi[4] = panelDi4;
            controlDi[5] = panelDi5;
            controlDi[6] = panelDi6;
            controlDi[7] = panelDi7;

            // 取得狀態
            Ats.IOControl.Open();
            uint StatusDO;

            // Port 0 is treated as the output port here and in every write below, while the timer
            // reads inputs from port 1.
            Ats.IOControl.GetDio(0, out StatusDO);
            for (int i = 0; i < 8; ++i)
            {
                // Seeds the cached DO state from the card; after this, SetDo and All ON/OFF change it.
                bStatusDO[i] = (StatusDO & BIT_MASK[i]) > 0;
                controlDo[i].BackColor = (bStatusDO[i]) ? Color.Green : Color.LightGray;
            }

            // 開始讀取
            timer1.Enabled = true;

            // PWM 停止, PWM_TRIG 改 IRQ 也停止
            Ats.IOControl.SetPwmEnableTrig(0, 0);
        }

        private void FormIoCard_Closed(object sender, EventArgs e)
        {
            Ats.IOControl.Close();
        }

        #endregion

        #region [AI/AO event function]

        private void timer1_Tick(object sender, EventArgs e)
        {
            uint Data = 0;

            for (int i = 0; i < 4; ++i)
            {
                // The same Data variable is passed by ref for each channel and is reused
                // afterwards for the digital input read.
                Ats.IOControl.GetAi(i, ref Data);
                controlAi[i].Text = Data.ToString();
            }

            Ats.IOControl.GetDio(1, out Data);

            for (int i = 0; i < 8; ++i)
            {
                // A set input bit is drawn green and a clear bit dark gray, as the DO buttons.
                controlDi[i].BackColor = ((Data & BIT_MASK[i]) > 0) ? Color.Green : Color.DarkGray;
            }
        }

        private void buttonAoSet0_Click(object sender, EventArgs e)
        {
            // The text is converted to an unsigned integer and written to analog output channel 0;
            // the text box is not updated from the card.
            Ats.IOControl.SetAo(0, Ats.ConvertTool.ToUInt32(textBoxAo0.Text));
        }

        private void buttonAoSet1_Click(object sender, EventArgs e)
        {
            Ats.IOControl.SetAo(1, Ats.ConvertTool.ToUInt32(textBoxAo1.Text));
        }

        #endregion

        #region [DO event function]

        private void SetDo(int bit)
        {
            // The new state comes from inverting the cache, not from reading the card; e.g. a
            // cached false writes 1 to this bit and paints the button green.
            bStatusDO[bit] = !bStatusDO[bit];

            uint Status = (bStatusDO[bit]) ? (uint)1 : 0;

            Ats.IOControl.SetDio(0, bit, Status);

            controlDo[bit].BackColor = (bStatusDO[bit]) ? Color.Green : Color.LightGray;
        }

        private void buttonDo0_Click(object sender, EventArgs e)
        {
            SetDo(0);
        }

        private void buttonDo1_Click(object sender, EventArgs e)
        {
            SetDo(1);
        }

        private void buttonDo2_Click(object sender, EventArgs e)
        {
            SetDo(2);
        }

        private void buttonDo3_Click(object sender, EventArgs e)
        {
            SetDo(3);
        }

        private void buttonDo4_Click(object sender, EventArgs e)
        {
            SetDo(4);
        }

        private void buttonDo5_Click(object sender, EventArgs e)
        {
            SetDo(5);
        }

        private void buttonDo6_Click(object sender, EventArgs e)
        {
            SetDo(6);
        }

        private void buttonDo7_Click(object sender, EventArgs e)
        {
            SetDo(7);
        }

        private void buttonDoAllON_Click(object sender, EventArgs e)
        {
            // 255 is 0xFF, switching all eight output bits on in one byte write; the cache and
            // colors are then set to match so later single toggles start from on.
            Ats.IOControl.SetDioByte(0, 255);

            for (int i = 0; i < 8; ++i)
            {
                bStatusDO[i] = true;
                controlDo[i].BackColor = Color.Green;
            }
        }

        private void buttonDoAllOFF_Click(object sender, EventArgs e)
        {
            // Writing 0 clears all eight output bits, and the loop resets the cache so the next
            // toggle of any bit turns it on.
            Ats.IOControl.SetDioByte(0, 0);

            for (int i = 0; i < 8; ++i)
            {
                bStatusDO[i] = false;
                controlDo[i].BackColor = Color.LightGray;
            }
        }
        #endregion
    }
}
