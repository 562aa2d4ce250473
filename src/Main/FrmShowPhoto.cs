/*
 * Shows one picture in its own window. A caller sets img before the form loads; on load it
 * replaces the designer's default picture and switches to Zoom, so the image is scaled to fit with
 * its proportions kept.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Arz.DataSetReportsTableAdapters;
using Arz.Classes;
using System.Management;
using System.Drawing.Printing;

namespace Arz.Main
{
    public partial class FrmShowPhoto : Form
    {
        
        public Image img = null ;
        public FrmShowPhoto()
        {
            InitializeComponent();
        }


        private void FrmShowPhoto_Load(object sender, EventArgs e)
        {
          
            // With img left null, the designer's default image stays, centred at its own size.
            if (img!=null)
            {
                PictureBox1.Image = img;
                PictureBox1.SizeMode = PictureBoxSizeMode.Zoom;
            }
           

            
        }
    }
}
