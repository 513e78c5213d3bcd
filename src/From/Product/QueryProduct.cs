using System; // Spécifie les références aux espaces de noms externes
using System.Collections.Generic;
using System.Windows.Forms;
using ixvizo.WebApi.Ab01; // Importe les espaces de noms nécessaires (APIs et outils)

// Déclaration du namespace pour la page
namespace ixvizo.From.Product
{
    // Classe partielle représentant la vue pour la recherche de produits
    public partial class QueryProduct : System.Windows.Forms.Form
    {
        // Constructeur, initialise la page
        public QueryProduct()
        {
            InitializeComponent(); // Initialise les composants de la page
        }

        // Gérer l'événement de clic sur le bouton "But_QueryProduct"
        private void but_QueryProduct_Click(object sender, EventArgs e)
        {
            // An empty number box sends "0" rather than an empty string, so the query always
            // receives a numeric AAB002.
            string id = "0"; // Variable pour conserver l'ID d'initialisation
            string name = ""; // Variable pour conserver le nom
            string specification = ""; // Variable pour conserver la spécification
            string unitname = ""; // Variable pour conserver le nom de l'unité

            // Vérifier si la valeur d'entrée pour "Q_AAB002" n'est pas vide
            if (Q_AAB002.Text != "")
            {
                // Vérifier si l'entrée est numérique
                if (!ixvizo.tools.RegexCheck.IsNumeric(Q_AAB002.Text))
                {
                    // The query stops here without disabling the button, so a bad number leaves
                    // the form ready for another try.
                    MessageBox.Show("商品编号必须是数字！");
                    return;
                }
                else
                {
                    id = Q_AAB002.Text; // Affecter la valeur numérique à l'ID
                }
            }

            // Vérifier si la valeur d'entrée pour "Q_AAB003" n'est pas vide
            if (Q_AAB003.Text != "")
            {
                // The name, specification and unit filters stay as empty strings when their boxes
                // are blank, and they are sent that way.
                name = Q_AAB003.Text; // Affecter la valeur au nom
            }

            // Vérifier si la valeur d'entrée pour "Q_AAB004" n'est pas vide
            if (Q_AAB004.Text != "")
            {
                specification = Q_AAB004.Text; // Affecter la valeur à la spécification
            }

            // Vérifier si la valeur d'entrée pour "Q_AAB005" n'est pas vide
            if (Q_AAB005.Text != "")
            {
                unitname = Q_AAB005.Text; // Affecter la valeur au nom de l'unité
            }

            // This blocks repeated clicks while the query below runs on the UI thread.
            but_QueryProduct.Enabled = false; // Désactiver temporairement le bouton

            // Convertir toutes les conditions d'entrée en une chaîne JSON
            string jsonstr = tools.JsonDTB.SerializeDictionaryToJsonString(new Dictionary<string, string>
            {
                { "AAA001", DB.UserLogin.AAA001 },
                { "AAB002", id },
                { "AAB003", name },
                { "AAB004", specification },
                { "AAB005", unitname }
            });

            // Only the designer columns are shown, and each is bound through its DataPropertyName,
            // such as "AAB002". Any other fields in the result stay hidden, and a renamed field
            // leaves its column blank.
            ProductGridView.AutoGenerateColumns = false; // Désactiver la génération automatique des colonnes
            // The whole result replaces the previous DataSource on every search, so nothing from
            // earlier searches is kept.
            ProductGridView.DataSource = Ab01API.ab01_Query(jsonstr); // Interroger les données et les mettre à jour dans DataGridView

            MessageBox.Show("查询完成！"); // 弹出查询完成消息
            // Pending messages are handled before the button is enabled again, so clicks queued
            // during the query reach a still-disabled button.
            Application.DoEvents(); // Traiter les événements restants de l'application
            but_QueryProduct.Enabled = true; // Réactiver le bouton
        }

        // Gérer l'événement de clic sur le bouton "But_quit"
        private void but_quit_Click(object sender, EventArgs e)
        {
            this.Close(); // Fermer la page actuelle
        }

        // Gérer l'événement de clic sur le bouton "But_AddProduct"
        private void but_AddProduct_Click(object sender, EventArgs e)
        {
            // Afficher la page pour ajouter un produit
            AddProduct addproduct = new AddProduct
            {
                StartPosition = FormStartPosition.CenterScreen // Afficher la page au centre de l'écran des ordinateurs
            }; // Créer une instance de la page pour ajouter un produit
            // ShowDialog blocks until the dialog closes. The grid is not reloaded afterwards here,
            // so a new product appears only after the next search.
            addproduct.ShowDialog(); // Afficher la page en mode dialogue
        }

        // Gérer l'événement de double clic sur les lignes du tableau DataGridView
        private void ProductGridView_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Opens the current row's product as the edit button does, which also refuses the
            // new-row line.
            but_Update_Click(sender, e);
        }

        // Gérer l'événement de clic sur le bouton "But_Update"
        private void but_Update_Click(object sender, EventArgs e)
        {

            // The grid keeps the empty new-row line, so a count of 1 means no data rows. A single
            // result gives a count of 2.
            if (ProductGridView.RowCount <= 1) // Vérifier si ProductGridView a au moins une ligne
            {
                MessageBox.Show("请选择要一条记录!"); // Afficher une boîte de message demandant de sélectionner une ligne
                return;
            }

            // This guards against the new-row line or a row with no number being current, because
            // ToString on a null value would throw.
            if (ProductGridView.CurrentRow.Cells["AAB002"].Value == null || ProductGridView.CurrentRow.Cells["AAB002"].Value.ToString() == "") // Vérifier si la valeur de la cellule de ligne actuelle n'est pas vide
            {
                MessageBox.Show("请选择要一条记录！"); // Afficher une boîte de message demandant de sélectionner une ligne
                return;
            }

            //  Afficher la page pour modifier le produit
            EditProduct editproduct = new EditProduct(ProductGridView.CurrentRow.Cells["AAB002"].Value.ToString())
            {
                StartPosition = FormStartPosition.CenterScreen // Afficher la page au centre de l'écran des ordinateurs
            };
            editproduct.ShowDialog(); // Afficher la page en mode dialogue
        }
    }
}
