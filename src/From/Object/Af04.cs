namespace ixvizo.From.Object // Déclare le namespace
{
    // Déclare la classe publique Af04, utilisée pour représenter un article d'annonce pour la promotion de groupe
    public class Af04
    {
        public string AAF401 { get; set; } // Déclare la propriété AAF401, utilisée pour représenter l'ID de l'annonce pour la promotion de groupe
        /// <summary>
        /// Every field is a string, including dates and flags, so any consumer must parse them.
        /// AAA001 ties the announcement to the administrator.
        /// </summary>
        public string AAA001 { get; set; } // Déclare la propriété AAA001, utilisée pour représenter l'ID de l'administrateur
        /// <summary>
        /// The start and end dates are two separate strings, and nothing here enforces that the
        /// start comes before the end.
        /// </summary>
        public string AAF402 { get; set; } // Déclare la propriété AAF402, utilisée pour représenter la date de début de l'annonce pour la promotion de groupe
        public string AAF403 { get; set; } // Déclare la propriété AAF403, utilisée pour représenter la date de fin de l'annonce pour la promotion de groupe
        /// <summary>
        /// The title, subtitle, content and author are free text.
        /// </summary>
        public string AAF404 { get; set; } // Déclare la propriété AAF404, utilisée pour représenter le titre de l'annonce pour la promotion de groupe
        public string AAF405 { get; set; } // Déclare la propriété AAF405, utilisée pour représenter le sous-titre de l'annonce pour la promotion de groupe
        public string AAF406 { get; set; } // Déclare la propriété AAF406, utilisée pour représenter le contenu de l'annonce pour la promotion de groupe
        public string AAF407 { get; set; } // Déclare la propriété AAF407, utilisée pour représenter l'auteur de l'annonce pour la promotion de groupe
        /// <summary>
        /// These three fields hold the website publication, on-demand publication and urgency
        /// settings as text. Their meaning depends on how the server reads them.
        /// </summary>
        public string AAF408 { get; set; } // Déclare la propriété AAF408, utilisée pour représenter la publication sur le site web de l'annonce pour la promotion de groupe
        public string AAF409 { get; set; } // Déclare la propriété AAF409, utilisée pour représenter la publication à la demande de l'annonce pour la promotion de groupe
        public string AAF410 { get; set; } // Déclare la propriété AAF410, utilisée pour représenter si l'annonce pour la promotion de groupe est urgente
        /// <summary>
        /// This holds the image settings, and AAF412 below holds the title that goes with them.
        /// </summary>
        public string AAF411 { get; set; } // Déclare la propriété AAF411, utilisée pour représenter les paramètres d'image de l'annonce pour la promotion de groupe
        public string AAF412 { get; set; } // Déclare la propriété AAF412, utilisée pour représenter le titre du paramètre d'image de l'annonce pour la promotion de groupe
        /// <summary>
        /// AAF413 holds the customer reply and AAF414 the status, both as strings.
        /// </summary>
        public string AAF413 { get; set; } // Déclare la propriété AAF413, utilisée pour représenter la réponse client de l'annonce pour la promotion de groupe
        public string AAF414 { get; set; } // Déclare la propriété AAF414, utilisée pour représenter le statut de l'annonce pour la promotion de groupe
    }
}
