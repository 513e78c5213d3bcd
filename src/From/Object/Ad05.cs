namespace ixvizo.From.Object // Déclaration du namespace
{
    // Déclaration de la classe Ad05 représentant un objet métier
    public class Ad05
    {
        // Déclaration des propriétés de l'objet métier
        public string AAD501 { get; set; } // Obtenir l'ID de la commande de groupe d'achat
        /// <summary>
        /// All fields are strings, and AAA001 ties the record to the administrator.
        /// </summary>
        public string AAA001 { get; set; } // Obtenir l'ID de l'administrateur
        public string AAF503 { get; set; } // Obtenir l'ID de la liste d'affaires
        public string AAD502 { get; set; } // Mettre à jour l'ID du cycle de remise
        public string AAD503 { get; set; } // Obtenir le numéro de cycle de remise
        /// <summary>
        /// Time, date and location are stored as separate strings in that order: AAD504, AAD505 and
        /// AAD506.
        /// </summary>
        public string AAD504 { get; set; } // Obtenir l'heure de la livraison
        public string AAD505 { get; set; } // Obtenir la date de la livraison
        public string AAD506 { get; set; } // Obtenir la localisation de la livraison
        /// <summary>
        /// AAD507 refers to the group-buy business whose delivery time change was requested.
        /// </summary>
        public string AAD507 { get; set; } // Obtenir l'ID de l'affaire d'achat de groupe demandée pour modification de l'heure de livraison
        public string AAD508 { get; set; } // Mettre à jour l'ID du cycle de remise
        public string AAD509 { get; set; } // Obtenir le numéro de cycle de remise
        public string AAD510 { get; set; } // Obtenir l'affaire de livraison
    }
}
