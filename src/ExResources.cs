using System;
using System.Text;

namespace Selveno.Talraro.Cert {
    /// <summary>
    /// Shared constants. UseEncoding is the encoding MultiTextWriter and ControlWriter report.
    /// </summary>
    class ExResources {
        /// <summary>
        /// Windows extended-length path prefix, which lifts the 260-character _MAX_PATH limit for
        /// APIs that accept it.
        /// </summary>
        public const string EXTENDED_LENGTH_PATH_PREFIX = "\\\\?\\";
        public const string STD_FORMAT = "yyyy/MM/dd";

        /// <summary>
        /// These mirror the Windows C runtime path-component limits, and each includes the
        /// terminating null. For example, _MAX_DRIVE 3 fits "C:" plus the terminator.
        /// </summary>
        public const Int32 _MAX_PATH = 260;
        public const Int32 _MAX_DRIVE = 3;
        public const Int32 _MAX_DIR = 256;
        public const Int32 _MAX_FNAME = 256;
        public const Int32 _MAX_EXT = 256;

        //Out of date
#pragma warning disable 1591
        public const String OBSO10 = "認証変更に伴い、廃止となりました";
        /// <summary>
        /// These messages must stay const because they are passed as [Obsolete] attribute
        /// arguments, which accept only compile-time constants.
        /// </summary>
        public const String OBSO10_2 = "認証変更に伴い、非推奨。理由がない限り使用しないでください";
        public const String OBSOHEAR = "ヒアリングは廃止となりました";
        public const String OBSO1060 = "仕様変更に伴い、非推奨。理由がない限り使用しないでください";
        public const String OBSO11 = "11.0HASP廃止、コード整理に伴い廃止となりました。";
        public const String OBSO11A = "11.0 プロダクトキー利用条件変更に伴い廃止となりました。";

        // 【大きなファイルをダウンロード/アップロードする必要があるとき】
        // 1回でダウンロード/アップロードするサイズ(Byte)

        public const long DOWNLOAD_BLOCK_SIZE = 10 * 1024 * 1024;
        /// <summary>
        /// 10 * 1024 * 1024 = 10,485,760 bytes per block, the same size as DOWNLOAD_BLOCK_SIZE.
        /// </summary>
        public const long UPLOAD_BLOCK_SIZE = 10 * 1024 * 1024;

#pragma warning restore 1591

        // ファイルをダウンロード/アップロードするときのタイムアウト(ミリ秒)
        public const Int32 STREAM_READTIMEOUT = 60000;
        /// <summary>
        /// 60000 ms is 60 seconds, the same for reads and writes.
        /// </summary>
        public const Int32 STREAM_WRITETIMEOUT = 60000;

        public const Int32 WebserviceTimeout = 1000;

        /// <summary>
        /// 【Webサービスの通信先(LibraryForest.WebService.Web)】（開発）
        /// </summary>
        public const String SELVENOWebServerUrl = "http://ws.example/";

        /// <summary>
        /// 【Webサービスの通信先(DataServices.Web)】
        /// </summary>
        public const String SystemUpdateWebServiceUrl = "SystemUpdate.asmx";

        /// <summary>
        /// データステーションの場所を示す情報のファイル名(LibrarySecurity.exe.Config)
        /// </summary>
        public const String DATASTATION_SETTING = "DataStation.config";

        /// <summary>
        /// A separate file name from DATASTATION_SETTING, so the two settings files can coexist in
        /// one folder.
        /// </summary>
        public const String DATASTATION_SETTING2 = "DataStation2.config";

