/*
 * Holds the shared texts and lookup data of a requirements checker: Italian messages for the
 * operating system, disk, RAM, antivirus, firewall and user checks, plus an enumeration of Windows
 * versions and a table that gives each one a display name. Everything is static, so callers use it
 * through the class name without an instance. Each area has an exception text for when its
 * information could not be read, and most also have error texts for an unmet requirement.
 */
using System;
using System.Collections.Generic;
using System.Management;
using System.Net.NetworkInformation;
using System.Windows.Forms;

namespace CheckRequirements_MivoraGO2010
{
    static class Utils
    {

        #region VARIABILI
        
        // MESSAGGI - SO
        public const string _ERROR_OS = "Il sistema operativo risulta obsoleto.";
        public const string _EXCEPTION_OS = "Non è stato possibile recuperare alcune informazioni inerenti il Sistema Operativo.";

        // MESSAGGI - HD
        public const string _ERROR_HD = "E'necessario disporre di almeno 1 Gb di spazio disponibile.";
        public const string _EXCEPTION_HD = "Non è stato possibile recuperare alcune informazioni inerenti il disco rigido.";

        // MESSAGGI - RAM
        public const string _ERROR_RAM = "E' necessario disporre di almeno 512 Mb di RAM (1 Gb consigliata).";
        public const string _EXCEPTION_RAM = "Non è stato possibile recuperare alcune informazioni inerenti la RAM.";

        // MESSAGGI - ANTIVIRUS
        public const string _WARNING_ANTIVIRUS = "Non è stato possibile recuperare alcune informazioni inerenti l'antivirus installato.";
        public const string _EXCEPTION_ANTIVIRUS = "Non è stato possibile recuperare alcune informazioni inerenti l'antivirus installato.";
        /// <summary>
        /// Composite format string: {0} must be filled through string.Format before display, or the
        /// braces appear literally.
        /// </summary>
        public const string _EXCEPTION_ANTIVIRUS_SERVER = "Con {0} non è possibile, per questioni di sicurezza, recuperare le informazioni inerenti l'Antivirus.";
        public const string _ERROR_ANTIVIRUS_KASPERSKY = "Kaspersky necessita di essere disabilitato prima dell'esecuzione del setup";
        /// <summary>
        /// The doubled backslashes are C# escapes, so the shown path contains single backslashes.
        /// </summary>
        public const string _ERROR_ANTIVIRUS_AVG2012 = "AVG 2012 necessita l'aggiunta di una regola per l'esclusione della cartella Mivora [C:\\Programmi\\Mivora] dalla scansione dei file in background.";
        public const string _ERROR_ANTIVIRUS_NORTON = "Norton necessita di essere disabilitato prima dell'esecuzione del setup";
        public const string _ERROR_ANTIVIRUS_AVAST = "Avast necessita di essere disabilitato prima dell'esecuzione del setup";

        // MESSAGGI - FIREWALL
        public const string _ERROR_FIREWALL_1 = "E' presente un firewall di terze parti, è necessario configurarlo per consentire la navigazione di Mivora GO";
        /// <summary>
        /// Needs two arguments for {0} and {1}; string.Format with fewer throws a FormatException.
        /// </summary>
        public const string _ERROR_FIREWALL_2 = "Aggiungere le regole di esclusione per i seguenti file eseguibili: {0} e {1}.";
        public const string _EXCEPTION_FIREWALL = "Non è stato possibile recuperare alcune informazioni inerenti la configurazione del firewall.";

        // MESSAGGI - UTENTE
        public const string _ERROR_ADMIN = "L'utente attualmente autenticato, non è amministratore del computer, impossibile installare il software.";
        public const string _EXCEPTION_USER = "Non è stato possibile recuperare alcune informazioni dell'utente.";

        // ENUMERATORI
        public enum OperatyingSystem
        {
            /// <summary>
            /// Obsolete is 0, the default enum value, so an uninitialised OperatyingSystem field or
            /// variable reads as Obsolete.
            /// </summary>
            Obsolete = 0,
            XP = 1,
            Server2003 = 2,
            Server2008 = 3,
            Server2008R2 = 4,
            Vista = 5,
            Seven = 6,
            NT = 7,
            Duemila = 8
        };

        /// <summary>
        /// Has one entry for each of the nine enum members, so any defined value finds its name; a
        /// value cast from an integer outside 0 to 8 makes the indexer throw KeyNotFoundException.
        /// </summary>
        public static Dictionary<OperatyingSystem, string> osDictionary = new Dictionary<OperatyingSystem, string>()
        {
            { OperatyingSystem.Obsolete, "Sistema operativo obsoleto"},
            { OperatyingSystem.XP, "Windows XP" },
            { OperatyingSystem.Server2003, "Windows 2003 Server" },
            { OperatyingSystem.Server2008, "Windows 2008 Server" },
            { OperatyingSystem.Server2008R2, "Windows 2008 R2 Server" },
            { OperatyingSystem.Vista, "Windows Vista" },
            { OperatyingSystem.Seven, "Windows 7" },
            { OperatyingSystem.NT, "Windows NT" },
            { OperatyingSystem.Duemila, "Windows 2000" }
        };
	
        #endregion

    }
}
