/*
 * Provides Korean text for the installer as one static key-to-string table, using the same English
 * keys as the sibling language classes. Its initializer fills the Dictionary once, and every
 * reader then shares it. Looking up a present key returns the Korean value. An absent key makes
 * the indexer throw KeyNotFoundException, while TryGetValue returns false instead.
 */
using System.Collections.Generic;

namespace Languages
{
	/// <summary>
	/// Unlike the other four tables, this one translates the Bluetooth value, and BluetoothTable03
	/// adds a word to Mac. Code that compares displayed text against a fixed English word would
	/// therefore see a different value in this class. The keys themselves, including TCP/IP with
	/// its slash, stay identical across languages and are the only stable identifiers.
	/// </summary>
	public static class ko_KR
	{
		/// <summary>
		/// The F14Show entry has extra indentation but is an ordinary pair, because whitespace
		/// between tokens has no effect on the initializer. A duplicate key would throw
		/// ArgumentException while the type initializes. ButtonOK and ButtonConfirm hold the same
		/// text, which is allowed because only keys must be unique. ReinstallTips expects two
		/// format arguments: String.Format given only one leaves {1} unmatched and throws
		/// FormatException.
		/// </summary>
		public static Dictionary<string, string> _ = new Dictionary<string, string>()
		{
			{ "AppTitle"							, " 프린터 드라이버 설치 " },

			{ "SelectLanguageTitle"					, "언어 선택" },
			{ "SelectLanguageLabel"					, "설치 과정에서 사용할 언어를 선택하세요:" },

			{ "LicenseTitle"						, "사용권 계약" },
			{ "LicenseTips"							, "설치 계속 전에 중요한 정보를 읽어주세요." },
			{ "LicenseAgree"						, "이 계약에 동의합니다" },
			{ "LicenseDisagree"						, "이 계약에 동의하지 않습니다" },

			{ "PreInstallTitle1"					, "설치 유형 선택" },
			{ "PreInstallTips1"						, "필요에 따라 해당 작업을 선택하세요." },
			{ "PreInstallTitle2"					, "프린터 드라이버 설치" },
			{ "PreInstallTips2"						, "프린터를 컴퓨터에 연결하고 전원을 켜세요." },

			{ "PortFormTitle"						, "프린터 드라이버 포트 선택" },
			{ "PortFormTips"						, "드라이버 기본 설치 포트 이름을 선택하세요." },
			{ "ComBaudRate"							, "전송 속도" },
			{ "ComParity"							, "패리티" },
			{ "ComDataBits"							, "데이터 비트" },
			{ "ComStopBits"							, "정지 비트" },
			{ "ComHandshake"						, "흐름 제어" },
			{ "AddTcpIp"							, "TCP/IP 포트 추가" },

			{ "TcpPortFormTitle"					, "프린터 모델 지정" },
			{ "TcpPortError"						, "TCP/IP 포트 생성 실패" },

			{ "F14Title1"           				, "설치 완료" },
			{ "F14Title2"           				, "설치 프로그램이 컴퓨터에 프린터를 설치했습니다." },
			{ "F14Title3"           				, "연결된 프린터 모델:" },
			{ "F14Title4"           				, "연결된 프린터 포트:" },
			{ "F14Title5"           				, "‘완료’ 클릭하여 설치 프로그램 종료" },
            { "F14Show"                                 , "프린터 목록 보기" },

			{ "TcpIpTitle"					        , "표준 TCP/IP 프린터 포트 추가 마법사" },
			{ "TcpIpAddress"				        , "프린터 이름 또는 IP 주소(A):" },
			{ "TcpIpPort"					        , "포트 이름(P):" },
			{ "IpOrPortIsEmpty"				        , "IP와 포트는 비워둘 수 없으며 공백을 포함할 수 없습니다." },
			{ "IpNoValid"					        , "IP 형식이 잘못되었습니다." },
			{ "PortNoValid"					        , "이 포트 이름은 이미 존재합니다. 다른 이름을 선택하세요." },

			{ "ConfirmMessage"						, "프린터가 연결되고 전원이 켜져 있는지 확인하세요." },

			{ "MethodTip01"							, "설치 준비 중" },
			{ "MethodTip02"							, "설치 프로그램이 컴퓨터에 프린터 드라이버 설치를 준비하고 있습니다." },
			{ "MethodTip03"							, "계속 설치하려면 [다음]을 클릭하세요." },
			{ "MethodTip04"							, "유효한 프린터 모델을 찾을 수 없습니다." },
			{ "MethodTip05"							, "블루투스 기능이 켜져 있지 않습니다. 먼저 블루투스 기능을 활성화하세요." },

			{ "USB"							        , "USB" },
			{ "Bluetooth"					        , "블루투스" },
			{ "TCP/IP"						        , "네트워크" },

			{ "InstallTip00"						, "제거 중..." },
			{ "InstallTip01"						, "설치 중..." },
			{ "InstallTip02"						, "설치 프로그램이 컴퓨터에 프린터 드라이버를 설치하고 있습니다." },
			{ "InstallTip03"						, "잠시만 기다려주세요. 이 과정은 몇 분 정도 걸릴 수 있습니다." },

			{ "InstallIng"							, "프린터 설치 중" },
			{ "RemoveIng"							, "프린터 드라이버 제거 중" },
			{ "InstallFail"							, "프린터 드라이버 설치 실패, 오류 코드" },

			{ "FinishTip01"							, "설치 완료" },
			{ "FinishTip02"							, "프린터 드라이버가 컴퓨터에 설치되었습니다." },

			{ "OpenWebsit01"						, "도움말 문서 열기" },
			{ "OpenWebsit02"						, "도움말 웹사이트 열기" },

			{ "SearchTip01"							, "프린터 검색 중..." },
			{ "PairTip01"							, "프린터 페어링 중..." },

			{ "BluetoothTable01"    				, "선택" },
			{ "BluetoothTable02"    				, "프린터 이름" },
			{ "BluetoothTable03"    				, "Mac 주소" },

			{ "Method2Tip01"						, "프린터 이름과 포트 지정" },
			{ "Method2Tip02"						, "프린터 드라이버 설치 후 표시될 이름과 포트 정보를 지정하세요" },
			{ "Method2Tip03"						, "프린터가 연결되지 않았습니다" },

			{ "PrinterModel"						, "프린터 모델：" },
			{ "DriverName"							, "드라이버 이름：" },
			{ "UsbPort"								, "포트 선택：" },

			{ "DefaultPrinter"						, "기본 프린터" },
			{ "ShortcutLink"						, "바로가기 생성" },

			{ "GetPort"								, "USB 포트 검색" },
			{ "Setup"								, "드라이버 설치" },
			{ "Exit"								, "종료" },

			{ "ErrorTitle"							, "오류" },
			{ "ErrorName"							, "설치 실패：드라이버 이름이 중복되었습니다.【확인】을 클릭하면 이름이 자동으로 업데이트됩니다！" },
			{ "ErrorPort"							, "설치 실패：포트가 존재하지 않습니다.【USB 포트 검색】버튼을 클릭해 보세요." },
			{ "ErrorNullPort"						, "먼저 포트를 선택하거나【USB 포트 검색】버튼을 클릭하세요." },
			{ "ErrorNoUSB"							, "USB 프린터가 연결되지 않았습니다. 장치를 연결한 후 다시 시도하세요！" },

			{ "InfoTitle"							, "알림" },
			{ "InstallFinish"						, "드라이버 설치 성공！" },

			{ "ButtonBack"							, "이전" },
			{ "ButtonNext"							, "다음" },
			{ "ButtonOK"							, "확인" },
			{ "ButtonCancel"						, "취소" },
			{ "ButtonClose"							, "닫기" },
			{ "ButtonConfirm"						, "확인" },
			{ "ButtonFinish"						, "완료" },
			{ "ButtonRefresh"						, "새로고침" },

			{ "CancelTitle"							, "오류" },
			{ "CancelTips"							, "사용자가 취소했습니다. 다시 설치해 주세요！" },

            { "ReinstallTips"                       , "다른 프린터 \"{0}\"가 포트 \"{1}\"를 사용 중입니다.\r\n이 프린터를 먼저 제거해야 진행할 수 있습니다.\r\n드라이버 마법사에서 이 프린터를 제거하시겠습니까?" }
		};
	}
}
