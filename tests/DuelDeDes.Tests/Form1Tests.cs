/*
 * Tests Form1 through its controls, looked up by name, so the tests depend on Form1's control
 * names and label texts. The constructor shows the form and starts a 50 ms timer. Each tick copies
 * the message and score labels, then closes any other visible form, so a modal box opened by a
 * click is recorded and dismissed rather than blocking the test. The helpers read dice faces from
 * their glyphs, parse the number at the end of a label, and check totals and reroll buttons. xUnit
 * makes a new instance for each test, so each test starts from a freshly shown form.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DuelDeDes.Tests
{
    // Drives the real Form1 as Program creates it: shown, controls found by name, buttons clicked.
    public class Form1Tests : IDisposable
    {
        readonly Form1 form = new Form1();
        // Each modal box, as Etat() read while it was open.
        readonly List<string[]> boites = new List<string[]>();
        /// <summary>
        /// This is a Windows Forms timer, so it ticks on the UI thread; while a modal box runs its
        /// own message loop, the tick still fires inside that loop.
        /// </summary>
        readonly Timer fermeBoites = new Timer { Interval = 50 };

        public Form1Tests()
        {
            fermeBoites.Tick += (s, e) =>
            {
                // ToList takes a copy because closing a box changes OpenForms while it is being
                // enumerated.
                foreach (Form boite in Application.OpenForms.Cast<Form>().Where(f => f != form && f.Visible).ToList())
                {
                    boites.Add(Etat());
                    boite.Close();
                }
            };
            fermeBoites.Start();
            // Showing the form makes its buttons visible, which PerformClick needs before it
            // raises Click.
            form.Show();
        }

        public void Dispose()
        {
            fermeBoites.Dispose();
            form.Dispose();
        }

        /// <summary>
        /// Find with true also searches controls nested in panels; Single throws if the name is
        /// missing or used twice.
        /// </summary>
        T Ctrl<T>(string nom) where T : Control => (T)form.Controls.Find(nom, true).Single();
        string Texte(string nom) => Ctrl<Control>(nom).Text;
        void Clic(string nom) => Ctrl<Button>(nom).PerformClick();
        string[] Etat() => new[] { Texte("lblMessage"), Texte("lblScoreJ"), Texte("lblScoreO") };
        /// <summary>
        /// Takes the text after the last space, e.g. "Victoires : 2" gives 2 and "Total : 7" gives
        /// 7.
        /// </summary>
        static int Nombre(string texte) => int.Parse(texte.Substring(texte.LastIndexOf(' ') + 1));
        /// <summary>
        /// The faces ⚀ to ⚅ are consecutive characters, so the offset from ⚀ plus one is the pip
        /// count, e.g. ⚂ gives 3.
        /// </summary>
        int De(string nom) => Texte(nom)[0] - '⚀' + 1;

        void Entrer(string pseudo)
        {
            Ctrl<TextBox>("txtPseudo").Text = pseudo;
            Clic("btnGo");
        }

        void VerifierTotaux()
        {
            Assert.Equal("Total : " + (De("lblDeJ1") + De("lblDeJ2")), Texte("lblTotalJ"));
            Assert.Equal("Total : " + (De("lblDeO1") + De("lblDeO2")), Texte("lblTotalO"));
        }

        void RelancesActives(bool etat)
        {
            Assert.Equal(etat, Ctrl<Button>("btnRelance1").Enabled);
            Assert.Equal(etat, Ctrl<Button>("btnRelance2").Enabled);
        }

        [Fact]
        public void Demarrage_AfficheLeMenu()
        {
            Assert.True(Ctrl<Panel>("pnlMenu").Visible);
            Assert.False(Ctrl<Panel>("pnlJeu").Visible);
        }

        [Fact]
        public void Go_AvecPseudo_OuvreLArene()
        {
            Entrer("Alice");
            Assert.True(Ctrl<Panel>("pnlJeu").Visible);
            Assert.False(Ctrl<Panel>("pnlMenu").Visible);
            Assert.Equal("Joueur : Alice", Texte("lblPseudoJeu"));
        }

        [Fact]
        public void Go_PseudoVide_AfficheLAlerte()
        {
            Entrer("   ");
            Assert.True(Ctrl<Panel>("pnlAlerte").Visible);
            Assert.True(Ctrl<Panel>("pnlMenu").Visible);
            Assert.False(Ctrl<Panel>("pnlJeu").Visible);
            Clic("btnAlerteOk");
            Assert.False(Ctrl<Panel>("pnlAlerte").Visible);
        }

        [Fact]
        public void Regles_MontrentPuisCachentLeBoutonStop()
        {
            Clic("btnRegles");
            // Mono loads the voice from the current folder on another thread; without it the program dies.
            Assert.True(File.Exists("VoixOff.wav"));
            Assert.True(Ctrl<Button>("btnStopSon").Visible);
            Clic("btnStopSon");
            Assert.False(Ctrl<Button>("btnStopSon").Visible);
        }

        [Fact]
        public void Lancer_TireLaCibleEtLesDes()
        {
            Entrer("Alice");
            Clic("btnLancer");
            Assert.InRange(int.Parse(Texte("lblCible")), 2, 12);
            VerifierTotaux();
            Assert.True(Ctrl<Button>("btnValider").Enabled);
            Assert.False(Ctrl<Button>("btnLancer").Enabled);
            RelancesActives(true);
        }

        [Fact]
        public void Relances_SEpuisentJusquAuNouveauMatch()
        {
            Entrer("Alice");
            Clic("btnLancer");
            // Four rerolls alternate between the two dice, taking the counter from 4 down to 0,
            // with the totals rechecked after each.
            for (int reste = 3; reste >= 0; reste--)
            {
                Clic(reste % 2 == 1 ? "btnRelance1" : "btnRelance2");
                Assert.Equal("Relances : " + reste, Texte("lblRelances"));
                VerifierTotaux();
            }
            RelancesActives(false);

            // A new round in the same match does not restore the spent rerolls.
            Clic("btnValider");
            Clic("btnLancer");
            RelancesActives(false);

            Clic("btnValider");
            // Only reset restores the four rerolls.
            Clic("btnReset");
            Clic("btnLancer");
            Assert.Equal("Relances : 4", Texte("lblRelances"));
            RelancesActives(true);
        }

        [Fact]
        public void Valider_CompteLesManchesJusquAuMatchTermine()
        {
            Entrer("Alice");
            string[] fin = null;
            // The loop plays rounds until a box shows a third win; the bound of 100 keeps a broken
            // match from running forever.
            for (int manche = 1; fin == null; manche++)
            {
                Assert.True(manche < 100);
                int avantJ = Nombre(Texte("lblScoreJ")), avantO = Nombre(Texte("lblScoreO"));
                // Counting boxes first means only boxes opened by this round are searched.
                int vues = boites.Count;
                Clic("btnLancer");
                Clic("btnValider");
                // The match's last round is read from its "Match Terminé !" box, open while the third win shows.
                fin = boites.Skip(vues).FirstOrDefault(b => b[1] == "Victoires : 3" || b[2] == "Victoires : 3");
                // Without an end-of-match box, the live labels hold the round's result.
                string[] etat = fin ?? Etat();

                VerifierTotaux();
                int cible = int.Parse(Texte("lblCible"));
                int ecartJ = Math.Abs(cible - Nombre(Texte("lblTotalJ")));
                int ecartO = Math.Abs(cible - Nombre(Texte("lblTotalO")));
                // The total closer to the target wins and equal gaps tie, e.g. target 7, player 6
                // (gap 1) and opponent 9 (gap 2) gives GAGNÉ and one win to the player.
                Assert.Equal(ecartJ < ecartO ? "GAGNÉ cette manche !" : ecartO < ecartJ ? "PERDU cette manche..." : "ÉGALITÉ.", etat[0]);
                Assert.Equal("Victoires : " + (avantJ + (ecartJ < ecartO ? 1 : 0)), etat[1]);
                Assert.Equal("Victoires : " + (avantO + (ecartO < ecartJ ? 1 : 0)), etat[2]);
            }
            // Once the final box closes, both scores read 0 again.
            Assert.Equal("Victoires : 0", Texte("lblScoreJ"));
            Assert.Equal("Victoires : 0", Texte("lblScoreO"));
        }

        [Fact]
        public void Reset_RefuseEnMancheAccepteApres()
        {
            Entrer("Alice");
            Clic("btnLancer");
            Clic("btnRelance1");
            Clic("btnReset");
            // Reset during a round opens one box and leaves the round as it was: Valider stays
            // enabled and the spent reroll stays spent.
            Assert.Single(boites);
            Assert.True(Ctrl<Button>("btnValider").Enabled);
            Assert.Equal("Relances : 3", Texte("lblRelances"));

            Clic("btnValider");
            // Ties are replayed so that at least one win exists for the later reset to clear.
            while (Texte("lblMessage") == "ÉGALITÉ.")
            {
                Clic("btnLancer");
                Clic("btnValider");
            }
            Clic("btnReset");
            Assert.Equal("Victoires : 0", Texte("lblScoreJ"));
            Assert.Equal("Victoires : 0", Texte("lblScoreO"));
            Assert.Equal("Relances : 4", Texte("lblRelances"));
        }
    }
}
