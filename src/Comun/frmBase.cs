/*
 * Gives every derived form a set of hidden labels that act as per-form value slots; the base
 * constructor registers them, and derived forms add their own through funAgregarEtiquetas.
 */
using System.Windows.Forms;

namespace Comun
{
    // Common base of the program's forms: its labels carry values for the forms (user, company,
    // folders, times) and are not shown.
    public class frmBase : MetroFramework.Forms.MetroForm
    {
        protected Label lblUsuario = new Label();
        protected Label lblEmpresa = new Label();
        protected Label lblCorreo = new Label();
        protected Label lblImagenes = new Label();
        protected Label lblArchivos = new Label();
        protected Label lblTemplates = new Label();
        protected Label lblTimeContabilidad = new Label();
        protected Label lblTimeCompras = new Label();
        protected Label lblTimeCierre = new Label();
        protected Label lblTimeVentas = new Label();
        protected Label lblTimeBase = new Label();
        protected Label lblTimeInventario = new Label();

        public frmBase()
        {
            // Runs before any derived constructor body, so these labels are already in Controls
            // when a subclass adds more.
            funAgregarEtiquetas(lblUsuario, lblEmpresa, lblCorreo, lblImagenes, lblArchivos, lblTemplates,
                lblTimeContabilidad, lblTimeCompras, lblTimeCierre, lblTimeVentas, lblTimeBase, lblTimeInventario);
        }

        /// <summary>
        /// Hides each label before adding it, so none of them appears on the form; an empty call
        /// adds nothing.
        /// </summary>
        protected void funAgregarEtiquetas(params Label[] mlstEtiquetas)
        {
            foreach (Label lblEtiqueta in mlstEtiquetas)
            {
                lblEtiqueta.Visible = false;
                Controls.Add(lblEtiqueta);
            }
        }
    }
}
