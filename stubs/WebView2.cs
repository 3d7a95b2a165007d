// Stand-in for the WebView2 browser control off Windows: renders no page, draws Source only.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Microsoft.Web.WebView2.WinForms
{
    public class WebView2 : Control
    {
        public Uri Source { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            e.Graphics.DrawString(this.Source + "", this.Font, Brushes.Black, 0, 0);
        }
    }
}
