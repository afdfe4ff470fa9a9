using System;
using System.Windows;

namespace WPFLEngine
{
    /// <summary>
    /// The main window, holding the flash player
    /// </summary>
    public partial class Screen : Window
    {
        public Screen()
        {
            // must run first: it builds the window's content from its xaml
            InitializeComponent();
        }


        // release the flash control with the window
        void Window_Closed(object sender, EventArgs e)
        {
            FlashPlayer.Dispose();
        }
    }
}
