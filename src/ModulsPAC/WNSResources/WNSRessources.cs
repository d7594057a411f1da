/*
 * Supplies the user-interface text for one of four languages, plus a few fixed configuration
 * strings. The constructor takes a two-letter code and fills a 161-slot array in one pass. Each
 * language block assigns slot 0 through slot 160 in the same order, so a given index means the
 * same message whatever the language. Callers construct once, then read by position through
 * GetRessource, which returns an empty string for indices outside the array. GetSpecialParam and
 * GetChecksumSpecialParam never touch that array; they map the same small set of numbers to
 * hard-coded strings whatever language was loaded.
 */
using System;
using System.Text;

namespace WNSResources
{
    /// <summary>
    /// Every public method returns a string. The only per-instance state is the message array and
    /// the language list, both set by the constructor and not changed afterwards by any code here.
    /// </summary>
    public class WNSRessources
    {
        /// <summary>
        /// Holds the messages of the chosen language by position. A new string array starts with
        /// every slot null, so entries stay null unless one of the four language branches ran.
        /// </summary>
        private string[] buf;
        /// <summary>
        /// Public, writable field holding the names of the four offered languages as one
        /// comma-separated string. These display names differ from the codes FR, EN, ES and PT that
        /// the constructor compares against, and nothing in this class converts one into the other.
        /// </summary>
        public string liste_lang_dispo;

