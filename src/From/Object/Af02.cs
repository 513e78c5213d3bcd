namespace ixvizo.From.Object // Déclaration du namespace
{
    // Définition de la classe Af02
    public class Af02
    {
        // Propriétés
        public string AAF201 { get; set; } // ID du produit de l'achat groupé
        /// <summary>
        /// Every field is a string, and AAA001 ties the record to the administrator.
        /// </summary>
        public string AAA001 { get; set; } // ID de l'administrateur
        public string AAF202 { get; set; } // ID du produit
        public string AAF203 { get; set; } // Nom du produit
        public string AAF204 { get; set; } // Type de produit
        public string AAF205 { get; set; } // Spécification
        public string AAF206 { get; set; } // Unité
        /// <summary>
        /// Group price, list price and deduction are all text, so any numeric use needs parsing
        /// first.
        /// </summary>
        public string AAF207 { get; set; } // Prix d'achat groupé
        public string AAF208 { get; set; } // Prix de liste
        public string AAF209 { get; set; } // Déduction
        public string AAF210 { get; set; } // Date de réapprovisionnement
        public string AAF211 { get; set; } // Heure de réapprovisionnement
        public string AAF212 { get; set; } // Localisation du réapprovisionnement
    }
}
