/*
 * Configures log4net from the application config, then runs the diagnostics form with the first
 * two arguments, using empty strings when they are missing.
 */
using System;
using System.Windows.Forms;

namespace JalvaVo
{
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            log4net.Config.XmlConfigurator.Configure();
            Application.Run(new DiagnosticsForm(args.Length > 0 ? args[0] : "", args.Length > 1 ? args[1] : ""));
        }
    }
}
