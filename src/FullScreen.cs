/*
 * Shows a borderless, topmost, maximized window whose whole client area is a WebView2 control
 * handed in from outside. The constructor applies the form settings and maximizes, and the Load
 * handler then sets the icon and docks the web view.
 */
using System;
using System.Windows.Forms;
using Microsoft.Web.WebView2.WinForms;
using System.IO;
using Microsoft.Win32;
using WebApp.Properties;

namespace WebApp
{
    public class FullScreen : Form
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Never created in this class. It must be assigned before the form first loads, because
        /// FullScreen_Load docks and adds it.
        /// </summary>
        public Microsoft.Web.WebView2.WinForms.WebView2 webview2;

        /// <summary>
        /// 构造窗体
        /// </summary>
        public FullScreen()
        {
            InitializeComponent();//初始化组件
            // Runs after InitializeComponent, so maximizing overrides the 800x800 centered size
            // set there.
            this.WindowState = FormWindowState.Maximized;//最大化窗口
        }



        private void FullScreen_Load(object sender, EventArgs e)
        {
            Icon = new System.Drawing.Icon(new MemoryStream(Resources.ico));
            this.webview2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Controls.Add(this.webview2);
        }
        /// <summary>
        /// 释放内存
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }






        /// <summary>
        /// 窗体设置
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            BackColor = System.Drawing.Color.White;
            ClientSize = new System.Drawing.Size(800, 800);
            ControlBox = false;
            FormBorderStyle = FormBorderStyle.None;
            Name = "FullScreen";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            TopMost = true;
            Load += new System.EventHandler(FullScreen_Load);
            this.ResumeLayout(false);

        }

    }
}
