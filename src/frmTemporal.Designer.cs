namespace MelreVio
{
    partial class frmTemporal
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tlpFondo = new System.Windows.Forms.TableLayoutPanel();
            this.picFondo = new System.Windows.Forms.PictureBox();
            this.tlpFondo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picFondo)).BeginInit();
            this.SuspendLayout();
            // 
            // lblUsuario
            // 
            this.lblUsuario.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lblUsuario.Location = new System.Drawing.Point(333, 33);
            this.lblUsuario.Size = new System.Drawing.Size(36, 17);
            // 
            // lblEmpresa
            // 
            this.lblEmpresa.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lblEmpresa.Location = new System.Drawing.Point(367, 33);
            this.lblEmpresa.Size = new System.Drawing.Size(36, 17);
            // 
            // lblCorreo
            // 
            this.lblCorreo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lblCorreo.Location = new System.Drawing.Point(401, 33);
            this.lblCorreo.Size = new System.Drawing.Size(51, 17);
            // 
            // lblImagenes
            // 
            this.lblImagenes.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lblImagenes.Location = new System.Drawing.Point(274, 33);
            this.lblImagenes.Size = new System.Drawing.Size(473, 17);
            this.lblImagenes.Text = @"C:\Program Files (x86)\Microsoft Visual Studio 12.0\Common7\IMAGENES\";
            // 
            // lblArchivos
            // 
            this.lblArchivos.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lblArchivos.Location = new System.Drawing.Point(220, 33);
            this.lblArchivos.Size = new System.Drawing.Size(472, 17);
            this.lblArchivos.Text = @"C:\Program Files (x86)\Microsoft Visual Studio 12.0\Common7\ARCHIVOS\";
            // 
            // lblTemplates
            // 
            this.lblTemplates.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lblTemplates.Location = new System.Drawing.Point(176, 33);
            this.lblTemplates.Size = new System.Drawing.Size(484, 17);
            this.lblTemplates.Text = @"C:\Program Files (x86)\Microsoft Visual Studio 12.0\Common7\TEMPLATES\";
            // 
            // lblTimeContabilidad
            // 
            this.lblTimeContabilidad.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lblTimeContabilidad.Size = new System.Drawing.Size(0, 17);
            this.lblTimeContabilidad.Text = "";
            // 
            // lblTimeCompras
            // 
            this.lblTimeCompras.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lblTimeCompras.Size = new System.Drawing.Size(0, 17);
            this.lblTimeCompras.Text = "";
            // 
            // lblTimeCierre
            // 
            this.lblTimeCierre.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lblTimeCierre.Size = new System.Drawing.Size(0, 17);
            this.lblTimeCierre.Text = "";
            // 
            // lblTimeVentas
            // 
            this.lblTimeVentas.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lblTimeVentas.Size = new System.Drawing.Size(0, 17);
            this.lblTimeVentas.Text = "";
            // 
            // lblTimeBase
            // 
            this.lblTimeBase.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lblTimeBase.Location = new System.Drawing.Point(274, 5);
            this.lblTimeBase.Size = new System.Drawing.Size(0, 17);
            this.lblTimeBase.Text = "";
            // 
            // lblTimeInventario
            // 
            this.lblTimeInventario.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lblTimeInventario.Location = new System.Drawing.Point(355, 5);
            this.lblTimeInventario.Size = new System.Drawing.Size(0, 17);
            this.lblTimeInventario.Text = "";
            // 
            // tlpFondo
            // 
            this.tlpFondo.ColumnCount = 3;
            this.tlpFondo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tlpFondo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.tlpFondo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tlpFondo.Controls.Add(this.picFondo, 1, 1);
            this.tlpFondo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpFondo.Location = new System.Drawing.Point(20, 60);
            this.tlpFondo.Name = "tlpFondo";
            this.tlpFondo.RowCount = 3;
            this.tlpFondo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tlpFondo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tlpFondo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tlpFondo.Size = new System.Drawing.Size(749, 262);
            this.tlpFondo.TabIndex = 1018;
            // 
            // picFondo
            // 
            this.picFondo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.picFondo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picFondo.Location = new System.Drawing.Point(152, 55);
            this.picFondo.Name = "picFondo";
            this.picFondo.Size = new System.Drawing.Size(443, 98);
            this.picFondo.TabIndex = 0;
            this.picFondo.TabStop = false;
            // 
            // frmTemporal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(789, 354);
            this.ControlBox = false;
            this.Controls.Add(this.tlpFondo);
            this.Name = "frmTemporal";
            this.Style = MetroFramework.MetroColorStyle.Red;
            this.Load += new System.EventHandler(this.frmTemporal_Load);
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
            this.Controls.SetChildIndex(this.tlpFondo, 0);
            this.tlpFondo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picFondo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.TableLayoutPanel tlpFondo;
        private System.Windows.Forms.PictureBox picFondo;
    }
}
