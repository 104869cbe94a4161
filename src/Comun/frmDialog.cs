/*
 * Base for dialogs: adds two more hidden labels after the inherited twelve and shows error
 * messages titled with the form's caption.
 */
using System.Windows.Forms;

namespace Comun
{
    public class frmDialog : frmBase
    {
        protected Label lblEmpresaPadre = new Label();
        protected Label lblAuxiliar = new Label();

        public frmDialog()
        {
            funAgregarEtiquetas(lblEmpresaPadre, lblAuxiliar);
        }

        protected void funMensajeError(string strMensaje)
        {
            MessageBox.Show(strMensaje, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