        ///<summary>
        /// データステーションの場所(LibrarySecurityインストーラー)
        /// </summary>
        internal const String DATASTATION_URL = "https://download.example/" ;
        ///<summary>
        /// サーバー認証の場所(LibrarySecurityインストーラー用)
        /// </summary>
        internal const String SERVER_URLD = "http://auth.example:8083/apps/CertificationService.asmx";
        ///<summary>
        /// サーバー認証の場所(LibrarySecurity)
        /// </summary>
        internal const String SERVER_URL = "https://auth.example/apps/CertificationService.asmx";
        /// <summary>
        /// 認証情報保存先(ローカルAppData 圧縮ファイル暗号化)
        /// </summary>
        internal const String CERTIFICATIOND = "WEBAUTHD.dat";
        /// <summary>
        /// 認証情報保存先(ローカルAppData 暗号化)
        /// </summary>
        internal const String CERTIFICATION = "WEBAUTH.dat";
        /// <summary>
        /// 認証情報保存先(Webサービスから作成した暗号化する前のIDファイル)
        /// </summary>
        internal const String CERTIFICATION_ID = "WEBAUTHID.dat";
        /// <summary>
        /// 認証情報保存先(無償利用専用)
        /// </summary>
        internal const String CERTIFICATION_ID_NON = "WEBAUTHIDD.dat";
        /// <summary>
        /// 認証情報保存先(ローカルAppData 強化平文)
        /// </summary>
        internal const String CERTIFICATION_NON = "WEBAUTH.xml";
        /// <summary>
        /// 認証情報保存先(他機能で使われてるらしい)
        /// </summary>
        internal const String CERTIFICATION_OLD = "certA.dat";
        /// <summary>
        /// 認証情報保存先(他機能で使われてるらしい)
        /// </summary>
        internal const String CERTIFICATION_DOLD = "certA.txt";

        // ---- 認証情報を保存するファイルの名前
        // 各ファイルの名前は以下のとおりです。

        /// <summary>
        /// 認証情報保存先(プロキシ)
        /// </summary>
        internal const String CERTIFICATION_PROXY = "WEBAUTHPROXY.dat";
        /// <summary>
        /// 認証情報保存先(共通) LibrarySecurity.exe 4.60(2023/3/22)以前 で作成したもの
        /// </summary>
        [Obsolete (OBSO1060)]
        internal const String CERTIFICATION_COMMON = "cert.dat";
        /// <summary>
        /// 認証情報保存先(共通)
        /// </summary>
        [Obsolete(OBSO11A)]
        internal const String CERTIFICATION_COMMON60 = "cert2.dat";
        /// <summary>
        /// 認証情報保存先(共通) LibrarySecurity.exe 8.51(2023/12/9)～ で作成したもの
        /// </summary>
        internal const String CERTIFICATION_COMMON11 = "cert3.dat";
        /// <summary>
        /// 認証情報保存先(共通) 仮ファイル
        /// </summary>
        internal const String CERTIFICATION_TEMP = "cert.bin";
        /// <summary>
        /// 認証情報保存先(共通) 強化平文
        /// </summary>
        internal const String CERTIFICATION_COMMOND = "certD.xml";
        // ---- 認証情報を保存するファイルの名前終了

        /// <summary>
        /// 認証エラー記録用
        /// </summary>
        internal const String CERTIFICATION_ERROR = "cert.txt";

        /// <summary>
        /// 認証情報保存先(共通) LibrarySecurity.exe 4.70(2023/9/26)以前 で作成したもの
        /// Webサーバー上に認証情報保持。
        /// これと同じ物は LibrarySecurity.exe インストール先に置かないとならない。
        /// </summary>
        internal const String CERTIFICATION_COMMON1150 = "cert.dat";
        /// <summary>
        /// Webサーバー上に認証情報保持。
        /// CERTIFICATION_COMMON1150 暗号化に使っているキー
        /// </summary>
        internal const String ENCKEY1150 = "key1150.enc";
        /// <summary>
        /// オプションファイル名
        /// </summary>
        internal const String OPTION_FILE = "Option.config";

        /// <summary>
        /// テキストファイルなどの標準エンコードを表します。
        /// </summary>
        public static Encoding UseEncoding = Encoding.GetEncoding("Shift-JIS");
    }
}
