using System.Windows.Forms;
using System.Drawing;
using System;

namespace DuelDeDes
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;
        private Panel pnlMenu;
        private Panel pnlJeu;
        private Label lblTitreMenu;
        private Label lblDemande;
        private TextBox txtPseudo;
        private Button btnGo;
        private Button btnRegles;
        private Button btnStopSon;
        private Panel pnlAlerte;
        private Label lblAlerteTitre;
        private Button btnAlerteOk;

        private Label lblPseudoJeu;
        private Label lblTitreCible;
        public Label lblCible;
        private Label lblTitreJoueur;
        public Label lblDeJ1;
        public Label lblDeJ2;
        private Button btnRelance1;
        private Button btnRelance2;
        public Label lblTotalJ;
        private Label lblTitreOrdi;
        public Label lblDeO1;
        public Label lblDeO2;
        public Label lblTotalO;
        public Label lblMessage;
        public Label lblRelances;
        private Button btnLancer;
        private Button btnValider;
        private Button btnReset;
        public Label lblScoreJ;
        public Label lblScoreO;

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
            this.pnlMenu = new System.Windows.Forms.Panel();
            this.pnlAlerte = new System.Windows.Forms.Panel();
            this.btnAlerteOk = new System.Windows.Forms.Button();
            this.lblAlerteTitre = new System.Windows.Forms.Label();
            this.lblTitreMenu = new System.Windows.Forms.Label();
            this.lblDemande = new System.Windows.Forms.Label();
            this.txtPseudo = new System.Windows.Forms.TextBox();
            this.btnGo = new System.Windows.Forms.Button();
            this.btnRegles = new System.Windows.Forms.Button();
            this.btnStopSon = new System.Windows.Forms.Button();
            this.pnlJeu = new System.Windows.Forms.Panel();
            this.lblPseudoJeu = new System.Windows.Forms.Label();
            this.lblTitreCible = new System.Windows.Forms.Label();
            this.lblCible = new System.Windows.Forms.Label();
            this.lblTitreJoueur = new System.Windows.Forms.Label();
            this.lblDeJ1 = new System.Windows.Forms.Label();
            this.lblDeJ2 = new System.Windows.Forms.Label();
            this.btnRelance1 = new System.Windows.Forms.Button();
            this.btnRelance2 = new System.Windows.Forms.Button();
            this.lblTotalJ = new System.Windows.Forms.Label();
            this.lblTitreOrdi = new System.Windows.Forms.Label();
            this.lblDeO1 = new System.Windows.Forms.Label();
            this.lblDeO2 = new System.Windows.Forms.Label();
            this.lblTotalO = new System.Windows.Forms.Label();
            this.lblMessage = new System.Windows.Forms.Label();
            this.lblRelances = new System.Windows.Forms.Label();
            this.btnLancer = new System.Windows.Forms.Button();
            this.btnValider = new System.Windows.Forms.Button();
            this.btnReset = new System.Windows.Forms.Button();
            this.lblScoreJ = new System.Windows.Forms.Label();
            this.lblScoreO = new System.Windows.Forms.Label();
            this.pnlMenu.SuspendLayout();
            this.pnlAlerte.SuspendLayout();
            this.pnlJeu.SuspendLayout();
            this.SuspendLayout();
            //
            // pnlMenu
            //
            this.pnlMenu.BackColor = System.Drawing.Color.FromArgb(20, 20, 20);
            this.pnlMenu.Controls.Add(this.pnlAlerte); // Ajout panel alerte
            this.pnlMenu.Controls.Add(this.lblTitreMenu);
            this.pnlMenu.Controls.Add(this.lblDemande);
            this.pnlMenu.Controls.Add(this.txtPseudo);
            this.pnlMenu.Controls.Add(this.btnGo);
            this.pnlMenu.Controls.Add(this.btnRegles);
            this.pnlMenu.Controls.Add(this.btnStopSon); // Ajout bouton stop
            this.pnlMenu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMenu.Location = new System.Drawing.Point(0, 0);
            this.pnlMenu.Margin = new System.Windows.Forms.Padding(4);
            this.pnlMenu.Name = "pnlMenu";
            this.pnlMenu.Size = new System.Drawing.Size(1067, 738);
            this.pnlMenu.TabIndex = 100;
            //
            // pnlAlerte
            //
            this.pnlAlerte.BackColor = System.Drawing.Color.DarkRed;
            this.pnlAlerte.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlAlerte.Controls.Add(this.btnAlerteOk);
            this.pnlAlerte.Controls.Add(this.lblAlerteTitre);
            this.pnlAlerte.Location = new System.Drawing.Point(333, 246); // Centré
            this.pnlAlerte.Margin = new System.Windows.Forms.Padding(4);
            this.pnlAlerte.Name = "pnlAlerte";
            this.pnlAlerte.Size = new System.Drawing.Size(399, 184);
            this.pnlAlerte.TabIndex = 0;
            this.pnlAlerte.Visible = false; // Invisible par défaut
            //
            // btnAlerteOk
            //
            this.btnAlerteOk.BackColor = System.Drawing.Color.Black;
            this.btnAlerteOk.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnAlerteOk.ForeColor = System.Drawing.Color.White;
            this.btnAlerteOk.Location = new System.Drawing.Point(0, 133);
            this.btnAlerteOk.Margin = new System.Windows.Forms.Padding(4);
            this.btnAlerteOk.Name = "btnAlerteOk";
            this.btnAlerteOk.Size = new System.Drawing.Size(397, 49);
            this.btnAlerteOk.TabIndex = 0;
            this.btnAlerteOk.Text = "Je comprends";
            this.btnAlerteOk.UseVisualStyleBackColor = false;
            this.btnAlerteOk.Click += new System.EventHandler(this.btnAlerteOk_Click);
            //
            // lblAlerteTitre
            //
            this.lblAlerteTitre.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblAlerteTitre.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.lblAlerteTitre.ForeColor = System.Drawing.Color.White;
            this.lblAlerteTitre.Location = new System.Drawing.Point(0, 0);
            this.lblAlerteTitre.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAlerteTitre.Name = "lblAlerteTitre";
            this.lblAlerteTitre.Size = new System.Drawing.Size(397, 123);
            this.lblAlerteTitre.TabIndex = 1;
            this.lblAlerteTitre.Text = "⚠️ ERREUR\nVous devez entrez votre pseudo pour jouer !";
            this.lblAlerteTitre.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblAlerteTitre.Click += new System.EventHandler(this.lblAlerteTitre_Click);
            //
            // lblTitreMenu
            //
            this.lblTitreMenu.AutoSize = true;
            this.lblTitreMenu.Font = new System.Drawing.Font("Segoe UI", 36F, System.Drawing.FontStyle.Bold);
            this.lblTitreMenu.ForeColor = System.Drawing.Color.Cyan;
            this.lblTitreMenu.Location = new System.Drawing.Point(327, 61);
            this.lblTitreMenu.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTitreMenu.Name = "lblTitreMenu";
            this.lblTitreMenu.Size = new System.Drawing.Size(405, 81);
            this.lblTitreMenu.TabIndex = 1;
            this.lblTitreMenu.Text = "DUEL DE DÉS";
            //
            // lblDemande
            //
            this.lblDemande.AutoSize = true;
            this.lblDemande.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.lblDemande.ForeColor = System.Drawing.Color.White;
            this.lblDemande.Location = new System.Drawing.Point(373, 185);
            this.lblDemande.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDemande.Name = "lblDemande";
            this.lblDemande.Size = new System.Drawing.Size(196, 28);
            this.lblDemande.TabIndex = 2;
            this.lblDemande.Text = "Entrez votre pseudo :";
            //
            // txtPseudo
            //
            this.txtPseudo.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.txtPseudo.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.txtPseudo.ForeColor = System.Drawing.Color.White;
            this.txtPseudo.Location = new System.Drawing.Point(373, 222);
            this.txtPseudo.Margin = new System.Windows.Forms.Padding(4);
            this.txtPseudo.Name = "txtPseudo";
            this.txtPseudo.Size = new System.Drawing.Size(319, 34);
            this.txtPseudo.TabIndex = 3;
            //
            // btnGo
            //
            this.btnGo.BackColor = System.Drawing.Color.SeaGreen;
            this.btnGo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnGo.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.btnGo.ForeColor = System.Drawing.Color.White;
            this.btnGo.Location = new System.Drawing.Point(373, 283);
            this.btnGo.Margin = new System.Windows.Forms.Padding(4);
            this.btnGo.Name = "btnGo";
            this.btnGo.Size = new System.Drawing.Size(320, 62);
            this.btnGo.TabIndex = 4;
            this.btnGo.Text = "ENTRER DANS L'ARÈNE";
            this.btnGo.UseVisualStyleBackColor = false;
            this.btnGo.Click += new System.EventHandler(this.btnGo_Click);
            //
            // btnRegles
            //
            this.btnRegles.BackColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.btnRegles.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRegles.ForeColor = System.Drawing.Color.Orange;
            this.btnRegles.Location = new System.Drawing.Point(373, 369);
            this.btnRegles.Margin = new System.Windows.Forms.Padding(4);
            this.btnRegles.Name = "btnRegles";
            this.btnRegles.Size = new System.Drawing.Size(320, 49);
            this.btnRegles.TabIndex = 5;
            this.btnRegles.Text = "Écouter les Règles";
            this.btnRegles.UseVisualStyleBackColor = false;
            this.btnRegles.Click += new System.EventHandler(this.btnRegles_Click);
            //
            // btnStopSon
            //
            this.btnStopSon.BackColor = System.Drawing.Color.DarkRed;
            this.btnStopSon.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnStopSon.ForeColor = System.Drawing.Color.White;
            this.btnStopSon.Location = new System.Drawing.Point(378, 437);
            this.btnStopSon.Margin = new System.Windows.Forms.Padding(4);
            this.btnStopSon.Name = "btnStopSon";
            this.btnStopSon.Size = new System.Drawing.Size(320, 37);
            this.btnStopSon.TabIndex = 6;
            this.btnStopSon.Text = "⏹ Arrêter la voix";
            this.btnStopSon.UseVisualStyleBackColor = false;
            this.btnStopSon.Visible = false;
            this.btnStopSon.Click += new System.EventHandler(this.btnStopSon_Click);
            //
            // pnlJeu
            //
            this.pnlJeu.BackColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this.pnlJeu.Controls.Add(this.lblPseudoJeu);
            this.pnlJeu.Controls.Add(this.lblTitreCible);
            this.pnlJeu.Controls.Add(this.lblCible);
            this.pnlJeu.Controls.Add(this.lblTitreJoueur);
            this.pnlJeu.Controls.Add(this.lblDeJ1);
            this.pnlJeu.Controls.Add(this.lblDeJ2);
            this.pnlJeu.Controls.Add(this.btnRelance1);
            this.pnlJeu.Controls.Add(this.btnRelance2);
            this.pnlJeu.Controls.Add(this.lblTotalJ);
            this.pnlJeu.Controls.Add(this.lblTitreOrdi);
            this.pnlJeu.Controls.Add(this.lblDeO1);
            this.pnlJeu.Controls.Add(this.lblDeO2);
            this.pnlJeu.Controls.Add(this.lblTotalO);
            this.pnlJeu.Controls.Add(this.lblMessage);
            this.pnlJeu.Controls.Add(this.lblRelances);
            this.pnlJeu.Controls.Add(this.btnLancer);
            this.pnlJeu.Controls.Add(this.btnValider);
            this.pnlJeu.Controls.Add(this.btnReset);
            this.pnlJeu.Controls.Add(this.lblScoreJ);
            this.pnlJeu.Controls.Add(this.lblScoreO);
            this.pnlJeu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlJeu.Location = new System.Drawing.Point(0, 0);
            this.pnlJeu.Margin = new System.Windows.Forms.Padding(4);
            this.pnlJeu.Name = "pnlJeu";
            this.pnlJeu.Size = new System.Drawing.Size(1067, 738);
            this.pnlJeu.TabIndex = 1;
            //
            // lblPseudoJeu
            //
            this.lblPseudoJeu.AutoSize = true;
            this.lblPseudoJeu.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.lblPseudoJeu.ForeColor = System.Drawing.Color.Cyan;
            this.lblPseudoJeu.Location = new System.Drawing.Point(13, 12);
            this.lblPseudoJeu.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPseudoJeu.Name = "lblPseudoJeu";
            this.lblPseudoJeu.Size = new System.Drawing.Size(0, 28);
            this.lblPseudoJeu.TabIndex = 0;
            //
            // lblTitreCible
            //
            this.lblTitreCible.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.lblTitreCible.ForeColor = System.Drawing.Color.Gray;
            this.lblTitreCible.Location = new System.Drawing.Point(0, 25);
            this.lblTitreCible.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTitreCible.Name = "lblTitreCible";
            this.lblTitreCible.Size = new System.Drawing.Size(1067, 25);
            this.lblTitreCible.TabIndex = 1;
            this.lblTitreCible.Text = "CIBLE À ATTEINDRE";
            this.lblTitreCible.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblCible
            //
            this.lblCible.Font = new System.Drawing.Font("Segoe UI", 40F, System.Drawing.FontStyle.Bold);
            this.lblCible.ForeColor = System.Drawing.Color.Gold;
            this.lblCible.Location = new System.Drawing.Point(0, 49);
            this.lblCible.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCible.Name = "lblCible";
            this.lblCible.Size = new System.Drawing.Size(1067, 98);
            this.lblCible.TabIndex = 2;
            this.lblCible.Text = "?";
            this.lblCible.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblTitreJoueur
            //
            this.lblTitreJoueur.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Bold);
            this.lblTitreJoueur.ForeColor = System.Drawing.Color.Cyan;
            this.lblTitreJoueur.Location = new System.Drawing.Point(67, 172);
            this.lblTitreJoueur.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTitreJoueur.Name = "lblTitreJoueur";
            this.lblTitreJoueur.Size = new System.Drawing.Size(400, 37);
            this.lblTitreJoueur.TabIndex = 3;
            this.lblTitreJoueur.Text = "VOUS";
            this.lblTitreJoueur.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblDeJ1
            //
            this.lblDeJ1.Font = new System.Drawing.Font("Segoe UI Emoji", 50F);
            this.lblDeJ1.ForeColor = System.Drawing.Color.White;
            this.lblDeJ1.Location = new System.Drawing.Point(80, 222);
            this.lblDeJ1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDeJ1.Name = "lblDeJ1";
            this.lblDeJ1.Size = new System.Drawing.Size(133, 123);
            this.lblDeJ1.TabIndex = 4;
            this.lblDeJ1.Text = "🎲";
            //
            // lblDeJ2
            //
            this.lblDeJ2.Font = new System.Drawing.Font("Segoe UI Emoji", 50F);
            this.lblDeJ2.ForeColor = System.Drawing.Color.White;
            this.lblDeJ2.Location = new System.Drawing.Point(320, 222);
            this.lblDeJ2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDeJ2.Name = "lblDeJ2";
            this.lblDeJ2.Size = new System.Drawing.Size(133, 123);
            this.lblDeJ2.TabIndex = 5;
            this.lblDeJ2.Text = "🎲";
            //
            // btnRelance1
            //
            this.btnRelance1.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.btnRelance1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRelance1.ForeColor = System.Drawing.Color.White;
            this.btnRelance1.Location = new System.Drawing.Point(80, 357);
            this.btnRelance1.Margin = new System.Windows.Forms.Padding(4);
            this.btnRelance1.Name = "btnRelance1";
            this.btnRelance1.Size = new System.Drawing.Size(133, 37);
            this.btnRelance1.TabIndex = 6;
            this.btnRelance1.Text = "Relancer";
            this.btnRelance1.UseVisualStyleBackColor = false;
            this.btnRelance1.Click += new System.EventHandler(this.btnRelance1_Click);
            //
            // btnRelance2
            //
            this.btnRelance2.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.btnRelance2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRelance2.ForeColor = System.Drawing.Color.White;
            this.btnRelance2.Location = new System.Drawing.Point(320, 357);
            this.btnRelance2.Margin = new System.Windows.Forms.Padding(4);
            this.btnRelance2.Name = "btnRelance2";
            this.btnRelance2.Size = new System.Drawing.Size(133, 37);
            this.btnRelance2.TabIndex = 7;
            this.btnRelance2.Text = "Relancer";
            this.btnRelance2.UseVisualStyleBackColor = false;
            this.btnRelance2.Click += new System.EventHandler(this.btnRelance2_Click);
            //
            // lblTotalJ
            //
            this.lblTotalJ.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.lblTotalJ.ForeColor = System.Drawing.Color.Cyan;
            this.lblTotalJ.Location = new System.Drawing.Point(67, 418);
            this.lblTotalJ.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTotalJ.Name = "lblTotalJ";
            this.lblTotalJ.Size = new System.Drawing.Size(400, 37);
            this.lblTotalJ.TabIndex = 8;
            this.lblTotalJ.Text = "Total : 0";
            this.lblTotalJ.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblTitreOrdi
            //
            this.lblTitreOrdi.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Bold);
            this.lblTitreOrdi.ForeColor = System.Drawing.Color.Tomato;
            this.lblTitreOrdi.Location = new System.Drawing.Point(600, 172);
            this.lblTitreOrdi.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTitreOrdi.Name = "lblTitreOrdi";
            this.lblTitreOrdi.Size = new System.Drawing.Size(400, 37);
            this.lblTitreOrdi.TabIndex = 9;
            this.lblTitreOrdi.Text = "ORDINATEUR";
            this.lblTitreOrdi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblDeO1
            //
            this.lblDeO1.Font = new System.Drawing.Font("Segoe UI Emoji", 50F);
            this.lblDeO1.ForeColor = System.Drawing.Color.White;
            this.lblDeO1.Location = new System.Drawing.Point(613, 222);
            this.lblDeO1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDeO1.Name = "lblDeO1";
            this.lblDeO1.Size = new System.Drawing.Size(133, 123);
            this.lblDeO1.TabIndex = 10;
            this.lblDeO1.Text = "🎲";
            //
            // lblDeO2
            //
            this.lblDeO2.Font = new System.Drawing.Font("Segoe UI Emoji", 50F);
            this.lblDeO2.ForeColor = System.Drawing.Color.White;
            this.lblDeO2.Location = new System.Drawing.Point(853, 222);
            this.lblDeO2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDeO2.Name = "lblDeO2";
            this.lblDeO2.Size = new System.Drawing.Size(133, 123);
            this.lblDeO2.TabIndex = 11;
            this.lblDeO2.Text = "🎲";
            //
            // lblTotalO
            //
            this.lblTotalO.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.lblTotalO.ForeColor = System.Drawing.Color.Tomato;
            this.lblTotalO.Location = new System.Drawing.Point(600, 418);
            this.lblTotalO.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTotalO.Name = "lblTotalO";
            this.lblTotalO.Size = new System.Drawing.Size(400, 37);
            this.lblTotalO.TabIndex = 12;
            this.lblTotalO.Text = "Total : 0";
            this.lblTotalO.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblMessage
            //
            this.lblMessage.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic);
            this.lblMessage.ForeColor = System.Drawing.Color.White;
            this.lblMessage.Location = new System.Drawing.Point(0, 492);
            this.lblMessage.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(1067, 37);
            this.lblMessage.TabIndex = 13;
            this.lblMessage.Text = "Prêt ?";
            this.lblMessage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblRelances
            //
            this.lblRelances.ForeColor = System.Drawing.Color.Orange;
            this.lblRelances.Location = new System.Drawing.Point(0, 529);
            this.lblRelances.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRelances.Name = "lblRelances";
            this.lblRelances.Size = new System.Drawing.Size(1067, 25);
            this.lblRelances.TabIndex = 14;
            this.lblRelances.Text = "Relances : 4";
            this.lblRelances.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // btnLancer
            //
            this.btnLancer.BackColor = System.Drawing.Color.SeaGreen;
            this.btnLancer.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLancer.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold);
            this.btnLancer.ForeColor = System.Drawing.Color.White;
            this.btnLancer.Location = new System.Drawing.Point(67, 591);
            this.btnLancer.Margin = new System.Windows.Forms.Padding(4);
            this.btnLancer.Name = "btnLancer";
            this.btnLancer.Size = new System.Drawing.Size(267, 62);
            this.btnLancer.TabIndex = 15;
            this.btnLancer.Text = "LANCER";
            this.btnLancer.UseVisualStyleBackColor = false;
            this.btnLancer.Click += new System.EventHandler(this.btnLancer_Click);
            //
            // btnValider
            //
            this.btnValider.BackColor = System.Drawing.Color.SteelBlue;
            this.btnValider.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnValider.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold);
            this.btnValider.ForeColor = System.Drawing.Color.White;
            this.btnValider.Location = new System.Drawing.Point(400, 591);
            this.btnValider.Margin = new System.Windows.Forms.Padding(4);
            this.btnValider.Name = "btnValider";
            this.btnValider.Size = new System.Drawing.Size(267, 62);
            this.btnValider.TabIndex = 16;
            this.btnValider.Text = "VALIDER";
            this.btnValider.UseVisualStyleBackColor = false;
            this.btnValider.Click += new System.EventHandler(this.btnValider_Click);
            //
            // btnReset
            //
            this.btnReset.BackColor = System.Drawing.Color.IndianRed;
            this.btnReset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnReset.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold);
            this.btnReset.ForeColor = System.Drawing.Color.White;
            this.btnReset.Location = new System.Drawing.Point(733, 591);
            this.btnReset.Margin = new System.Windows.Forms.Padding(4);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(267, 62);
            this.btnReset.TabIndex = 17;
            this.btnReset.Text = "RESET";
            this.btnReset.UseVisualStyleBackColor = false;
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            //
            // lblScoreJ
            //
            this.lblScoreJ.AutoSize = true;
            this.lblScoreJ.ForeColor = System.Drawing.Color.Cyan;
            this.lblScoreJ.Location = new System.Drawing.Point(67, 677);
            this.lblScoreJ.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblScoreJ.Name = "lblScoreJ";
            this.lblScoreJ.Size = new System.Drawing.Size(75, 16);
            this.lblScoreJ.TabIndex = 18;
            this.lblScoreJ.Text = "Victoires : 0";
            //
            // lblScoreO
            //
            this.lblScoreO.AutoSize = true;
            this.lblScoreO.ForeColor = System.Drawing.Color.Tomato;
            this.lblScoreO.Location = new System.Drawing.Point(867, 677);
            this.lblScoreO.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblScoreO.Name = "lblScoreO";
            this.lblScoreO.Size = new System.Drawing.Size(75, 16);
            this.lblScoreO.TabIndex = 19;
            this.lblScoreO.Text = "Victoires : 0";
            //
            // Form1
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1067, 738);
            this.Controls.Add(this.pnlMenu);
            this.Controls.Add(this.pnlJeu);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Duel de Dés";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.pnlMenu.ResumeLayout(false);
            this.pnlMenu.PerformLayout();
            this.pnlAlerte.ResumeLayout(false);
            this.pnlJeu.ResumeLayout(false);
            this.pnlJeu.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