        /// <summary>
        /// Selects a language by exact, case-sensitive comparison of the code with FR, EN, ES and
        /// PT. The four tests are separate ifs, but one string can equal at most one of these
        /// codes, so at most one block runs. Any other value, including lowercase codes or null,
        /// matches none and leaves all 161 slots null. GetRessource then returns null for indices 0
        /// to 160, rather than the empty string it gives out of range.
        /// </summary>
        public WNSRessources(string language)
        {
            // Set before any language test, so the list is filled even when the code matches no
            // branch.
            liste_lang_dispo = "English,Français,Espagnol,Portugues";
            // The size 161 must equal the number of assignments in each language block, because
            // each block ends at index 160. One extra entry in a block makes the constructor throw
            // IndexOutOfRangeException when that language is chosen. A removed entry moves every
            // later message of that language to the previous index and leaves slot 160 null.
            buf = new string[161];
            // French table. The index is rebuilt by counting: ci starts at 0 and is incremented
            // before each later assignment. The position of a message is therefore the number of
            // assignments above it in the block, not a written constant, and inserting a line
            // renumbers everything after it.
            if (language == "FR")
            {
                // ID langue
                int ci = 0;
                // Index 0 holds the language code itself; index 60 repeats it in every block.
                buf[ci] = "FR";
                // Titre par défaut des boîtes de dialogue
                ci++;
                // Index 1. The French and English entries end with a space while the Spanish and
                // Portuguese ones do not. Text concatenated directly after this entry is therefore
                // separated by a space only in FR and EN.
                buf[ci] = "WinSesame "; // Le titre est complété avec le nom du module.
                ci++;
                // Indices 2 through 18 are short dialog captions and progress labels. The same
                // index holds the corresponding caption in each language block; for example, index
                // 5 is the verb for locking and index 18 the closing label.
                buf[ci] = "Verrouillage d'un dossier :";
                ci++;
                buf[ci] = "Annuler";
                ci++;
                buf[ci] = "Options";
                ci++;
                buf[ci] = "Verrouiller";
                ci++;
                buf[ci] = "Ouvrir";
                ci++;
                buf[ci] = "Fermer";
                ci++;
                // Index 8 and index 10 carry identical text in FR, EN and ES; in PT, index 8
                // differs from index 10 only by a trailing space.
                buf[ci] = "Entrez le mot de passe :";
                ci++;
                // Index 9. The minimum of 8 characters appears only inside the message text in FR,
                // EN and ES, and the PT entry omits it; nothing in this class checks a password
                // length.
                buf[ci] = "Confirmez le mot de passe (longueur minimum 8 caractères) : ";
                ci++;
                buf[ci] = "Entrez le mot de passe :";
                ci++;
                // Index 11; the Spanish and Portuguese blocks keep the English wording at this
                // index.
                buf[ci] = "NON ACTIVE";
                ci++;
                buf[ci] = "Chargement de la partition virtuelle";
                ci++;
                buf[ci] = "Cryptage de la partition virtuelle";
                ci++;
                buf[ci] = "Ce fichier est déjà verrouillé.";
                ci++;
                buf[ci] = "Opération impossible :";
                ci++;
                buf[ci] = "Enregistrement du dossier verrouillé";
                ci++;
                buf[ci] = "Suppression des fichiers en clair";
                ci++;
                buf[ci] = "Fermeture";
				// Exceptions
				ci++;
				// Indices 19 through 26 are mostly error messages. Index 19 contains the literal
				// token memory_size in every language. This class never substitutes it, so a size
				// appears only if the caller replaces that token before display.
				buf[ci] = "Windows ne peut pas allouer les memory_size octets de mémoire nécessaires au décryptage de ce dossier. Libérez de la mémoire et recommencez.";
				ci++;
				// Index 20 covers a wrong password, encryption channel or signature file in one
				// message, so the text itself does not say which of the three failed.
				buf[ci] = "Mot de passe, canal de cryptage ou fichier de signature numérique incorrect.";
				ci++;
				buf[ci] = "Impossible d'enregistrer un fichier à l'emplacement spécifié.";
				ci++;
				buf[ci] = "Impossible de créer un répertoire à l'emplacement spécifié.";
				ci++; 
				buf[ci] = "Déverrouillage d'un dossier.";
				ci++;
				buf[ci] = "Entête de fichier incorrect.";
				ci++;
				// Index 25. In FR it speaks of read access only, while index 87 below adds write
				// access; in EN the two indices carry the same text.
				buf[ci] = "Au moins un fichier contenu dans ce dossier n'est pas accessible en lecture. Soit ce fichier est ouvert dans une application soit vous n'avez pas les droits d'accès à ce fichier.";
				ci++;
				// Index 26, the last of the 19-to-26 group, is a caption rather than an error
				// text.
				buf[ci] = "Informations :";
				// Identification des modules.
				ci++;
				// Indices 27, 28 and 29 hold edition names that are the same words in all four
				// blocks. Indices 30 and 31 are empty in every block, so GetRessource returns an
				// empty string for them once a language is loaded.
				buf[ci] = "Free";
				ci++;
				buf[ci] = "Classic";
				ci++;
				buf[ci] = "Pro";
				ci++;
				buf[ci] = "";
				ci++;
				buf[ci] = "";
				// Informations système
				ci++;
				// Indices 32 through 52 begin here. Unlike indices 0 to 31, this group mixes
				// captions with messages that embed literal tokens meant to be replaced outside
				// this class.
				buf[ci] = "ERREUR :"; 
				ci++;
				// Index 33 embeds the token nm_dossier_a_verrouiller, which this class leaves as
				// is.
				buf[ci] = "Le fichier verrouillé nm_dossier_a_verrouiller n'est pas accessible en lecture et écriture. Si ce fichier est ouvert veuillez fermer l'application qui l'utilise.";
				ci++;
				buf[ci] = "Protection des données :";
				ci++;
				// Indices 35 and 39 embed the token path, and index 38 the token dest. These are
				// bare words with no delimiters around them, so any replacement has to match them
				// as plain text inside the sentence.
				buf[ci] = "Le fichier path existe déjà. Pour éviter toute perte de données le verrouillage est annulé.";
				ci++;
				buf[ci] = "Mot de passe mémorisé :"; 
				ci++;
				buf[ci] = "Langue";
				ci++;
				buf[ci] = "Le fichier dest existe déjà. Impossible de continuer.";
				ci++;
				buf[ci] = "Le dossier verrouillé path existe déjà. Pour éviter toute perte de données le verrouillage est annulé.";
				ci++;
				// Index 40 embeds the token nm_dossier_tempo.
				buf[ci] = "Il existe déjà un dossier nm_dossier_tempo. La protection contre l'écrasement étant activée vous ne pouvez pas déverrouiller ce dossier à cet emplacement.";
				ci++;
				buf[ci] = "Impossible de créer le dossier nécessaire au déverrouillage de ce dossier. Déplacez le dossier protégé vers un autre emplacement et recommencez.";
				ci++;
				buf[ci] = "Impossible de créer le ou les fichiers à cet emplacement.  Déplacez le dossier protégé vers un autre emplacement et recommencez.";
				ci++;
				// Index 43. The French text embeds two tokens, nm_fichier_deverrouille and
				// nm_dossier, while the other blocks embed only the first. nm_dossier is also the
				// start of the tokens at indices 33 and 40, so replacing that shorter word in
				// those strings would also change their longer tokens.
				buf[ci] = "Le fichier nm_fichier_deverrouille  existe déjà en clair à cet emplacement. Pour éviter tout risque de perte de données le fichier a été déverrouillé dans le dossier nm_dossier .";
				ci++;
				// Indices 44 and 45 are field captions ending in a colon, and index 46 is the
				// message for a file that is not in locked form.
				buf[ci] = "Canal de cryptage:";
				ci++;
				buf[ci] = "Taille :";
				ci++;
				buf[ci] = "Ce fichier n'est pas un fichier ou dossier verrouillé.";
				ci++;
				// Indices 47 through 50 are empty in all four blocks.
				buf[ci] = "";
				ci++;
				buf[ci] = "";
                ci++;
				buf[ci] = "";
				ci++;
				buf[ci] = "";
				ci++;
				// Index 51 is the activation caption and index 52 the access-denied message,
				// ending the 32-to-52 group.
				buf[ci] = "Activation";
				ci++;
				buf[ci] = "Accès refusé.";
				// Tips
				ci++;
				// Indices 53 through 59 are short command descriptions, in the same order in every
				// block: lock a folder, lock a file, unlock, lock everything unlocked, options,
				// help, system information.
				buf[ci] = "Verrouiller un dossier";
				ci++;
				buf[ci] = "Verrouiller un fichier";
				ci++;
				buf[ci] = "Déverrouiller un dossier ou un fichier";
				ci++;
				buf[ci] = "Verrouiller tous les dossiers et fichiers déverrouillés";
				ci++;
				buf[ci] = "Modifier les options du programme";
				ci++;
				buf[ci] = "Aide de WinSesame";
				ci++;
				buf[ci] = "Informations système";
                // langue (abbrev)
                ci++;
                // Index 60 duplicates the code at index 0, so either index identifies the loaded
                // language.
                buf[ci] = "FR";
				// R_Generique
				ci++;
				// Indices 61 through 160 form the largest group. Index 61 contains an embedded
				// newline, so the caption spans two lines when displayed as is.
				buf[ci] = "Sélectionnez le dossier à verrouiller :\nUtilisez la poignée de redimensionnement pour afficher cette boîte de dialogue à la taille qui vous convient.";
				ci++;
				buf[ci] = "Nom du produit :";
				ci++;
				buf[ci] = "Version :";
				ci++;
				buf[ci] = "Editeur :";
				ci++;
				buf[ci] = "Ce logiciel est protégé par la loi relative au droit d'auteur et par les conventions internationnales. Toute reproduction ou distribution partielle ou totale de ce logiciel est interdite. Seule la version gratuite de ce logiciel peut être reproduite et distribuée librement.";
				ci++;
				buf[ci] = "Copyright :";
				ci++;
				buf[ci] = "Identifiant de cet ordinateur :";
				ci++;
				buf[ci] = "Clé de débridage :";
				ci++;
				// Indices 69 to 72 concern the signature file used as a key: the selection prompt,
				// an unusable file, a missing file and the size limit. The 30 KB figure at index
				// 72 exists only as text here.
				buf[ci] = "Sélectionnez le fichier de signature :";
				ci++;
				buf[ci] = "Vous ne pouvez pas utiliser ce fichier comme fichier de signature.";
				ci++;
				buf[ci] = "Le fichier de signature sélectionné est introuvable.";
				ci++;
				buf[ci] = "La taille d'un fichier de signature est limitée à 30 Ko. Sélectionnez un fichier compatible.";
				ci++;
				// Indices 73 through 76 hold multi-line failure texts only in the French block.
				// The other three blocks leave them empty, so GetRessource returns an empty string
				// for them outside FR. Each French text begins with a header line separated from
				// the rest by an embedded newline.
				buf[ci] = "Exception pendant l'opération de verrouillage :\nUne erreur est survenue pendant l'opération de suppression des données en clair. Certaines données en clair n'ont pas pu être supprimées du disque. Veuillez procéder manuellement au nettoyage des données en clair qui n'ont pas été supprimées. L'application va fermer.";
				ci++;
				buf[ci] = "Exception pendant l'opération de verrouillage :\nUne erreur est survenue pendant l'enregistrement du fichier crypté. L'opération ne peut aboutir. Les données en clair n'ont pas été supprimées. Veuillez corriger le problème et recommencer l'opération. L'application va fermer.";
				ci++;
				buf[ci] = "Exception pendant l'opération de verrouillage :\nUne erreur non spécifiée est survenue pendant l'opération de verrouillage. Les données en clair n'ont pas été supprimées. Veuillez corriger le problème et recommencer l'opération. L'application va fermer.";
				ci++;
				buf[ci] = "Exception pendant l'opération de deverrouillage:\nUne erreur non spécifiée est survenue pendant l'opération de déverrouillage. Les données cryptées n'ont pas été supprimées. Veuillez corriger le problème et recommencer l'opération. L'application va fermer."; 
				ci++;
				// Indices 77 and 78 are empty in every block.
				buf[ci] = "";
				ci++;
				buf[ci] = "";
				ci++;
				// Index 79 is a memory failure message with no token, unlike index 19; index 80
				// reports a missing file or folder.
				buf[ci] = "Windows ne peut pas allouer le volume de mémoire nécessaire au cryptage de cette image de dossier. Libérez de la mémoire ou partagez ce dossier en plusieurs sous-dossiers.";
				ci++;
				buf[ci] = "Le dossier ou le fichier spécifié n'existe pas.";
				ci++;
				// Indices 81 to 84 and index 86 are empty in every block.
				buf[ci] = "";
				ci++;
				buf[ci] = "";
				ci++;
				buf[ci] = "";
				ci++;
				buf[ci] = "";
				ci++;
				// Index 85; the 2 GB size stated in the text is not checked anywhere in this
				// class.
				buf[ci] = "Ce dossier est trop volumineux pour être verrouillé. Vous ne pouvez pas verrouiller de dossier dont le volume dépasse 2 Go. Partagez ce dossier en plusieurs sous-dossiers de taille compatible et verrouillez les séparément.";
				ci++;
				buf[ci] = "";
				ci++;
				// Index 87 is the read-and-write access message; index 88 refuses a folder that
				// contains a locked subfolder.
				buf[ci] = "Au moins un fichier contenu dans ce dossier n'est pas accessible en lecture et écriture. Soit ce fichier est ouvert dans une application soit vous n'avez pas les droits d'accès complets à ce fichier.";
				ci++;				
				buf[ci] = "Ce dossier contient un dossier WinSesame verrouillé. Vous ne pouvez pas verrouiller un dossier contenant un sous-dossier verrouillé. Vous devez d'abord déverrouiller ce sous-dossier. Le contenu du sous-dossier sera crypté avec le dossier auquel il appartient.";
				ci++;
				// Indices 89 to 92 are progress captions for the wiping and cleanup steps.
				buf[ci] = "Nettoyage du disque.";
				ci++;
				buf[ci] = "Nettoyage de la mémoire.";
				ci++;
				buf[ci] = "Passes :";
				ci++;
				buf[ci] = "Nettoyage des ressources temporaires";
				ci++;
				// Index 93; the 5000-file figure lives only in the message text.
				buf[ci] = "Vous ne pouvez pas verrouiller un dossier contenant plus de 5000 fichiers. Partagez ce dossier en plusieurs sous-dossiers.";
				ci++;
				// Indices 94 through 99 are empty in every block.
				buf[ci] = "";
				ci++;
				buf[ci] = "";
				ci++;
				buf[ci] = "";
				ci++;
				buf[ci] = "";
				ci++;
				buf[ci] = "";
				ci++;
				buf[ci] = "";
				ci++;
				// Indices 100 and 101 name the two storage modes, memory and file system.
				buf[ci] = "Partition virtuelle en mémoire";
				ci++;
				buf[ci] = "Système de fichier";
				ci++;
				// Index 102 is written as description|pattern, the form a Windows Forms file
				// dialog filter takes. The pipe and the pattern must therefore stay intact in each
				// translation.
				buf[ci] = "Tous les fichiers (*.*)|*.*";
				ci++;
				// Indices 103 to 106 are a folder-type label, followed by loading, extraction and
				// file-lock captions.
				buf[ci] = "Dossier WinSesame";
				ci++;
				buf[ci] = "Chargement du dossier verrouillé";
				ci++;
				buf[ci] = "Extraction des fichiers";
				ci++;
				buf[ci] = "Verrouillage d'un fichier :";
				ci++;
				// Indices 107 and 108 hold web addresses that differ between the French block and
				// the others; index 109 is a product heading.
				buf[ci] = "www.lordefen.example/fr/winsesame/index.php";
				ci++;
				buf[ci] = "www.lordefen.example/fr/winsesame/aide.php";
				ci++;
				buf[ci] = "LordeFen : WinSesame";
				ci++;
				// Indices 110 to 119 are captions for the key-file field, the browse button,
				// protocol, progress, memory, file system, help, export and the options dialog.
				buf[ci] = "Utiliser un fichier comme clé numérique : (seulement si protocole compatible)";
				ci++;
				buf[ci] = "Parcourir";
				ci++;
				buf[ci] = "Protocole:";
				ci++;
				buf[ci] = "Progression :";
				ci++;
				buf[ci] = "Mémoire :";
				ci++;
				buf[ci] = "Système de fichier :";
				ci++;
				buf[ci] = "Aide";
				ci++;
				buf[ci] = "Exportation archive.";
				ci++;
				buf[ci] = "Options du programme et paramètres par défaut :";
				ci++;
				buf[ci] = "Options du programme";
				ci++;
				// Index 120 is the confirm button text, index 121 a caption, and index 122 the
				// caption for the saved key-file path.
				buf[ci] = "Valider";
				ci++;
				buf[ci] = "Confirmation :";
				ci++;
				buf[ci] = "Fichier de cryptage mémorisé (seulement pour les protocoles compatibles) :";
				ci++;
				// Indices 123 through 132 are the option labels, one per setting, in the same
				// order in every block. Inserting one here renumbers every later option and
				// activation message.
				buf[ci] = "Ne pas mémoriser le mot de passe";
				ci++;
				buf[ci] = "Ne pas supprimer l'archive cryptée";
				ci++;
				buf[ci] = "Ne pas verrouiller automatiquement";
				ci++;
				buf[ci] = "Afficher les mots de passe en clair";
				ci++;
				buf[ci] = "Confirmation automatique";
				ci++;
				buf[ci] = "Respecter l'attribut lecture seule";
                ci++;
                buf[ci] = "Protection contre l'écrasement";
                ci++;
                buf[ci] = "Protection contre la suppression des dossiers verrouillés.";
				ci++;
				buf[ci] = "Ajouter les extensions des fichiers dans le shell.";
				ci++;
				buf[ci] = "Pas d'ouverture automatique";
				ci++;
				// Indices 133 to 141 are connection and activation captions: connect, send, save,
				// automatic activation, computer identifier, connectivity check, wait, connected
				// and failed.
				buf[ci] = "Connexion";
				ci++;
				buf[ci] = "Envoyer";
				ci++;
				buf[ci] = "Enregistrer";
                ci++;
                buf[ci] = "Activation automatique";
				ci++;
				buf[ci] = "Identifiant de l'ordinateur :";
				ci++;
				buf[ci] = "Vérification de la connectivité :";
				ci++;
				buf[ci] = "Patientez...";
				ci++;
				buf[ci] = "Connecté";
				ci++;
				buf[ci] = "Echec";
				ci++;
				// Indices 142 to 147 prompt for activation input and report token problems. Index
				// 145 is an input error, 146 a token for another program or version, and 147 a
				// token that can no longer be used.
				buf[ci] = "Entrez ici votre jeton d'activation :";
				ci++;
				buf[ci] = "Activation manuelle pour les ordinateurs non connectés :";
				ci++;
				buf[ci] = "Entrez ici la clé de débridage qui vous a été fournie :";
				ci++;
				buf[ci] = "Erreur de saisie dans votre jeton d'activation.";
				ci++;
				buf[ci] = "Ce jeton n'est pas valable pour ce programme ou cette version. Veuillez contacter le fournisseur du programme pour obtenir un jeton d'activation valable.";
				ci++;
				buf[ci] = "Ce jeton d'activation est épuisé. Veuillez contacter le fournisseur du programme pour obtenir un nouveau jeton d'activation.";
				ci++;
				// Indices 148 and 149 state the limits of the restricted edition: 1 MB or 5 files
				// for folders, and 200 KB for files. As elsewhere, the figures are only text;
				// index 150 holds a purchase address.
				buf[ci] = "Cette version de WinSesame ne permet pas de verrouiller des dossiers contenant plus de 1Mo de données ou plus de 5 fichiers. Pour verrouiller ce dossier vous devez utiliser une version Classic ou Pro.";
				ci++;
				buf[ci] = "Cette version de WinSesame ne permet pas de verrouiller des fichiers contenant plus de 200Ko de données. Pour verrouiller ce fichier vous devez utiliser une version Classic ou Pro.";
				ci++;
				buf[ci] = "http://www.lordefen.example/fr/winsesame/achat_1M.php";
				ci++;
				// Index 151 is shown when a check cannot reach the server, index 152 offers an
				// update, and index 153 reports an up-to-date copy.
				buf[ci] = "Impossible de vérifier pour l'instant. Soit vous n'êtes pas connecté soit le serveur n'est pas disponible. Connectez votre ordinteur ou réessayez plus tard.";
				ci++;
				buf[ci] = "Une mise à jour est disponible. Voulez-vous installer cette mise à jour maintenant?";
				ci++;
				buf[ci] = "Votre version est à jour.";
				ci++;
				// Index 154 is the activation notice; indices 155 to 157 are captions for the
				// update settings.
				buf[ci] = "Procédure d'activation automatique de logiciels PAC version 5.2 Copyright© LordeFen.";
				ci++;
				buf[ci] = "Détection automatique des mises à jour.";
				ci++;
				buf[ci] = "Vérifier maintenant.";
				ci++;
				buf[ci] = "Mises à jours et nouvelles versions :";
				ci++;
				// Indices 158, 159 and 160 are empty in every block. Index 160 is the last slot
				// the 161-entry array allows. A new message therefore needs either one of the
				// empty slots, or a larger array plus an entry in all four blocks.
				buf[ci] = "";
				ci++;
				buf[ci] = "";
				ci++;
				buf[ci] = "";
                }

        // English table, filled in the same index order as the French one. For example, with this
        // code GetRessource(5) returns the English verb for locking and GetRessource(160) an empty
        // string.
        if (language == "EN")
            {
            // ID langue
            int ci = 0;
            // Index 0, the code; as in every block, index 60 repeats it.
            buf[ci] = "EN";
            // Titre par défaut des boîtes de dialogue
            ci++;
            // Index 1 ends with a space, like the French entry.
            buf[ci] = "WinSesame "; // Le titre est complété avec le nom du module.
            ci++;
            buf[ci] = "Locking of a folder :";
            ci++;
            buf[ci] = "Cancel";
            ci++;
            buf[ci] = "Options";
            ci++;
            buf[ci] = "Lock";
            ci++;
            buf[ci] = "Open";
            ci++;
            buf[ci] = "Close";
            ci++;
            buf[ci] = "Enter the password :";
            ci++;
            buf[ci] = "Confirm the password (a password must contain at least 8 characters) :";
            ci++;
            buf[ci] = "Enter the password :";
            ci++;
            buf[ci] = "NOT ACTIVATED";
            ci++;
            buf[ci] = "Loading of the virtual partition";
            ci++;
            buf[ci] = "Encryption of the virtual partition";
            ci++;
            buf[ci] = "This file is already locked";
            ci++;
            buf[ci] = "Impossible";
            ci++;
            buf[ci] = "Save the locked folder";
            ci++;
            buf[ci] = "Delete the uncoded data";
            ci++;
            buf[ci] = "Closing";
            // Exceptions
            ci++;
            // Index 19 keeps the literal memory_size token.
            buf[ci] = "Windows cannot allocate the memory_size bytes of memory necessary to the encoding of this folder. Free some memory and retry.";
            ci++;
            buf[ci] = "The password or the channel of encryption or the keyfile are invalid.";
            ci++;
            buf[ci] = "Unable to save a file to the specified location.";
            ci++;
            buf[ci] = "Unable to create a directory at the specified location.";
            ci++;
            buf[ci] = "Unlocking of a folder";
            ci++;
            buf[ci] = "Incorrect file header";
            ci++;
            // Index 25 is word for word the same as index 87 in this block.
            buf[ci] = "At least one file in this folder is not accessible in read and write mode. Or it is in use by an application or you dont have right of access to this file.";
            ci++;
            buf[ci] = "Information :";
            // Identification des modules.
            ci++;
            buf[ci] = "Free";
            ci++;
            buf[ci] = "Classic";
            ci++;
            buf[ci] = "Pro";
            ci++;
            buf[ci] = "";
            ci++;
            buf[ci] = "";
            // Informations système
            ci++;
            // Index 32; the next message, index 33, keeps the token nm_dossier_a_verrouiller.
            buf[ci] = "ERROR :";
            ci++;
            buf[ci] = "The locked file nm_dossier_a_verrouiller is not accessible in read and write mode. If the file is in use close the application that uses it.";
            ci++;
            buf[ci] = "Data protection :";
            ci++;
            buf[ci] = "The file path already exists. Operation canceled";
            ci++;
            buf[ci] = "Saved password :";
            ci++;
            buf[ci] = "Language";
            ci++;
            buf[ci] = "The file dest already exists. Operation canceled";
            ci++;
            buf[ci] = "The folder path already exists. Operation canceled";
            ci++;
            buf[ci] = "The locked folder nm_dossier_tempo already exists. Operation canceled.";
            ci++;
            buf[ci] = "Unable to create the folder needed to unlock this protected folder. Move the protected folder to another location and try again.";
            ci++;
            buf[ci] = "Unable to create the file or files in that location. Move the protected folder to another location and try again.";
            ci++;
            // Index 43 embeds only nm_fichier_deverrouille, not the second token the French text
            // has.
            buf[ci] = "The file nm_fichier_deverrouille already exists. Operation canceled";
            ci++;
            buf[ci] = "Encoding channel:";
            ci++;
            buf[ci] = "Size :";
            ci++;
            buf[ci] = "This file is not a locked file or folder";
            ci++;
            buf[ci] = "";
            ci++;
            buf[ci] = "";
            ci++;
            buf[ci] = "";
            ci++;
            buf[ci] = "";
            ci++;
            buf[ci] = "Activation";
            ci++;
            buf[ci] = "Access denied";
            // Tips
            ci++;
            buf[ci] = "Locking of a folder.";
            ci++;
            buf[ci] = "Locking of a file.";
            ci++;
            buf[ci] = "Opening of a locked file or folder.";
            ci++;
            buf[ci] = "Locking of all the opened files or folders.";
            ci++;
            buf[ci] = "Change the default settings";
            ci++;
            buf[ci] = "Help of WinSesame";
            ci++;
            buf[ci] = "System information";
            // langue (abbrev)
            ci++;
            buf[ci] = "EN";
            // R_Generique
            ci++;
            // Index 61 also contains an embedded newline.
            buf[ci] = "Select the file to lock :\nResize this dialog box to the size that suits you.";
            ci++;
            buf[ci] = "Product Name:";
            ci++;
            buf[ci] = "Version :";
            ci++;
            buf[ci] = "Publisher:";
            ci++;
            buf[ci] = "This program is protected by copyright law and international treaties. Unauthorized reproduction or distribution of this program or any portion of it may result in severe civil and criminal penalties. Only the free version of this software may be freely copied and distributed.";
            ci++;
            buf[ci] = "Copyright :";
            ci++;
            buf[ci] = "ID of this computer :";
            ci++;
            buf[ci] = "Registration key :";
            ci++;
            buf[ci] = "Select the keyfile :";
            ci++;
            buf[ci] = "You can not use this file as a keyfile.";
            ci++;
            buf[ci] = "Can not find the keyfile.";
            ci++;
            buf[ci] = "The size of a keyfile is limited to 30 Kb. Select a compatible file.";
            ci++;
            // Indices 73 through 78 are all empty here; only the French block fills 73 to 76.
            buf[ci] = "";
            ci++;
            buf[ci] = "";
            ci++;
            buf[ci] = "";
            ci++;
            buf[ci] = "";
            ci++;
            buf[ci] = "";
            ci++;
            buf[ci] = "";
            ci++;
            // Index 79, the memory failure message without a token.
            buf[ci] = "Windows cannot allocate the quantity of memory necessary to the encoding of this folder. Free some memory or divide this folder in several subfolders.";
            ci++;
            buf[ci] = "The folder or file specified does not exist.";
            ci++;
            buf[ci] = "";
            ci++;
            buf[ci] = "";
            ci++;
            buf[ci] = "";
            ci++;
            buf[ci] = "";
            ci++;
            buf[ci] = "This folder is too large to be locked. You cannot lock a folder larger than 2 Gb. Divide this folder in several subfolders and lock them.";
            ci++;
            buf[ci] = "";
            ci++;
            // Index 87, identical to index 25 above.
            buf[ci] = "At least one file in this folder is not accessible in read and write mode. Or it is in use by an application or you dont have right of access to this file.";
            ci++;			
            buf[ci] = "This folder contains a locked WinSesame folder. You cannot lock a folder that already contains a locked folder. Unlock this subfolder and retry.";		
            ci++;
            buf[ci] = "Disk wiper";
            ci++;
            buf[ci] = "Memory wiper";
            ci++;
            buf[ci] = "Pass :";
            ci++;
            buf[ci] = "Cleaning of the temporary resources";
            ci++;
            buf[ci] = "You cannot lock a folder containing more than 5000 files.";
            ci++;
            buf[ci] = "";
            ci++;
            buf[ci] = "";
            ci++;
            buf[ci] = "";
            ci++;
            buf[ci] = "";
            ci++;
            buf[ci] = "";
            ci++;
            buf[ci] = "";
            ci++;
            buf[ci] = "Virtual partition in memory.";
            ci++;
            buf[ci] = "File system.";
            ci++;
            // Index 102 keeps the description|pattern filter shape.
            buf[ci] = "All files (*.*)|*.*";
            ci++;
            buf[ci] = "WinSesame folders";
            ci++;
            buf[ci] = "Loading of the locked file";
            ci++;
            buf[ci] = "Extracting files";
            ci++;
            buf[ci] = "Locking of a file :";
            ci++;
            // Indices 107 and 108 here carry the English addresses, and the Spanish and Portuguese
            // blocks reuse the same values.
            buf[ci] = "http://www.lordefen.example/en/winsesame/index.php";
            ci++;
            buf[ci] = "http://www.lordefen.example/en/winsesame/help_faq.php";
            ci++;
            buf[ci] = "LordeFen : WinSesame";
            ci++;
            buf[ci] = "Use a keyfile :";
            ci++;
            buf[ci] = "Browse";
            ci++;
            buf[ci] = "Algorithm:";
            ci++;
            buf[ci] = "Progress :";
            ci++;
            buf[ci] = "Memory :";
            ci++;
            buf[ci] = "File system:";
            ci++;
            buf[ci] = "Help";
            ci++;
            buf[ci] = "Exportation archive";
            ci++;
            buf[ci] = "Change the default settings";
            ci++;
            // Index 119 is the single word for options, the same word as index 4 in this block.
            buf[ci] = "Options";
            ci++;
            // Index 120, the confirm button text.
            buf[ci] = "OK";
            ci++;
            buf[ci] = "Confirmation :";
            ci++;
            buf[ci] = "Saved keyfile path :";
            ci++;
            buf[ci] = "Do not save the password";
            ci++;
            buf[ci] = "Do not delete the encrypted archive";
            ci++;
            buf[ci] = "Do not lock automatically";
            ci++;
            buf[ci] = "Do not hide the password";
            ci++;
            buf[ci] = "Automatic confirmation";
            ci++;
            buf[ci] = "Do not change the read-only attribut";
            ci++;
            buf[ci] = "Protection against overwrite";
            ci++;
            buf[ci] = "Protection against deletion of locked files";
            ci++;
            buf[ci] = "Add the file extensions in the shell";
            ci++;
            buf[ci] = "No automatic opening";
            ci++;
            buf[ci] = "Connection";
            ci++;
            buf[ci] = "Send";
            ci++;
            buf[ci] = "Save";
            ci++;
            buf[ci] = "Automatic activation";
            ci++;
            buf[ci] = "ID of the computer";
            ci++;
            buf[ci] = "Checking connectivity";
            ci++;
            buf[ci] = "Wait...";
            ci++;
            buf[ci] = "Connected";
            ci++;
            buf[ci] = "Failed";
            ci++;
            buf[ci] = "Enter your token of activation :";
            ci++;
            buf[ci] = "Manual activation for computers not connected:";
            ci++;
            buf[ci] = "Enter here the unlock key that you have been provided with";
            ci++;
            buf[ci] = "Input error in your token activation.";
            ci++;
            buf[ci] = "This token is not valid for this program or this version. Contact the provider of the program to obtain a valid token.";
            ci++;
            // Index 147, the message for a token that can no longer be used.
            buf[ci] = "This token is empty. Contact the provider of the program to obtain a new token.";
            ci++;
            buf[ci] = "This version of WinSesame cannot lock folders larger than 1Mb or containing more than 5 files. To be able to lock this folder you have to buy a license.";
            ci++;
            buf[ci] = "This version of WinSesame cannot lock files larger than 200Kb. To be able to lock this file you have to buy a license.";
            ci++;
            // Index 150 differs from the French value; the Spanish and Portuguese blocks reuse
            // this one.
            buf[ci] = "http://www.lordefen.example/en/winsesame/achat_en_1M.php";
            ci++;
            buf[ci] = "Cannot check for now. The server is not available or you are not connected. Connect your computer or try again later.";
            ci++;
            buf[ci] = "An update is available. Would you like to install this update now?";
            ci++;
            buf[ci] = "Your version is up to date.";
            ci++;
            // Index 154; the Spanish and Portuguese blocks repeat this English sentence unchanged.
            buf[ci] = "Automatic activation of software. PAC version 5.2 Copyright© LordeFen.";
            ci++;
            buf[ci] = "Automatic detection of updates.";
            ci++;
            buf[ci] = "Check Now.";
            ci++;
            buf[ci] = "Updates and new versions:";
            ci++;
            // Indices 158 to 160 are empty, completing the 161 entries.
            buf[ci] = "";
            ci++;
            buf[ci] = "";
            ci++;
            buf[ci] = "";
            }

        // Spanish table, again assigning indices 0 through 160 in the shared order.
        if (language == "ES")
            {
            // ID langue
            int ci = 0;
            buf[ci] = "ES";
            // Titre par défaut des boîtes de dialogue
            ci++;
            // Index 1 has no trailing space here, unlike FR and EN.
            buf[ci] = "WinSesame"; // Le titre est complété avec le nom du module.
            ci++;
            buf[ci] = "Bloqueo de una carpeta :";
            ci++;
            buf[ci] = "Cancelar";
            ci++;
            buf[ci] = "Opciones";
            ci++;
            buf[ci] = "Bloquear";
            ci++;
            buf[ci] = "Abrir";
            ci++;
            buf[ci] = "Cerrar";
            ci++;
            buf[ci] = "Debe introducir una contraseña :";
            ci++;
            buf[ci] = "Confirme la contraseña (8 caracteres mínimo) :";
            ci++;
            buf[ci] = "Debe introducir una contraseña :";
            ci++;
            // Index 11 keeps the English text.
            buf[ci] = "NOT ACTIVATED";
            ci++;
            buf[ci] = "La carga de la partición virtual";
            ci++;
            buf[ci] = "El cifrado de la partición virtual";
            ci++;
            buf[ci] = "Este archivo ya está cerrada";
            ci++;
            buf[ci] = "Imposible";
            ci++;
            buf[ci] = "Guarde la carpeta cerrada";
            ci++;
            buf[ci] = "Borrar los datos no codificados";
            ci++;
            buf[ci] = "Clausura";
            // Exceptions
            ci++;
            buf[ci] = "Windows no puede asignar los bytes memory_size de memoria necesaria para la codificación de esta carpeta. Libere memoria y vuelva a intentarlo.";
            ci++;
            buf[ci] = "La contraseña o el canal de cifrado o la firma numérica no son válidos.";
            ci++;
            buf[ci] = "No se puede guardar un archivo en la ubicación especificada.";
            ci++;
            buf[ci] = "No se puede crear un directorio en la ubicación especificada.";
            ci++;
            buf[ci] = "Desbloqueo de una carpeta";
            ci++;
            buf[ci] = "Encabezado de archivo incorrecto";
            ci++;
            buf[ci] = "Modo de al menos un archivo en esta carpeta no está accesible en leer y escribir. O está en uso por una aplicación o usted no tiene derecho de acceso a este archivo.";
            ci++;
            buf[ci] = "Información :";
            // Identification des modules.
            ci++;
            buf[ci] = "Free";
            ci++;
            buf[ci] = "Classic";
            ci++;
            buf[ci] = "Pro";
            ci++;
            buf[ci] = "";
            ci++;
            buf[ci] = "";
            ci++;
            // Index 32 starts the 32-to-52 group. No marker comment precedes it in this block, but
            // the count of assignments above still puts it at 32.
            buf[ci] = "ERROR :";
            ci++;
            buf[ci] = "El modo de nm_dossier_a_verrouiller archivo bloqueado no es accesible en leer y escribir. Si el archivo está en uso, cierre la aplicación que se utiliza.";
            ci++;
            buf[ci] = "La protección de datos :";
            ci++;
            buf[ci] = "La ruta del archivo que ya existe. Operación cancelada.";
            ci++;
            buf[ci] = "Contraseña guardada :";
            ci++;
            buf[ci] = "Idioma";
            ci++;
            buf[ci] = "La dest archivo ya existe. Operación cancelada";
            ci++;
            buf[ci] = "La ruta de la carpeta ya existe. Operación cancelada.";
            ci++;
            // Index 40 still embeds the token nm_dossier_tempo.
            buf[ci] = "El nm_dossier_tempo carpeta cerrada ya existe. Operación cancelada.";
            ci++;
            buf[ci] = "No se puede crear la carpeta necesaria para abrir esta carpeta protegida. Mueva la carpeta protegida a otra ubicación y vuelva a intentarlo.";
            ci++;
            buf[ci] = "No se puede crear el archivo o archivos en esa ubicación. Mueva la carpeta protegida a otra ubicación y vuelva a intentarlo.";
            ci++;
            buf[ci] = "El archivo nm_fichier_deverrouille ya existe. Operación cancelada.";
            ci++;
            buf[ci] = "Canal de codificación:";
            ci++;
            buf[ci] = "Tamaño :";
            ci++;
            buf[ci] = "Este archivo no es un archivo o carpeta cerrada";
            ci++;
            buf[ci] = "";
            ci++;
            buf[ci] = "";
            ci++;
            buf[ci] = "";
            ci++;
            buf[ci] = "";
            ci++;
            buf[ci] = "Activación";
            ci++;
            buf[ci] = "Acceso denegado";
            // Tips
            ci++;
            buf[ci] = "Bloqueo de una carpeta.";
            ci++;
            buf[ci] = "Bloqueo de un archivo.";
            ci++;
            buf[ci] = "Apertura de un archivo o carpeta cerrada.";
            ci++;
            buf[ci] = "Bloqueo de todos los archivos abiertos o carpetas.";
            ci++;
            buf[ci] = "Cambiar la configuración predeterminada.";
            ci++;
            buf[ci] = "Ayuda de WinSesame.";
            ci++;
            buf[ci] = "Información de Sistema.";
            // langue (abbrev)
            ci++;
            buf[ci] = "ES";
            // R_Generique
            ci++;
            buf[ci] = "Seleccione el archivo de bloqueo: \nCambiar el tamaño de este cuadro de diálogo con el tamaño que le convenga.";
            ci++;
            buf[ci] = "Nombre del producto:";
            ci++;
            buf[ci] = "Versión :";
            ci++;
            buf[ci] = "Editor :";
            ci++;
            buf[ci] = "Este programa está protegido por leyes de copyright y tratados internacionales. La reproducción o distribución no autorizada de este programa o cualquier porción de él puede resultar en severas penalidades civiles y criminales. Sólo la versión gratuita de este software puede ser copiado y distribuido libremente.";
            ci++;
            buf[ci] = "Copyright :";
            ci++;
            buf[ci] = "ID de este equipo :";
            ci++;
            buf[ci] = "Clave de Registro :";
            ci++;
            buf[ci] = "Seleccione el archivo de firma :";
            ci++;
            buf[ci] = "Usted no puede utilizar este archivo como un archivo de firma digital.";
            ci++;
            buf[ci] = "No se puede encontrar el archivo de firma digital.";
            ci++;
            buf[ci] = "El tamaño de un archivo de firma digital está limitada a 30 KB. Seleccione un archivo compatible.";
            ci++;
            // Indices 73 through 78 are empty in this block.
            buf[ci] = "";
            ci++;
            buf[ci] = "";
            ci++;
            buf[ci] = "";
            ci++;
            buf[ci] = "";
            ci++;
            buf[ci] = "";
            ci++;
            buf[ci] = "";
            ci++;
            buf[ci] = "Windows no puede asignar la cantidad de memoria necesaria para la codificación de esta carpeta. Libere memoria o dividir esta carpeta en varias subcarpetas.";
            ci++;
            buf[ci] = "La carpeta o archivo especificado no existe.";
            ci++;
            buf[ci] = "";
            ci++;
            buf[ci] = "";
            ci++;
            buf[ci] = "";
            ci++;
            buf[ci] = "";
            ci++;
            buf[ci] = "Esta carpeta es demasiado grande para ser bloqueado. Usted no puede bloquear una carpeta de más de 2 GB. Divida esta carpeta en varias subcarpetas.";
            ci++;
            buf[ci] = "";
            ci++;
            // Index 87, the same text as index 25 in this block.
            buf[ci] = "Modo de al menos un archivo en esta carpeta no está accesible en leer y escribir. O está en uso por una aplicación o usted no tiene derecho de acceso a este archivo.";
            ci++;			
            buf[ci] = "Esta carpeta contiene una carpeta WinSesame bloqueado. Usted no puede bloquear una carpeta que ya contiene una carpeta bloqueado. Desbloquear esta subcarpeta y vuelva a intentarlo.";		
            ci++;
            buf[ci] = "Limpiador de discos";
            ci++;
            buf[ci] = "Limpiador de memoria";
            ci++;
            buf[ci] = "Pasajes :";
            ci++;
            buf[ci] = "Limpieza de los recursos temporales";
            ci++;
            buf[ci] = "Usted no puede bloquear una carpeta que contiene más de 5000 archivos.";
            ci++;
            buf[ci] = "";
            ci++;
            buf[ci] = "";
            ci++;
            buf[ci] = "";
            ci++;
            buf[ci] = "";
            ci++;
            buf[ci] = "";
            ci++;
            buf[ci] = "";
            ci++;
            buf[ci] = "Partición virtual en la memoria.";
            ci++;
            buf[ci] = "Sistema de archivos.";
            ci++;
            // Index 102, the filter string with a translated description and the same pattern.
            buf[ci] = "Todos los archivos (*.*)|*.*";
            ci++;
            buf[ci] = "Carpetas WinSesame";
            ci++;
            buf[ci] = "Carga del archivo bloqueado";
            ci++;
            buf[ci] = "La extracción de archivos";
            ci++;
            buf[ci] = "El bloqueo de un archivo :";
            ci++;
            buf[ci] = "http://www.lordefen.example/en/winsesame/index.php";
            ci++;
            buf[ci] = "http://www.lordefen.example/en/winsesame/help_faq.php";
            ci++;
            buf[ci] = "LordeFen : WinSesame";
            ci++;
            buf[ci] = "Utilice un archivo de clave digital :";
            ci++;
            buf[ci] = "Navegar";
            ci++;
            buf[ci] = "Algoritmo :";
            ci++;
            buf[ci] = "Progreso :";
            ci++;
            buf[ci] = "Memoria :";
            ci++;
            buf[ci] = "Sistema de archivos:";
            ci++;
            buf[ci] = "Ayuda";
            ci++;
            buf[ci] = "Exportación de archivo";
            ci++;
            buf[ci] = "Cambiar la configuración predeterminada";
            ci++;
            buf[ci] = "Opciones";
            ci++;
            buf[ci] = "OK";
            ci++;
            buf[ci] = "Confirmación :";
            ci++;
            buf[ci] = "Guardada ruta del archivo clave :";
            ci++;
            buf[ci] = "No guarde la contraseña";
            ci++;
            buf[ci] = "No elimine el archivo cifrado";
            ci++;
            buf[ci] = "No se bloquee automáticamente";
            ci++;
            buf[ci] = "No ocultar la contraseña";
            ci++;
            buf[ci] = "Confirmación automática";
            ci++;
            buf[ci] = "No cambie el atributo de sólo lectura";
            ci++;
            buf[ci] = "Protección contra sobrescribir";
            ci++;
            buf[ci] = "Protección contra el borrado de archivos bloqueados";
            ci++;
            buf[ci] = "Añadir las extensiones de archivo en el shell";
            ci++;
            buf[ci] = "No apertura automática ";
            ci++;
            buf[ci] = "Conexión ";
            ci++;
            buf[ci] = "Enviar";
            ci++;
            buf[ci] = "Guardar";
            ci++;
            buf[ci] = "La activación automática";
            ci++;
            buf[ci] = "ID de la computadora ";
            ci++;
            buf[ci] = "Comprobación de la conectividad";
            ci++;
            buf[ci] = "Espera ...";
            ci++;
            buf[ci] = "Conectado";
            ci++;
            buf[ci] = "Error";
            ci++;
            buf[ci] = " Introduzca su señal de activación:";
            ci++;
            buf[ci] = "La activación manual para los ordenadores no conectados: ";
            ci++;
            buf[ci] = "Ingrese aquí la clave de desbloqueo que se le ha proporcionado con";
            ci++;
            buf[ci] = "De error de entrada en su señal de activación.";
            ci++;
            buf[ci] = "Este señal de activación no es válido para este programa o esta versión. Comuníquese con el proveedor del programa para obtener un token de válidos.";
            ci++;
            buf[ci] = "Este símbolo está vacía. Comuníquese con el proveedor del programa para obtener un nuevo token.";
            ci++;
            buf[ci] = "Esta versión de WinSesame no puede bloquear las carpetas más grandes que 1Mb o que contengan más de 5 archivos. Para ser capaz de bloquear esta carpeta debes comprar una licencia.";
            ci++;
            buf[ci] = "Esta versión de WinSesame no puede bloquear archivos de más de 200Kb. Para ser capaz de bloquear este archivo debes comprar una licencia.";
            ci++;
            buf[ci] = "http://www.lordefen.example/en/winsesame/achat_en_1M.php";
            ci++;
            buf[ci] = "No se puede comprobar por ahora. El servidor no está disponible o que no están conectados. Conecte su ordenador o inténtelo de nuevo más tarde.";
            ci++;
            buf[ci] = "Hay disponible una actualización. ¿Te gustaría instalar esta actualización ahora?";
            ci++;
            buf[ci] = "Su versión está actualizada";
            ci++;
            // Index 154 is left in English.
            buf[ci] = "Automatic activation of software. PAC version 5.2 Copyright© LordeFen.";
            ci++;
            buf[ci] = "Detección automática de cambios.";
            ci++;
            buf[ci] = "Comprobar ahora.";
            ci++;
            buf[ci] = "Actualizaciones y nuevas versiones:";
            ci++;
            // Indices 158 to 160 are empty and close the block at the array's last slot.
            buf[ci] = "";
            ci++;
            buf[ci] = "";
            ci++;
            buf[ci] = "";
            }

            // Portuguese table, the fourth block; it also assigns exactly 161 entries.
            if (language == "PT")
            {
                // ID idioma
                int ci = 0;
                buf[ci] = "PT";
                // Título padrão para caixas de diálogo
                ci++;
                // Index 1, without a trailing space, as in ES.
                buf[ci] = "WinSesame"; // título é concluída com o nome do módulo.
                ci++;
                buf[ci] = "Travamento de uma pasta:";
                ci++;
                buf[ci] = "Cancelar";
                ci++;
                buf[ci] = "Opções";
                ci++;
                buf[ci] = "Bloquear";
                ci++;
                buf[ci] = "Abrir";
                ci++;
                buf[ci] = "Fechar";
                ci++;
                buf[ci] = "Você tem que digitar uma senha : ";
                ci++;
                // Index 9 here leaves out the minimum-length wording that the other blocks
                // include.
                buf[ci] = "Confirme a senha :";
                ci++;
                buf[ci] = "Você tem que digitar uma senha :";
                ci++;
                // Index 11 stays in English.
                buf[ci] = "NOT ACTIVATED";
                ci++;
                buf[ci] = "Carregando da partição virtual";
                ci++;
                buf[ci] = "Criptografia da partição virtual";
                ci++;
                buf[ci] = "Este arquivo já está bloqueado";
                ci++;
                buf[ci] = "Impossible";
                ci++;
                buf[ci] = "Salve a pasta bloqueada";
                ci++;
                buf[ci] = "Excluir os dados não codificado";
                ci++;
                buf[ci] = "Encerramento";
                // Exceções
                ci++;
                buf[ci] = "O Windows não pode alocar os memory_size bytes de memória necessária para a codificação desta pasta. Livrar alguma memória e tente novamente.";
                ci++;
                buf[ci] = "A senha ou o canal de criptografia ou assinatura numéricos são inválidos.";
                ci++;
                buf[ci] = "Não é possível salvar um arquivo para o local especificado.";
                ci++;
                buf[ci] = "Não é possível criar uma pasta no local especificado.";
                ci++;
                buf[ci] = "Libertar da pasta";
                ci++;
                buf[ci] = "Cabeçalho do arquivo incorreto";
                ci++;
                buf[ci] = "Modo de pelo menos um arquivo nesta pasta não está acessível em ler e escrever. Ou ele está em uso por um aplicativo ou você não tem direito de acesso a este arquivo.";
                ci++;
                buf[ci] = "Informações :";
                // Identificação do módulo.
                ci++;
                buf[ci] = "Free";
                ci++;
                buf[ci] = "Classic";
                ci++;
                buf[ci] = "Pro";
                ci++;
                buf[ci] = "";
                ci++;
                buf[ci] = "";
                // Informações do sistema
                ci++;
                // Index 32 begins with a space, in this block only.
                buf[ci] = " ERROR:";
                ci++;
                buf[ci] = "O modo nm_dossier_a_verrouiller arquivo bloqueado não é acessível em ler e escrever. Se o arquivo está em uso, feche o aplicativo que o usa.";
                ci++;
                buf[ci] = "Protecção de dados:";
                ci++;
                buf[ci] = "O caminho do arquivo já existe. Operação cancelada";
                ci++;
                buf[ci] = "Saved senha:";
                ci++;
                buf[ci] = "Língua";
                ci++;
                buf[ci] = "O arquivo de destino já existe. Operação cancelada";
                ci++;
                buf[ci] = "O caminho da pasta já existe. Operação cancelada";
                ci++;
                buf[ci] = "O nm_dossier_tempo bloqueado pasta já existe. Operação cancelada.";
                ci++;
                buf[ci] = "Não é possível criar a pasta necessária para desbloquear esta pasta protegida. Mover a pasta protegida para outro local e tente novamente.";
                ci++;
                buf[ci] = "Não é possível criar o arquivo ou arquivos nesse local. Mover a pasta protegida para outro local e tente novamente.";
                ci++;
                buf[ci] = "O nm_fichier_deverrouille arquivo já existe. Operação cancelada";
                ci++;
                buf[ci] = "Canal de Codificação :";
                ci++;
                buf[ci] = "Tamanho:";
                ci++;
                buf[ci] = "Esse arquivo não é um arquivo bloqueado ou pasta";
                ci++;
                buf[ci] = "";
                ci++;
                buf[ci] = "";
                ci++;
                buf[ci] = "";
                ci++;
                buf[ci] = "";
                ci++;
                buf[ci] = "Ativação";
                ci++;
                buf[ci] = "Acesso negado";
                ci++;
                // Index 53, the first of the command descriptions, though no marker comment
                // precedes it.
                buf[ci] = "Travamento de uma pasta.";
                ci++;
                buf[ci] = "Travamento de um arquivo.";
                ci++;
                buf[ci] = "Abertura de um ficheiro bloqueado ou pasta. ";
                ci++;
                buf[ci] = "Travamento de todas as pastas ou arquivos abertos.";
                ci++;
                buf[ci] = "Alterar as configurações padrão";
                ci++;
                buf[ci] = "Ajuda de WinSesame";
                ci++;
                buf[ci] = "informação de Sistema";
                // língua (abbrev)
                ci++;
                buf[ci] = "PT";
                // R_Generic
                ci++;
                buf[ci] = "Selecione o arquivo para bloquear: \nRedimensionar  esta caixa de diálogo para o tamanho que mais lhe convier.";
                ci++;
                buf[ci] = "Nome do Produto:";
                ci++;
                buf[ci] = "Versão:";
                ci++;
                buf[ci] = "Editora:";
                ci++;
                buf[ci] = "Este programa é protegido pela lei de direitos autorais e tratados internacionais. Reprodução ou distribuição não autorizada deste programa ou de qualquer parte dele podem resultar em penalidades civis e criminais. Apenas a versão grátis deste software pode ser livremente copiado e distribuído.";
                ci++;
                buf[ci] = "Copyright:";
                ci++;
                buf[ci] = "ID neste computador:";
                ci++;
                buf[ci] = "Chave de Registro:";
                ci++;
                buf[ci] = "Selecione o arquivo de assinatura:";
                ci++;
                buf[ci] = "Você não pode usar este arquivo como um arquivo de assinatura digital.";
                ci++;
                buf[ci] = "Não é possível localizar o arquivo de assinatura digital.";
                ci++;
                buf[ci] = "O tamanho de um arquivo de assinatura digital é limitado a 30 Kb. Selecione um arquivo compatível.";
                ci++;
                // Indices 73 through 78 are empty, as in EN and ES.
                buf[ci] = "";
                ci++;
                buf[ci] = "";
                ci++;
                buf[ci] = "";
                ci++;
                buf[ci] = "";
                ci++;
                buf[ci] = "";
                ci++;
                buf[ci] = "";
                ci++;
                buf[ci] = "Windows não pode alocar a quantidade de memória necessária para a codificação desta pasta. Liberte alguma memória ou dividir esta pasta em várias subpastas. ";
                ci++;
                buf[ci] = "A pasta ou arquivo especificado não existe.";
                ci++;
                buf[ci] = "";
                ci++;
                buf[ci] = "";
                ci++;
                buf[ci] = "";
                ci++;
                buf[ci] = "";
                ci++;
                buf[ci] = "Esta pasta é muito grande para ser bloqueado. Você não pode bloquear uma pasta maior que 2 GB. Dividir esta pasta em várias subpastas e bloqueá-las.";
                ci++;
                buf[ci] = "";
                ci++;
                buf[ci] = "Modo de pelo menos um arquivo nesta pasta não está acessível em ler e escrever. Ou ele está em uso por um aplicativo ou você não tem direito de acesso a este arquivo.";
                ci++;
                buf[ci] = "Esta pasta contém uma pasta WinSesame bloqueado. Você não pode bloquear uma pasta que já contém uma pasta bloqueada. Desbloquear subpasta isso e tente de novo.";
                ci++;
                buf[ci] = "Limpador de disco";
                ci++;
                buf[ci] = "Limpador de memória";
                ci++;
                buf[ci] = "Passa: ";
                ci++;
                buf[ci] = "A limpeza dos recursos temporários";
                ci++;
                buf[ci] = "Você não pode bloquear uma pasta que contém mais de 5000 arquivos.";
                ci++;
                buf[ci] = "";
                ci++;
                buf[ci] = "";
                ci++;
                buf[ci] = "";
                ci++;
                buf[ci] = "";
                ci++;
                buf[ci] = "";
                ci++;
                buf[ci] = "";
                ci++;
                buf[ci] = "Partição virtual na memória.";
                ci++;
                buf[ci] = "Sistema de arquivo.";
                ci++;
                // Index 102 keeps the pipe-separated filter form.
                buf[ci] = "Todos os arquivos (*.*)|*.*";
                ci++;
                buf[ci] = "Pastas WinSesame";
                ci++;
                buf[ci] = "Carregamento do arquivo bloqueado";
                ci++;
                buf[ci] = "Extraindo arquivos";
                ci++;
                buf[ci] = "Bloqueio de um file :";
                ci++;
                buf[ci] = "http://www.lordefen.example/en/winsesame/index.php";
                ci++;
                buf[ci] = "http://www.lordefen.example/en/winsesame/help_faq.php";
                ci++;
                buf[ci] = "LordeFen: WinSesame";
                ci++;
                buf[ci] = "Usar um arquivo como chave digital:";
                ci++;
                buf[ci] = "Procurar";
                ci++;
                buf[ci] = "Algoritmo:";
                ci++;
                buf[ci] = "Progresso:";
                ci++;
                buf[ci] = "Memória:";
                ci++;
                buf[ci] = "Sistema de arquivos:";
                ci++;
                buf[ci] = "Ajuda";
                ci++;
                buf[ci] = "Exportando arquivo";
                ci++;
                buf[ci] = "Alterar as Configuração padrão";
                ci++;
                buf[ci] = "Opções";
                ci++;
                buf[ci] = "OK";
                ci++;
                buf[ci] = "Confirmação:";
                ci++;
                buf[ci] = "Saved caminho do arquivo de chave: ";
                ci++;
                buf[ci] = "Não guarde a senha";
                ci++;
                buf[ci] = "Não exclua o arquivo criptografado";
                ci++;
                buf[ci] = "Não bloquear automaticamente";
                ci++;
                buf[ci] = "Não esconda a senha";
                ci++;
                buf[ci] = "Confirmação automática ";
                ci++;
                buf[ci] = "Não mude o read-only atributo";
                ci++;
                buf[ci] = "Protecção contra a substituir";
                ci++;
                buf[ci] = "Proteção contra exclusão de arquivos bloqueados";
                ci++;
                buf[ci] = "Adicione as extensões de arquivo no shell";
                ci++;
                buf[ci] = "No abertura automática";
                ci++;
                buf[ci] = "Conexão";
                ci++;
                buf[ci] = "Enviar";
                ci++;
                buf[ci] = "Salvar";
                ci++;
                buf[ci] = "Ativação automática";
                ci++;
                buf[ci] = "ID do computador";
                ci++;
                buf[ci] = "Verificando a conectividade";
                ci++;
                buf[ci] = "Aguarde...";
                ci++;
                buf[ci] = "Conectado";
                ci++;
                buf[ci] = "Falha";
                ci++;
                buf[ci] = "Digite o seu sinal de ativação:";
                ci++;
                buf[ci] = "A ativação manual de computador não ligado:";
                ci++;
                buf[ci] = "Digite aqui a desbloquear chave que lhe foi entregue com";
                ci++;
                buf[ci] = "Entrada de erro no seu sinal de ativação.";
                ci++;
                buf[ci] = "Esse token não é válido para este programa ou esta versão. Contacte o fornecedor do programa para obter um token válido";
                ci++;
                buf[ci] = "Este token está vazio. Contacte o fornecedor do programa para obter um novo token";
                ci++;
                buf[ci] = "Esta versão do WinSesame não pode bloquear pastas maior do que 1Mb ou que contenham mais de 5 arquivos. Para ser capaz de bloquear essa pasta você tem que comprar uma licença.";
                ci++;
                buf[ci] = "Esta versão do WinSesame não pode bloquear arquivos com mais de 200Kb. Para ser capaz de bloquear este arquivo, você tem que comprar uma licença.";
                ci++;
                buf[ci] = "http://www.lordefen.example/en/winsesame/achat_en_1M.php";
                ci++;
                buf[ci] = "Não pode verificar agora. O servidor não está disponível ou você não está conectado. Conectar seu computador ou tente novamente mais tarde.";
                ci++;
                buf[ci] = "Uma atualização está disponível. Gostaria de instalar essa atualização agora?";
                ci++;
                buf[ci] = "Sua versão é atualizada";
                ci++;
                // Index 154, English text again.
                buf[ci] = "Automatic activation of software. PAC version 5.2 Copyright© LordeFen.";
                ci++;
                buf[ci] = "Detecção automática de atualizações.";
                ci++;
                buf[ci] = "Verificar agora.";
                ci++;
                buf[ci] = "Atualizações e novas versões:";
                ci++;
                // Indices 158 to 160 are empty; the block ends at index 160 like the other three.
                buf[ci] = "";
                ci++;
                buf[ci] = "";
                ci++;
                buf[ci] = "";
            }
        
    }

