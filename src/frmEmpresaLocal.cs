/*
 * Loads the company list into the combo box when the form loads. Actualizar then saves the chosen
 * company's code through clsConfig and closes the dialog with OK, while Cerrar closes it without
 * setting a result.
 */
using Comun;
using MetroFramework.Controls;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Windows.Forms;
using VentasLogica;

namespace MelreVio
{
    public partial class frmEmpresaLocal : frmDialog
    {
        public frmEmpresaLocal()
        {
            InitializeComponent();
        }

        private void frmEmpresaLocal_Load(object sender, EventArgs e)
        {
            funCargarEmpresas();
        }

        private void funCargarEmpresas()
        {
            try
            {
                List<clsEmpresa> mlstEntity = clsEmpresa.funSelectEmpresas();
                // The array's clsEmpresa items show EMP_NOMBRE_COMERCIAL, and SelectedValue
                // returns their EMP_CODIGO, which btnActualizar_Click reads.
                mcbEmpresa.DataSource = mlstEntity.ToArray();
                mcbEmpresa.DisplayMember = "EMP_NOMBRE_COMERCIAL";
                mcbEmpresa.ValueMember = "EMP_CODIGO";
            }
            catch (ConfigurationErrorsException)
            {
                // Only configuration errors are caught here; any other exception from loading
                // leaves the Load handler.
                MessageBox.Show("Error reading app settings");
            }
        }

        private void btnActualizar_Click(object sender, EventArgs e)
        {
            clsConfig mclsConfig = new clsConfig();
            // SelectedValue holds the EMP_CODIGO of the chosen item, null when none is chosen.
            if (mcbEmpresa.SelectedValue == null)
            {
                funMensajeError("Seleccione una empresa");
                return;
            }
            // The code is passed as text through ToString.
            if (!mclsConfig.funActualizarCodigo(mcbEmpresa.SelectedValue.ToString()))
            {
                funMensajeError("Revise el contenido del archivo Config.xml");
            }
            // OK is set once the update has been attempted, whether or not funActualizarCodigo
            // returned true.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnCerrar_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
