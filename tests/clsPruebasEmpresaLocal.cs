/*
 * Tests the company dialog and clsConfig against the real database and the Config.xml beside the
 * test binaries. Each test that changes state saves the file's text first, then restores it and
 * removes its two test companies in finally blocks.
 */
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Npgsql;
using VentasLogica;
using Xunit;

namespace MelreVio.Tests
{
    public class clsPruebasEmpresaLocal
    {
        /// <summary>
        /// Same path that clsConfig writes, so the tests see its output.
        /// </summary>
        string strArchivo = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Config.xml");

        // Runs the SQL with the two test companies as its parameters.
        void funEjecutar(string strSql)
        {
            string strConexion = ConfigurationManager.ConnectionStrings["MelreVio"].ConnectionString;
            using (NpgsqlConnection mcnxConexion = new NpgsqlConnection(strConexion))
            using (NpgsqlCommand mcmdComando = new NpgsqlCommand(strSql, mcnxConexion))
            {
                // Both the insert and the delete draw their values from these four parameters.
                mcmdComando.Parameters.AddWithValue("c1", "PRB1");
                mcmdComando.Parameters.AddWithValue("n1", "Prueba A");
                mcmdComando.Parameters.AddWithValue("c2", "PRB2");
                mcmdComando.Parameters.AddWithValue("n2", "Prueba B");
                mcnxConexion.Open();
                mcmdComando.ExecuteNonQuery();
            }
        }

        [Fact]
        public void ActualizarGuardaElCodigoDeLaEmpresaElegida()
        {
            string strOriginal = File.ReadAllText(strArchivo);
            funEjecutar("INSERT INTO EMPRESA VALUES (@c1, @n1), (@c2, @n2)");
            try
            {
                frmEmpresaLocal mfrmEmpresa = new frmEmpresaLocal();
                mfrmEmpresa.Show();
                // The combo's items are clsEmpresa objects, so the codes come from the list the
                // dialog loaded.
                string[] mlstCodigos = mfrmEmpresa.mcbEmpresa.Items.Cast<clsEmpresa>().Select(mclsEmpresa => mclsEmpresa.EMP_CODIGO).ToArray();
                Assert.Contains("PRB1", mlstCodigos);
                Assert.Contains("PRB2", mlstCodigos);
                // With no company chosen, Actualizar shows an error (closed here by the timer) and writes nothing.
                mfrmEmpresa.mcbEmpresa.SelectedIndex = -1;
                // Ticks run inside the modal message loop that PerformClick enters, so the test
                // does not hang; each tick closes every open form but the dialog.
                Timer mtmrCerrar = new Timer { Interval = 200 };
                mtmrCerrar.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(mfrmAbierto => mfrmAbierto != mfrmEmpresa).ToList().ForEach(mfrmAbierto => mfrmAbierto.Close());
                mtmrCerrar.Start();
                ((Button)mfrmEmpresa.Controls.Find("btnActualizar", true)[0]).PerformClick();
                mtmrCerrar.Stop();
                Assert.False(mfrmEmpresa.IsDisposed);
                Assert.Equal(strOriginal, File.ReadAllText(strArchivo));
                // The index found in the codes array matches the combo position because both
                // follow the same Items order.
                mfrmEmpresa.mcbEmpresa.SelectedIndex = Array.IndexOf(mlstCodigos, "PRB2");
                ((Button)mfrmEmpresa.Controls.Find("btnActualizar", true)[0]).PerformClick();
                // A valid choice sets DialogResult to OK and writes PRB2 into EMP_CODIGO.
                Assert.Equal(DialogResult.OK, mfrmEmpresa.DialogResult);
                Assert.Contains("<EMP_CODIGO>PRB2</EMP_CODIGO>", File.ReadAllText(strArchivo));
            }
            finally
            {
                // Cleanup runs even when an assertion fails, so the test companies and the changed
                // file text do not leak into later runs.
                funEjecutar("DELETE FROM EMPRESA WHERE EMP_CODIGO IN (@c1, @c2)");
                File.WriteAllText(strArchivo, strOriginal);
            }
        }

        [Fact]
        public void CerrarCierraElDialogo()
        {
            frmEmpresaLocal mfrmEmpresa = new frmEmpresaLocal();
            mfrmEmpresa.Show();
            ((Button)mfrmEmpresa.Controls.Find("btnCerrar", true)[0]).PerformClick();
            // Closing a form shown with Show, not ShowDialog, disposes it.
            Assert.True(mfrmEmpresa.IsDisposed);
        }

        [Fact]
        public void ActualizarCodigoNoEscribeUnConfigSinEmpCodigoONoXml()
        {
            string strOriginal = File.ReadAllText(strArchivo);
            try
            {
                // One text lacks EMP_CODIGO and one is not XML; for both the call must return
                // false and leave the file unchanged.
                foreach (string strContenido in new[] { "<CONFIG><OTRO></OTRO></CONFIG>", "no es XML" })
                {
                    File.WriteAllText(strArchivo, strContenido);
                    Assert.False(new clsConfig().funActualizarCodigo("PRB1"));
                    Assert.Equal(strContenido, File.ReadAllText(strArchivo));
                }
            }
            finally
            {
                File.WriteAllText(strArchivo, strOriginal);
            }
        }
    }
}