        /// <summary>
        /// Returns the message at a position in the table loaded by the constructor. Example: after
        /// construction with FR, GetRessource(5) yields the French verb for locking, while
        /// GetRessource(161) and GetRessource(-1) yield an empty string. For an unknown language
        /// code, GetRessource(5) yields null.
        /// </summary>
        public string GetRessource(int num_res) // On charge une valeur dans une des variables affichables
        {
            // Both bounds are checked because C# arrays throw IndexOutOfRangeException for a
            // negative or too-large index. buf.Length is 161, so valid input runs from 0 to 160.
            if (num_res >= 0 && num_res < buf.Length)
            {
                return buf[num_res];
            }
            else
            {
                // An out-of-range request becomes an empty string instead of an exception. Callers
                // therefore cannot tell it apart from the empty slots inside the table.
                return "";
            }
        }

        /// <summary>
        /// Returns fixed configuration strings chosen by number, ignoring the loaded language and
        /// the message array. Numbers 0 to 10 give non-empty values; every other int, negatives
        /// included, gives an empty string.
        /// </summary>
        public string GetSpecialParam(int num_param) // On charge une valeur dans une des valeurs paramétrables
        {
            switch (num_param)
            {
                case 0:
                    return "WinSesame10"; //appel du procédé winsesame
                case 1:
                    return "PROTOCOL_PRIVATE_KEY_PLACEHOLDER"; // cle privé du protocole.
                case 2:
                    return "WNS"; // Abréviation 3 lettres du logiciel.
                case 3:
                    return "WinSesame"; // Désignation complète du logiciel.
                case 4:
                    return "10.3.X.0"; // Version du logiciel
                case 5:
                    return "LordeFen"; // Entreprise créatrice du protocole
                case 6:
                    return "Copyright© 2002-XXXX LordeFen"; // Copyright du logiciel. 
                case 7:
                    // Number 7 returns an address string; nothing in this class opens it.
                    return "http://www.lordefen.example/activation/autoactiv2winsesame.php";
                case 8:
                    // Numbers 8, 9 and 10 return fixed identifier strings that are the same for
                    // every language.
                    return "WinSesameClassic";
                case 9:
                    return "WinSesameProfessionnel";
                case 10:
                    return "winsesame_maj_auto";
                // Cases 11 through 28 return the same empty string as the default, so they behave
                // exactly like any number outside the list.
                case 11:
                    return "";
                case 12:
                    return "";
                case 13:
                    return "";
                case 14:
                    return "";
                case 15:
                    return "";
                case 16:
                    return "";
                case 17:
                    return "";
                case 18:
                    return "";
                case 19:
                    return "";
                case 20:
                    return "";
                case 21:
                    return "";
                case 22:
                    return "";
                case 23:
                    return "";
                case 24:
                    return "";
                case 25:
                    return "";
                case 26:
                    return "";
                case 27:
                    return "";
                case 28:
                    return "";
                default:
                    return "";
            }
        }

