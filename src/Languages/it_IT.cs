/*
 * Holds the Italian text of a printer-driver installer as one static table that maps fixed English
 * keys to display strings. The class has no methods. Its single field is filled by a collection
 * initializer when the type is first used, and from then on every lookup reads that one shared
 * Dictionary. Keys name a screen, label or message, such as LicenseTitle, ButtonNext or
 * ReinstallTips. Each value holds the wording, spacing and line breaks exactly as stored,
 * including the space on each side of AppTitle.
 */
using System.Collections.Generic;

namespace Languages
{
	/// <summary>
	/// A static class cannot be instantiated, so the table is reached only through the type name,
	/// as it_IT._. Its keys match those of the ja_JP, ko_KR, nl_NL and pl_PL classes in this
	/// namespace, in the same order. A key added here but not to those tables exists in Italian
	/// alone, and reading it from another table with the indexer throws KeyNotFoundException.
	/// </summary>
	public static class it_IT
	{
		/// <summary>
		/// The type initializer builds this once, calling Dictionary.Add for each pair. A repeated
		/// key would throw ArgumentException there, which surfaces as TypeInitializationException
		/// on first use of it_IT. Lookups use the default ordinal, case-sensitive string comparer,
		/// so "buttonnext" misses while "ButtonNext" hits. ReinstallTips is a composite format
		/// string. String.Format(it_IT._["ReinstallTips"], "P1", "USB001") puts P1 in {0} and
		/// USB001 in {1} and keeps both \r\n breaks, giving three lines. A literal brace in any
		/// value formatted that way must be doubled.
		/// </summary>
		public static Dictionary<string, string> _ = new Dictionary<string, string>()
		{
			{ "AppTitle"							, " Driver Stampante " },

			{ "SelectLanguageTitle"					, "Seleziona lingua" },
			{ "SelectLanguageLabel"					, "Seleziona la lingua durante l'installazione:" },

			{ "LicenseTitle"						, "Contratto di licenza" },
			{ "LicenseTips"							, "Leggere le informazioni importanti prima di continuare l'installazione." },
			{ "LicenseAgree"						, "Accetto questo contratto" },
			{ "LicenseDisagree"						, "Non accetto questo contratto" },

			{ "PreInstallTitle1"					, "Seleziona tipo di installazione" },
			{ "PreInstallTips1"						, "Seleziona l'operazione secondo le tue esigenze." },
			{ "PreInstallTitle2"					, "Installa driver della stampante" },
			{ "PreInstallTips2"						, "Collega la stampante al computer e accendi l'alimentazione." },

			{ "PortFormTitle"						, "Seleziona porta del driver della stampante" },
			{ "PortFormTips"						, "Seleziona il nome della porta predefinita del driver." },
			{ "ComBaudRate"							, "Velocità" },
			{ "ComParity"							, "Parità" },
			{ "ComDataBits"							, "Bit dati" },
			{ "ComStopBits"							, "Bit di stop" },
			{ "ComHandshake"						, "Controllo di flusso" },
			{ "AddTcpIp"							, "Aggiungi porta TCP/IP" },

			{ "TcpPortFormTitle"					, "Specifica il modello di stampante" },
			{ "TcpPortError"						, "Creazione della porta TCP/IP non riuscita" },

			{ "F14Title1"           				, "Installazione completata" },
			{ "F14Title2"           				, "L'installatore ha installato la stampante sul tuo computer." },
			{ "F14Title3"           				, "Modelli di stampante collegati:" },
			{ "F14Title4"           				, "Porte della stampante collegate:" },
			{ "F14Title5"           				, "Clicca 'Fine' per uscire dall'installazione." },
            { "F14Show"                             , "Visualizza elenco stampanti" },

			{ "TcpIpTitle"					        , "Procedura guidata aggiunta porta stampante TCP/IP standard" },
			{ "TcpIpAddress"				        , "Nome stampante o indirizzo IP(A):" },
			{ "TcpIpPort"					        , "Nome porta(P):" },
			{ "IpOrPortIsEmpty"				        , "IP e porta non possono essere vuoti o contenere spazi." },
			{ "IpNoValid"					        , "Formato IP non valido." },
			{ "PortNoValid"					        , "Questo nome porta esiste già, scegliere un altro." },

			{ "ConfirmMessage"						, "Assicurati che la stampante sia collegata e accesa." },

			{ "MethodTip01"							, "Pronto per l'installazione" },
			{ "MethodTip02"							, "Il programma di installazione è pronto per installare il driver della stampante sul tuo computer." },
			{ "MethodTip03"							, "Clicca su [Avanti] per continuare con l'installazione." },
			{ "MethodTip04"							, "Nessun modello di stampante valido trovato." },
			{ "MethodTip05"							, "La funzione Bluetooth rilevata non è abilitata, si prega di abilitare prima la funzione Bluetooth." },

			{ "USB"							        , "USB" },
			{ "Bluetooth"					        , "Bluetooth" },
			{ "TCP/IP"						        , "Rete" },

			{ "InstallTip00"						, "Rimozione..." },
			{ "InstallTip01"						, "Installazione in corso..." },
			{ "InstallTip02"						, "Il programma di installazione sta installando il driver della stampante sul tuo computer." },
			{ "InstallTip03"						, "Attendere, il processo richiederà qualche minuto." },

			{ "InstallIng"							, "Installazione della stampante" },
			{ "RemoveIng"							, "Eliminazione driver della stampante" },
			{ "InstallFail"							, "Installazione non riuscita con codice di errore" },

			{ "FinishTip01"							, "Installazione completata" },
			{ "FinishTip02"							, "Il driver della stampante è stato installato sul tuo computer." },

			{ "OpenWebsit01"						, "Apri documento di aiuto" },
			{ "OpenWebsit02"						, "Apri sito di aiuto" },

			{ "SearchTip01"							, "Cerca stampante..." },
			{ "PairTip01"							, "Associa stampante..." },

			{ "BluetoothTable01"    				, "Seleziona" },
			{ "BluetoothTable02"    				, "Nome della stampante" },
			{ "BluetoothTable03"    				, "Mac" },

			{ "Method2Tip01"						, "Selezionare il nome e la porta del driver della stampante" },
			{ "Method2Tip02"						, "Selezionare il nome di installazione predefinito e la porta del driver della stampante" },
			{ "Method2Tip03"						, "Stampante scollegata!" },

			{ "PrinterModel"						, "Modello di stampante:" },
			{ "DriverName"							, "Nome driver:" },
			{ "UsbPort"								, "Porto:" },

			{ "DefaultPrinter"						, "Stampante predefinita" },
			{ "ShortcutLink"						, "Collegamento scorciatoia" },

			{ "GetPort"								, "Ottieni porta USB" },
			{ "Setup"								, "Configurazione" },
			{ "Exit"								, "Esci" },

			{ "ErrorTitle"    						, "Errore" },
			{ "ErrorName"    						, "Errore: Il nome della stampante è già esistito! Puoi fare clic su \"OK\" per riprovare!" },
			{ "ErrorPort"    						, "Errore: La porta non esiste, è possibile provare a fare clic sul pulsante [Ottieni porta USB]." },
			{ "ErrorNullPort"						, "Si prega di scegliere prima la porta, o provare a fare clic sul pulsante [Ottieni porta USB]." },
			{ "ErrorNoUSB"							, "Nessuna stampante USB collegata, collega il dispositivo e riprova!" },

			{ "InfoTitle"							, "Consigli" },
			{ "InstallFinish"						, "Aggiungere successo stampante!" },

			{ "ButtonBack"							, "Indietro" },
			{ "ButtonNext"							, "Avanti" },
			{ "ButtonOK"							, "OK" },
			{ "ButtonCancel"						, "Annulla" },
			{ "ButtonClose"							, "Chiudi" },
			{ "ButtonConfirm"						, "Conferma" },
			{ "ButtonFinish"						, "Fine" },
			{ "ButtonRefresh"						, "Aggiorna" },

			{ "CancelTitle"							, "Errore" },
			{ "CancelTips"							, "Installazione fallita!" },

            { "ReinstallTips"                       , "Un'altra stampante \"{0}\" sta utilizzando la porta \"{1}\".\r\nÈ necessario disinstallare prima questa stampante per procedere.\r\nVuoi che la procedura guidata driver disinstalli la stampante?" }
		};
	}
}
