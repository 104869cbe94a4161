/*
 * Shows frmEmpresaLocal modally, ignores its result, then runs frmTemporal as the main form.
 */
using System;
using System.Windows.Forms;

namespace MelreVio
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            new frmEmpresaLocal().ShowDialog();
            Application.Run(new frmTemporal());
        }
    }
}
