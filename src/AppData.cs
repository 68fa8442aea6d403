/*
 * Shared constants for the app: user and data limits, data folder and file names, the form
 * background color, Japanese message texts and composite-format templates, trial-mode limits and
 * messages, and graph margins and dot size in AppGraph.
 */
namespace HomeHealthPromotion
{
    class AppData
    {
        //共通
        public const int MAX_USER = 8;      //ユーザー最大数 2015/5/7 ８人に変更
        public const int MAX_DATA = 2000;   //データ件数
        /// <summary>
        /// FormMain passes this to Color.FromName, so it must be a known color name; an unknown
        /// name gives a color with an all-zero ARGB value.
        /// </summary>
        public const string FORMBACK_COLOR = "LightCyan";
        public const string FOLDER_DATA = "Data";
        public const string FOLDER_DATA_BK = "DataBackUp";
        /// <summary>
        /// FormMain builds the data and backup paths as the current directory plus "\\" plus
        /// FOLDER_DATA or FOLDER_DATA_BK, so these are relative to the working directory, not to
        /// the executable.
        /// </summary>
        public const string FILENAME_USERINFO = "UserInfo.xml";
        public const string FILENAME_DATAINFO_1 = "User";
        public const string FILENAME_DATAINFO_2 = "Data.xml";
        /// <summary>
        /// Four matches the count that MESS_ERR asks the user to enter within two weeks.
        /// </summary>
        public const int MIN_DATA_CNT = 4;  //メッセージを表示するために必要な最低データ件数
        //メッセージ
        public const string MESS_OK = "順調です。このまま進めてください。";
        public const string MESS_ERR = "データ不足でメッセージがだせません。\n２週間に４回以上データを入力してください。";
        /// <summary>
        /// Composite-format template with two slots, {0} and {1}, that go into the 『』 quotes around
        /// the start and end of the period.
        /// </summary>
        public const string MESS_HEADER = "『{0:s}』から『{1:s}』までのメッセージです。";
        public const string MESS_KEIKO_UP = "長期的には増加傾向です。";
        public const string MESS_KEIKO_DN = "長期的には減少傾向です。";
        public const string MESS_KEIKO = "長期的には変化がみられません。";

        //カウプ指数メッセージ
        public const string MESS_KAUP_1 = "やせ過ぎ";
        public const string MESS_KAUP_2 = "やせぎみ";
        public const string MESS_KAUP_3 = "標準";
        public const string MESS_KAUP_4 = "太りぎみ";
        public const string MESS_KAUP_5 = "太り過ぎ";

        //ローレル指数メッセージ
        public const string MESS_LOL_1 = "やせ過ぎ";
        public const string MESS_LOL_2 = "やせぎみ";
        public const string MESS_LOL_3 = "標準";
        public const string MESS_LOL_4 = "太りぎみ";
        public const string MESS_LOL_5 = "太り過ぎ";
        
        //ＢＭＩメッセージ
        public const string MESS_BMI_1 = "やせぎみ";
        public const string MESS_BMI_2 = "標準";
        public const string MESS_BMI_3 = "太りぎみ";
        public const string MESS_BMI_4 = "太り過ぎ";


        //項目ごと
        public const string MESS_1_1 = "カウプ指数の平均は{0:f}（{1:s}）です。";
        public const string MESS_2_1 = "ローレル指数の平均は{0:f}（{1:s}）です。";
        public const string MESS_2_2 = "ＢＭＩ指数の平均は{0:f}（{1:s}）です。";
        public const string MESS_3_1 = "ローレル指数の平均は{0:f}（{1:s}）です。";
        public const string MESS_3_2 = "ＢＭＩ指数の平均は{0:f}（{1:s}）です。";
        public const string MESS_4_1 = "ＢＭＩ指数の平均は{0:f}（{1:s}）です。";
        /// <summary>
        /// The "d" specifier accepts only integer arguments; passing a double to {0:d} or {1:d}
        /// throws FormatException.
        /// </summary>
        public const string MESS_4_2 = "{0:d}回中に血圧の高い日が{1:d}回あります。";
        public const string MESS_5_1 = "体重の平均は{0:f}kgです。";
        public const string MESS_5_2 = "{0:d}回中に血圧の高い日が{1:d}回あります。";
        public const string MESS_6_1 = "三食きちんととりましょう。";
        public const string MESS_6_2 = "食事のバランスに注意しましょう。";
        public const string MESS_6_3 = "食事のバランスが適切です。";
        public const string MESS_6_4 = "運動量を増やしてください。";
        public const string MESS_6_5 = "運動量が適切です。";
        public const string MESS_6_6 = "睡眠量を増やしてください。";
        public const string MESS_6_7 = "睡眠量が適切です。";
        public const string MESS_7_1 = "９項目中{0:d}項目以上にチェックがある日が{1:d}日ありますので注意しましょう。";
        public const string MESS_7_2 = "このまま維持しましょう。";

        //体験版用パラメータ
        public const int MAX_DATA_FREE = 15;
        public const int MAX_DATA_FREE_WORN = 10;
        public const string MESS_FREE_1 = "体験版は１５データまでしか保存できません。\n製品版の購入をご検討ください。";
        public const string MESS_FREE_2 = "体験版は１５データまでしか保存できません。\n１番古い日付のデータが削除されます。\n製品版の購入をご検討ください。";
        public const string MESS_FREE_3 = "体験版では印刷機能は使用できません。\n製品版の購入をご検討ください。";
        public const string MESS_FREE_TITLE = "お知らせ";

    }

    class AppGraph
    {
        //余白サイズ
        public const int DEF_MARGIN_LEFT = 70;
        public const int DEF_MARGIN_RIGHT = 70;
        public const int DEF_MARGIN_TOP = 10;
        public const int DEF_MARGIN_BOTTOM = 30;
        //設定値
        public const int DEF_DOTSIZE = 10;

    }
}
