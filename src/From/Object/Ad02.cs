namespace ixvizo.From.Object // Déclaration du namespace
{
    // Déclaration de la classe Ad02 représentant un objet métier
    public class Ad02
    {
        // Déclaration des propriétés de l'objet métier
        public string AAD201 { get; set; } // Obtenir l'ID du groupe d'achat
        /// <summary>
        /// Every field is carried as a string, whatever the value holds. AAA001 ties the record to
        /// the administrator.
        /// </summary>
        public string AAA001 { get; set; } // Obtenir l'ID de l'administrateur
        public string AAF403 { get; set; } // Obtenir l'ID de la liste d'affaires
        public string AAD202 { get; set; } // Obtenir l'ID du cycle de remise
        public string AAD203 { get; set; } // Obtenir le numéro du cycle de remise
        /// <summary>
        /// AAD204 to AAD206 describe the delivery type, while AAD207 to AAD209 give its date, time
        /// and place, all kept as text.
        /// </summary>
        public string AAD204 { get; set; } // Obtenir le type de livraison
        public string AAD205 { get; set; } // Obtenir la description du type de livraison
        public string AAD206 { get; set; } // Obtenir la distribution du type de livraison
        public string AAD207 { get; set; } // Obtenir la date de la livraison
        public string AAD208 { get; set; } // Obtenir l'heure de la livraison
        public string AAD209 { get; set; } // Obtenir l'emplacement de la livraison
    }
}
