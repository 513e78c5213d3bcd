namespace ixvizo.From.Object // Déclare l'espace de noms
{
    // Déclare une classe Af05 pour représenter les règles de tarification des promotions groupées
    public class Af05
    {
        // Propriétés
        public string AAF501 { get; set; } // Obtenir l'ID des règles de tarification des promotions groupées
        /// <summary>
        /// Every field is a string, and AAA001 ties the rule to the administrator.
        /// </summary>
        public string AAA001 { get; set; } // Obtenir l'ID de l'administrateur
        public string AAF502 { get; set; } // Obtenir le nom des règles de tarification des promotions groupées
        /// <summary>
        /// AAF503 links the rule to a group promotion by ID, and Ad05 carries a field with the same
        /// name.
        /// </summary>
        public string AAF503 { get; set; } // Obtenir l'ID des promotions groupées
        public string AAF504 { get; set; } // Obtenir la description des règles de tarification des promotions groupées
        /// <summary>
        /// The start and end dates are separate strings with no ordering check here.
        /// </summary>
        public string AAF505 { get; set; } // Obtenir la date de début des règles de tarification des promotions groupées
        public string AAF506 { get; set; } // Obtenir la date de fin des règles de tarification des promotions groupées
        public string AAF507 { get; set; } // Obtenir les règles de tarification des promotions groupées
    }
}
