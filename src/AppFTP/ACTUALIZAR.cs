/*
 * A form that updates a locally installed application from an FTP server. On load it reads a
 * startup config file and connection parameters, fills host, user and password from globals, and
 * reads the last applied date from DateBackup.txt. It then lists the server directory into
 * DtgServidor and resolves the download, system and extraction folders, from saved settings or
 * from the parent of the startup folder. The update button clears the extraction folder, downloads
 * each server row on a worker thread with progress marshalled back to the UI, and records that
 * row's date. It then extracts every zip and moves the extracted entries over the system folder.
 * Refrescar redoes the listing with default paths, and the three "..." buttons pick folders and
 * save them in settings.
 */
using Clases;
using DevExpress.XtraEditors;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Net;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace AppFTP
{
    [DesignerGenerated]
    public partial class ACTUALIZAR : XtraForm
    {

        /// <summary>
        /// Container for designer components; Dispose releases it only when called with disposing
        /// true.
        /// </summary>
        private IContainer components;

        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            // base.Dispose sits in the finally block so the form is torn down even if disposing
            // the components throws.
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Designer layout. Each grid column's DataPropertyName equals a column name built in
        /// listarFTP (suffix 1) or LlenarArchivosLocal (suffix 2), which is how the bound
        /// DataTables fill these columns.
        /// </summary>
        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ACTUALIZAR));
            Label1 = new LabelControl();
            TxtRutaServidor = new TextEdit();
            TxtRutaLocal = new TextEdit();
            Label2 = new LabelControl();
            DtgLocal = new DataGridView();
            Name2 = new DataGridViewTextBoxColumn();
            Length2 = new DataGridViewTextBoxColumn();
            CreationTime2 = new DataGridViewTextBoxColumn();
            Extension2 = new DataGridViewTextBoxColumn();
            Attributes2 = new DataGridViewTextBoxColumn();
            LastAccessTime2 = new DataGridViewTextBoxColumn();
            LastWriteTime2 = new DataGridViewTextBoxColumn();
            Edt_Progreso = new ProgressBar();
            BtnActualizar = new SimpleButton();
            GroupBox1 = new GroupBox();
            SimpleButton3 = new SimpleButton();
            SimpleButton2 = new SimpleButton();
            SimpleButton1 = new SimpleButton();
            Label7 = new LabelControl();
            TxtRutaDescomprimida = new TextEdit();
            Label6 = new LabelControl();
            TxtRutaDescarga = new TextEdit();
            GroupBox2 = new GroupBox();
            BtnRefrescar = new SimpleButton();
            TxtPassword = new TextEdit();
            Label5 = new LabelControl();
            TxtUsuario = new TextEdit();
            Label4 = new LabelControl();
            TxtHost = new TextEdit();
            Label3 = new LabelControl();
            DtgServidor = new DataGridView();
            Name1 = new DataGridViewTextBoxColumn();
            Length1 = new DataGridViewTextBoxColumn();
            CreationTime1 = new DataGridViewTextBoxColumn();
            Extension1 = new DataGridViewTextBoxColumn();
            Attributes1 = new DataGridViewTextBoxColumn();
            LastAccessTime1 = new DataGridViewTextBoxColumn();
            LastWriteTime1 = new DataGridViewTextBoxColumn();
            TabControl1 = new TabControl();
            TabPage1 = new TabPage();
            progressActualizar = new DevExpress.XtraEditors.ProgressBarControl();
            ChkConfiarVersion = new DevExpress.XtraEditors.CheckEdit();
            txtFechaActualizacion = new TextEdit();
            ((ISupportInitialize)TxtRutaServidor.Properties).BeginInit();
            ((ISupportInitialize)TxtRutaLocal.Properties).BeginInit();
            ((ISupportInitialize)DtgLocal).BeginInit();
            GroupBox1.SuspendLayout();
            ((ISupportInitialize)TxtRutaDescomprimida.Properties).BeginInit();
            ((ISupportInitialize)TxtRutaDescarga.Properties).BeginInit();
            GroupBox2.SuspendLayout();
            ((ISupportInitialize)TxtPassword.Properties).BeginInit();
            ((ISupportInitialize)TxtUsuario.Properties).BeginInit();
            ((ISupportInitialize)TxtHost.Properties).BeginInit();
            ((ISupportInitialize)DtgServidor).BeginInit();
            TabControl1.SuspendLayout();
            TabPage1.SuspendLayout();
            ((ISupportInitialize)progressActualizar.Properties).BeginInit();
            ((ISupportInitialize)ChkConfiarVersion.Properties).BeginInit();
            ((ISupportInitialize)txtFechaActualizacion.Properties).BeginInit();
            base.SuspendLayout();
            Label1.Appearance.ForeColor = Color.Black;
            Label1.Appearance.Options.UseForeColor = true;
            Label1.Location = new Point(14, 41);
            Label1.Margin = new Padding(2, 0, 2, 0);
            Label1.Name = "Label1";
            Label1.Size = new Size(66, 13);
            Label1.TabIndex = 0;
            Label1.Text = "Ruta Servidor";
            Label1.Visible = false;
            TxtRutaServidor.EditValue = "C:\\Proyectos\\Sistema\\TELVOLOR\\bin\\x86\\Debug.zip";
            TxtRutaServidor.Location = new Point(88, 41);
            TxtRutaServidor.Margin = new Padding(2);
            TxtRutaServidor.Name = "TxtRutaServidor";
            TxtRutaServidor.Size = new Size(375, 20);
            TxtRutaServidor.TabIndex = 1;
            TxtRutaServidor.Visible = false;
            TxtRutaLocal.EditValue = "C:\\Proyectos\\Sistema\\TELVOLOR\\bin\\x86\\Debug";
            TxtRutaLocal.Location = new Point(132, 42);
            TxtRutaLocal.Margin = new Padding(2);
            TxtRutaLocal.Name = "TxtRutaLocal";
            TxtRutaLocal.Properties.ReadOnly = true;
            TxtRutaLocal.Size = new Size(373, 20);
            TxtRutaLocal.TabIndex = 3;
            Label2.Appearance.ForeColor = Color.Black;
            Label2.Appearance.Options.UseForeColor = true;
            Label2.Location = new Point(6, 45);
            Label2.Margin = new Padding(2, 0, 2, 0);
            Label2.Name = "Label2";
            Label2.Size = new Size(80, 13);
            Label2.TabIndex = 2;
            Label2.Text = "Ruta del Sistema";
            DtgLocal.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            DtgLocal.Columns.AddRange(new DataGridViewColumn[]
            {
                Name2,
                Length2,
                CreationTime2,
                Extension2,
                Attributes2,
                LastAccessTime2,
                LastWriteTime2
            });
            DtgLocal.Location = new Point(472, 114);
            DtgLocal.Margin = new Padding(2);
            DtgLocal.Name = "DtgLocal";
            DtgLocal.RowTemplate.Height = 24;
            DtgLocal.Size = new Size(565, 252);
            DtgLocal.TabIndex = 5;
            Name2.DataPropertyName = "Name2";
            Name2.HeaderText = "Nombre";
            Name2.Name = "Name2";
            Length2.DataPropertyName = "Length2";
            Length2.HeaderText = "Tamaño";
            Length2.Name = "Length2";
            CreationTime2.DataPropertyName = "CreationTime2";
            CreationTime2.HeaderText = "Fecha Creación";
            CreationTime2.Name = "CreationTime2";
            Extension2.DataPropertyName = "Extension2";
            Extension2.HeaderText = "Extensión";
            Extension2.Name = "Extension2";
            Attributes2.DataPropertyName = "Attributes2";
            Attributes2.HeaderText = "Tipo de Archivo";
            Attributes2.Name = "Attributes2";
            LastAccessTime2.DataPropertyName = "LastAccessTime2";
            LastAccessTime2.HeaderText = "Fecha Anterior Modificado";
            LastAccessTime2.Name = "LastAccessTime2";
            LastWriteTime2.DataPropertyName = "LastWriteTime2";
            LastWriteTime2.HeaderText = "Fecha Ultimo Modificado";
            LastWriteTime2.Name = "LastWriteTime2";
            LastWriteTime2.Width = 300;
            Edt_Progreso.Location = new Point(4, 371);
            Edt_Progreso.Margin = new Padding(2);
            Edt_Progreso.Name = "Edt_Progreso";
            Edt_Progreso.Size = new Size(1032, 40);
            Edt_Progreso.TabIndex = 6;
            BtnActualizar.ImageOptions.Image = (Image)resources.GetObject("BtnActualizar.ImageOptions.Image");
            BtnActualizar.Location = new Point(404, 415);
            BtnActualizar.Margin = new Padding(2);
            BtnActualizar.Name = "BtnActualizar";
            BtnActualizar.Size = new Size(167, 47);
            BtnActualizar.TabIndex = 7;
            BtnActualizar.Text = "Actualizar";
            GroupBox1.Controls.Add(SimpleButton3);
            GroupBox1.Controls.Add(SimpleButton2);
            GroupBox1.Controls.Add(SimpleButton1);
            GroupBox1.Controls.Add(Label7);
            GroupBox1.Controls.Add(TxtRutaDescomprimida);
            GroupBox1.Controls.Add(Label6);
            GroupBox1.Controls.Add(TxtRutaDescarga);
            GroupBox1.Controls.Add(Label2);
            GroupBox1.Controls.Add(TxtRutaLocal);
            GroupBox1.Location = new Point(472, 6);
            GroupBox1.Margin = new Padding(2);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Padding = new Padding(2);
            GroupBox1.Size = new Size(563, 104);
            GroupBox1.TabIndex = 8;
            GroupBox1.TabStop = false;
            GroupBox1.Text = "Datos del Local";
            SimpleButton3.Location = new Point(507, 65);
            SimpleButton3.Margin = new Padding(2);
            SimpleButton3.Name = "SimpleButton3";
            SimpleButton3.Size = new Size(31, 21);
            SimpleButton3.TabIndex = 11;
            SimpleButton3.Text = "...";
            SimpleButton2.Location = new Point(507, 42);
            SimpleButton2.Margin = new Padding(2);
            SimpleButton2.Name = "SimpleButton2";
            SimpleButton2.Size = new Size(31, 21);
            SimpleButton2.TabIndex = 10;
            SimpleButton2.Text = "...";
            SimpleButton1.Location = new Point(507, 19);
            SimpleButton1.Margin = new Padding(2);
            SimpleButton1.Name = "SimpleButton1";
            SimpleButton1.Size = new Size(31, 21);
            SimpleButton1.TabIndex = 9;
            SimpleButton1.Text = "...";
            Label7.Appearance.ForeColor = Color.Black;
            Label7.Appearance.Options.UseForeColor = true;
            Label7.Location = new Point(6, 68);
            Label7.Margin = new Padding(2, 0, 2, 0);
            Label7.Name = "Label7";
            Label7.Size = new Size(114, 13);
            Label7.TabIndex = 6;
            Label7.Text = "Ruta del Descomprimido";
            TxtRutaDescomprimida.EditValue = "C:\\Proyectos\\Sistema\\TELVOLOR\\bin\\x86\\Debug";
            TxtRutaDescomprimida.Location = new Point(132, 65);
            TxtRutaDescomprimida.Margin = new Padding(2);
            TxtRutaDescomprimida.Name = "TxtRutaDescomprimida";
            TxtRutaDescomprimida.Properties.ReadOnly = true;
            TxtRutaDescomprimida.Size = new Size(373, 20);
            TxtRutaDescomprimida.TabIndex = 7;
            Label6.Appearance.ForeColor = Color.Black;
            Label6.Appearance.Options.UseForeColor = true;
            Label6.Location = new Point(6, 22);
            Label6.Margin = new Padding(2, 0, 2, 0);
            Label6.Name = "Label6";
            Label6.Size = new Size(86, 13);
            Label6.TabIndex = 4;
            Label6.Text = "Ruta de Descarga";
            TxtRutaDescarga.EditValue = "C:\\Proyectos\\Sistema\\TELVOLOR\\bin\\x86\\Debug\\Backup\\Descargas";
            TxtRutaDescarga.Location = new Point(132, 20);
            TxtRutaDescarga.Margin = new Padding(2);
            TxtRutaDescarga.Name = "TxtRutaDescarga";
            TxtRutaDescarga.Properties.ReadOnly = true;
            TxtRutaDescarga.Size = new Size(373, 20);
            TxtRutaDescarga.TabIndex = 5;
            GroupBox2.Controls.Add(BtnRefrescar);
            GroupBox2.Controls.Add(TxtPassword);
            GroupBox2.Controls.Add(Label5);
            GroupBox2.Controls.Add(TxtUsuario);
            GroupBox2.Controls.Add(Label4);
            GroupBox2.Controls.Add(TxtHost);
            GroupBox2.Controls.Add(Label3);
            GroupBox2.Controls.Add(Label1);
            GroupBox2.Controls.Add(TxtRutaServidor);
            GroupBox2.Location = new Point(4, 5);
            GroupBox2.Margin = new Padding(2);
            GroupBox2.Name = "GroupBox2";
            GroupBox2.Padding = new Padding(2);
            GroupBox2.Size = new Size(466, 105);
            GroupBox2.TabIndex = 9;
            GroupBox2.TabStop = false;
            GroupBox2.Text = "Datos del Servidor";
            BtnRefrescar.Location = new Point(177, 52);
            BtnRefrescar.Margin = new Padding(2);
            BtnRefrescar.Name = "BtnRefrescar";
            BtnRefrescar.Size = new Size(167, 47);
            BtnRefrescar.TabIndex = 8;
            BtnRefrescar.Text = "Refrescar";
            TxtPassword.EditValue = "FTP_PASSWORD";
            TxtPassword.Location = new Point(352, 17);
            TxtPassword.Margin = new Padding(2);
            TxtPassword.Name = "TxtPassword";
            TxtPassword.Properties.PasswordChar = '*';
            TxtPassword.Size = new Size(112, 20);
            TxtPassword.TabIndex = 7;
            Label5.Appearance.ForeColor = Color.Black;
            Label5.Appearance.Options.UseForeColor = true;
            Label5.Location = new Point(298, 20);
            Label5.Margin = new Padding(2, 0, 2, 0);
            Label5.Name = "Label5";
            Label5.Size = new Size(46, 13);
            Label5.TabIndex = 6;
            Label5.Text = "Password";
            TxtUsuario.EditValue = "usuario";
            TxtUsuario.Location = new Point(211, 17);
            TxtUsuario.Margin = new Padding(2);
            TxtUsuario.Name = "TxtUsuario";
            TxtUsuario.Size = new Size(83, 20);
            TxtUsuario.TabIndex = 5;
            Label4.Appearance.ForeColor = Color.Black;
            Label4.Appearance.Options.UseForeColor = true;
            Label4.Location = new Point(169, 20);
            Label4.Margin = new Padding(2, 0, 2, 0);
            Label4.Name = "Label4";
            Label4.Size = new Size(36, 13);
            Label4.TabIndex = 4;
            Label4.Text = "Usuario";
            TxtHost.EditValue = "ftp://203.0.113.5/";
            TxtHost.Location = new Point(46, 17);
            TxtHost.Margin = new Padding(2);
            TxtHost.Name = "TxtHost";
            TxtHost.Size = new Size(112, 20);
            TxtHost.TabIndex = 3;
            Label3.Appearance.ForeColor = Color.Black;
            Label3.Appearance.Options.UseForeColor = true;
            Label3.Location = new Point(14, 20);
            Label3.Margin = new Padding(2, 0, 2, 0);
            Label3.Name = "Label3";
            Label3.Size = new Size(22, 13);
            Label3.TabIndex = 2;
            Label3.Text = "Host";
            DtgServidor.AllowUserToAddRows = false;
            DtgServidor.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            DtgServidor.Columns.AddRange(new DataGridViewColumn[]
            {
                Name1,
                Length1,
                CreationTime1,
                Extension1,
                Attributes1,
                LastAccessTime1,
                LastWriteTime1
            });
            DtgServidor.Location = new Point(4, 114);
            DtgServidor.Margin = new Padding(2);
            DtgServidor.Name = "DtgServidor";
            DtgServidor.RowTemplate.Height = 24;
            DtgServidor.Size = new Size(463, 253);
            DtgServidor.TabIndex = 10;
            Name1.DataPropertyName = "Name1";
            Name1.HeaderText = "Nombre";
            Name1.Name = "Name1";
            Length1.DataPropertyName = "Length1";
            Length1.HeaderText = "Tamaño";
            Length1.Name = "Length1";
            CreationTime1.DataPropertyName = "CreationTime1";
            CreationTime1.HeaderText = "Fecha Creación";
            CreationTime1.Name = "CreationTime1";
            Extension1.DataPropertyName = "Extension1";
            Extension1.HeaderText = "Extensioón";
            Extension1.Name = "Extension1";
            Attributes1.DataPropertyName = "Attributes1";
            Attributes1.HeaderText = "Tipo de Archivo";
            Attributes1.Name = "Attributes1";
            LastAccessTime1.DataPropertyName = "LastAccessTime1";
            LastAccessTime1.HeaderText = "Fecha Anterior Modificado";
            LastAccessTime1.Name = "LastAccessTime1";
            LastWriteTime1.DataPropertyName = "LastWriteTime1";
            LastWriteTime1.HeaderText = "Fecha Ultimo Modificado";
            LastWriteTime1.Name = "LastWriteTime1";
            LastWriteTime1.Width = 300;
            TabControl1.Controls.Add(TabPage1);
            TabControl1.Location = new Point(0, -1);
            TabControl1.Margin = new Padding(2);
            TabControl1.Name = "TabControl1";
            TabControl1.SelectedIndex = 0;
            TabControl1.Size = new Size(1071, 511);
            TabControl1.TabIndex = 11;
            TabPage1.Controls.Add(progressActualizar);
            TabPage1.Controls.Add(ChkConfiarVersion);
            TabPage1.Controls.Add(txtFechaActualizacion);
            TabPage1.Controls.Add(GroupBox2);
            TabPage1.Controls.Add(DtgLocal);
            TabPage1.Controls.Add(GroupBox1);
            TabPage1.Controls.Add(DtgServidor);
            TabPage1.Controls.Add(BtnActualizar);
            TabPage1.Controls.Add(Edt_Progreso);
            TabPage1.Location = new Point(4, 22);
            TabPage1.Margin = new Padding(2);
            TabPage1.Name = "TabPage1";
            TabPage1.Padding = new Padding(2);
            TabPage1.Size = new Size(1063, 485);
            TabPage1.TabIndex = 0;
            TabPage1.Text = "Datos de Actualización";
            TabPage1.UseVisualStyleBackColor = true;
            progressActualizar.Location = new Point(8, 422);
            progressActualizar.Name = "progressActualizar";
            progressActualizar.Properties.FlowAnimationEnabled = true;
            progressActualizar.Properties.ShowTitle = true;
            progressActualizar.Size = new Size(391, 32);
            progressActualizar.TabIndex = 13;
            ChkConfiarVersion.Location = new Point(585, 429);
            ChkConfiarVersion.Name = "ChkConfiarVersion";
            ChkConfiarVersion.Properties.Caption = "Confio en la versión";
            ChkConfiarVersion.Size = new Size(147, 19);
            ChkConfiarVersion.TabIndex = 12;
            ChkConfiarVersion.ToolTip = "Confiar en la última versión detectada por el aplicación";
            txtFechaActualizacion.Location = new Point(737, 428);
            txtFechaActualizacion.Margin = new Padding(2);
            txtFechaActualizacion.Name = "txtFechaActualizacion";
            txtFechaActualizacion.Size = new Size(121, 20);
            txtFechaActualizacion.TabIndex = 11;
            txtFechaActualizacion.Visible = false;
            base.AutoScaleDimensions = new SizeF(6.0f, 13.0f);
            base.AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(1062, 509);
            base.Controls.Add(TabControl1);
            base.IconOptions.Icon = (Icon)resources.GetObject("ACTUALIZAR.IconOptions.Icon");
            base.Margin = new Padding(2);
            base.MaximizeBox = false;
            MaximumSize = new Size(1106, 554);
            MinimumSize = new Size(1041, 547);
            base.Name = "ACTUALIZAR";
            Text = "Actualizar versión de TELVOLOR";
            ((ISupportInitialize)TxtRutaServidor.Properties).EndInit();
            ((ISupportInitialize)TxtRutaLocal.Properties).EndInit();
            ((ISupportInitialize)DtgLocal).EndInit();
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            ((ISupportInitialize)TxtRutaDescomprimida.Properties).EndInit();
            ((ISupportInitialize)TxtRutaDescarga.Properties).EndInit();
            GroupBox2.ResumeLayout(false);
            GroupBox2.PerformLayout();
            ((ISupportInitialize)TxtPassword.Properties).EndInit();
            ((ISupportInitialize)TxtUsuario.Properties).EndInit();
            ((ISupportInitialize)TxtHost.Properties).EndInit();
            ((ISupportInitialize)DtgServidor).EndInit();
            TabControl1.ResumeLayout(false);
            TabPage1.ResumeLayout(false);
            ((ISupportInitialize)progressActualizar.Properties).EndInit();
            ((ISupportInitialize)ChkConfiarVersion.Properties).EndInit();
            ((ISupportInitialize)txtFechaActualizacion.Properties).EndInit();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Designer-created controls exposed as plain auto-properties; only the buttons below use
        /// explicit backing fields, because their setters wire Click handlers.
        /// </summary>
        [field: AccessedThroughProperty("Label1")]
        internal virtual LabelControl Label1 { get; set; }

        [field: AccessedThroughProperty("TxtRutaServidor")]
        internal virtual TextEdit TxtRutaServidor { get; set; }

        [field: AccessedThroughProperty("TxtRutaLocal")]
        internal virtual TextEdit TxtRutaLocal { get; set; }

        [field: AccessedThroughProperty("Label2")]
        internal virtual LabelControl Label2 { get; set; }

        [field: AccessedThroughProperty("DtgLocal")]
        internal virtual DataGridView DtgLocal { get; set; }

        [field: AccessedThroughProperty("Edt_Progreso")]
        internal virtual ProgressBar Edt_Progreso { get; set; }

        /// <summary>
        /// Backing field for BtnActualizar; reading and writing go through the property so the
        /// Click wiring stays in step.
        /// </summary>
        [AccessedThroughProperty("BtnActualizar")]
        private SimpleButton _BtnActualizar;

        /// <summary>
        /// Assigning this property is what hooks BtnActualizar_Click: InitializeComponent's
        /// assignment attaches the handler, and replacing the button moves the handler from the old
        /// instance to the new one.
        /// </summary>
        internal virtual SimpleButton BtnActualizar
        {
            get
            {
                return _BtnActualizar;
            }
            // Synchronized locks the form instance while the setter swaps the button, so two
            // assignments cannot interleave their detach and attach steps.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler manejador = BtnActualizar_Click;
                var btnActualizar = _BtnActualizar;
                if (btnActualizar != null)
                {
                    // Detach from the outgoing button first, so it no longer fires the update
                    // after being replaced.
                    btnActualizar.Click -= manejador;
                }
                _BtnActualizar = value;
                btnActualizar = _BtnActualizar;
                if (btnActualizar != null)
                {
                    // A null value leaves no handler attached anywhere.
                    btnActualizar.Click += manejador;
                }
            }
        }

        [field: AccessedThroughProperty("GroupBox1")]
        internal virtual GroupBox GroupBox1 { get; set; }

        [field: AccessedThroughProperty("GroupBox2")]
        internal virtual GroupBox GroupBox2 { get; set; }

        [field: AccessedThroughProperty("TxtPassword")]
        internal virtual TextEdit TxtPassword { get; set; }

        [field: AccessedThroughProperty("Label5")]
        internal virtual LabelControl Label5 { get; set; }

        [field: AccessedThroughProperty("TxtUsuario")]
        internal virtual TextEdit TxtUsuario { get; set; }

        [field: AccessedThroughProperty("Label4")]
        internal virtual LabelControl Label4 { get; set; }

        [field: AccessedThroughProperty("TxtHost")]
        internal virtual TextEdit TxtHost { get; set; }

        [field: AccessedThroughProperty("Label3")]
        internal virtual LabelControl Label3 { get; set; }

        [field: AccessedThroughProperty("Label6")]
        internal virtual LabelControl Label6 { get; set; }

        [field: AccessedThroughProperty("TxtRutaDescarga")]
        internal virtual TextEdit TxtRutaDescarga { get; set; }

        [field: AccessedThroughProperty("DtgServidor")]
        internal virtual DataGridView DtgServidor { get; set; }

        [field: AccessedThroughProperty("TabControl1")]
        internal virtual TabControl TabControl1 { get; set; }

        [field: AccessedThroughProperty("TabPage1")]
        internal virtual TabPage TabPage1 { get; set; }

        [field: AccessedThroughProperty("txtFechaActualizacion")]
        internal virtual TextEdit txtFechaActualizacion { get; set; }

        [field: AccessedThroughProperty("Name1")]
        internal virtual DataGridViewTextBoxColumn Name1 { get; set; }

        [field: AccessedThroughProperty("Length1")]
        internal virtual DataGridViewTextBoxColumn Length1 { get; set; }

        [field: AccessedThroughProperty("CreationTime1")]
        internal virtual DataGridViewTextBoxColumn CreationTime1 { get; set; }

        [field: AccessedThroughProperty("Extension1")]
        internal virtual DataGridViewTextBoxColumn Extension1 { get; set; }

        [field: AccessedThroughProperty("Attributes1")]
        internal virtual DataGridViewTextBoxColumn Attributes1 { get; set; }

        [field: AccessedThroughProperty("LastAccessTime1")]
        internal virtual DataGridViewTextBoxColumn LastAccessTime1 { get; set; }

        [field: AccessedThroughProperty("LastWriteTime1")]
        internal virtual DataGridViewTextBoxColumn LastWriteTime1 { get; set; }

        [field: AccessedThroughProperty("Name2")]
        internal virtual DataGridViewTextBoxColumn Name2 { get; set; }

        [field: AccessedThroughProperty("Length2")]
        internal virtual DataGridViewTextBoxColumn Length2 { get; set; }

        [field: AccessedThroughProperty("CreationTime2")]
        internal virtual DataGridViewTextBoxColumn CreationTime2 { get; set; }

        [field: AccessedThroughProperty("Extension2")]
        internal virtual DataGridViewTextBoxColumn Extension2 { get; set; }

        [field: AccessedThroughProperty("Attributes2")]
        internal virtual DataGridViewTextBoxColumn Attributes2 { get; set; }

        [field: AccessedThroughProperty("LastAccessTime2")]
        internal virtual DataGridViewTextBoxColumn LastAccessTime2 { get; set; }

        [field: AccessedThroughProperty("LastWriteTime2")]
        internal virtual DataGridViewTextBoxColumn LastWriteTime2 { get; set; }

        [field: AccessedThroughProperty("Label7")]
        internal virtual LabelControl Label7 { get; set; }

        [field: AccessedThroughProperty("TxtRutaDescomprimida")]
        internal virtual TextEdit TxtRutaDescomprimida { get; set; }

        /// <summary>
        /// Backing field for BtnRefrescar, wired to BtnRefrescar_Click by the setter below in the
        /// same way as BtnActualizar.
        /// </summary>
        [AccessedThroughProperty("BtnRefrescar")]
        private SimpleButton _BtnRefrescar;

        /// <summary>
        /// Same detach-then-attach pattern: assigning the button in InitializeComponent connects
        /// the refresh handler.
        /// </summary>
        internal virtual SimpleButton BtnRefrescar
        {
            get
            {
                return _BtnRefrescar;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler manejador = BtnRefrescar_Click;
                var btnRefrescar = _BtnRefrescar;
                if (btnRefrescar != null)
                {
                    btnRefrescar.Click -= manejador;
                }
                _BtnRefrescar = value;
                btnRefrescar = _BtnRefrescar;
                if (btnRefrescar != null)
                {
                    btnRefrescar.Click += manejador;
                }
            }
        }

        [field: AccessedThroughProperty("ChkConfiarVersion")]
        internal virtual CheckEdit ChkConfiarVersion { get; set; }

        /// <summary>
        /// SimpleButton3 is the "..." button beside the extraction path; its setter wires
        /// SimpleButton3_Click.
        /// </summary>
        [AccessedThroughProperty("SimpleButton3")]
        private SimpleButton _SimpleButton3;

        internal virtual SimpleButton SimpleButton3
        {
            get
            {
                return _SimpleButton3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler manejador = SimpleButton3_Click;
                var simpleButton = _SimpleButton3;
                if (simpleButton != null)
                {
                    simpleButton.Click -= manejador;
                }
                _SimpleButton3 = value;
                simpleButton = _SimpleButton3;
                if (simpleButton != null)
                {
                    simpleButton.Click += manejador;
                }
            }
        }

        /// <summary>
        /// SimpleButton2 is the "..." button beside the system path; its setter wires
        /// SimpleButton2_Click.
        /// </summary>
        [AccessedThroughProperty("SimpleButton2")]
        private SimpleButton _SimpleButton2;

        internal virtual SimpleButton SimpleButton2
        {
            get
            {
                return _SimpleButton2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler manejador = SimpleButton2_Click;
                var simpleButton = _SimpleButton2;
                if (simpleButton != null)
                {
                    simpleButton.Click -= manejador;
                }
                _SimpleButton2 = value;
                simpleButton = _SimpleButton2;
                if (simpleButton != null)
                {
                    simpleButton.Click += manejador;
                }
            }
        }

        /// <summary>
        /// SimpleButton1 is the "..." button beside the download path; its setter wires
        /// SimpleButton1_Click.
        /// </summary>
        [AccessedThroughProperty("SimpleButton1")]
        private SimpleButton _SimpleButton1;

        internal virtual SimpleButton SimpleButton1
        {
            get
            {
                return _SimpleButton1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler manejador = SimpleButton1_Click;
                var simpleButton = _SimpleButton1;
                if (simpleButton != null)
                {
                    simpleButton.Click -= manejador;
                }
                _SimpleButton1 = value;
                simpleButton = _SimpleButton1;
                if (simpleButton != null)
                {
                    simpleButton.Click += manejador;
                }
            }
        }

        [field: AccessedThroughProperty("progressActualizar")]
        internal virtual ProgressBarControl progressActualizar { get; set; }

        /// <summary>
        /// Computer name read once at construction. ACTUALIZAR_Load and cargar compare it with a
        /// fixed name to decide whether the path boxes become editable.
        /// </summary>
        private string gChStrPC;

        [field: AccessedThroughProperty("wc")]
        private WebClient wc { get; set; }

        int totalArchivos;

        int archivoActual;

        /// <summary>
        /// The Load handler is attached before InitializeComponent, and the computer name is read
        /// first so it is ready when Load compares it.
        /// </summary>
        public ACTUALIZAR()
        {
            gChStrPC = new TelriRel.UT_Computador().getNombreComputador();
            wc = new WebClient();
            this.Load += ACTUALIZAR_Load;
            this.totalArchivos = 0;
            this.archivoActual = 0;
            // InitializeComponent runs last; the button property assignments inside it are what
            // attach the click handlers.
            this.InitializeComponent();
        }

        private static void u_ArchivoInicial()
        {
            string archivoIni = "\\FileInitialApp.cfg";
            string rutaIni = Application.StartupPath;
            // GetDirectoryName drops the last segment: a startup path of C:\App\bin gives
            // C:\App\AppSettingTelvolor.
            rutaIni = System.IO.Path.GetDirectoryName(rutaIni) + @"\AppSettingTelvolor";
            string sdato = "";
            int i = 0;

            if (Directory.Exists(rutaIni))
            {
                // A missing file is created holding the current global, so the read below always
                // finds at least that value.
                if (!File.Exists(rutaIni + archivoIni))
                {
                    StreamWriter swArchivoIni = new StreamWriter(rutaIni + archivoIni);
                    swArchivoIni.WriteLine(GlobalesVariables._nombrearchivoini);
                    swArchivoIni.Close();
                }

                // The true argument lets the reader detect the encoding from a byte order mark.
                using (StreamReader srArchivoIni = new StreamReader(rutaIni + archivoIni, true))
                {
                    do
                    {
                        i = i + 1;
                        sdato = srArchivoIni.ReadLine();

                        // Reading stops at end of file or at the first blank line; a blank first
                        // line leaves the global unchanged.
                        if (sdato == null || sdato.Trim() == "")
                        {
                            break;
                        }

                        // Only the first line is used; any later non-blank lines are read and
                        // ignored.
                        if (i == 1) GlobalesVariables._nombrearchivoini = sdato.Trim();
                    }
                    while (sdato != "");
                }
            }
            else
            {
                // Fresh folder: the file is seeded with the current global and not read back,
                // since it would return the same value.
                Directory.CreateDirectory(rutaIni);
                StreamWriter swArchivoIni = new StreamWriter(rutaIni + archivoIni);
                swArchivoIni.WriteLine(GlobalesVariables._nombrearchivoini);
                swArchivoIni.Close();
            }
        }

        /// <summary>
        /// Order matters here. The config file is settled before Rutinas.u_Parametros_Ini is
        /// called, the globals are copied into the connection boxes before listarFTP uses them, and
        /// TxtRutaLocal is set before LlenarArchivosLocal lists it.
        /// </summary>
        private void ACTUALIZAR_Load(object sender, EventArgs e)
        {
            string sRetono = "";
            u_ArchivoInicial();
            // A non-empty return string is treated as a message for the user and shown below.
            sRetono = Rutinas.u_Parametros_Ini();

            TxtHost.Text = GlobalesVariables.actualizar_app_host;
            TxtUsuario.Text = GlobalesVariables.actualizar_app_user;
            TxtPassword.Text = GlobalesVariables.actualizar_app_pass;
            if (sRetono.Length > 0)
                MessageBox.Show(sRetono);

            // Loads the last applied date into txtFechaActualizacion, which VersionGALMEZO39Igual
            // later compares with the server.
            UltimoFecha();

            DataTable dtgServidor = new DataTable("Servidor");
            // listarFTP returns null on any failure. The grid then has no rows (user row adding is
            // off), so the update button just closes the form.
            dtgServidor = listarFTP(TxtHost.Text, TxtUsuario.Text, TxtPassword.Text);
            DtgServidor.DataSource = dtgServidor;

            // Each path prefers its saved setting. A blank setting falls back to the computed
            // default folder, which is created if missing.
            if (Convert.ToString(AppFTP.My.MySettingsProperty.Settings.descarga).Trim() == "")
                TxtRutaDescarga.Text = CarpetaDescargaSistema();
            else
            {
                TxtRutaDescarga.Text = AppFTP.My.MySettingsProperty.Settings.descarga;
            }

            if (Convert.ToString(AppFTP.My.MySettingsProperty.Settings.sistema).Trim() == "")
                TxtRutaLocal.Text = RutaSistema();
            else
            {
                TxtRutaLocal.Text = AppFTP.My.MySettingsProperty.Settings.sistema;
            }

            if (Convert.ToString(AppFTP.My.MySettingsProperty.Settings.ultimo).Trim() == "")
                TxtRutaDescomprimida.Text = CarpetaArchviosAReemplazarSistema();
            else
            {
                TxtRutaDescomprimida.Text = AppFTP.My.MySettingsProperty.Settings.ultimo;
            }
            
            // Runs after TxtRutaLocal is set; Directory.GetFiles throws if that folder does not
            // exist.
            LlenarArchivosLocal();
            // On the machine whose name matches, the read-only path boxes become editable.
            if (gChStrPC == "Programador")
            {
                TxtRutaDescarga.ReadOnly = false;
                TxtRutaLocal.ReadOnly = false;
                TxtRutaServidor.ReadOnly = false;
                TxtRutaDescomprimida.ReadOnly = false;
            }
            
        }

        /// <summary>
        /// Refresh path. Unlike Load, it always resets the three folders to the computed defaults,
        /// ignoring saved settings, and it does not reload the stored date.
        /// </summary>
        public void cargar()
        {
            DataTable dtg = new DataTable("Servidor");
            dtg = listarFTP(TxtHost.Text, TxtUsuario.Text, TxtPassword.Text);
            DtgServidor.DataSource = dtg;
            
            TxtRutaDescarga.Text = CarpetaDescargaSistema();
            TxtRutaLocal.Text = RutaSistema();
            TxtRutaDescomprimida.Text = CarpetaArchviosAReemplazarSistema();

            LlenarArchivosLocal();
            if (gChStrPC == "Programador")
            {
                TxtRutaDescarga.ReadOnly = false;
                TxtRutaLocal.ReadOnly = false;
                TxtRutaServidor.ReadOnly = false;
                TxtRutaDescomprimida.ReadOnly = false;
            }
        }

        /// <summary>
        /// Builds a table of the system folder's immediate subfolders, then its files, and binds it
        /// to DtgLocal. The column names end in 2 to match the grid's DataPropertyName values.
        /// </summary>
        public void LlenarArchivosLocal()
        {
            string[] dirs;
            string[] files;
            string fic;
            string dir;
            FileInfo fif;
            DirectoryInfo dif;
            DataTable dt = new DataTable("Local");

            files = Directory.GetFiles(TxtRutaLocal.Text);
            dirs = Directory.GetDirectories(TxtRutaLocal.Text);

            dt.Columns.Add("Name2");
            dt.Columns.Add("Length2");
            dt.Columns.Add("CreationTime2");
            dt.Columns.Add("Extension2");
            dt.Columns.Add("Attributes2");
            dt.Columns.Add("LastAccessTime2");
            dt.Columns.Add("LastWriteTime2");

            foreach (string dir2 in dirs)
            {
                dir = dir2;
                dif = new DirectoryInfo(dir);
                // Folders get a fixed "0 Bytes" size; the attributes are stored in a text column,
                // so they appear as the enum's text form.
                dt.Rows.Add(dif.Name, "0 Bytes", dif.CreationTime, dif.Extension, dif.Attributes, dif.LastAccessTime, dif.LastWriteTime);
            }
            foreach (string fic2 in files)
            {
                fic = fic2;
                fif = new FileInfo(fic);
                // Sizes are text with a " Bytes" suffix, e.g. "2048 Bytes", so the column cannot
                // be sorted numerically.
                dt.Rows.Add(fif.Name, fif.Length + " Bytes", fif.CreationTime, fif.Extension, fif.Attributes, fif.LastAccessTime, fif.LastWriteTime);
            }
            DtgLocal.DataSource = dt;
        }

        /// <summary>
        /// Same listing as LlenarArchivosLocal, but for the extraction folder, with column names
        /// ending in 3. The result replaces DtgLocal's data source.
        /// </summary>
        public void LlenarArchivosLocalDescomprimidos()
        {
            string[] dirs;
            string[] files;
            string fic;
            string dir;
            FileInfo fif;
            DirectoryInfo dif;
            DataTable dt = new DataTable("LocalDescomprimido");

            files = Directory.GetFiles(TxtRutaDescomprimida.Text);
            dirs = Directory.GetDirectories(TxtRutaDescomprimida.Text);

            dt.Columns.Add("Name3");
            dt.Columns.Add("Length3");
            dt.Columns.Add("CreationTime3");
            dt.Columns.Add("Extension3");
            dt.Columns.Add("Attributes3");
            dt.Columns.Add("LastAccessTime3");
            dt.Columns.Add("LastWriteTime3");

            foreach (string dir2 in dirs)
            {
                dir = dir2;
                dif = new DirectoryInfo(dir);
                dt.Rows.Add(dif.Name, "0 Bytes", dif.CreationTime, dif.Extension, dif.Attributes, dif.LastAccessTime, dif.LastWriteTime);
            }
            foreach (string fic2 in files)
            {
                fic = fic2;
                fif = new FileInfo(fic);
                dt.Rows.Add(fif.Name, fif.Length + " Bytes", fif.CreationTime, fif.Extension, fif.Attributes, fif.LastAccessTime, fif.LastWriteTime);
            }
            DtgLocal.DataSource = dt;
        }

        /// <summary>
        /// Sends LIST to the URL in dir with the given credentials and parses each line of the
        /// reply. Lines of three or more space-separated tokens are read as date, time, size and
        /// name. Returns a table shaped for DtgServidor, or null after showing the error message.
        /// </summary>
        public DataTable listarFTP(string dir, string user, string pass)
        {
            DataTable functionReturnValue = default;
            try
            {
                var dt = new DataTable();
                dt.Columns.Add("Name1");
                dt.Columns.Add("Length1");
                dt.Columns.Add("CreationTime1");
                dt.Columns.Add("Extension1");
                dt.Columns.Add("Attributes1");
                dt.Columns.Add("LastAccessTime1");
                dt.Columns.Add("LastWriteTime1");

                int i = 0;
                var request = (FtpWebRequest)WebRequest.Create(dir);
                var credentials = new NetworkCredential(user, pass);
                request.Credentials = credentials;
                request.Method = WebRequestMethods.Ftp.ListDirectoryDetails;
                request.Method = WebRequestMethods.Ftp.ListDirectoryDetails;
                var sr = new StreamReader(request.GetResponse().GetResponseStream());
                // Carriage returns become '|' for splitting; the line feeds stay at the start of
                // the next line, which is why item[0] is trimmed below.
                string listado = sr.ReadToEnd().Replace("\r", "|");

                string[] lineas = listado.Split('|');
                string[] item;
                string strFecha = "";
                string strHora = "";
                for (i = 0; i < lineas.Length; i = i + 1)
                {
                    item = lineas[i].Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                    // UBound greater than 1 means at least three tokens, which filters out the
                    // empty piece after the last line break.
                    if (Information.UBound(item, 1) > 1)
                    {
                        // The first token is read as month-day-year with two-digit parts and
                        // reordered to day/month/year. For example, "03-15-24" becomes "15/03/24".
                        strFecha = Strings.Mid(item[0].Trim(), 4, 2) + "/" + Strings.Left(item[0].Trim(), 2) + "/" + Strings.Right(item[0].Trim(), 2);
                        strHora = item[1].Trim();
                        strFecha = strFecha + " " + strHora;
                        // The name is always the fixed "TELVOLOR.zip", whatever the listing says.
                        // The extension is the last four characters of the fourth token, e.g.
                        // ".zip". The parsed date fills all three date columns, and
                        // Conversions.ToDate uses the current culture.
                        dt.Rows.Add("TELVOLOR.zip", item[2] + " Bytes", Conversions.ToDate(strFecha), Strings.Right(item[3], 4), "", Conversions.ToDate(strFecha), Conversions.ToDate(strFecha));
                    }
                }

                functionReturnValue = dt;
            }
            catch (Exception ex)
            {
                // Any failure (connection, login, parsing) shows the exception message and yields
                // null instead of propagating.
                MessageBox.Show(ex.Message);
                functionReturnValue = null;
            }
            return functionReturnValue;
        }

        /// <summary>
        /// The whole update sequence; any exception ends it with a generic message and leaves the
        /// form open.
        /// </summary>
        private async void BtnActualizar_Click(object sender, EventArgs e)
        {
            string strFile;

            try
            {
                // With no server rows, for example after a failed listing, there is nothing to
                // update and the form closes.
                if (DtgServidor.Rows.Count <= 0)
                {
                    this.Close();
                    this.Dispose();
                    return;
                }

                // Unless the user ticks the trust box, a stored date equal to the first server
                // row's date means this version is already applied, so the form closes without
                // downloading.
                if (!ChkConfiarVersion.Checked)
                    if (VersionGALMEZO39Igual())
                    {
                        this.Close();
                        this.Dispose();
                        return;
                    }

                int i = 0;

                // The extraction folder is emptied first, because ZipFile.ExtractToDirectory
                // throws when a target file already exists, and leftovers would also be moved into
                // the system folder.
                LimpiarCarpetaDescomprimido();
                for (i = 0; i <= DtgServidor.Rows.Count - 1; i++)
                {
                    strFile = DtgServidor.Rows[i].Cells["Name1"].Value.ToString().Trim();
                    // The URL is the host text plus the file name; with a host ending in "/", this
                    // gives host + "TELVOLOR.zip".
                    var url = TxtHost.Text.Trim() + strFile;
                    var ruta = TxtRutaDescarga.Text.Trim() + @"\" + strFile;
                    progressActualizar.Position = 0;
                    // The download runs on a thread-pool thread so the form stays responsive; it
                    // reports progress through Invoke.
                    await Task.Run(() => DescargarArchivoFTP(url, ruta));
                    // After each download, that row's date text is saved to DateBackup.txt, so a
                    // later run compares against this value.
                    txtFechaActualizacion.Text = DtgServidor.Rows[i].Cells["LastWriteTime1"].Value.ToString().Trim();
                    UltimoFecha(false);
                }

                for (i = 0; i <= DtgServidor.Rows.Count - 1; i++)
                {
                    // Every downloaded zip is extracted into the extraction folder, with eliminar
                    // and renombrar false, so the zips stay in the download folder.
                    Descomprimir(TxtRutaDescomprimida.Text, TxtRutaDescarga.Text.Trim() + @"\" + DtgServidor.Rows[i].Cells["Name1"].Value.ToString().Trim(), false, false);
                }
                LlenarArchivosLocalDescomprimidos();
                // Moves the extracted entries over the system folder, overwriting files with the
                // same name.
                CopiarArchivos();

                MessageBox.Show("La actualización se realizó satisfactoriamente");

                this.Close();
                this.Dispose();
            }
            catch (Exception ex)
            {
                MessageBox.Show("No se ha podido completar la descarga");
            }
        }

        /// <summary>
        /// Asks the server for the file size (SIZE command) so the download can report a
        /// percentage.
        /// </summary>
        private long ObtenerTamanoFTP(string url)
        {
            var request = (FtpWebRequest)WebRequest.Create(url);
            request.Method = WebRequestMethods.Ftp.GetFileSize;
            request.Credentials = new NetworkCredential(TxtUsuario.Text, TxtPassword.Text);
            using (var response = (FtpWebResponse)request.GetResponse())
            {
                return response.ContentLength;
            }
        }
        
        // Descarga el archivo informando el progreso en bytes
        private void DescargarArchivoFTP(string url, string ruta)
        {
            // The size comes from a separate request made before the download starts.
            long tamanoTotal = ObtenerTamanoFTP(url);
            long bytesDescargados = 0;

            var request = (FtpWebRequest)WebRequest.Create(url);
            request.Method = WebRequestMethods.Ftp.DownloadFile;
            request.Credentials = new NetworkCredential(TxtUsuario.Text, TxtPassword.Text);

            using (var response = (FtpWebResponse)request.GetResponse())
            using (Stream responseStream = response.GetResponseStream())
            using (FileStream fs = new FileStream(ruta, FileMode.Create))
            {
                byte[] buffer = new byte[8193];
                int bytesRead;
                // Leer fragmentos y actualizar la barra proporcionalmente
                while ((bytesRead = responseStream.Read(buffer, 0, buffer.Length)) > 0)
                {
                    fs.Write(buffer, 0, bytesRead);
                    bytesDescargados += bytesRead;

                    // Actualizar la barra en la interfaz de usuario
                    if (tamanoTotal > 0)
                    {
                        // Se utiliza Round para redondear el progreso
                        int progreso = (int)Math.Round((double)bytesDescargados * 100 / tamanoTotal);
                        // Invoke runs the update on the UI thread and waits until it is applied,
                        // because controls cannot be touched from the worker thread.
                        Invoke(new Action(() => { progressActualizar.Position = progreso; }));
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds the startup path without its last segment, adding a trailing backslash, and
        /// creates that folder if missing. For example, C:\App\bin gives C:\App\.
        /// </summary>
        public string RutaSistema()
        {
            int i = 0;
            string[] rutaAplicacion = Application.StartupPath.Split(Path.DirectorySeparatorChar);
            string rutaArchivo = "";

            // Stopping at Length - 1 is what drops the last segment.
            for (i = 0; i < rutaAplicacion.Length - 1; i = i + 1)
                rutaArchivo = rutaArchivo + rutaAplicacion[i] + @"\";

            if (rutaArchivo == null)
                rutaArchivo = "";

            if (!Directory.Exists(rutaArchivo))
            {
                FileSystem.MkDir(rutaArchivo);
                return rutaArchivo;
            }
            else
            {
                return rutaArchivo;
            }
        }

        /// <summary>
        /// Same parent folder plus Backup\Descargas\; e.g. C:\App\bin gives
        /// C:\App\Backup\Descargas\, created with its parents if missing.
        /// </summary>
        public string CarpetaDescargaSistema()
        {
            int i = 0;
            string[] rutaAplicacion = Application.StartupPath.Split(Path.DirectorySeparatorChar);
            string rutaArchivo = "";

            for (i = 0; i < rutaAplicacion.Length - 1; i = i + 1)
                rutaArchivo = rutaArchivo + rutaAplicacion[i] + @"\";

            rutaArchivo = rutaArchivo + @"Backup\Descargas\";

            if (!Directory.Exists(rutaArchivo))
            {
                FileSystem.MkDir(rutaArchivo);
                return rutaArchivo;
            }
            else
            {
                return rutaArchivo;
            }
        }

        /// <summary>
        /// Same parent folder plus Backup\Ultimos Archivos\; this is the default extraction folder.
        /// </summary>
        public string CarpetaArchviosAReemplazarSistema()
        {
            int i = 0;
            string[] rutaAplicacion = Application.StartupPath.Split(Path.DirectorySeparatorChar);
            string rutaArchivo = "";

            for (i = 0; i < rutaAplicacion.Length - 1; i = i + 1)
                rutaArchivo = rutaArchivo + rutaAplicacion[i] + @"\";

            rutaArchivo = rutaArchivo + @"Backup\Ultimos Archivos\";

            if (!Directory.Exists(rutaArchivo))
            {
                FileSystem.MkDir(rutaArchivo);
                return rutaArchivo;
            }
            else
            {
                return rutaArchivo;
            }
        }

        /// <summary>
        /// Same parent folder plus Backup, with no trailing separator, created if missing.
        /// </summary>
        public string CarpetaBackupSistema()
        {
            int i = 0;
            string[] rutaAplicacion = Application.StartupPath.Split(Path.DirectorySeparatorChar);
            string rutaArchivo = "";

            for (i = 0; i < rutaAplicacion.Length - 1; i = i + 1)
                rutaArchivo = rutaArchivo + rutaAplicacion[i] + @"\";

            rutaArchivo = rutaArchivo + @"Backup";

            if (!Directory.Exists(rutaArchivo))
            {
                FileSystem.MkDir(rutaArchivo);
                return rutaArchivo;
            }
            else
            {
                return rutaArchivo;
            }
        }

        /// <summary>
        /// Extracts zipFic into directorio, using the current working directory when directorio is
        /// null or empty. renombrar copies the zip with a ".descomprimido" suffix; that copy throws
        /// if the target already exists. eliminar deletes the zip afterwards.
        /// </summary>
        public void Descomprimir(string directorio, string zipFic, bool eliminar, bool renombrar)
        {
            string zipPath = zipFic;
            string extractPath = directorio;
            if (string.IsNullOrEmpty(directorio))
                extractPath = ".";  // extraer en directorio actual
            System.IO.Compression.ZipFile.ExtractToDirectory(zipPath, extractPath);
            if (renombrar) 
                System.IO.File.Copy(zipPath, zipPath + ".descomprimido");
            if (eliminar)
                System.IO.File.Delete(zipPath);
        }

        /// <summary>
        /// Same steps as Descomprimir, but the extraction runs on the thread pool, a
        /// whitespace-only directory also falls back to ".", and the ".descomprimido" copy
        /// overwrites an existing one.
        /// </summary>
        public async Task DescomprimirAsync(string directorio, string zipFic, bool eliminar, bool renombrar)
        {
            string zipPath = zipFic;
            string extractPath = directorio;
            if (string.IsNullOrWhiteSpace(directorio))
                extractPath = ".";
            Task tarea = Task.Run(() => System.IO.Compression.ZipFile.ExtractToDirectory(zipPath, extractPath));
            await tarea;
            if (renombrar)
                System.IO.File.Copy(zipPath, zipPath + ".descomprimido", true);
            if (eliminar)
                System.IO.File.Delete(zipPath);
        }

        /// <summary>
        /// Empties the extraction folder. It lists the top-level entries with their full paths,
        /// then deletes each one according to its attribute text.
        /// </summary>
        public void LimpiarCarpetaDescomprimido()
        {
            var rv = 0;
            var i = 0;
            string[] dirs;
            string[] files;
            string fic;
            string dir;
            FileInfo fif;
            DirectoryInfo dif;
            DataTable dt = new DataTable("TmpLocalDescomprimido");

            files = Directory.GetFiles(TxtRutaDescomprimida.Text);
            dirs = Directory.GetDirectories(TxtRutaDescomprimida.Text);

            dt.Columns.Add("Name1");
            dt.Columns.Add("Length1");
            dt.Columns.Add("CreationTime1");
            dt.Columns.Add("Extension1");
            dt.Columns.Add("Attributes1");
            dt.Columns.Add("LastAccessTime1");
            dt.Columns.Add("LastWriteTime1");

            dt.Columns.Add("PathFile1");

            foreach (string dir2 in dirs)
            {
                dir = dir2;
                dif = new DirectoryInfo(dir);
                dt.Rows.Add(dif.Name, "0 Bytes", dif.CreationTime, dif.Extension, dif.Attributes, dif.LastAccessTime, dif.LastWriteTime, dir.Trim());
            }
            foreach (string fic2 in files)
            {
                fic = fic2;
                fif = new FileInfo(fic);
                dt.Rows.Add(fif.Name, fif.Length + " Bytes", fif.CreationTime, fif.Extension, fif.Attributes, fif.LastAccessTime, fif.LastWriteTime, fic.Trim());
            }


            for (i = 0; i < dt.Rows.Count; i++)
            {
                // Only entries whose attribute text is exactly "Directory", "Archive" or "Normal"
                // are removed; an entry with combined attributes, such as "ReadOnly, Archive",
                // stays. Folders are deleted with all their contents, and files go to the recycle
                // bin.
                if (dt.Rows[i]["Attributes1"].ToString() == "Directory")
                    My.MyProject.Computer.FileSystem.DeleteDirectory(dt.Rows[i]["PathFile1"].ToString(), FileIO.DeleteDirectoryOption.DeleteAllContents);
                else if (dt.Rows[i]["Attributes1"].ToString() == "Archive" || dt.Rows[i]["Attributes1"].ToString() == "Normal")
                    My.MyProject.Computer.FileSystem.DeleteFile(dt.Rows[i]["PathFile1"].ToString(), FileIO.UIOption.OnlyErrorDialogs, FileIO.RecycleOption.SendToRecycleBin, FileIO.UICancelOption.DoNothing);
                // DoEvents lets the form repaint between deletions, since this runs on the UI
                // thread.
                Application.DoEvents();
            }
        }

        /// <summary>
        /// Compares the stored date text with the first server row's date as exact strings. The
        /// caller has already checked that at least one row exists.
        /// </summary>
        public bool VersionGALMEZO39Igual()
        {
            if (txtFechaActualizacion.Text == DtgServidor.Rows[0].Cells["LastWriteTime1"].Value.ToString().Trim())
                return true;
            else
            {
                return false;
            }
        }

        /// <summary>
        /// With the default true, it makes sure DateBackup.txt exists (seeded with a fixed default
        /// date) and loads its first non-blank line into txtFechaActualizacion. With false, it
        /// overwrites the file with the box's trimmed text. The file always lives in the computed
        /// download folder, not in TxtRutaDescarga.
        /// </summary>
        public void UltimoFecha(bool lBlLectura = true)
        {
            string sdato;
            byte posicion;
            StreamWriter sw;
            var sCarpeta = CarpetaDescargaSistema();
            if (!Directory.Exists(sCarpeta)) FileSystem.MkDir(sCarpeta);
            if (lBlLectura == true)
            {
                StreamReader sr;
                if (!File.Exists(sCarpeta + @"\DateBackup.txt"))
                {
                    sw = new StreamWriter(sCarpeta + @"\DateBackup.txt");
                    sw.WriteLine("01/01/2019 01:00");
                    sw.Close();
                }

                sr = new StreamReader(sCarpeta + @"\DateBackup.txt", true);
                posicion = 0;
                do
                {
                    posicion = (byte)(posicion + 1);
                    sdato = sr.ReadLine();
                    // Strings.Trim turns a null at end of file into "", so both end of file and a
                    // blank line stop the loop here.
                    if (Strings.Trim(sdato) == "")
                    {
                        break;
                    }

                    if (posicion == 1) txtFechaActualizacion.Text = Strings.Trim(sdato);
                }
                while (!(sdato == "" | sdato == null));
                sr.Close();
            }
            else
            {
                sw = new StreamWriter(sCarpeta + @"\DateBackup.txt");
                sw.WriteLine(Strings.Trim(txtFechaActualizacion.Text));
                sw.Close();
            }
        }

        /// <summary>
        /// Moves every top-level entry of the extraction folder into TxtRutaLocal, overwriting
        /// entries with the same name, and drives Edt_Progreso by count. Folders and files qualify
        /// by the same exact attribute-text rule as in LimpiarCarpetaDescomprimido.
        /// </summary>
        public void CopiarArchivos()
        {
            var i = 0;
            var filasMovidas = 0;
            var totalFilas = 0;
            string[] dirs;
            string[] files;
            string fic;
            string dir;
            FileInfo fif;
            DirectoryInfo dif;
            DataTable dt = new DataTable("tmpCopiar");

            files = Directory.GetFiles(TxtRutaDescomprimida.Text);
            dirs = Directory.GetDirectories(TxtRutaDescomprimida.Text);

            dt.Columns.Add("Name1");
            dt.Columns.Add("Length1");
            dt.Columns.Add("CreationTime1");
            dt.Columns.Add("Extension1");
            dt.Columns.Add("Attributes1");
            dt.Columns.Add("LastAccessTime1");
            dt.Columns.Add("LastWriteTime1");

            dt.Columns.Add("PathFile1");

            foreach (string dir2 in dirs)
            {
                dir = dir2;
                dif = new DirectoryInfo(dir);
                dt.Rows.Add(dif.Name, "0 Bytes", dif.CreationTime, dif.Extension, dif.Attributes, dif.LastAccessTime, dif.LastWriteTime, dir.Trim());
            }
            foreach (string fic2 in files)
            {
                fic = fic2;
                fif = new FileInfo(fic);
                dt.Rows.Add(fif.Name, fif.Length + " Bytes", fif.CreationTime, fif.Extension, fif.Attributes, fif.LastAccessTime, fif.LastWriteTime, fic.Trim());
            }
            // An empty folder skips the loop, so the division below never sees a zero total and
            // the bar jumps straight to 100.
            Edt_Progreso.Value = 0;
            totalFilas = dt.Rows.Count;
            for (i = 0; i < dt.Rows.Count; i++)
            {
                filasMovidas++;
                if (dt.Rows[i]["Attributes1"].ToString() == "Directory")
                    My.MyProject.Computer.FileSystem.MoveDirectory(dt.Rows[i]["PathFile1"].ToString(), TxtRutaLocal.Text + @"\" + dt.Rows[i]["Name1"].ToString(), true);
                else if (dt.Rows[i]["Attributes1"].ToString() == "Archive" || dt.Rows[i]["Attributes1"].ToString() == "Normal")
                    My.MyProject.Computer.FileSystem.MoveFile(dt.Rows[i]["PathFile1"].ToString(), TxtRutaLocal.Text + @"\" + dt.Rows[i]["Name1"].ToString(), true);
                // Percentage of entries moved so far, e.g. 3 of 4 gives 75.
                Edt_Progreso.Value = Convert.ToInt32(filasMovidas * 100 / (double)totalFilas);
                Application.DoEvents();
            }
            Edt_Progreso.Value = 100;
        }

        /// <summary>
        /// Reloads the server listing and resets the paths to the computed defaults.
        /// </summary>
        private void BtnRefrescar_Click(object sender, EventArgs e)
        {
            cargar();
        }

        /// <summary>
        /// Picks the download folder and saves it as the descarga setting, which Load uses from
        /// then on instead of the default.
        /// </summary>
        private void SimpleButton1_Click(object sender, EventArgs e)
        {
            using (var folderBrowserDialog = new DevExpress.XtraEditors.XtraFolderBrowserDialog())
            {
                folderBrowserDialog.Title = "Seleccionar Carpeta de Trabajo";
                folderBrowserDialog.DialogStyle = DevExpress.Utils.CommonDialogs.FolderBrowserDialogStyle.Wide;
                folderBrowserDialog.SelectedPath = TxtRutaDescarga.Text;
                if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
                {
                    string ruta = folderBrowserDialog.SelectedPath;
                    TxtRutaDescarga.Text = ruta;
                    AppFTP.My.MySettingsProperty.Settings.descarga = ruta;
                    AppFTP.My.MySettingsProperty.Settings.Save();
                }
            }
        }

        /// <summary>
        /// Picks the system folder and saves it as the sistema setting. The local grid is not
        /// refreshed until the next load or refresh.
        /// </summary>
        private void SimpleButton2_Click(object sender, EventArgs e)
        {
            using (var folderBrowserDialog = new DevExpress.XtraEditors.XtraFolderBrowserDialog())
            {
                folderBrowserDialog.Title = "Seleccionar Carpeta de Trabajo";
                folderBrowserDialog.DialogStyle = DevExpress.Utils.CommonDialogs.FolderBrowserDialogStyle.Wide;
                folderBrowserDialog.SelectedPath = TxtRutaLocal.Text;
                if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
                {
                    string ruta = folderBrowserDialog.SelectedPath;
                    TxtRutaLocal.Text = ruta;
                    AppFTP.My.MySettingsProperty.Settings.sistema = ruta;
                    AppFTP.My.MySettingsProperty.Settings.Save();
                }
            }
        }

        /// <summary>
        /// Picks the extraction folder and saves it as the ultimo setting. Its contents are emptied
        /// at the start of each update, so it should not point at a folder holding other data.
        /// </summary>
        private void SimpleButton3_Click(object sender, EventArgs e)
        {
            using (var folderBrowserDialog = new DevExpress.XtraEditors.XtraFolderBrowserDialog())
            {
                folderBrowserDialog.Title = "Seleccionar Carpeta de Trabajo";
                folderBrowserDialog.DialogStyle = DevExpress.Utils.CommonDialogs.FolderBrowserDialogStyle.Wide;
                folderBrowserDialog.SelectedPath = TxtRutaDescomprimida.Text;
                if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
                {
                    string ruta = folderBrowserDialog.SelectedPath;
                    TxtRutaDescomprimida.Text = ruta;
                    AppFTP.My.MySettingsProperty.Settings.ultimo = ruta;
                    AppFTP.My.MySettingsProperty.Settings.Save();
                }
            }
        }
    }
}
