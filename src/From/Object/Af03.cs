namespace ixvizo.From.Object
{
    // Déclaration de la classe Af03
    public class Af03
    {
        // Définition des propriétés
        public string AAF301 { get; set; } // ID de la remise promotionnelle du produit
        /// <summary>
        /// All fields are strings. AAF202 refers to the same product ID field used in Af02.
        /// </summary>
        public string AAA001 { get; set; } // ID de l'administrateur
        public string AAF202 { get; set; } // ID du produit
        /// <summary>
        /// Cycle, location, date, time and type of the promotional discount are separate text
        /// fields.
        /// </summary>
        public string AAF302 { get; set; } // Cycle de remise promotionnelle du produit
        public string AAF303 { get; set; } // Localisation de la remise promotionnelle
        public string AAF304 { get; set; } // Date de la remise promotionnelle
        public string AAF305 { get; set; } // Heure de remise promotionnelle
        public string AAF306 { get; set; } // Type de remise promotionnelle
        public string AAF310 { get; set; } // Remise du produit
    }
}
