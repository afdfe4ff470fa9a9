using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Forms.Integration;


namespace WPFLEngine
{
    /// <summary>
    /// A basic WPF flash player
    /// </summary>
    public partial class WPFFlashPlayer : UserControl
    {


        // declaration for the AxShockwaveFlash control
        public AxShockwaveFlashObjects.AxShockwaveFlash FlashControl;


        public WPFFlashPlayer()
        {

            // Must run first; it creates FlashFormHost, which the lines below use.
            InitializeComponent();

            // add the flash player control
            FlashControl = new AxShockwaveFlashObjects.AxShockwaveFlash();
            FlashFormHost.Child = FlashControl;
            FlashControl.Resize += new System.EventHandler(FlashControl_Resize);

        }


        // the child resize will update the host size
        void FlashControl_Resize(object sender, System.EventArgs e)
        {
            // Size flows from the Flash control to its host, never the other way.
            FlashFormHost.Width = FlashControl.Width;
            FlashFormHost.Height = FlashControl.Height;
        }

 
        // dispose of the control
        public void Dispose()
        {
            // Only the Flash control is disposed; the host is left as is.
            FlashControl.Dispose();
        }

     
    }
}
