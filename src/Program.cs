using System;
using System.Windows.Forms;

namespace WebApp
{
    static class Program
    {
        /// <summary>
        /// Opens FullScreen on the page given as the first argument.
        /// </summary>
        [STAThread]
        internal static void Main(string[] args)
        {
            FullScreen form = new FullScreen();
            form.webview2 = new Microsoft.Web.WebView2.WinForms.WebView2();
            if (args.Length > 0)
            {
                form.webview2.Source = new Uri(args[0]);
            }
            Application.Run(form);
        }
    }
}
