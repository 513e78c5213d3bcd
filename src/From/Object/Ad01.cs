namespace ixvizo.From.Object // Déclare l'espace de noms
{
    // Déclare une classe publique pour représenter les informations de la salle d'achat
    public class Ad01
    {
        // Déclare une propriété publique pour représenter l'ID de la salle d'achat
        public string AAD001 { get; set; }
        // Déclare une propriété publique pour représenter l'ID de l'administrateur
        public string AAA001 { get; set; }
        // Déclare une propriété publique pour représenter l'ID du lot de vente groupée
        public string AAF003 { get; set; }
        // Déclare une propriété publique pour représenter le nom de la salle d'achat
        public string AAD002 { get; set; }
        // Déclare une propriété publique pour représenter l'ancien prix de la salle d'achat
        public string AAD003 { get; set; }
        // Déclare une propriété publique pour représenter le nouveau prix de la salle d'achat
        public string AAD004 { get; set; }
        // Déclare une propriété publique pour représenter le minimum de personnes pour la salle d'achat
        public string AAD005 { get; set; }
        // Déclare une propriété publique pour représenter le nombre de personnes pour la salle d'achat
        public string AAD006 { get; set; }
        // Déclare une propriété publique pour représenter le point minimal de la salle d'achat
        public string AAD007 { get; set; }
        // Déclare une propriété publique pour représenter l'heure de la salle d'achat
        public string AAD008 { get; set; }
        // Déclare une propriété publique pour représenter le centre d'intérêt de la salle d'achat
        public string AAD009 { get; set; }
        // Déclare une propriété publique pour représenter l'ID de la répartition
        public string AAF008 { get; set; }
        // Déclare une propriété publique pour représenter si la réparation est automatique
        public string AAD012 { get; set; }
    }
}
