namespace MelreVio
{
    partial class frmEmpresaLocal
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.mcbEmpresa = new MetroFramework.Controls.MetroComboBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.btnActualizar = new MetroFramework.Controls.MetroButton();
            this.btnCerrar = new MetroFramework.Controls.MetroButton();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblEmpresa
            // 
            this.lblEmpresa.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblEmpresa.Location = new System.Drawing.Point(436, 9);
            this.lblEmpresa.Size = new System.Drawing.Size(33, 15);
            // 
            // lblUsuario
            // 
            this.lblUsuario.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblUsuario.Location = new System.Drawing.Point(402, 9);
            this.lblUsuario.Size = new System.Drawing.Size(32, 15);
            // 
            // lblCorreo
            // 
            this.lblCorreo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblCorreo.Location = new System.Drawing.Point(542, 278);
            this.lblCorreo.Size = new System.Drawing.Size(44, 15);
            // 
            // lblImagenes
            // 
            this.lblImagenes.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblImagenes.Location = new System.Drawing.Point(343, 9);
            this.lblImagenes.Size = new System.Drawing.Size(147, 15);
            this.lblImagenes.Text = "C:\\Desarrollo\\IMAGENES\\";
            // 
            // lblArchivos
            // 
            this.lblArchivos.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblArchivos.Location = new System.Drawing.Point(284, 9);
            this.lblArchivos.Size = new System.Drawing.Size(144, 15);
            this.lblArchivos.Text = "C:\\Desarrollo\\ARCHIVOS\\";
            // 
            // lblTemplates
            // 
            this.lblTemplates.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblTemplates.Location = new System.Drawing.Point(240, 9);
            this.lblTemplates.Size = new System.Drawing.Size(155, 15);
            this.lblTemplates.Text = "C:\\Desarrollo\\TEMPLATES\\";
            // 
            // lblTimeInventario
            // 
            this.lblTimeInventario.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblTimeInventario.Location = new System.Drawing.Point(424, 77);
            this.lblTimeInventario.Size = new System.Drawing.Size(0, 15);
            this.lblTimeInventario.Text = "";
            // 
            // lblTimeBase
            // 
            this.lblTimeBase.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblTimeBase.Location = new System.Drawing.Point(343, 77);
            this.lblTimeBase.Size = new System.Drawing.Size(0, 15);
            this.lblTimeBase.Text = "";
            // 
            // lblTimeVentas
            // 
            this.lblTimeVentas.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblTimeVentas.Location = new System.Drawing.Point(239, 77);
            this.lblTimeVentas.Size = new System.Drawing.Size(0, 15);
            this.lblTimeVentas.Text = "";
            // 
            // lblTimeCierre
            // 
            this.lblTimeCierre.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblTimeCierre.Location = new System.Drawing.Point(439, 47);
            this.lblTimeCierre.Size = new System.Drawing.Size(0, 15);
            this.lblTimeCierre.Text = "";
            // 
            // lblTimeCompras
            // 
            this.lblTimeCompras.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblTimeCompras.Location = new System.Drawing.Point(343, 47);
            this.lblTimeCompras.Size = new System.Drawing.Size(0, 15);
            this.lblTimeCompras.Text = "";
            // 
            // lblTimeContabilidad
            // 
            this.lblTimeContabilidad.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblTimeContabilidad.Location = new System.Drawing.Point(239, 47);
            this.lblTimeContabilidad.Size = new System.Drawing.Size(0, 15);
            this.lblTimeContabilidad.Text = "";
            // 
            // lblEmpresaPadre
            // 
            this.lblEmpresaPadre.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblEmpresaPadre.Location = new System.Drawing.Point(239, 25);
            this.lblEmpresaPadre.Size = new System.Drawing.Size(66, 15);
            // 
            // mcbEmpresa
            // 
            this.mcbEmpresa.Dock = System.Windows.Forms.DockStyle.Top;
            this.mcbEmpresa.FormattingEnabled = true;
            this.mcbEmpresa.ItemHeight = 23;
            this.mcbEmpresa.Location = new System.Drawing.Point(20, 60);
            this.mcbEmpresa.Name = "mcbEmpresa";
            this.mcbEmpresa.Size = new System.Drawing.Size(374, 29);
            this.mcbEmpresa.TabIndex = 1025;
            this.mcbEmpresa.UseSelectable = true;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.btnActualizar, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnCerrar, 2, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(20, 126);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(374, 41);
            this.tableLayoutPanel1.TabIndex = 1027;
            // 
            // btnActualizar
            // 
            this.btnActualizar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnActualizar.Location = new System.Drawing.Point(90, 3);
            this.btnActualizar.Name = "btnActualizar";
            this.btnActualizar.Size = new System.Drawing.Size(94, 35);
            this.btnActualizar.TabIndex = 0;
            this.btnActualizar.Text = "&Actualizar";
            this.btnActualizar.UseSelectable = true;
            this.btnActualizar.Click += new System.EventHandler(this.btnActualizar_Click);
            // 
            // btnCerrar
            // 
            this.btnCerrar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnCerrar.Location = new System.Drawing.Point(190, 3);
            this.btnCerrar.Name = "btnCerrar";
            this.btnCerrar.Size = new System.Drawing.Size(94, 35);
            this.btnCerrar.TabIndex = 1;
            this.btnCerrar.Text = "&Cerrar";
            this.btnCerrar.UseSelectable = true;
            this.btnCerrar.Click += new System.EventHandler(this.btnCerrar_Click);
            // 
            // frmEmpresaLocal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(414, 199);
            this.ControlBox = false;
            this.Controls.Add(this.mcbEmpresa);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "frmEmpresaLocal";
            this.Style = MetroFramework.MetroColorStyle.Red;
            this.Text = "Empresa Local";
            this.Load += new System.EventHandler(this.frmEmpresaLocal_Load);
            this.Controls.SetChildIndex(this.tableLayoutPanel1, 0);
            this.Controls.SetChildIndex(this.mcbEmpresa, 0);
            this.Controls.SetChildIndex(this.lblAuxiliar, 0);
            this.Controls.SetChildIndex(this.lblUsuario, 0);
            this.Controls.SetChildIndex(this.lblEmpresa, 0);
            this.Controls.SetChildIndex(this.lblCorreo, 0);
            this.Controls.SetChildIndex(this.lblImagenes, 0);
            this.Controls.SetChildIndex(this.lblArchivos, 0);
            this.Controls.SetChildIndex(this.lblTemplates, 0);
            this.Controls.SetChildIndex(this.lblTimeContabilidad, 0);
            this.Controls.SetChildIndex(this.lblTimeCompras, 0);
            this.Controls.SetChildIndex(this.lblTimeCierre, 0);
            this.Controls.SetChildIndex(this.lblTimeVentas, 0);
            this.Controls.SetChildIndex(this.lblTimeBase, 0);
            this.Controls.SetChildIndex(this.lblTimeInventario, 0);
            this.Controls.SetChildIndex(this.lblEmpresaPadre, 0);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        public MetroFramework.Controls.MetroComboBox mcbEmpresa;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private MetroFramework.Controls.MetroButton btnActualizar;
        private MetroFramework.Controls.MetroButton btnCerrar;
    }
}
