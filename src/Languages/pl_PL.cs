/*
 * Holds Polish text for the printer-driver installer, keyed by the same English identifiers as the
 * other language classes in Languages. The single static field is initialised once, pair by pair,
 * when the type is first used, and every later lookup reads that one instance. A lookup returns
 * the stored Polish string. For a key that is not present, the indexer throws KeyNotFoundException
 * rather than returning null.
 */
using System.Collections.Generic;

namespace Languages
{
	/// <summary>
	/// ErrorPort and ErrorNullPort repeat the GetPort value, Pobierz port USB, as a bracketed
	/// button name, so these three entries must change together when any of them is reworded. Here
	/// CancelTips says the user cancelled, while it_IT and nl_NL use the same key for a plain
	/// installation-failed message.
	/// </summary>
	public static class pl_PL
	{
		/// <summary>
		/// Adding a pair whose key already appears makes Dictionary.Add throw ArgumentException
		/// during type initialization. That then surfaces as TypeInitializationException on every
		/// access to pl_PL. The \r\n escapes in ReinstallTips become real CR and LF characters.
		/// That entry is a format string with two slots: given "P1" and "USB001", String.Format
		/// produces Inny drukarka "P1" używa portu "USB001". as its first line. InstallFail has no
		/// slot, so the value alone carries no error code.
		/// </summary>
		public static Dictionary<string, string> _ = new Dictionary<string, string>()
		{
			{ "AppTitle"							, " Instalacja sterownika drukarki " },

			{ "SelectLanguageTitle"					, "Wybierz język" },
			{ "SelectLanguageLabel"					, "Wybierz język podczas instalacji:" },

			{ "LicenseTitle"						, "Umowa licencyjna" },
			{ "LicenseTips"							, "Przeczytaj ważne informacje przed kontynuowaniem instalacji." },
			{ "LicenseAgree"						, "Akceptuję tę umowę" },
			{ "LicenseDisagree"						, "Nie akceptuję tej umowy" },

			{ "PreInstallTitle1"					, "Wybierz typ instalacji" },
			{ "PreInstallTips1"						, "Wybierz działanie zgodnie z potrzebami." },
			{ "PreInstallTitle2"					, "Instalacja sterownika drukarki" },
			{ "PreInstallTips2"						, "Podłącz drukarkę do komputera i włącz ją." },

			{ "PortFormTitle"						, "Wybierz port sterownika drukarki" },
			{ "PortFormTips"						, "Wybierz nazwę portu domyślnego sterownika." },
			{ "ComBaudRate"							, "Szybkość" },
			{ "ComParity"							, "Parzystość" },
			{ "ComDataBits"							, "Bity danych" },
			{ "ComStopBits"							, "Bity stopu" },
			{ "ComHandshake"						, "Sterowanie przepływem" },
			{ "AddTcpIp"							, "Dodaj port TCP/IP" },

			{ "TcpPortFormTitle"					, "Określ model drukarki" },
			{ "TcpPortError"						, "Tworzenie portu TCP/IP nie powiodło się" },

			{ "F14Title1"           				, "Instalacja zakończona" },
			{ "F14Title2"           				, "Instalator zainstalował drukarkę na twoim komputerze." },
			{ "F14Title3"           				, "Podłączone modele drukarek:" },
			{ "F14Title4"           				, "Podłączone porty drukarek:" },
			{ "F14Title5"           				, "Kliknij 'Zakończ', aby wyjść z instalatora." },
            { "F14Show"                             , "Pokaż listę drukarek" },

			{ "TcpIpTitle"					        , "Kreator dodawania standardowego portu TCP/IP drukarki" },
			{ "TcpIpAddress"				        , "Nazwa drukarki lub adres IP(A):" },
			{ "TcpIpPort"					        , "Nazwa portu(P):" },
			{ "IpOrPortIsEmpty"				        , "IP i port nie mogą być puste ani zawierać spacji." },
			{ "IpNoValid"					        , "Nieprawidłowy format adresu IP." },
			{ "PortNoValid"					        , "Ta nazwa portu już istnieje, wybierz inną." },

			{ "ConfirmMessage"						, "Upewnij się, że drukarka jest podłączona i włączona." },

			{ "MethodTip01"							, "Przygotowanie do instalacji" },
			{ "MethodTip02"							, "Instalator jest gotowy do rozpoczęcia instalacji sterownika drukarki na komputerze." },
			{ "MethodTip03"							, "Kliknij [Dalej], aby kontynuować instalację." },
			{ "MethodTip04"							, "Nie znaleziono ważnego modelu drukarki." },
			{ "MethodTip05"							, "Wykryto, że funkcja Bluetooth jest wyłączona. Włącz funkcję Bluetooth." },

			{ "USB"							        , "USB" },
			{ "Bluetooth"					        , "Bluetooth" },
			{ "TCP/IP"						        , "Sieć" },

			{ "InstallTip00"						, "Trwa odinstalowywanie..." },
			{ "InstallTip01"						, "Trwa instalacja..." },
			{ "InstallTip02"						, "Instalator instaluje sterownik drukarki na komputerze." },
			{ "InstallTip03"						, "Proszę czekać. Ten proces zajmie kilka minut." },

			{ "InstallIng"							, "Trwa instalacja drukarki" },
			{ "RemoveIng"							, "Trwa usuwanie sterownika drukarki" },
			{ "InstallFail"							, "Instalacja sterownika drukarki nie powiodła się, kod błędu" },

			{ "FinishTip01"							, "Instalacja zakończona" },
			{ "FinishTip02"							, "Sterownik drukarki został zainstalowany na komputerze." },

			{ "OpenWebsit01"						, "Otwórz dokumentację pomocy" },
			{ "OpenWebsit02"						, "Otwórz stronę pomocy" },

			{ "SearchTip01"							, "Szukanie drukarki..." },
			{ "PairTip01"							, "Łączenie drukarki..." },

			{ "BluetoothTable01"    				, "Wybierz" },
			{ "BluetoothTable02"    				, "Nazwa drukarki" },
			{ "BluetoothTable03"    				, "Mac" },

			{ "Method2Tip01"						, "Wybierz nazwę i port sterownika drukarki" },
			{ "Method2Tip02"						, "Wybierz domyślną nazwę instalacji i port sterownika drukarki" },
			{ "Method2Tip03"						, "Drukarka odłączona!" },

			{ "PrinterModel"						, "Model drukarki:" },
			{ "DriverName"							, "Nazwa sterownika:" },
			{ "UsbPort"								, "Port:" },

			{ "DefaultPrinter"						, "Domyślna drukarka" },
			{ "ShortcutLink"						, "Połączenie skrótów" },

			{ "GetPort"								, "Pobierz port USB" },
			{ "Setup"								, "Ustawienie" },
			{ "Exit"								, "Wyjście" },

			{ "ErrorTitle"							, "Błąd" },
			{ "ErrorName"							, "Błąd: Nazwa drukarki już istniała! Możesz kliknąć \"OK\", aby spróbować ponownie!" },
			{ "ErrorPort"							, "Błąd:Port nie istnieje, możesz spróbować kliknąć przycisk [Pobierz port USB]." },
			{ "ErrorNullPort"						, "Najpierw wybierz swój port lub spróbuj kliknąć przycisk [Pobierz port USB]." },
			{ "ErrorNoUSB"							, "Nie ma podłączonej drukarki USB, podłącz urządzenie i spróbuj ponownie!" },

			{ "InfoTitle"							, "Porady" },
			{ "InstallFinish"						, "Dodaj sukces drukarki!" },

			{ "ButtonBack"							, "Wstecz" },
			{ "ButtonNext"							, "Dalej" },
			{ "ButtonOK"							, "OK" },
			{ "ButtonCancel"						, "Anuluj" },
			{ "ButtonClose"							, "Zamknij" },
			{ "ButtonConfirm"						, "Potwierdź" },
			{ "ButtonFinish"						, "Zakończ" },
			{ "ButtonRefresh"						, "Odśwież" },

			{ "CancelTitle"							, "Błąd" },
			{ "CancelTips"							, "Użytkownik anulował. Zainstaluj ponownie!" },

            { "ReinstallTips"                       , "Inny drukarka \"{0}\" używa portu \"{1}\".\r\nNajpierw należy odinstalować tę drukarkę, aby kontynuować.\r\nCzy chcesz, aby kreator sterowników odinstalował tę drukarkę?" }
		};
	}
}
