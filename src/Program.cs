/*
 * Starts the app by enabling visual styles and running the profile window until it closes.
 */
using System;
using System.Windows.Forms;

namespace StartUpPC
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new Form_Profile());
        }
    }
}