        /// <summary>
        /// Returns a second fixed string for each number, using the same numbering as
        /// GetSpecialParam. It differs in what it gives for unused numbers: 11 to 28 return the
        /// four-letter text null and anything else returns the text error, whereas GetSpecialParam
        /// returns an empty string for all of them.
        /// </summary>
        public string GetChecksumSpecialParam(int num_param) // On charge une valeur dans une des valeurs paramétrables
        {
            switch (num_param)
            {
                // Numbers 0 to 10 each return a short lowercase letter string; the method only
                // returns them and performs no comparison.
                case 0:
                    return "zsssevskszzk"; //appel du procédé winsesame
                case 1:
                    return "vzvkamksagggmz"; // cle privé du protocole.
                case 2:
                    return "zgzkosjgvjj"; // Abréviation 3 lettres du logiciel.
                case 3:
                    return "vkvzveszosgz"; // Désignation complète du logiciel.
                case 4:
                    return "vvvevskozaja"; // Version du logiciel
                case 5:
                    return "zaogkkkjkosz"; // Entreprise créatrice du protocole
                case 6:
                    return "vjmgjjjzzggok"; // Copyright du logiciel. 
                case 7:
                    return "evkzazjagggek";
                case 8:
                    return "oojvagmekvzz";
                case 9:
                    return "vmoozskvskagj";
                case 10:
                    return "evsskosovmek";
                // This is the four-character string null, not a null reference. A caller testing
                // the result against null never sees a match and has to compare with the text
                // instead.
                case 11:
                    return "null";
                case 12:
                    return "null";
                case 13:
                    return "null";
                case 14:
                    return "null";
                case 15:
                    return "null";
                case 16:
                    return "null";
                case 17:
                    return "null";
                case 18:
                    return "null";
                case 19:
                    return "null";
                case 20:
                    return "null";
                case 21:
                    return "null";
                case 22:
                    return "null";
                case 23:
                    return "null";
                case 24:
                    return "null";
                case 25:
                    return "null";
                case 26:
                    return "null";
                case 27:
                    return "null";
                case 28:
                    return "null";
                // Any number outside 0 to 28, negatives included, lands here. The text error
                // therefore distinguishes an out-of-range number from the unused slots 11 to 28.
                default:
                    return "error";
            }
        }
    }
}
