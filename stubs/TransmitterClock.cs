// Stand-in for the transmitter's clock; the device is not rebuilt. It sets its clock to the
// computer's time and prints it to the console.
using System;

namespace M4002WG2TCTDll.M4002WG2
{
    public static class TransmitterClock
    {
        /// <summary>The time the clock was last set to.</summary>
        public static DateTime Time;

        /// <summary>Sync Time: handed to TabForm1.delegate_button1_Click by the start.</summary>
        public static void SyncTime(object sender, EventArgs e)
        {
            Time = DateTime.Now;
            Console.WriteLine("Transmitter clock set to " + Time.ToString("yyyy-MM-dd HH:mm:ss"));
        }
    }
}
