using ixvizo.tools; // Inclut les fichiers d'outils requis
using System; // Fonctions de gestion de base du système
using System.Collections.Generic; // Collections génériques
using System.ComponentModel; // Fonctions de support de composants
using System.Data; // Base de données
using System.Drawing; // Bibliothèque graphique
using System.Linq; // Requêtes de données
using System.Text; // Manipulation de texte
using System.Windows.Forms; // Composants d'interface utilisateur Windows Forms
using ixvizo.DB; // Opérations de base de données
using ixvizo.WebApi.Aa01; // APIs liées aux opérations de compte
using ixvizo.WebApi.Login; // APIs liées à la connexion

namespace ixvizo.From.Login
{
    public partial class AdminLogin : System.Windows.Forms.Form // Classe de la fenêtre de connexion du compte administrateur
    {
        // Constructeur
        public AdminLogin(string AAA002) // Constructeur, prend en paramètre le numéro de téléphone de l'utilisateur
        {
            InitializeComponent(); // Initialise les composants
            // The phone box is prefilled with the number passed in, but the user can still change
            // it before signing in.
            this.AAA002.Text = AAA002; // Affiche le numéro de téléphone de l'utilisateur dans la boîte de texte
        }

        // Gestion de la fermeture de la fenêtre de connexion
        private void AdminLogin_FormClosing(object sender, FormClosingEventArgs e) // Gère l'événement de fermeture de la fenêtre de connexion
        {
            // Closing this window ends the whole application. For that reason, a successful login
            // hides it instead of closing it.
            Application.Exit(); // Ferme l'application
        }

        // Gestion du bouton de connexion
        private void but_Login_Click(object sender, EventArgs e) // Gère l'événement de clic sur le bouton de connexion
        {

            // Logique de validation des champs de saisie 
            if (this.AAA002.Text == "") // Vérifie si le champ de saisie du téléphone est vide
            {
                MessageBox.Show("手机号不能为空！"); // Affiche un message d'erreur indiquant que le numéro de téléphone ne peut pas être vide
                return; // Retourne et sort de cette fonction, attendant une nouvelle action de l'utilisateur
            }

            // The number check runs only after the empty check, so a blank box gets the "cannot be
            // empty" message instead.
            if (!RegexCheck.IsNumeric(this.AAA002.Text)) // Vérifie si le numéro de téléphone contient des lettres (non numériques)
            {
                MessageBox.Show("手机号必须是数字！"); // Affiche un message d'erreur indiquant que le numéro de téléphone doit être numérique
                return; // Retourne et sort de cette fonction, attendant une nouvelle action de l'utilisateur
            }

            if (AAA003.Text == "") // Vérifie si le champ de saisie du mot de passe est vide
            {
                MessageBox.Show("密码不能为空！"); // Affiche un message d'erreur indiquant que le mot de passe ne peut pas être vide
                return; // Retourne et sort de cette fonction, attendant une nouvelle action de l'utilisateur
            }

            // The button is disabled before the login call so repeated clicks cannot send several
            // requests. Only the failure branch enables it again.
            but_Login.Enabled = false; // Désactive ce bouton pour éviter les clics multiples

            // Processus de connexion
            DataTable dt = LoginAPIcs.LoginAdmin(JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, string>
            {
                { "AAA402", this.AAA002.Text },
                { "AAA403", AAA003.Text }
            })); // Connexion en généralisant les entrées d'informations de l'utilisateur sous forme de tableau, puis en passant l'appel à l'API pour se connecter en fonction de ce tableau

            // Only the first row of the result is read. The text "NOERROR" in its "codes" column
            // is the sole sign of success, and any other value counts as failure.
            if (dt.Rows[0]["codes"].ToString().Equals("NOERROR")) // Si la connexion réussit
            {
                // These values are kept in DB.AdminLogin so that other forms opened from the main
                // window can use them.
                DB.AdminLogin.AAA401 = dt.Rows[0]["AAA401"].ToString(); // Stocke l'ID de l'utilisateur administrateur
                DB.AdminLogin.AAA402 = dt.Rows[0]["AAA402"].ToString(); // Stocke le numéro de téléphone de l'utilisateur administrateur
                DB.AdminLogin.AAA404 = dt.Rows[0]["AAA404"].ToString(); // Stocke le nom de l'utilisateur administrateur

                // Navigue directement sur la page principale
                AdminMain adminMain = new AdminMain() // Crée une nouvelle fenêtre principale
                {
                    StartPosition = FormStartPosition.CenterScreen // Affiche la fenêtre au centre de l'écran
                }; // crée l'instance de l'objet
                adminMain.Show(); // Appelle la méthode Show() pour afficher la fenêtre principale
                // The login window is hidden and not closed, because closing it would run the
                // handler that exits the application.
                this.Hide(); // Cache la fenêtre de connexion actuelle
            }
            else // Si la connexion échoue
            {
                // Affiche un message d'erreur indiquant la raison de l'échec de la connexion
                MessageBox.Show(dt.Rows[0]["message"].ToString()); // Récupère le dernier message d'erreur de connexion puis l'affiche dans une boîte de message
                // Pending messages are handled before the button is enabled again, so clicks
                // queued while the message box was open do not trigger another login.
                Application.DoEvents(); // 让应用弹出消息框等待操作时页面正常调用响应。
                this.but_Login.Enabled = true; // Réactive le bouton
            }
        }


        // Gestion du bouton de fermeture
        private void but_quit_Click(object sender, EventArgs e) // Gère l'événement de clic sur le bouton de fermeture
        {
            this.Close(); // Ferme la fenêtre de connexion, ce qui ferme l'application
        }

        // Gestion du bouton de récupération du mot de passe
        private void but_mazh_Click(object sender, EventArgs e) // Gère l'événement de clic sur le bouton de récupération du mot de passe
        {
            // A password reminder needs the same phone checks as login, but it does not need a
            // password.
            if (this.AAA002.Text == "") // Vérifie si le champ de saisie du numéro de téléphone est vide
            {
                MessageBox.Show("手机号不能为空！"); // Affiche un message d'erreur indiquant que le numéro de téléphone ne peut pas être vide
                return; // Retourne et sort de cette fonction, attendant une nouvelle action de l'utilisateur
            }
            // The request is sent only for a numeric number. The message in the first result row
            // is shown as it is, whether the request succeeds or fails.
            if (!RegexCheck.IsNumeric(this.AAA002.Text)) // Vérifie si le numéro de téléphone contient des lettres (non numériques)
            {
                MessageBox.Show("手机号必须是数字！"); // Affiche un message d'erreur indiquant que le numéro de téléphone doit être numérique
                return; // Retourne et sort de cette fonction, attendant une nouvelle action de l'utilisateur
            }

            // Demande la récupération du mot de passe
            MessageBox.Show(Aa04API.aa04_zhma(JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, string>
            {
                { "AAA402", this.AAA002.Text }
            })).Rows[0]["message"].ToString()); // Affiche le message renvoyé par l'API
        }
    }
}
