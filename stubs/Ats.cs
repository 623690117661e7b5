// Stand-in for the IO card maker's driver library (namespace Ats): it simulates the card in
// memory. Port 0 is the DO port, port 1 the DI port wired back to the DO bits (DO-n to DI-n);
// AO channels 0 and 1 are wired to AI channels n % 2. All registers start at 0.
namespace Ats
{
    public static class IOControl
    {
        #region [Member variable]

        private static uint statusDo = 0;
        private static uint[] valueAo = new uint[2];

        #endregion

        #region [Card function]

        public static void Open()
        {
            // The simulated card has no handle to open.
        }

        public static void Close()
        {
            // The simulated card has no handle to close.
        }

        public static void SetPwmEnableTrig(int pwm, uint trig)
        {
            // The simulated card has no PWM.
        }

        #endregion

        #region [DIO function]

        public static void SetDio(int port, int bit, uint value)
        {
            // Only port 0 has outputs; the DI port can't be written.
            if (port != 0)
            {
                return;
            }

            if (value == 1)
            {
                statusDo |= (uint)1 << bit;
            }
            else
            {
                statusDo &= ~((uint)1 << bit);
            }
        }

        public static void SetDioByte(int port, uint value)
        {
            if (port != 0)
            {
                return;
            }

            statusDo = value & 0xFF;
        }

        public static void GetDio(int port, out uint data)
        {
            // Port 1 (DI) is wired to the DO bits of port 0, so both read the same.
            data = statusDo;
        }

        #endregion

        #region [AI/AO function]

        public static void SetAo(int channel, uint value)
        {
            valueAo[channel] = value;
        }

        public static void GetAi(int channel, ref uint data)
        {
            data = valueAo[channel % 2];
        }

        #endregion
    }

    public static class ConvertTool
    {
        public static uint ToUInt32(string text)
        {
            uint value;

            return uint.TryParse(text, out value) ? value : 0;
        }
    }
}
