namespace MarioLandFunLevelSelector.Forms
{
    partial class MarioLandFunLevelSelectorForm
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
	        this.components = new System.ComponentModel.Container();
	        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MarioLandFunLevelSelectorForm));
	        this.BILD = new System.Windows.Forms.ImageList(this.components);
	        this.labelGetCurrentPath = new System.Windows.Forms.Label();
	        this.materialRaisedButtonChangeTheme = new MaterialSkin.Controls.MaterialRaisedButton();
	        this.materialRaisedButtonOpenFile = new MaterialSkin.Controls.MaterialRaisedButton();
	        this.materialRaisedButtonChangeColorScheme = new MaterialSkin.Controls.MaterialRaisedButton();
	        this.materialRaisedButtonLevel11 = new MaterialSkin.Controls.MaterialRaisedButton();
	        this.materialRaisedButtonLevel43 = new MaterialSkin.Controls.MaterialRaisedButton();
	        this.materialRaisedButtonLevel42 = new MaterialSkin.Controls.MaterialRaisedButton();
	        this.materialRaisedButtonLevel41 = new MaterialSkin.Controls.MaterialRaisedButton();
	        this.materialRaisedButtonLevel33 = new MaterialSkin.Controls.MaterialRaisedButton();
	        this.materialRaisedButtonLevel32 = new MaterialSkin.Controls.MaterialRaisedButton();
	        this.materialRaisedButtonLevel31 = new MaterialSkin.Controls.MaterialRaisedButton();
	        this.materialRaisedButtonLevel23 = new MaterialSkin.Controls.MaterialRaisedButton();
	        this.materialRaisedButtonLevel22 = new MaterialSkin.Controls.MaterialRaisedButton();
	        this.materialRaisedButtonLevel21 = new MaterialSkin.Controls.MaterialRaisedButton();
	        this.materialRaisedButtonLevel13 = new MaterialSkin.Controls.MaterialRaisedButton();
	        this.materialRaisedButtonLevel12 = new MaterialSkin.Controls.MaterialRaisedButton();
	        this.materialFlatButtonDownloadGame = new MaterialSkin.Controls.MaterialFlatButton();
	        this.materialLabelWorld1 = new MaterialSkin.Controls.MaterialLabel();
	        this.materialLabelWorld2 = new MaterialSkin.Controls.MaterialLabel();
	        this.materialLabelWorld3 = new MaterialSkin.Controls.MaterialLabel();
	        this.materialLabelWorld4 = new MaterialSkin.Controls.MaterialLabel();
	        this.materialLabelTextOr = new MaterialSkin.Controls.MaterialLabel();
	        this.helpProvider1 = new System.Windows.Forms.HelpProvider();
	        this.materialRaisedButtonAbout = new MaterialSkin.Controls.MaterialRaisedButton();
	        this.materialCheckBoxHidePicture = new MaterialSkin.Controls.MaterialCheckBox();
	        this.materialLabelChooseLevel = new MaterialSkin.Controls.MaterialLabel();
	        this.timerCheckProcess = new System.Windows.Forms.Timer(this.components);
	        this.materialLabelProcessStatus = new MaterialSkin.Controls.MaterialLabel();
	        this.materialFlatButtonLaunchGame = new MaterialSkin.Controls.MaterialFlatButton();
	        this.panel1 = new System.Windows.Forms.Panel();
	        this.panel1.SuspendLayout();
	        this.SuspendLayout();
	        // 
	        // BILD
	        // 
	        this.BILD.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
	        resources.ApplyResources(this.BILD, "BILD");
	        this.BILD.TransparentColor = System.Drawing.Color.Transparent;
	        // 
	        // labelGetCurrentPath
	        // 
	        resources.ApplyResources(this.labelGetCurrentPath, "labelGetCurrentPath");
	        this.labelGetCurrentPath.BackColor = System.Drawing.SystemColors.ActiveCaption;
	        this.labelGetCurrentPath.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::MarioLandFunLevelSelector.Properties.Settings.Default, "ExePath", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
	        this.labelGetCurrentPath.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
	        this.helpProvider1.SetHelpKeyword(this.labelGetCurrentPath, resources.GetString("labelGetCurrentPath.HelpKeyword"));
	        this.helpProvider1.SetHelpNavigator(this.labelGetCurrentPath, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("labelGetCurrentPath.HelpNavigator"))));
	        this.helpProvider1.SetHelpString(this.labelGetCurrentPath, resources.GetString("labelGetCurrentPath.HelpString"));
	        this.labelGetCurrentPath.Name = "labelGetCurrentPath";
	        this.helpProvider1.SetShowHelp(this.labelGetCurrentPath, ((bool)(resources.GetObject("labelGetCurrentPath.ShowHelp"))));
	        this.labelGetCurrentPath.Text = global::MarioLandFunLevelSelector.Properties.Settings.Default.Path;
	        // 
	        // materialRaisedButtonChangeTheme
	        // 
	        resources.ApplyResources(this.materialRaisedButtonChangeTheme, "materialRaisedButtonChangeTheme");
	        this.materialRaisedButtonChangeTheme.Depth = 0;
	        this.helpProvider1.SetHelpKeyword(this.materialRaisedButtonChangeTheme, resources.GetString("materialRaisedButtonChangeTheme.HelpKeyword"));
	        this.helpProvider1.SetHelpNavigator(this.materialRaisedButtonChangeTheme, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("materialRaisedButtonChangeTheme.HelpNavigator"))));
	        this.helpProvider1.SetHelpString(this.materialRaisedButtonChangeTheme, resources.GetString("materialRaisedButtonChangeTheme.HelpString"));
	        this.materialRaisedButtonChangeTheme.MouseState = MaterialSkin.MouseState.HOVER;
	        this.materialRaisedButtonChangeTheme.Name = "materialRaisedButtonChangeTheme";
	        this.materialRaisedButtonChangeTheme.Primary = true;
	        this.helpProvider1.SetShowHelp(this.materialRaisedButtonChangeTheme, ((bool)(resources.GetObject("materialRaisedButtonChangeTheme.ShowHelp"))));
	        this.materialRaisedButtonChangeTheme.UseVisualStyleBackColor = true;
	        this.materialRaisedButtonChangeTheme.Click += new System.EventHandler(this.materialRaisedButtonChangeTheme_Click);
	        // 
	        // materialRaisedButtonOpenFile
	        // 
	        resources.ApplyResources(this.materialRaisedButtonOpenFile, "materialRaisedButtonOpenFile");
	        this.materialRaisedButtonOpenFile.Depth = 0;
	        this.helpProvider1.SetHelpKeyword(this.materialRaisedButtonOpenFile, resources.GetString("materialRaisedButtonOpenFile.HelpKeyword"));
	        this.helpProvider1.SetHelpNavigator(this.materialRaisedButtonOpenFile, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("materialRaisedButtonOpenFile.HelpNavigator"))));
	        this.helpProvider1.SetHelpString(this.materialRaisedButtonOpenFile, resources.GetString("materialRaisedButtonOpenFile.HelpString"));
	        this.materialRaisedButtonOpenFile.Image = global::MarioLandFunLevelSelector.Properties.Resources.featureSearchLight;
	        this.materialRaisedButtonOpenFile.MouseState = MaterialSkin.MouseState.HOVER;
	        this.materialRaisedButtonOpenFile.Name = "materialRaisedButtonOpenFile";
	        this.materialRaisedButtonOpenFile.Primary = true;
	        this.helpProvider1.SetShowHelp(this.materialRaisedButtonOpenFile, ((bool)(resources.GetObject("materialRaisedButtonOpenFile.ShowHelp"))));
	        this.materialRaisedButtonOpenFile.Tag = "ControlFalse";
	        this.materialRaisedButtonOpenFile.UseVisualStyleBackColor = true;
	        this.materialRaisedButtonOpenFile.Click += new System.EventHandler(this.ButtonGetFileName_Click);
	        // 
	        // materialRaisedButtonChangeColorScheme
	        // 
	        resources.ApplyResources(this.materialRaisedButtonChangeColorScheme, "materialRaisedButtonChangeColorScheme");
	        this.materialRaisedButtonChangeColorScheme.Depth = 0;
	        this.helpProvider1.SetHelpKeyword(this.materialRaisedButtonChangeColorScheme, resources.GetString("materialRaisedButtonChangeColorScheme.HelpKeyword"));
	        this.helpProvider1.SetHelpNavigator(this.materialRaisedButtonChangeColorScheme, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("materialRaisedButtonChangeColorScheme.HelpNavigator"))));
	        this.helpProvider1.SetHelpString(this.materialRaisedButtonChangeColorScheme, resources.GetString("materialRaisedButtonChangeColorScheme.HelpString"));
	        this.materialRaisedButtonChangeColorScheme.MouseState = MaterialSkin.MouseState.HOVER;
	        this.materialRaisedButtonChangeColorScheme.Name = "materialRaisedButtonChangeColorScheme";
	        this.materialRaisedButtonChangeColorScheme.Primary = true;
	        this.helpProvider1.SetShowHelp(this.materialRaisedButtonChangeColorScheme, ((bool)(resources.GetObject("materialRaisedButtonChangeColorScheme.ShowHelp"))));
	        this.materialRaisedButtonChangeColorScheme.UseVisualStyleBackColor = true;
	        this.materialRaisedButtonChangeColorScheme.Click += new System.EventHandler(this.materialRaisedButtonChangeColorScheme_Click);
	        // 
	        // materialRaisedButtonLevel11
	        // 
	        resources.ApplyResources(this.materialRaisedButtonLevel11, "materialRaisedButtonLevel11");
	        this.materialRaisedButtonLevel11.Depth = 0;
	        this.helpProvider1.SetHelpKeyword(this.materialRaisedButtonLevel11, resources.GetString("materialRaisedButtonLevel11.HelpKeyword"));
	        this.helpProvider1.SetHelpNavigator(this.materialRaisedButtonLevel11, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("materialRaisedButtonLevel11.HelpNavigator"))));
	        this.helpProvider1.SetHelpString(this.materialRaisedButtonLevel11, resources.GetString("materialRaisedButtonLevel11.HelpString"));
	        this.materialRaisedButtonLevel11.MouseState = MaterialSkin.MouseState.HOVER;
	        this.materialRaisedButtonLevel11.Name = "materialRaisedButtonLevel11";
	        this.materialRaisedButtonLevel11.Primary = true;
	        this.helpProvider1.SetShowHelp(this.materialRaisedButtonLevel11, ((bool)(resources.GetObject("materialRaisedButtonLevel11.ShowHelp"))));
	        this.materialRaisedButtonLevel11.Tag = "ControlTrue";
	        this.materialRaisedButtonLevel11.UseVisualStyleBackColor = true;
	        this.materialRaisedButtonLevel11.Click += new System.EventHandler(this.materialRaisedButtonLevel11_Click);
	        // 
	        // materialRaisedButtonLevel43
	        // 
	        resources.ApplyResources(this.materialRaisedButtonLevel43, "materialRaisedButtonLevel43");
	        this.materialRaisedButtonLevel43.Depth = 0;
	        this.helpProvider1.SetHelpKeyword(this.materialRaisedButtonLevel43, resources.GetString("materialRaisedButtonLevel43.HelpKeyword"));
	        this.helpProvider1.SetHelpNavigator(this.materialRaisedButtonLevel43, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("materialRaisedButtonLevel43.HelpNavigator"))));
	        this.helpProvider1.SetHelpString(this.materialRaisedButtonLevel43, resources.GetString("materialRaisedButtonLevel43.HelpString"));
	        this.materialRaisedButtonLevel43.MouseState = MaterialSkin.MouseState.HOVER;
	        this.materialRaisedButtonLevel43.Name = "materialRaisedButtonLevel43";
	        this.materialRaisedButtonLevel43.Primary = true;
	        this.helpProvider1.SetShowHelp(this.materialRaisedButtonLevel43, ((bool)(resources.GetObject("materialRaisedButtonLevel43.ShowHelp"))));
	        this.materialRaisedButtonLevel43.Tag = "ControlTrue";
	        this.materialRaisedButtonLevel43.UseVisualStyleBackColor = true;
	        this.materialRaisedButtonLevel43.Click += new System.EventHandler(this.materialRaisedButtonLevel43_Click);
	        // 
	        // materialRaisedButtonLevel42
	        // 
	        resources.ApplyResources(this.materialRaisedButtonLevel42, "materialRaisedButtonLevel42");
	        this.materialRaisedButtonLevel42.Depth = 0;
	        this.helpProvider1.SetHelpKeyword(this.materialRaisedButtonLevel42, resources.GetString("materialRaisedButtonLevel42.HelpKeyword"));
	        this.helpProvider1.SetHelpNavigator(this.materialRaisedButtonLevel42, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("materialRaisedButtonLevel42.HelpNavigator"))));
	        this.helpProvider1.SetHelpString(this.materialRaisedButtonLevel42, resources.GetString("materialRaisedButtonLevel42.HelpString"));
	        this.materialRaisedButtonLevel42.MouseState = MaterialSkin.MouseState.HOVER;
	        this.materialRaisedButtonLevel42.Name = "materialRaisedButtonLevel42";
	        this.materialRaisedButtonLevel42.Primary = true;
	        this.helpProvider1.SetShowHelp(this.materialRaisedButtonLevel42, ((bool)(resources.GetObject("materialRaisedButtonLevel42.ShowHelp"))));
	        this.materialRaisedButtonLevel42.Tag = "ControlTrue";
	        this.materialRaisedButtonLevel42.UseVisualStyleBackColor = true;
	        this.materialRaisedButtonLevel42.Click += new System.EventHandler(this.materialRaisedButtonLevel42_Click);
	        // 
	        // materialRaisedButtonLevel41
	        // 
	        resources.ApplyResources(this.materialRaisedButtonLevel41, "materialRaisedButtonLevel41");
	        this.materialRaisedButtonLevel41.Depth = 0;
	        this.helpProvider1.SetHelpKeyword(this.materialRaisedButtonLevel41, resources.GetString("materialRaisedButtonLevel41.HelpKeyword"));
	        this.helpProvider1.SetHelpNavigator(this.materialRaisedButtonLevel41, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("materialRaisedButtonLevel41.HelpNavigator"))));
	        this.helpProvider1.SetHelpString(this.materialRaisedButtonLevel41, resources.GetString("materialRaisedButtonLevel41.HelpString"));
	        this.materialRaisedButtonLevel41.MouseState = MaterialSkin.MouseState.HOVER;
	        this.materialRaisedButtonLevel41.Name = "materialRaisedButtonLevel41";
	        this.materialRaisedButtonLevel41.Primary = true;
	        this.helpProvider1.SetShowHelp(this.materialRaisedButtonLevel41, ((bool)(resources.GetObject("materialRaisedButtonLevel41.ShowHelp"))));
	        this.materialRaisedButtonLevel41.Tag = "ControlTrue";
	        this.materialRaisedButtonLevel41.UseVisualStyleBackColor = true;
	        this.materialRaisedButtonLevel41.Click += new System.EventHandler(this.materialRaisedButtonLevel41_Click);
	        // 
	        // materialRaisedButtonLevel33
	        // 
	        resources.ApplyResources(this.materialRaisedButtonLevel33, "materialRaisedButtonLevel33");
	        this.materialRaisedButtonLevel33.Depth = 0;
	        this.helpProvider1.SetHelpKeyword(this.materialRaisedButtonLevel33, resources.GetString("materialRaisedButtonLevel33.HelpKeyword"));
	        this.helpProvider1.SetHelpNavigator(this.materialRaisedButtonLevel33, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("materialRaisedButtonLevel33.HelpNavigator"))));
	        this.helpProvider1.SetHelpString(this.materialRaisedButtonLevel33, resources.GetString("materialRaisedButtonLevel33.HelpString"));
	        this.materialRaisedButtonLevel33.MouseState = MaterialSkin.MouseState.HOVER;
	        this.materialRaisedButtonLevel33.Name = "materialRaisedButtonLevel33";
	        this.materialRaisedButtonLevel33.Primary = true;
	        this.helpProvider1.SetShowHelp(this.materialRaisedButtonLevel33, ((bool)(resources.GetObject("materialRaisedButtonLevel33.ShowHelp"))));
	        this.materialRaisedButtonLevel33.Tag = "ControlTrue";
	        this.materialRaisedButtonLevel33.UseVisualStyleBackColor = true;
	        this.materialRaisedButtonLevel33.Click += new System.EventHandler(this.materialRaisedButtonLevel33_Click);
	        // 
	        // materialRaisedButtonLevel32
	        // 
	        resources.ApplyResources(this.materialRaisedButtonLevel32, "materialRaisedButtonLevel32");
	        this.materialRaisedButtonLevel32.Depth = 0;
	        this.helpProvider1.SetHelpKeyword(this.materialRaisedButtonLevel32, resources.GetString("materialRaisedButtonLevel32.HelpKeyword"));
	        this.helpProvider1.SetHelpNavigator(this.materialRaisedButtonLevel32, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("materialRaisedButtonLevel32.HelpNavigator"))));
	        this.helpProvider1.SetHelpString(this.materialRaisedButtonLevel32, resources.GetString("materialRaisedButtonLevel32.HelpString"));
	        this.materialRaisedButtonLevel32.MouseState = MaterialSkin.MouseState.HOVER;
	        this.materialRaisedButtonLevel32.Name = "materialRaisedButtonLevel32";
	        this.materialRaisedButtonLevel32.Primary = true;
	        this.helpProvider1.SetShowHelp(this.materialRaisedButtonLevel32, ((bool)(resources.GetObject("materialRaisedButtonLevel32.ShowHelp"))));
	        this.materialRaisedButtonLevel32.Tag = "ControlTrue";
	        this.materialRaisedButtonLevel32.UseVisualStyleBackColor = true;
	        this.materialRaisedButtonLevel32.Click += new System.EventHandler(this.materialRaisedButtonLevel32_Click);
	        // 
	        // materialRaisedButtonLevel31
	        // 
	        resources.ApplyResources(this.materialRaisedButtonLevel31, "materialRaisedButtonLevel31");
	        this.materialRaisedButtonLevel31.Depth = 0;
	        this.helpProvider1.SetHelpKeyword(this.materialRaisedButtonLevel31, resources.GetString("materialRaisedButtonLevel31.HelpKeyword"));
	        this.helpProvider1.SetHelpNavigator(this.materialRaisedButtonLevel31, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("materialRaisedButtonLevel31.HelpNavigator"))));
	        this.helpProvider1.SetHelpString(this.materialRaisedButtonLevel31, resources.GetString("materialRaisedButtonLevel31.HelpString"));
	        this.materialRaisedButtonLevel31.MouseState = MaterialSkin.MouseState.HOVER;
	        this.materialRaisedButtonLevel31.Name = "materialRaisedButtonLevel31";
	        this.materialRaisedButtonLevel31.Primary = true;
	        this.helpProvider1.SetShowHelp(this.materialRaisedButtonLevel31, ((bool)(resources.GetObject("materialRaisedButtonLevel31.ShowHelp"))));
	        this.materialRaisedButtonLevel31.Tag = "ControlTrue";
	        this.materialRaisedButtonLevel31.UseVisualStyleBackColor = true;
	        this.materialRaisedButtonLevel31.Click += new System.EventHandler(this.materialRaisedButtonLevel31_Click);
	        // 
	        // materialRaisedButtonLevel23
	        // 
	        resources.ApplyResources(this.materialRaisedButtonLevel23, "materialRaisedButtonLevel23");
	        this.materialRaisedButtonLevel23.Depth = 0;
	        this.helpProvider1.SetHelpKeyword(this.materialRaisedButtonLevel23, resources.GetString("materialRaisedButtonLevel23.HelpKeyword"));
	        this.helpProvider1.SetHelpNavigator(this.materialRaisedButtonLevel23, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("materialRaisedButtonLevel23.HelpNavigator"))));
	        this.helpProvider1.SetHelpString(this.materialRaisedButtonLevel23, resources.GetString("materialRaisedButtonLevel23.HelpString"));
	        this.materialRaisedButtonLevel23.MouseState = MaterialSkin.MouseState.HOVER;
	        this.materialRaisedButtonLevel23.Name = "materialRaisedButtonLevel23";
	        this.materialRaisedButtonLevel23.Primary = true;
	        this.helpProvider1.SetShowHelp(this.materialRaisedButtonLevel23, ((bool)(resources.GetObject("materialRaisedButtonLevel23.ShowHelp"))));
	        this.materialRaisedButtonLevel23.Tag = "ControlTrue";
	        this.materialRaisedButtonLevel23.UseVisualStyleBackColor = true;
	        this.materialRaisedButtonLevel23.Click += new System.EventHandler(this.materialRaisedButtonLevel23_Click);
	        // 
	        // materialRaisedButtonLevel22
	        // 
	        resources.ApplyResources(this.materialRaisedButtonLevel22, "materialRaisedButtonLevel22");
	        this.materialRaisedButtonLevel22.Depth = 0;
	        this.helpProvider1.SetHelpKeyword(this.materialRaisedButtonLevel22, resources.GetString("materialRaisedButtonLevel22.HelpKeyword"));
	        this.helpProvider1.SetHelpNavigator(this.materialRaisedButtonLevel22, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("materialRaisedButtonLevel22.HelpNavigator"))));
	        this.helpProvider1.SetHelpString(this.materialRaisedButtonLevel22, resources.GetString("materialRaisedButtonLevel22.HelpString"));
	        this.materialRaisedButtonLevel22.MouseState = MaterialSkin.MouseState.HOVER;
	        this.materialRaisedButtonLevel22.Name = "materialRaisedButtonLevel22";
	        this.materialRaisedButtonLevel22.Primary = true;
	        this.helpProvider1.SetShowHelp(this.materialRaisedButtonLevel22, ((bool)(resources.GetObject("materialRaisedButtonLevel22.ShowHelp"))));
	        this.materialRaisedButtonLevel22.Tag = "ControlTrue";
	        this.materialRaisedButtonLevel22.UseVisualStyleBackColor = true;
	        this.materialRaisedButtonLevel22.Click += new System.EventHandler(this.materialRaisedButtonLevel22_Click);
	        // 
	        // materialRaisedButtonLevel21
	        // 
	        resources.ApplyResources(this.materialRaisedButtonLevel21, "materialRaisedButtonLevel21");
	        this.materialRaisedButtonLevel21.Depth = 0;
	        this.helpProvider1.SetHelpKeyword(this.materialRaisedButtonLevel21, resources.GetString("materialRaisedButtonLevel21.HelpKeyword"));
	        this.helpProvider1.SetHelpNavigator(this.materialRaisedButtonLevel21, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("materialRaisedButtonLevel21.HelpNavigator"))));
	        this.helpProvider1.SetHelpString(this.materialRaisedButtonLevel21, resources.GetString("materialRaisedButtonLevel21.HelpString"));
	        this.materialRaisedButtonLevel21.MouseState = MaterialSkin.MouseState.HOVER;
	        this.materialRaisedButtonLevel21.Name = "materialRaisedButtonLevel21";
	        this.materialRaisedButtonLevel21.Primary = true;
	        this.helpProvider1.SetShowHelp(this.materialRaisedButtonLevel21, ((bool)(resources.GetObject("materialRaisedButtonLevel21.ShowHelp"))));
	        this.materialRaisedButtonLevel21.Tag = "ControlTrue";
	        this.materialRaisedButtonLevel21.UseVisualStyleBackColor = true;
	        this.materialRaisedButtonLevel21.Click += new System.EventHandler(this.materialRaisedButtonLevel21_Click);
	        // 
	        // materialRaisedButtonLevel13
	        // 
	        resources.ApplyResources(this.materialRaisedButtonLevel13, "materialRaisedButtonLevel13");
	        this.materialRaisedButtonLevel13.Depth = 0;
	        this.helpProvider1.SetHelpKeyword(this.materialRaisedButtonLevel13, resources.GetString("materialRaisedButtonLevel13.HelpKeyword"));
	        this.helpProvider1.SetHelpNavigator(this.materialRaisedButtonLevel13, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("materialRaisedButtonLevel13.HelpNavigator"))));
	        this.helpProvider1.SetHelpString(this.materialRaisedButtonLevel13, resources.GetString("materialRaisedButtonLevel13.HelpString"));
	        this.materialRaisedButtonLevel13.MouseState = MaterialSkin.MouseState.HOVER;
	        this.materialRaisedButtonLevel13.Name = "materialRaisedButtonLevel13";
	        this.materialRaisedButtonLevel13.Primary = true;
	        this.helpProvider1.SetShowHelp(this.materialRaisedButtonLevel13, ((bool)(resources.GetObject("materialRaisedButtonLevel13.ShowHelp"))));
	        this.materialRaisedButtonLevel13.Tag = "ControlTrue";
	        this.materialRaisedButtonLevel13.UseVisualStyleBackColor = true;
	        this.materialRaisedButtonLevel13.Click += new System.EventHandler(this.materialRaisedButtonLevel13_Click);
	        // 
	        // materialRaisedButtonLevel12
	        // 
	        resources.ApplyResources(this.materialRaisedButtonLevel12, "materialRaisedButtonLevel12");
	        this.materialRaisedButtonLevel12.Depth = 0;
	        this.helpProvider1.SetHelpKeyword(this.materialRaisedButtonLevel12, resources.GetString("materialRaisedButtonLevel12.HelpKeyword"));
	        this.helpProvider1.SetHelpNavigator(this.materialRaisedButtonLevel12, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("materialRaisedButtonLevel12.HelpNavigator"))));
	        this.helpProvider1.SetHelpString(this.materialRaisedButtonLevel12, resources.GetString("materialRaisedButtonLevel12.HelpString"));
	        this.materialRaisedButtonLevel12.MouseState = MaterialSkin.MouseState.HOVER;
	        this.materialRaisedButtonLevel12.Name = "materialRaisedButtonLevel12";
	        this.materialRaisedButtonLevel12.Primary = true;
	        this.helpProvider1.SetShowHelp(this.materialRaisedButtonLevel12, ((bool)(resources.GetObject("materialRaisedButtonLevel12.ShowHelp"))));
	        this.materialRaisedButtonLevel12.Tag = "ControlTrue";
	        this.materialRaisedButtonLevel12.UseVisualStyleBackColor = true;
	        this.materialRaisedButtonLevel12.Click += new System.EventHandler(this.materialRaisedButtonLevel12_Click);
	        // 
	        // materialFlatButtonDownloadGame
	        // 
	        resources.ApplyResources(this.materialFlatButtonDownloadGame, "materialFlatButtonDownloadGame");
	        this.materialFlatButtonDownloadGame.BackColor = System.Drawing.Color.Transparent;
	        this.materialFlatButtonDownloadGame.Depth = 0;
	        this.helpProvider1.SetHelpKeyword(this.materialFlatButtonDownloadGame, resources.GetString("materialFlatButtonDownloadGame.HelpKeyword"));
	        this.helpProvider1.SetHelpNavigator(this.materialFlatButtonDownloadGame, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("materialFlatButtonDownloadGame.HelpNavigator"))));
	        this.helpProvider1.SetHelpString(this.materialFlatButtonDownloadGame, resources.GetString("materialFlatButtonDownloadGame.HelpString"));
	        this.materialFlatButtonDownloadGame.MouseState = MaterialSkin.MouseState.HOVER;
	        this.materialFlatButtonDownloadGame.Name = "materialFlatButtonDownloadGame";
	        this.materialFlatButtonDownloadGame.Primary = false;
	        this.helpProvider1.SetShowHelp(this.materialFlatButtonDownloadGame, ((bool)(resources.GetObject("materialFlatButtonDownloadGame.ShowHelp"))));
	        this.materialFlatButtonDownloadGame.Tag = "ControlFalse";
	        this.materialFlatButtonDownloadGame.UseVisualStyleBackColor = true;
	        this.materialFlatButtonDownloadGame.Click += new System.EventHandler(this.materialFlatButtonDownloadGame_Click);
	        // 
	        // materialLabelWorld1
	        // 
	        resources.ApplyResources(this.materialLabelWorld1, "materialLabelWorld1");
	        this.materialLabelWorld1.BackColor = System.Drawing.Color.Transparent;
	        this.materialLabelWorld1.Depth = 0;
	        this.materialLabelWorld1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
	        this.helpProvider1.SetHelpKeyword(this.materialLabelWorld1, resources.GetString("materialLabelWorld1.HelpKeyword"));
	        this.helpProvider1.SetHelpNavigator(this.materialLabelWorld1, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("materialLabelWorld1.HelpNavigator"))));
	        this.helpProvider1.SetHelpString(this.materialLabelWorld1, resources.GetString("materialLabelWorld1.HelpString"));
	        this.materialLabelWorld1.MouseState = MaterialSkin.MouseState.HOVER;
	        this.materialLabelWorld1.Name = "materialLabelWorld1";
	        this.helpProvider1.SetShowHelp(this.materialLabelWorld1, ((bool)(resources.GetObject("materialLabelWorld1.ShowHelp"))));
	        this.materialLabelWorld1.Tag = "ControlFalse";
	        // 
	        // materialLabelWorld2
	        // 
	        resources.ApplyResources(this.materialLabelWorld2, "materialLabelWorld2");
	        this.materialLabelWorld2.BackColor = System.Drawing.Color.Transparent;
	        this.materialLabelWorld2.Depth = 0;
	        this.materialLabelWorld2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
	        this.helpProvider1.SetHelpKeyword(this.materialLabelWorld2, resources.GetString("materialLabelWorld2.HelpKeyword"));
	        this.helpProvider1.SetHelpNavigator(this.materialLabelWorld2, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("materialLabelWorld2.HelpNavigator"))));
	        this.helpProvider1.SetHelpString(this.materialLabelWorld2, resources.GetString("materialLabelWorld2.HelpString"));
	        this.materialLabelWorld2.MouseState = MaterialSkin.MouseState.HOVER;
	        this.materialLabelWorld2.Name = "materialLabelWorld2";
	        this.helpProvider1.SetShowHelp(this.materialLabelWorld2, ((bool)(resources.GetObject("materialLabelWorld2.ShowHelp"))));
	        this.materialLabelWorld2.Tag = "ControlFalse";
	        // 
	        // materialLabelWorld3
	        // 
	        resources.ApplyResources(this.materialLabelWorld3, "materialLabelWorld3");
	        this.materialLabelWorld3.BackColor = System.Drawing.Color.Transparent;
	        this.materialLabelWorld3.Depth = 0;
	        this.materialLabelWorld3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
	        this.helpProvider1.SetHelpKeyword(this.materialLabelWorld3, resources.GetString("materialLabelWorld3.HelpKeyword"));
	        this.helpProvider1.SetHelpNavigator(this.materialLabelWorld3, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("materialLabelWorld3.HelpNavigator"))));
	        this.helpProvider1.SetHelpString(this.materialLabelWorld3, resources.GetString("materialLabelWorld3.HelpString"));
	        this.materialLabelWorld3.MouseState = MaterialSkin.MouseState.HOVER;
	        this.materialLabelWorld3.Name = "materialLabelWorld3";
	        this.helpProvider1.SetShowHelp(this.materialLabelWorld3, ((bool)(resources.GetObject("materialLabelWorld3.ShowHelp"))));
	        this.materialLabelWorld3.Tag = "ControlFalse";
	        // 
	        // materialLabelWorld4
	        // 
	        resources.ApplyResources(this.materialLabelWorld4, "materialLabelWorld4");
	        this.materialLabelWorld4.BackColor = System.Drawing.Color.Transparent;
	        this.materialLabelWorld4.Depth = 0;
	        this.materialLabelWorld4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
	        this.helpProvider1.SetHelpKeyword(this.materialLabelWorld4, resources.GetString("materialLabelWorld4.HelpKeyword"));
	        this.helpProvider1.SetHelpNavigator(this.materialLabelWorld4, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("materialLabelWorld4.HelpNavigator"))));
	        this.helpProvider1.SetHelpString(this.materialLabelWorld4, resources.GetString("materialLabelWorld4.HelpString"));
	        this.materialLabelWorld4.MouseState = MaterialSkin.MouseState.HOVER;
	        this.materialLabelWorld4.Name = "materialLabelWorld4";
	        this.helpProvider1.SetShowHelp(this.materialLabelWorld4, ((bool)(resources.GetObject("materialLabelWorld4.ShowHelp"))));
	        this.materialLabelWorld4.Tag = "ControlFalse";
	        // 
	        // materialLabelTextOr
	        // 
	        resources.ApplyResources(this.materialLabelTextOr, "materialLabelTextOr");
	        this.materialLabelTextOr.Depth = 0;
	        this.materialLabelTextOr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
	        this.helpProvider1.SetHelpKeyword(this.materialLabelTextOr, resources.GetString("materialLabelTextOr.HelpKeyword"));
	        this.helpProvider1.SetHelpNavigator(this.materialLabelTextOr, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("materialLabelTextOr.HelpNavigator"))));
	        this.helpProvider1.SetHelpString(this.materialLabelTextOr, resources.GetString("materialLabelTextOr.HelpString"));
	        this.materialLabelTextOr.MouseState = MaterialSkin.MouseState.HOVER;
	        this.materialLabelTextOr.Name = "materialLabelTextOr";
	        this.helpProvider1.SetShowHelp(this.materialLabelTextOr, ((bool)(resources.GetObject("materialLabelTextOr.ShowHelp"))));
	        this.materialLabelTextOr.Tag = "ControlTrue";
	        // 
	        // helpProvider1
	        // 
	        resources.ApplyResources(this.helpProvider1, "helpProvider1");
	        // 
	        // materialRaisedButtonAbout
	        // 
	        resources.ApplyResources(this.materialRaisedButtonAbout, "materialRaisedButtonAbout");
	        this.materialRaisedButtonAbout.Depth = 0;
	        this.helpProvider1.SetHelpKeyword(this.materialRaisedButtonAbout, resources.GetString("materialRaisedButtonAbout.HelpKeyword"));
	        this.helpProvider1.SetHelpNavigator(this.materialRaisedButtonAbout, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("materialRaisedButtonAbout.HelpNavigator"))));
	        this.helpProvider1.SetHelpString(this.materialRaisedButtonAbout, resources.GetString("materialRaisedButtonAbout.HelpString"));
	        this.materialRaisedButtonAbout.MouseState = MaterialSkin.MouseState.HOVER;
	        this.materialRaisedButtonAbout.Name = "materialRaisedButtonAbout";
	        this.materialRaisedButtonAbout.Primary = true;
	        this.helpProvider1.SetShowHelp(this.materialRaisedButtonAbout, ((bool)(resources.GetObject("materialRaisedButtonAbout.ShowHelp"))));
	        this.materialRaisedButtonAbout.UseVisualStyleBackColor = true;
	        this.materialRaisedButtonAbout.Click += new System.EventHandler(this.materialRaisedButtonAbout_Click);
	        // 
	        // materialCheckBoxHidePicture
	        // 
	        resources.ApplyResources(this.materialCheckBoxHidePicture, "materialCheckBoxHidePicture");
	        this.materialCheckBoxHidePicture.BackColor = System.Drawing.Color.Transparent;
	        this.materialCheckBoxHidePicture.Checked = global::MarioLandFunLevelSelector.Properties.Settings.Default.AppBackground;
	        this.materialCheckBoxHidePicture.CheckState = System.Windows.Forms.CheckState.Checked;
	        this.materialCheckBoxHidePicture.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::MarioLandFunLevelSelector.Properties.Settings.Default, "AppBackground", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
	        this.materialCheckBoxHidePicture.Depth = 0;
	        this.helpProvider1.SetHelpKeyword(this.materialCheckBoxHidePicture, resources.GetString("materialCheckBoxHidePicture.HelpKeyword"));
	        this.helpProvider1.SetHelpNavigator(this.materialCheckBoxHidePicture, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("materialCheckBoxHidePicture.HelpNavigator"))));
	        this.helpProvider1.SetHelpString(this.materialCheckBoxHidePicture, resources.GetString("materialCheckBoxHidePicture.HelpString"));
	        this.materialCheckBoxHidePicture.MouseLocation = new System.Drawing.Point(-1, -1);
	        this.materialCheckBoxHidePicture.MouseState = MaterialSkin.MouseState.HOVER;
	        this.materialCheckBoxHidePicture.Name = "materialCheckBoxHidePicture";
	        this.materialCheckBoxHidePicture.Ripple = true;
	        this.helpProvider1.SetShowHelp(this.materialCheckBoxHidePicture, ((bool)(resources.GetObject("materialCheckBoxHidePicture.ShowHelp"))));
	        this.materialCheckBoxHidePicture.UseVisualStyleBackColor = false;
	        this.materialCheckBoxHidePicture.CheckedChanged += new System.EventHandler(this.materialCheckBoxHidePicture_CheckedChanged);
	        // 
	        // materialLabelChooseLevel
	        // 
	        resources.ApplyResources(this.materialLabelChooseLevel, "materialLabelChooseLevel");
	        this.materialLabelChooseLevel.Depth = 0;
	        this.materialLabelChooseLevel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
	        this.helpProvider1.SetHelpKeyword(this.materialLabelChooseLevel, resources.GetString("materialLabelChooseLevel.HelpKeyword"));
	        this.helpProvider1.SetHelpNavigator(this.materialLabelChooseLevel, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("materialLabelChooseLevel.HelpNavigator"))));
	        this.helpProvider1.SetHelpString(this.materialLabelChooseLevel, resources.GetString("materialLabelChooseLevel.HelpString"));
	        this.materialLabelChooseLevel.MouseState = MaterialSkin.MouseState.HOVER;
	        this.materialLabelChooseLevel.Name = "materialLabelChooseLevel";
	        this.helpProvider1.SetShowHelp(this.materialLabelChooseLevel, ((bool)(resources.GetObject("materialLabelChooseLevel.ShowHelp"))));
	        this.materialLabelChooseLevel.Tag = "ControlFalse";
	        // 
	        // timerCheckProcess
	        // 
	        this.timerCheckProcess.Interval = 200;
	        this.timerCheckProcess.Tick += new System.EventHandler(this.timerCheckProcess_Tick);
	        // 
	        // materialLabelProcessStatus
	        // 
	        resources.ApplyResources(this.materialLabelProcessStatus, "materialLabelProcessStatus");
	        this.materialLabelProcessStatus.Depth = 0;
	        this.materialLabelProcessStatus.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
	        this.helpProvider1.SetHelpKeyword(this.materialLabelProcessStatus, resources.GetString("materialLabelProcessStatus.HelpKeyword"));
	        this.helpProvider1.SetHelpNavigator(this.materialLabelProcessStatus, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("materialLabelProcessStatus.HelpNavigator"))));
	        this.helpProvider1.SetHelpString(this.materialLabelProcessStatus, resources.GetString("materialLabelProcessStatus.HelpString"));
	        this.materialLabelProcessStatus.MouseState = MaterialSkin.MouseState.HOVER;
	        this.materialLabelProcessStatus.Name = "materialLabelProcessStatus";
	        this.helpProvider1.SetShowHelp(this.materialLabelProcessStatus, ((bool)(resources.GetObject("materialLabelProcessStatus.ShowHelp"))));
	        // 
	        // materialFlatButtonLaunchGame
	        // 
	        resources.ApplyResources(this.materialFlatButtonLaunchGame, "materialFlatButtonLaunchGame");
	        this.materialFlatButtonLaunchGame.BackColor = System.Drawing.Color.Transparent;
	        this.materialFlatButtonLaunchGame.Depth = 0;
	        this.materialFlatButtonLaunchGame.ForeColor = System.Drawing.Color.White;
	        this.helpProvider1.SetHelpKeyword(this.materialFlatButtonLaunchGame, resources.GetString("materialFlatButtonLaunchGame.HelpKeyword"));
	        this.helpProvider1.SetHelpNavigator(this.materialFlatButtonLaunchGame, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("materialFlatButtonLaunchGame.HelpNavigator"))));
	        this.helpProvider1.SetHelpString(this.materialFlatButtonLaunchGame, resources.GetString("materialFlatButtonLaunchGame.HelpString"));
	        this.materialFlatButtonLaunchGame.MouseState = MaterialSkin.MouseState.HOVER;
	        this.materialFlatButtonLaunchGame.Name = "materialFlatButtonLaunchGame";
	        this.materialFlatButtonLaunchGame.Primary = false;
	        this.helpProvider1.SetShowHelp(this.materialFlatButtonLaunchGame, ((bool)(resources.GetObject("materialFlatButtonLaunchGame.ShowHelp"))));
	        this.materialFlatButtonLaunchGame.Tag = "ControlTrue";
	        this.materialFlatButtonLaunchGame.UseVisualStyleBackColor = false;
	        this.materialFlatButtonLaunchGame.Click += new System.EventHandler(this.materialFlatButtonLaunchGame_Click);
	        // 
	        // panel1
	        // 
	        resources.ApplyResources(this.panel1, "panel1");
	        this.panel1.Controls.Add(this.materialFlatButtonLaunchGame);
	        this.panel1.Controls.Add(this.materialRaisedButtonLevel33);
	        this.panel1.Controls.Add(this.materialRaisedButtonLevel32);
	        this.panel1.Controls.Add(this.materialRaisedButtonLevel31);
	        this.panel1.Controls.Add(this.materialLabelChooseLevel);
	        this.panel1.Controls.Add(this.materialRaisedButtonLevel21);
	        this.panel1.Controls.Add(this.materialRaisedButtonOpenFile);
	        this.panel1.Controls.Add(this.materialRaisedButtonLevel12);
	        this.panel1.Controls.Add(this.materialLabelWorld4);
	        this.panel1.Controls.Add(this.materialRaisedButtonLevel13);
	        this.panel1.Controls.Add(this.materialLabelWorld3);
	        this.panel1.Controls.Add(this.materialRaisedButtonLevel11);
	        this.panel1.Controls.Add(this.materialLabelWorld2);
	        this.panel1.Controls.Add(this.materialLabelWorld1);
	        this.panel1.Controls.Add(this.materialRaisedButtonLevel22);
	        this.panel1.Controls.Add(this.materialRaisedButtonLevel43);
	        this.panel1.Controls.Add(this.materialRaisedButtonLevel23);
	        this.panel1.Controls.Add(this.materialRaisedButtonLevel42);
	        this.panel1.Controls.Add(this.materialRaisedButtonChangeTheme);
	        this.panel1.Controls.Add(this.materialRaisedButtonLevel41);
	        this.panel1.Controls.Add(this.materialRaisedButtonChangeColorScheme);
	        this.panel1.Controls.Add(this.materialFlatButtonDownloadGame);
	        this.panel1.Controls.Add(this.materialLabelTextOr);
	        this.panel1.ForeColor = System.Drawing.Color.White;
	        this.helpProvider1.SetHelpKeyword(this.panel1, resources.GetString("panel1.HelpKeyword"));
	        this.helpProvider1.SetHelpNavigator(this.panel1, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("panel1.HelpNavigator"))));
	        this.helpProvider1.SetHelpString(this.panel1, resources.GetString("panel1.HelpString"));
	        this.panel1.Name = "panel1";
	        this.helpProvider1.SetShowHelp(this.panel1, ((bool)(resources.GetObject("panel1.ShowHelp"))));
	        this.panel1.Tag = "LabelGame";
	        // 
	        // MarioLandFunLevelSelectorForm
	        // 
	        resources.ApplyResources(this, "$this");
	        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
	        this.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
	        this.Controls.Add(this.materialLabelProcessStatus);
	        this.Controls.Add(this.panel1);
	        this.Controls.Add(this.materialRaisedButtonAbout);
	        this.Controls.Add(this.materialCheckBoxHidePicture);
	        this.Controls.Add(this.labelGetCurrentPath);
	        this.DataBindings.Add(new System.Windows.Forms.Binding("Location", global::MarioLandFunLevelSelector.Properties.Settings.Default, "WindowLocation", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
	        this.HelpButton = true;
	        this.helpProvider1.SetHelpKeyword(this, resources.GetString("$this.HelpKeyword"));
	        this.helpProvider1.SetHelpNavigator(this, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("$this.HelpNavigator"))));
	        this.helpProvider1.SetHelpString(this, resources.GetString("$this.HelpString"));
	        this.Location = global::MarioLandFunLevelSelector.Properties.Settings.Default.WindowLocation;
	        this.MaximizeBox = false;
	        this.MinimizeBox = false;
	        this.Name = "MarioLandFunLevelSelectorForm";
	        this.helpProvider1.SetShowHelp(this, ((bool)(resources.GetObject("$this.ShowHelp"))));
	        this.Sizable = false;
	        this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
	        this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MarioLandFunLevelSelectorForm_FormClosing);
	        this.Load += new System.EventHandler(this.MarioLandFunLevelSelectorForm_Load);
	        this.DoubleClick += new System.EventHandler(this.MarioLandFunLevelSelectorForm_DoubleClick);
	        this.MouseHover += new System.EventHandler(this.MarioLandFunLevelSelectorForm_MouseHover);
	        this.Move += new System.EventHandler(this.MarioLandFunLevelSelectorForm_Move);
	        this.panel1.ResumeLayout(false);
	        this.panel1.PerformLayout();
	        this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.ImageList BILD;
        private System.Windows.Forms.Label labelGetCurrentPath;
        private MaterialSkin.Controls.MaterialRaisedButton materialRaisedButtonChangeTheme;
        private MaterialSkin.Controls.MaterialRaisedButton materialRaisedButtonOpenFile;
        private MaterialSkin.Controls.MaterialRaisedButton materialRaisedButtonChangeColorScheme;
        private MaterialSkin.Controls.MaterialRaisedButton materialRaisedButtonLevel11;
        private MaterialSkin.Controls.MaterialRaisedButton materialRaisedButtonLevel12;
        private MaterialSkin.Controls.MaterialRaisedButton materialRaisedButtonLevel13;
        private MaterialSkin.Controls.MaterialRaisedButton materialRaisedButtonLevel21;
        private MaterialSkin.Controls.MaterialRaisedButton materialRaisedButtonLevel23;
        private MaterialSkin.Controls.MaterialRaisedButton materialRaisedButtonLevel22;
        private MaterialSkin.Controls.MaterialRaisedButton materialRaisedButtonLevel33;
        private MaterialSkin.Controls.MaterialRaisedButton materialRaisedButtonLevel32;
        private MaterialSkin.Controls.MaterialRaisedButton materialRaisedButtonLevel31;
        private MaterialSkin.Controls.MaterialRaisedButton materialRaisedButtonLevel43;
        private MaterialSkin.Controls.MaterialRaisedButton materialRaisedButtonLevel42;
        private MaterialSkin.Controls.MaterialRaisedButton materialRaisedButtonLevel41;
        private MaterialSkin.Controls.MaterialFlatButton materialFlatButtonDownloadGame;
	    private MaterialSkin.Controls.MaterialLabel materialLabelWorld1;
	    private MaterialSkin.Controls.MaterialLabel materialLabelWorld2;
	    private MaterialSkin.Controls.MaterialLabel materialLabelWorld3;
	    private MaterialSkin.Controls.MaterialLabel materialLabelWorld4;
	    private MaterialSkin.Controls.MaterialLabel materialLabelTextOr;
        private System.Windows.Forms.HelpProvider helpProvider1;
        private MaterialSkin.Controls.MaterialCheckBox materialCheckBoxHidePicture;
        private MaterialSkin.Controls.MaterialRaisedButton materialRaisedButtonAbout;
        private MaterialSkin.Controls.MaterialLabel materialLabelChooseLevel;
        private System.Windows.Forms.Timer timerCheckProcess;
        private MaterialSkin.Controls.MaterialLabel materialLabelProcessStatus;
        private MaterialSkin.Controls.MaterialFlatButton materialFlatButtonLaunchGame;
        private System.Windows.Forms.Panel panel1;

    }
}
