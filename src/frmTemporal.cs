/*
 * On load, derives an IMAGENES folder from the working directory by climbing out of any path that
 * contains a "bin" folder. It then shows LOGO_FONDO.jpg from that folder, stretched, in the
 * picture box at the centre of the layout panel. If the file is absent, the picture box stays
 * empty.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO;

namespace MelreVio
{
    public partial class frmTemporal : Comun.frmBase
    {
        string strRuta = string.Empty;
        Bitmap bmpFondo;
        /// <summary>
        /// Filled by the load handler with a trailing separator, so file names can be appended
        /// directly.
        /// </summary>
        string strCarpetaImagenes = "";

        public frmTemporal()
        {
            InitializeComponent();
        }

        private void frmTemporal_Load(object sender, EventArgs e)
        {
            string strCarpeta = Environment.CurrentDirectory;
            int nCtrl = 0;
            // nCtrl is only a stop flag, set to 1 once the folder is resolved.
            while (nCtrl == 0)
            {
                // Climbs one level per pass while the parent path has a folder named "bin";
                // C:\App\bin\Debug yields C:\App\IMAGENES\.
                strCarpetaImagenes = Path.GetDirectoryName(strCarpeta);
                if (strCarpetaImagenes.Split(Path.DirectorySeparatorChar).Contains("bin"))
                {
                    strCarpeta = strCarpetaImagenes;                    
                }
                else
                {
                    strCarpetaImagenes = Path.Combine(strCarpetaImagenes, "IMAGENES") + Path.DirectorySeparatorChar;
                    nCtrl = 1;
                }
            }
            if (File.Exists(strRuta))//verificando existencia de la imagen
            {                
                bmpFondo = new Bitmap(strRuta);
                this.BackgroundImage = bmpFondo;
            }

            // Plain concatenation works because the separator was appended above.
            strRuta = strCarpetaImagenes + "LOGO_FONDO.jpg";
            if (File.Exists(strRuta))//verificando existencia de la imagen
            {
                bmpFondo = new Bitmap(strRuta);
                picFondo.Image = bmpFondo;
                // StretchImage scales the logo to the docked box, ignoring its aspect ratio.
                picFondo.SizeMode = PictureBoxSizeMode.StretchImage;
            }
        }
    }
}
