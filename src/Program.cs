/*
 * Entry point that turns on visual styles and runs Form1 as the only window until it exits.
 */
using System;
using System.Windows.Forms;

namespace wbwallConfig {
    static class Program {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main() {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
