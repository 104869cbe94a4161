/*
 * Checks that frmTemporal loads IMAGENES\LOGO_FONDO.jpg, two folders above the working directory,
 * into picFondo stretched, and leaves the box empty when the file is absent.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace MelreVio.Tests
{
    public class clsPruebasTemporal
    {
        [Fact]
        public void LoadMuestraElLogoDeImagenesEstiradoOLoDejaVacio()
        {
            string strRaiz = Path.Combine(Path.GetTempPath(), "MelreVioPrueba");
            // Mirrors a bin\Debug layout under the temp folder, so the logo sits at ..\..\IMAGENES
            // from the working directory.
            string strTrabajo = Path.Combine(strRaiz, "App", "bin", "Debug");
            string strLogo = Path.Combine(strRaiz, "App", "IMAGENES", "LOGO_FONDO.jpg");
            string strOriginal = Environment.CurrentDirectory;
            Directory.CreateDirectory(strTrabajo);
            Directory.CreateDirectory(Path.GetDirectoryName(strLogo));
            try
            {
                Environment.CurrentDirectory = strTrabajo;
                using (frmTemporal mfrmVacio = new frmTemporal())
                {
                    mfrmVacio.Show();
                    // No logo file exists yet, so Image stays null.
                    Assert.Null(((PictureBox)mfrmVacio.Controls.Find("picFondo", true)[0]).Image);
                }
                // A 40 by 20 bitmap saved as JPEG lets the size assertion show that the file
                // itself was loaded.
                using (Bitmap bmpLogo = new Bitmap(40, 20))
                {
                    bmpLogo.Save(strLogo, ImageFormat.Jpeg);
                }
                using (frmTemporal mfrmTemporal = new frmTemporal())
                {
                    mfrmTemporal.Show();
                    PictureBox picFondo = (PictureBox)mfrmTemporal.Controls.Find("picFondo", true)[0];
                    Assert.Equal(new Size(40, 20), picFondo.Image.Size);
                    Assert.Equal(PictureBoxSizeMode.StretchImage, picFondo.SizeMode);
                }
            }
            finally
            {
                // Restores the working directory before deleting the temp tree.
                Environment.CurrentDirectory = strOriginal;
                Directory.Delete(strRaiz, true);
            }
        }
    }
}
