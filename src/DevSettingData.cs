namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    public partial class DevSettingData
    {
        // [clsEchoSetup] 複数のデバイスから推定される「サポートレベルのランク」
        public enum eSupportedLevel
        {
            /// <summary>
            /// NoneSupport is -1, so it sorts below every supported level.
            /// </summary>
            NoneSupport = -1, // サポートなし
            ManualAdd = 0, // 簡単セットアップユーティリティから動的追加
            BasicFunction = 1, // 基本的な設定が可能
            FullSupport = 2, // アプリが完全にサポートし、独自画面が持てる
            CustomizedBasic = 3, // ノーマルモードも固有インターフェースも無いアプリ
        }

        // 送信するCGIの種類
        public enum eSendCGIExecuteType
        {
            Normal = 0, // 設定確認取得で取得したアドレスを使用
            Execute = 1, // executeCGIModeを使用
            EasyImageExecute = 2, // executeCommand (easyimage.cgi) を使用
            SetData = 3, // setdataCGIを使用
            /// <summary>
            /// Adjust switches the command protocol to a temporary one; EasyImageAdjustBack must
            /// follow to return to the previous protocol.
            /// </summary>
            EasyImageAdjust = 4, // easyimage.cgi の Adjust専用 (このあとコマンドプロトコルが一時的に固有となる)
            EasyImageAdjustBack = 5, // easyimage.cgi の Adjust専用 (先述のAdjustを要求し終わり、元のコマンドプロトコルに戻す)
            CGIList = 6, // 利用できる CGI あるいは Device の機能コール一覧を取得する CGIList を送信するリクエストを行う
            IEEE802_1xSetting = 7, // 802.1x認証設定CGI を送信するリクエストを行う
            /// <summary>
            /// Max is one past the last request kind, so it serves as a count or bound rather than
            /// a kind to send; new kinds go before it and Max moves up.
            /// </summary>
            Max = 8,
        }

        // 状態
        public enum eState
        {
            UnKnown = -1,
            eIdle = 0, // 働いてない
            /// <summary>
            /// eSendOK means the request was sent and its result reported success.
            /// </summary>
            eSendOK = 1, // 送信完result=success
            // 送信NG。通信失敗もしくは、resultが成功しなかった
            eSendNG = 2,
        }

        // エラー
        public enum eRETs
        {
            /// <summary>
            /// The members take implicit values starting at 0, so OK is 0; inserting a member
            /// renumbers every one after it.
            /// </summary>
            OK,
            ErrUnknown, // 不明なエラー
            ErrSystem, // システマチックなエラー
            ErrNotImplemented, // このコマンド操作は未実装
            ErrNotSupportedModel, // このデバイスモデルは操作を受け付けていない
            ErrNotSupportedVer, // このデバイスバージョン未対応
            ErrNotSupportedParam, // この設定値取得は未サポート
            ErrCgiGetInfo, // CGIで情報取得出来なかった
            ErrBadParamCamera, // 不正なカメラパラメータ未使用のチャネル
            ErrTimeoutWaitRestart, // 再起動終了のタイムアウト
            ErrNotChangedFirmVer, // ファームウエアが変更されていない
            ErrNwbasesetupNwbase, // nwbasesetup.nwbase をダウンロードするとき、失敗
            ErrNwbasesetupNwbaseNotSupportResponseFormat, // nwbasesetup.nwbase をダウンロードするとき、respnse.html ではなく webpageで受けるようになっている
            ErrSetDataFormat, // setdata.cgi の返信が wML1.0 ではない。
            ErrNotSupportHtmlText, // html は対応しない

            /// <summary>
            /// Last member; new error codes added after it keep the existing numbers unchanged.
            /// </summary>
            ErrCanNotSetupJpegCaptureMode

        }

        // デバイスの情報として、把握する対象国
        public enum eRegionInfo
        {
            UnKnown = -1,
            Other = 0,
            Japan = 1
        }


        // 変数のType
        public enum eValueKinds
        {
            UnKnown = -1,
            eValIPv4 = 0,
            eValNumeric = 1,
            eValString = 2
        }

        // ユーザー認証 の使用可否状態
        public enum eUserAuthState
        {
            UnKnown = -1,
            UnSupported = 0,
            NoUserRegist = 1,
            UserRegist = 2,
            NoEasyIp = 3,
            /// <summary>
            /// Max is one past the last state and marks the count, not a state a device reports.
            /// </summary>
            Max = 4
        }
    }
}
