/*
 * Runs a dice duel between the player and the computer: a menu panel asks for a pseudo and can
 * play a voice file, then the game panel runs the rounds. LANCER draws a target from 2 to 12 and
 * two dice per side. The player may then reroll single dice, and VALIDER lets the computer reroll
 * at most one die before both distances to the target are compared and a win is awarded. The
 * fields carry the match state between clicks, and MettreAJourAffichage must run after every die
 * change so the labels and reroll buttons stay in step. The first side to three wins ends the
 * match, which resets everything.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Media; // Importe la librairie pour jouer des sons

namespace DuelDeDes
{
    public partial class Form1 : Form
    {
        // --- Variables de logique ---
        Random random = new Random();
        int scoreJoueur = 0;
        int scoreOrdi = 0;
        /// <summary>
        /// The player's rerolls are counted for the whole match, not per round: only InitialiserJeu
        /// puts them back to 4.
        /// </summary>
        int relancesRestantes = 4;
        /// <summary>
        /// The computer's pool is also per match, and IA_Reflechit spends at most one reroll per
        /// validation.
        /// </summary>
        int relancesOrdi = 4;
        /// <summary>
        /// True between LANCER and VALIDER; btnReset_Click reads it to refuse a reset in the middle
        /// of a round.
        /// </summary>
        bool mancheEnCours = false;
        
        // Valeurs des dés (J = Joueur, O = Ordinateur)
        int valDeJ1, valDeJ2;
        int valDeO1, valDeO2;
        int cible;

        // --- Variable Audio ---
        SoundPlayer playerRegles;

        public Form1()
        {
            InitializeComponent();
            
            // État initial
            pnlMenu.Visible = true;
            pnlJeu.Visible = false;
            
            // Must come after InitializeComponent, because InitialiserJeu writes to the labels and
            // buttons created there.
            InitialiserJeu();
        }

        // --- FONCTIONS MENU & AUDIO ---
        
        private void btnGo_Click(object sender, EventArgs e)
        {
            // A pseudo made only of spaces counts as empty, so it shows the alert instead of
            // starting the game.
            if (string.IsNullOrWhiteSpace(txtPseudo.Text))
            {
                pnlAlerte.Visible = true; // Affiche le panel d'erreur
                SystemSounds.Hand.Play(); // Joue un son d'erreur Windows
            }
            else
            {
                // playerRegles stays null until the rules button has been clicked once.
                if (playerRegles != null) playerRegles.Stop(); // Coupe la voix si on clique sur "GO"

                lblPseudoJeu.Text = "Joueur : " + txtPseudo.Text;
                pnlMenu.Visible = false;
                pnlJeu.Visible = true;
            }
        }

        private void btnRegles_Click(object sender, EventArgs e)
        {
            try 
            {
                // Charge le fichier voix
                playerRegles = new SoundPlayer("VoixOff.wav");
                playerRegles.Play();
                btnStopSon.Visible = true; // Montre le bouton stop
            }
            catch
            {
                MessageBox.Show("Fichier 'VoixOff.wav' introuvable !");
            }
        }

        private void btnStopSon_Click(object sender, EventArgs e)
        {
            if (playerRegles != null) playerRegles.Stop();
            btnStopSon.Visible = false;
        }

        private void btnAlerteOk_Click(object sender, EventArgs e)
        {
            pnlAlerte.Visible = false; // Ferme l'alerte
        }

        // --- FONCTIONS JEU ---

        private void InitialiserJeu()
        {
            scoreJoueur = 0;
            scoreOrdi = 0;
            relancesRestantes = 4;
            relancesOrdi = 4;
            mancheEnCours = false;
            
            lblScoreJ.Text = "Victoires : 0";
            lblScoreO.Text = "Victoires : 0";
            lblRelances.Text = "Relances : 4";
            lblMessage.Text = "Cliquez sur LANCER";
            lblMessage.ForeColor = Color.White;
            
            // ActiverBoutons(false) turns both reroll buttons off whatever rerolls remain.
            ActiverBoutons(false);
            btnLancer.Enabled = true;
            btnValider.Enabled = false;
        }

        private void btnLancer_Click(object sender, EventArgs e)
        {
            // Joue la voix au lancer :
            try {
                SoundPlayer voixLancer = new SoundPlayer("VoixOff.wav");
                voixLancer.Play();
            } catch {}

            // The upper bound of Next is exclusive, so the target is 2 to 12, the range of a
            // two-dice sum, and each die is 1 to 6.
            cible = random.Next(2, 13); 
            lblCible.Text = cible.ToString();

            valDeJ1 = random.Next(1, 7);
            valDeJ2 = random.Next(1, 7);
            valDeO1 = random.Next(1, 7);
            valDeO2 = random.Next(1, 7);

            MettreAJourAffichage();
            
            mancheEnCours = true;
            lblMessage.Text = "Relancez ou Validez";
            lblMessage.ForeColor = Color.Cyan;
            btnLancer.Enabled = false;
            btnValider.Enabled = true;
            // Even with true, the reroll buttons stay off once the player's pool is empty.
            ActiverBoutons(true);
        }

        private void btnValider_Click(object sender, EventArgs e)
        {
            mancheEnCours = false;
            // Turning the reroll buttons off first freezes the player's total before the computer
            // plays.
            ActiverBoutons(false);

            // Must run before the totals below are computed, because it may change one of the
            // computer's dice.
            IA_Reflechit();

            int totalJ = valDeJ1 + valDeJ2;
            int totalO = valDeO1 + valDeO2;
            int ecartJ = Math.Abs(cible - totalJ);
            int ecartO = Math.Abs(cible - totalO);

            // Example: target 7, player 3+5=8 (gap 1), computer 2+3=5 (gap 2), so the player wins.
            // Equal gaps give a draw and no point.
            if (ecartJ < ecartO)
            {
                lblMessage.Text = "GAGNÉ cette manche !";
                lblMessage.ForeColor = Color.LimeGreen;
                scoreJoueur++;
            }
            else if (ecartO < ecartJ)
            {
                lblMessage.Text = "PERDU cette manche...";
                lblMessage.ForeColor = Color.Tomato;
                scoreOrdi++;
            }
            else
            {
                lblMessage.Text = "ÉGALITÉ.";
                lblMessage.ForeColor = Color.Orange;
            }

            lblScoreJ.Text = "Victoires : " + scoreJoueur;
            lblScoreO.Text = "Victoires : " + scoreOrdi;

            // Three wins end the match; InitialiserJeu then also restores both reroll pools.
            if (scoreJoueur >= 3 || scoreOrdi >= 3)
            {
                MessageBox.Show("Match Terminé !");
                InitialiserJeu();
            }
            else
            {
                btnLancer.Enabled = true;
                btnValider.Enabled = false;
            }
        }

        private void IA_Reflechit()
        {
            int totalJ = valDeJ1 + valDeJ2;
            int totalO = valDeO1 + valDeO2;
            int ecartJ = Math.Abs(cible - totalJ);
            int ecartO = Math.Abs(cible - totalO);

            // L'IA Relance si ça l'arrange (si elle perdrait sinon et qu'il lui reste des relances)
            if (ecartO > ecartJ && relancesOrdi > 0)
            {
                relancesOrdi--;
                // Relance le dé le plus loin de la cible
                if (totalO < cible) {
                    if(valDeO1 < valDeO2) valDeO1 = random.Next(1, 7); else valDeO2 = random.Next(1, 7);
                } else {
                    if(valDeO1 > valDeO2) valDeO1 = random.Next(1, 7); else valDeO2 = random.Next(1, 7);
                }
                MettreAJourAffichage();
                // The display is refreshed before this blocking message, so the new die is already
                // visible while the message is open.
                MessageBox.Show("L'ordinateur a utilisé une relance !");
            }
        }

        private void btnRelance1_Click(object sender, EventArgs e)
        {
            if(relancesRestantes > 0) {
                valDeJ1 = random.Next(1, 7);
                relancesRestantes--;
                MettreAJourAffichage();
            }
        }

        private void btnRelance2_Click(object sender, EventArgs e)
        {
            if(relancesRestantes > 0) {
                valDeJ2 = random.Next(1, 7);
                relancesRestantes--;
                MettreAJourAffichage();
            }
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            if(mancheEnCours) MessageBox.Show("Finissez la manche d'abord !");
            else InitialiserJeu();
        }

        // --- UTILITAIRES ---

        private void MettreAJourAffichage()
        {
            lblDeJ1.Text = GetFace(valDeJ1);
            lblDeJ2.Text = GetFace(valDeJ2);
            lblDeO1.Text = GetFace(valDeO1);
            lblDeO2.Text = GetFace(valDeO2);

            lblTotalJ.Text = "Total : " + (valDeJ1 + valDeJ2);
            lblTotalO.Text = "Total : " + (valDeO1 + valDeO2);
            
            lblRelances.Text = "Relances : " + relancesRestantes;
            // When the last reroll is spent, both reroll buttons turn off right away.
            if(relancesRestantes <= 0) ActiverBoutons(false); 
        }

        private void ActiverBoutons(bool etat)
        {
            btnRelance1.Enabled = etat && relancesRestantes > 0;
            btnRelance2.Enabled = etat && relancesRestantes > 0;
        }

        private string GetFace(int val)
        {
            switch(val) {
                // Any value other than 1 to 5 falls to the default and shows the six face.
                case 1: return "⚀";case 2: return "⚁";case 3: return "⚂";
                case 4: return "⚃";case 5: return "⚄";default: return "⚅";
            }
        }

        private void lblAlerteTitre_Click(object sender, EventArgs e)
        {

        }

        private void Form1_Load(object sender, EventArgs e)
        {

        }
    }
}
