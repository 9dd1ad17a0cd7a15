/*
 * A borderless dialog that shows a vdDocument's file name, folder and version, and lets the user
 * change its insertion units and line-weight display. On Load, SpracheUmschalten fills the unit
 * combo with translated names before the current unit is selected. Choosing a unit only stores it
 * in neuerMassstab, and the document changes only when OK is pressed. The line-weight checkbox
 * writes to the document at once and regenerates, so Cancel does not undo it. Dragging the black
 * header label moves the window.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using VectorDraw.Professional.vdObjects;

namespace ZendeTra
{
    public class DateiInfo : Form
    {
        #region Private

        internal vdDocument m_vdDokument;

        #endregion Private

        public vdDocument Plan
        {
            get { return m_vdDokument; }
            set { m_vdDokument = value; }
        }

        #region Die restlichen Parameter

        /// <summary>
        /// Stays false while the combo is filled and becomes true before Load sets the initial
        /// selection, so that selection also sets neuerMassstab and OK without a change keeps the
        /// current unit.
        /// </summary>
        internal bool CBOgefuellt = false;
        internal vdDocument.InsUnitsEnum neuerMassstab = default(vdDocument.InsUnitsEnum);
        /// <summary>
        /// Cursor position inside the header label at the moment the mouse button goes down.
        /// </summary>
        internal Point MausPosition;
        internal bool FensterBewegen = false;
        /// <summary>
        /// Must list the names in InsUnitsEnum order, because Load maps the enum name to a combo
        /// index through this list, and the handler casts that index back to the enum.
        /// </summary>
        internal List<string> Einheiten = new List<string> { "Unspecified", "Inches", "Feet", "Miles", "Millimeters", "Centimeters", "Meters", "Kilometers", "Microinches", "Mils", "Yards", "Angstroms", "Nanometers", "Microns", "Decimeters", "Dekameters", "Hectometers", "Gigameters", "Astronomical_Units", "Light_Years", "Parsecs" };

        #endregion Die restlichen Parameter

        public DateiInfo()
        {
            InitializeComponent();
        }

        public DateiInfo(vdDocument Plan):this()
        {
            m_vdDokument = Plan;
        }

        public DateiInfo(vdDocument Plan, string LaenderCode):this()
        {
            // Stored in the shared settings before Load runs, so the translations in
            // SpracheUmschalten use this code.
            Maincontroller.Daten.Laendereinstellung.Code = LaenderCode;
            m_vdDokument = Plan;            
        }

        #region Form Ereignisse

        private void DateiInfo_Load(object sender, EventArgs e)
        {
            SpracheUmschalten();
            CBOgefuellt = true;
            // An empty FileName leaves the file and folder controls with their designer text.
            if (m_vdDokument.FileName != "")
            {
                LBL_Datei_Wert.Text = Path.GetFileName(m_vdDokument.FileName);
                TXT_Verzeichnis_Wert.Text = Path.GetDirectoryName(m_vdDokument.FileName);
            }
            // Example: "Meters" sits at index 6 here, so combo item 6 is selected and later read
            // back as (InsUnitsEnum)6.
            CBO_Massstab.SelectedIndex = Einheiten.IndexOf(m_vdDokument.InsUnits.ToString());
            LBL_Version_Wert.Text = m_vdDokument.Version;
            CHK_LinienStaerke.Checked = m_vdDokument.LineWeightDisplay ;
        }

        #endregion Form Ereignisse

        #region LBL_Kopf Ereignisse - Fenster verschieben

        private void LBL_Kopf_MouseDown(object sender, MouseEventArgs e)
        {
            FensterBewegen = true;
            MausPosition = new Point(e.X, e.Y);
        }

        private void LBL_Kopf_MouseMove(object sender, MouseEventArgs e)
        {
            if (FensterBewegen)
            {               
                // Control.MousePosition is in screen coordinates; subtracting the grab offset
                // keeps the same point under the cursor. Example: grabbed at (40,10), cursor at
                // (500,300), form moves to (460,290).
                this.Location = new System.Drawing.Point(MousePosition.X - MausPosition.X, MousePosition.Y - MausPosition.Y);
            }
        }

        private void LBL_Kopf_MouseUp(object sender, MouseEventArgs e)
        {
            FensterBewegen = false;
        }

        #endregion LBL_Kopf Ereignisse - Fenster verschieben

        #region Buttons

        private void BTN_OK_Click(object sender, EventArgs e)
        {
            // The unit chosen in the combo reaches the document only here.
            m_vdDokument.InsUnits = neuerMassstab;
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void BTN_Abbruch_Click(object sender, EventArgs e)
        {
            // The close picture in the header is wired to this handler too.
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        private void CBO_Massstab_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (CBOgefuellt)
            {
                // The index is taken as the enum value, which relies on the enum values running 0,
                // 1, 2… in item order.
                neuerMassstab = (vdDocument.InsUnitsEnum)CBO_Massstab.SelectedIndex;
            }
        }

        #endregion Buttons

        #region Sprachumschalter

        private void SpracheUmschalten()
        {
            string[] units = Enum.GetNames(typeof(VectorDraw.Professional.vdObjects.vdDocument.InsUnitsEnum));
            CBO_Massstab.Items.Clear();
            // One item is added per enum name, in enum order, so each index lines up with its enum
            // value. Names found in Einheiten are looked up as "DateiInfo_UNIT_" + name, and any
            // others are shown unchanged.
            foreach (string unit in units)
            {
                if (Einheiten.IndexOf(unit) != -1)
                {
                    CBO_Massstab.Items.Add(Maincontroller.Daten.Laendereinstellung.UebersetzeText("DateiInfo_UNIT_" + unit));
                }
                else
                    CBO_Massstab.Items.Add(unit);
            }


            Maincontroller.Daten.Laendereinstellung.UebersetzeObjekt("DateiInfo_", LBL_Kopf);
            Maincontroller.Daten.Laendereinstellung.UebersetzeObjekt("DateiInfo_", LBL_Datei);
            Maincontroller.Daten.Laendereinstellung.UebersetzeObjekt("DateiInfo_", LBL_Massstab);
            Maincontroller.Daten.Laendereinstellung.UebersetzeObjekt("DateiInfo_", LBL_Version);
            Maincontroller.Daten.Laendereinstellung.UebersetzeObjekt("DateiInfo_", LBL_Verzeichnis);        
            Maincontroller.Daten.Laendereinstellung.UebersetzeObjekt("DateiInfo_", LBL_LinienStaerke);
            CHK_LinienStaerke.Text = Maincontroller.Daten.Laendereinstellung.UebersetzeText("DateiInfo_CHK_LinienStaerke");
        }

        #endregion Sprachumschalter

        private void CHK_LinienStaerke_CheckedChanged(object sender, EventArgs e)
        {
            // Fires during Load when the stored value turns the box on, and takes effect right
            // away whatever button closes the dialog.
            m_vdDokument.LineWeightDisplay = CHK_LinienStaerke.Checked;
            m_vdDokument.CommandAction.RegenAll();
        }

        #region Vom Windows Form-Designer generierter Code

        private System.ComponentModel.IContainer components = null;

        private PictureBox PIC_OBMENO_Logo;
        private ImageList IMG_List_32;
        private Label LBL_Datei;
        private Label LBL_Verzeichnis;
        private Label LBL_Massstab;
        private ComboBox CBO_Massstab;
        private Label LBL_Version;
        private Label LBL_Datei_Wert;
        private Label LBL_Version_Wert;
        private TextBox TXT_Verzeichnis_Wert;
        private Label LBL_Kopf;
        private OBMENO_Controls.CustomButton BTN_Abbruch;
        private OBMENO_Controls.CustomButton BTN_OK;
        private Label LBL_LinienStaerke;
        private CheckBox CHK_LinienStaerke;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout with ControlBox off. The header label's mouse events and the close
        /// picture stand in for the title bar.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DateiInfo));
            this.LBL_Kopf = new System.Windows.Forms.Label();
            this.IMG_List_32 = new System.Windows.Forms.ImageList(this.components);
            this.LBL_Datei = new System.Windows.Forms.Label();
            this.LBL_Verzeichnis = new System.Windows.Forms.Label();
            this.LBL_Massstab = new System.Windows.Forms.Label();
            this.CBO_Massstab = new System.Windows.Forms.ComboBox();
            this.PIC_OBMENO_Logo = new System.Windows.Forms.PictureBox();
            this.LBL_Version = new System.Windows.Forms.Label();
            this.LBL_Datei_Wert = new System.Windows.Forms.Label();
            this.LBL_Version_Wert = new System.Windows.Forms.Label();
            this.TXT_Verzeichnis_Wert = new System.Windows.Forms.TextBox();
            this.BTN_Abbruch = new OBMENO_Controls.CustomButton();
            this.BTN_OK = new OBMENO_Controls.CustomButton();
            this.LBL_LinienStaerke = new System.Windows.Forms.Label();
            this.CHK_LinienStaerke = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.PIC_OBMENO_Logo)).BeginInit();
            this.SuspendLayout();
            // 
            // LBL_Kopf
            // 
            this.LBL_Kopf.BackColor = System.Drawing.Color.Black;
            this.LBL_Kopf.Dock = System.Windows.Forms.DockStyle.Top;
            this.LBL_Kopf.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_Kopf.ForeColor = System.Drawing.Color.White;
            this.LBL_Kopf.Location = new System.Drawing.Point(0, 0);
            this.LBL_Kopf.Name = "LBL_Kopf";
            this.LBL_Kopf.Size = new System.Drawing.Size(619, 50);
            this.LBL_Kopf.TabIndex = 11;
            this.LBL_Kopf.Text = "Datei Info";
            this.LBL_Kopf.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LBL_Kopf.MouseDown += new System.Windows.Forms.MouseEventHandler(this.LBL_Kopf_MouseDown);
            this.LBL_Kopf.MouseMove += new System.Windows.Forms.MouseEventHandler(this.LBL_Kopf_MouseMove);
            this.LBL_Kopf.MouseUp += new System.Windows.Forms.MouseEventHandler(this.LBL_Kopf_MouseUp);
            // 
            // IMG_List_32
            // 
            this.IMG_List_32.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("IMG_List_32.ImageStream")));
            this.IMG_List_32.TransparentColor = System.Drawing.Color.Transparent;
            this.IMG_List_32.Images.SetKeyName(0, "rueckpfeil.png");
            // 
            // LBL_Datei
            // 
            this.LBL_Datei.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_Datei.Location = new System.Drawing.Point(23, 57);
            this.LBL_Datei.Name = "LBL_Datei";
            this.LBL_Datei.Size = new System.Drawing.Size(100, 16);
            this.LBL_Datei.TabIndex = 166;
            this.LBL_Datei.Text = "Datei";
            // 
            // LBL_Verzeichnis
            // 
            this.LBL_Verzeichnis.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_Verzeichnis.Location = new System.Drawing.Point(23, 92);
            this.LBL_Verzeichnis.Name = "LBL_Verzeichnis";
            this.LBL_Verzeichnis.Size = new System.Drawing.Size(100, 16);
            this.LBL_Verzeichnis.TabIndex = 168;
            this.LBL_Verzeichnis.Text = "Verzeichnis";
            // 
            // LBL_Massstab
            // 
            this.LBL_Massstab.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_Massstab.Location = new System.Drawing.Point(23, 177);
            this.LBL_Massstab.Name = "LBL_Massstab";
            this.LBL_Massstab.Size = new System.Drawing.Size(114, 20);
            this.LBL_Massstab.TabIndex = 170;
            this.LBL_Massstab.Text = "Maßstab";
            // 
            // CBO_Massstab
            // 
            this.CBO_Massstab.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CBO_Massstab.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBO_Massstab.FormattingEnabled = true;
            this.CBO_Massstab.Location = new System.Drawing.Point(133, 173);
            this.CBO_Massstab.Name = "CBO_Massstab";
            this.CBO_Massstab.Size = new System.Drawing.Size(233, 28);
            this.CBO_Massstab.TabIndex = 171;
            this.CBO_Massstab.SelectedIndexChanged += new System.EventHandler(this.CBO_Massstab_SelectedIndexChanged);
            // 
            // PIC_OBMENO_Logo
            // 
            this.PIC_OBMENO_Logo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.PIC_OBMENO_Logo.BackColor = System.Drawing.Color.Black;
            this.PIC_OBMENO_Logo.Image = global::ZendeTra.Properties.Resources.Close_Box_Red_1_;
            this.PIC_OBMENO_Logo.Location = new System.Drawing.Point(557, 0);
            this.PIC_OBMENO_Logo.Name = "PIC_OBMENO_Logo";
            this.PIC_OBMENO_Logo.Size = new System.Drawing.Size(50, 50);
            this.PIC_OBMENO_Logo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.PIC_OBMENO_Logo.TabIndex = 12;
            this.PIC_OBMENO_Logo.TabStop = false;
            this.PIC_OBMENO_Logo.Click += new System.EventHandler(this.BTN_Abbruch_Click);
            // 
            // LBL_Version
            // 
            this.LBL_Version.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_Version.Location = new System.Drawing.Point(23, 140);
            this.LBL_Version.Name = "LBL_Version";
            this.LBL_Version.Size = new System.Drawing.Size(100, 16);
            this.LBL_Version.TabIndex = 172;
            this.LBL_Version.Text = "Version";
            // 
            // LBL_Datei_Wert
            // 
            this.LBL_Datei_Wert.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_Datei_Wert.Location = new System.Drawing.Point(133, 54);
            this.LBL_Datei_Wert.Name = "LBL_Datei_Wert";
            this.LBL_Datei_Wert.Size = new System.Drawing.Size(474, 23);
            this.LBL_Datei_Wert.TabIndex = 174;
            this.LBL_Datei_Wert.Text = "Datei";
            this.LBL_Datei_Wert.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LBL_Version_Wert
            // 
            this.LBL_Version_Wert.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_Version_Wert.Location = new System.Drawing.Point(133, 140);
            this.LBL_Version_Wert.Name = "LBL_Version_Wert";
            this.LBL_Version_Wert.Size = new System.Drawing.Size(236, 23);
            this.LBL_Version_Wert.TabIndex = 176;
            this.LBL_Version_Wert.Text = "Version";
            this.LBL_Version_Wert.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TXT_Verzeichnis_Wert
            // 
            this.TXT_Verzeichnis_Wert.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TXT_Verzeichnis_Wert.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TXT_Verzeichnis_Wert.Location = new System.Drawing.Point(136, 92);
            this.TXT_Verzeichnis_Wert.Multiline = true;
            this.TXT_Verzeichnis_Wert.Name = "TXT_Verzeichnis_Wert";
            this.TXT_Verzeichnis_Wert.ReadOnly = true;
            this.TXT_Verzeichnis_Wert.Size = new System.Drawing.Size(471, 42);
            this.TXT_Verzeichnis_Wert.TabIndex = 177;
            // 
            // BTN_Abbruch
            // 
            this.BTN_Abbruch.ActiveBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(204)))), ((int)(((byte)(0)))));
            this.BTN_Abbruch.ActiveBackgroundImage = null;
            this.BTN_Abbruch.ActiveImageIndex = -1;
            this.BTN_Abbruch.ActiveText = "";
            this.BTN_Abbruch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.BTN_Abbruch.BackColor = System.Drawing.Color.WhiteSmoke;
            this.BTN_Abbruch.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(204)))), ((int)(((byte)(0)))));
            this.BTN_Abbruch.BorderColor = System.Drawing.Color.Black;
            this.BTN_Abbruch.CornerRadius = 15;
            this.BTN_Abbruch.DisabledBackColor = System.Drawing.Color.LightGray;
            this.BTN_Abbruch.DisabledTextColor = System.Drawing.Color.White;
            this.BTN_Abbruch.DisableImage = true;
            this.BTN_Abbruch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BTN_Abbruch.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BTN_Abbruch.ImageIndex = 0;
            this.BTN_Abbruch.ImageList = this.IMG_List_32;
            this.BTN_Abbruch.Location = new System.Drawing.Point(12, 252);
            this.BTN_Abbruch.MarkerColor = System.Drawing.Color.Red;
            this.BTN_Abbruch.Name = "BTN_Abbruch";
            this.BTN_Abbruch.RoundCorners = ((OBMENO_Controls.Corners)((((OBMENO_Controls.Corners.TopLeft | OBMENO_Controls.Corners.TopRight) | OBMENO_Controls.Corners.BottomLeft) | OBMENO_Controls.Corners.BottomRight)));
            this.BTN_Abbruch.Size = new System.Drawing.Size(67, 67);
            this.BTN_Abbruch.TabIndex = 165;
            this.BTN_Abbruch.Tag = "0";
            this.BTN_Abbruch.Translate = false;
            this.BTN_Abbruch.UseVisualStyleBackColor = false;
            this.BTN_Abbruch.Click += new System.EventHandler(this.BTN_Abbruch_Click);
            // 
            // BTN_OK
            // 
            this.BTN_OK.ActiveBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(204)))), ((int)(((byte)(0)))));
            this.BTN_OK.ActiveBackgroundImage = null;
            this.BTN_OK.ActiveImageIndex = -1;
            this.BTN_OK.ActiveText = "";
            this.BTN_OK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.BTN_OK.BackColor = System.Drawing.Color.WhiteSmoke;
            this.BTN_OK.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(204)))), ((int)(((byte)(0)))));
            this.BTN_OK.BorderColor = System.Drawing.Color.Black;
            this.BTN_OK.CornerRadius = 15;
            this.BTN_OK.DisabledBackColor = System.Drawing.Color.LightGray;
            this.BTN_OK.DisabledTextColor = System.Drawing.Color.White;
            this.BTN_OK.DisableImage = true;
            this.BTN_OK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BTN_OK.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BTN_OK.Location = new System.Drawing.Point(540, 252);
            this.BTN_OK.MarkerColor = System.Drawing.Color.Red;
            this.BTN_OK.Name = "BTN_OK";
            this.BTN_OK.RoundCorners = ((OBMENO_Controls.Corners)((((OBMENO_Controls.Corners.TopLeft | OBMENO_Controls.Corners.TopRight) | OBMENO_Controls.Corners.BottomLeft) | OBMENO_Controls.Corners.BottomRight)));
            this.BTN_OK.Size = new System.Drawing.Size(67, 67);
            this.BTN_OK.TabIndex = 164;
            this.BTN_OK.Tag = "0";
            this.BTN_OK.Text = "OK";
            this.BTN_OK.Translate = false;
            this.BTN_OK.UseVisualStyleBackColor = false;
            this.BTN_OK.Click += new System.EventHandler(this.BTN_OK_Click);
            // 
            // LBL_LinienStaerke
            // 
            this.LBL_LinienStaerke.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_LinienStaerke.Location = new System.Drawing.Point(23, 215);
            this.LBL_LinienStaerke.Name = "LBL_LinienStaerke";
            this.LBL_LinienStaerke.Size = new System.Drawing.Size(100, 20);
            this.LBL_LinienStaerke.TabIndex = 178;
            this.LBL_LinienStaerke.Text = "Linienstärke";
            // 
            // CHK_LinienStaerke
            // 
            this.CHK_LinienStaerke.AutoSize = true;
            this.CHK_LinienStaerke.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CHK_LinienStaerke.Location = new System.Drawing.Point(133, 215);
            this.CHK_LinienStaerke.Name = "CHK_LinienStaerke";
            this.CHK_LinienStaerke.Size = new System.Drawing.Size(82, 20);
            this.CHK_LinienStaerke.TabIndex = 179;
            this.CHK_LinienStaerke.Text = "sichtbar";
            this.CHK_LinienStaerke.UseVisualStyleBackColor = true;
            this.CHK_LinienStaerke.CheckedChanged += new System.EventHandler(this.CHK_LinienStaerke_CheckedChanged);
            // 
            // DateiInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(619, 331);
            this.ControlBox = false;
            this.Controls.Add(this.CHK_LinienStaerke);
            this.Controls.Add(this.LBL_LinienStaerke);
            this.Controls.Add(this.TXT_Verzeichnis_Wert);
            this.Controls.Add(this.LBL_Version_Wert);
            this.Controls.Add(this.LBL_Datei_Wert);
            this.Controls.Add(this.LBL_Version);
            this.Controls.Add(this.CBO_Massstab);
            this.Controls.Add(this.LBL_Massstab);
            this.Controls.Add(this.LBL_Verzeichnis);
            this.Controls.Add(this.LBL_Datei);
            this.Controls.Add(this.BTN_Abbruch);
            this.Controls.Add(this.BTN_OK);
            this.Controls.Add(this.PIC_OBMENO_Logo);
            this.Controls.Add(this.LBL_Kopf);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Name = "DateiInfo";
            this.Load += new System.EventHandler(this.DateiInfo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.PIC_OBMENO_Logo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion Vom Windows Form-Designer generierter Code
    }
}
