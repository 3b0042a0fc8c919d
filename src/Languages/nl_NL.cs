/*
 * Maps the installer's English keys to Dutch display text through a single public static
 * Dictionary. The class declares nothing else. The field initializer adds the pairs in order
 * before the field is first read. After that the table is a live, shared object, so any Add,
 * Remove or reassignment of the field is seen by all code that reads nl_NL._. Each key matches its
 * counterpart in the other language classes, which is what lets the same key select a different
 * language.
 */
using System.Collections.Generic;

namespace Languages
{
	/// <summary>
	/// Some values end in punctuation and others do not, and CancelTitle is lower-case while
	/// ErrorTitle is capitalised. These are stored strings, not formatting applied by code, so
	/// changing how a message looks means editing its value here. GetPort, Setup, Exit and
	/// ButtonClose are indented with spaces rather than tabs, which has no effect on the table.
	/// </summary>
	public static class nl_NL
	{
		/// <summary>
		/// Lookup is by exact key: the default string comparer is ordinal and case-sensitive, so
		/// "ButtonOk" would not find ButtonOK. ErrorPort and ErrorNullPort name a button by its
		/// text in brackets, [USB-poort ophalen], which matches the GetPort value in this table. If
		/// GetPort is retranslated, those two messages have to be edited with it. ReinstallTips
		/// uses {0} and {1} with CRLF separators. For example, String.Format(value, "P1", "COM3")
		/// yields three lines, the first being Een andere printer "P1" gebruikt poort "COM3".
		/// </summary>
		public static Dictionary<string, string> _ = new Dictionary<string, string>()
		{
			{ "AppTitle"							, " Printerdriver " },

			{ "SelectLanguageTitle"					, "Taal selecteren" },
			{ "SelectLanguageLabel"					, "Selecteer taal tijdens installatie:" },

			{ "LicenseTitle"						, "Licentieovereenkomst" },
			{ "LicenseTips"							, "Lees de belangrijke informatie vóór installatie." },
			{ "LicenseAgree"						, "Ik ga akkoord met deze overeenkomst" },
			{ "LicenseDisagree"						, "Ik ga niet akkoord met deze overeenkomst" },

			{ "PreInstallTitle1"					, "Kies installatietype" },
			{ "PreInstallTips1"						, "Selecteer de actie volgens uw behoefte." },
			{ "PreInstallTitle2"					, "Installeer printerdriver" },
			{ "PreInstallTips2"						, "Sluit de printer aan op de computer en zet deze aan." },

			{ "PortFormTitle"						, "Kies printerdriverpoort" },
			{ "PortFormTips"						, "Selecteer de standaardpoort van de driver." },
			{ "ComBaudRate"							, "Snelheid" },
			{ "ComParity"							, "Pariteit" },
			{ "ComDataBits"							, "Databits" },
			{ "ComStopBits"							, "Stopbits" },
			{ "ComHandshake"						, "Stroomregeling" },
			{ "AddTcpIp"							, "TCP/IP-poort toevoegen" },

			{ "TcpPortFormTitle"					, "Printermodel opgeven" },
			{ "TcpPortError"						, "Maken van TCP/IP-poort mislukt" },

			{ "F14Title1"           				, "Installatie voltooid" },
			{ "F14Title2"           				, "De installatie heeft de Galrobex op uw computer geïnstalleerd." },
			{ "F14Title3"           				, "Aangesloten printermodellen:" },
			{ "F14Title4"           				, "Aangesloten printerpoorten:" },
			{ "F14Title5"           				, "Klik op 'Voltooien' om de installatie te sluiten." },
            { "F14Show"                             , "Printerlijst bekijken" },

			{ "TcpIpTitle"					        , "Wizard standaard TCP/IP-printerpoort toevoegen" },
			{ "TcpIpAddress"				        , "Printernaam of IP-adres(A):" },
			{ "TcpIpPort"					        , "Poortnaam(P):" },
			{ "IpOrPortIsEmpty"				        , "IP en poort mogen niet leeg zijn of spaties bevatten." },
			{ "IpNoValid"					        , "Ongeldig IP-formaat." },
			{ "PortNoValid"					        , "Deze poortnaam bestaat al, kies een andere." },

			{ "ConfirmMessage"						, "Zorg ervoor dat de printer is aangesloten en ingeschakeld." },

			{ "MethodTip01"							, "Klaar om te installeren" },
			{ "MethodTip02"							, "Het installatieprogramma is klaar om het printerstuurprogramma op uw computer te installeren." },
			{ "MethodTip03"							, "Klik op [Volgende] om door te gaan met de installatie." },
			{ "MethodTip04"							, "Geen geldig printermodel gevonden." },
			{ "MethodTip05"							, "Bluetooth functie gedetecteerd is niet ingeschakeld, schakel Bluetooth functie eerst in." },

			{ "USB"							        , "USB" },
			{ "Bluetooth"					        , "Bluetooth" },
			{ "TCP/IP"						        , "Netwerk" },

			{ "InstallTip00"						, "Verwijderen..." },
			{ "InstallTip01"						, "Installeren..." },
			{ "InstallTip02"						, "Het installatieprogramma installeert het printerstuurprogramma op uw computer." },
			{ "InstallTip03"						, "Een ogenblik geduld, dit proces duurt enkele minuten." },

			{ "InstallIng"							, "Printer installeren" },
			{ "RemoveIng"							, "Printerstuurprogramma verwijderen" },
			{ "InstallFail"							, "Installeren mislukt met foutcode" },

			{ "FinishTip01"							, "Installatie voltooid" },
			{ "FinishTip02"							, "Het printerstuurprogramma is op uw computer geïnstalleerd." },

			{ "OpenWebsit01"						, "Help-document openen" },
			{ "OpenWebsit02"						, "Help-site openen" },

			{ "SearchTip01"							, "Zoek naar printer..." },
			{ "PairTip01"							, "Printer koppelen..." },

			{ "BluetoothTable01"    				, "Selecteren" },
			{ "BluetoothTable02"    				, "Printernaam" },
			{ "BluetoothTable03"    				, "Mac" },

			{ "Method2Tip01"						, "Selecteer de naam en poort van het printerstuurprogramma" },
			{ "Method2Tip02"						, "Selecteer de standaardinstallatienaam en poort van het printerstuurprogramma" },
			{ "Method2Tip03"						, "Printer verbroken!" },

			{ "PrinterModel"						, "Printermodel:" },
			{ "DriverName"							, "Naam stuurprogramma:" },
			{ "UsbPort"								, "Haven:" },

			{ "DefaultPrinter"						, "Standaard printer" },
			{ "ShortcutLink"						, "Snelkoppeling" },

            { "GetPort"                             , "USB-poort ophalen" },
            { "Setup"                               , "Instellen" },
            { "Exit"                                , "Afsluiten" },

			{ "ErrorTitle"							, "Fout" },
			{ "ErrorName"							, "Fout: De naam van de printer bestaat al! U kunt op \"OK\" klikken om het opnieuw te proberen!" },
			{ "ErrorPort"							, "Fout: Poort bestaat niet, U kunt proberen op de knop [USB-poort ophalen] te klikken." },
			{ "ErrorNullPort"						, "Kies eerst uw poort, of probeer op de knop [USB-poort ophalen] te klikken." },
			{ "ErrorNoUSB"							, "Er is geen USB-printer aangesloten, sluit uw apparaat aan en probeer het opnieuw!" },

			{ "InfoTitle"							, "Tips" },
			{ "InstallFinish"						, "Voeg printer succes toe!" },

			{ "ButtonBack"							, "Terug" },
			{ "ButtonNext"							, "Volgende stap" },
			{ "ButtonOK"							, "Goed" },
			{ "ButtonCancel"						, "Annuleren" },
            { "ButtonClose"                         , "Sluiten" },
			{ "ButtonConfirm"						, "Bevestigen" },
			{ "ButtonFinish"						, "Voltooien" },
			{ "ButtonRefresh"						, "Vernieuwen" },

			{ "CancelTitle"							, "fout" },
			{ "CancelTips"							, "Installatie mislukt!" },

            { "ReinstallTips"                       , "Een andere printer \"{0}\" gebruikt poort \"{1}\".\r\nDeze printer moet eerst worden verwijderd voordat u verder kunt gaan.\r\nWilt u dat de stuurprogramma's wizard deze printer verwijdert?" }
		};
	}
}
