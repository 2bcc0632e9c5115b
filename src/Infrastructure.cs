/*
 * Shared helpers for the forms: a text translator between English and Japanese, the settings
 * folder locations, and a recursive walk over a control tree. FormMKB.ApplyLangSettings joins two
 * of them, walking every control and replacing its Text with the translator's result. The
 * translator builds its tables on the first call and keeps them in static fields for the rest of
 * the process. Its direction depends only on the static lang field at the time of each call.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.IO;


namespace Sen2Launcher
{
    public class Translator
    {
        public enum Language { English, Japanese };
        /// <summary>
        /// Starts as English, the enum's zero value, until something assigns it.
        /// </summary>
        public static Language lang;
        /// <summary>
        /// Maps English UI text to Japanese; reverseDict holds the same pairs the other way round.
        /// </summary>
        static Dictionary<String, String> dictionary;
        static Dictionary<String, String> reverseDict;
        public static String translate(String input)
        {
            // The first call fills both tables; later calls find dictionary non-null and go
            // straight to the lookup.
            if (dictionary == null)
            {
                dictionary = new Dictionary<String, String>();

                // Keys must equal the control text exactly as set, including case, punctuation and
                // spacing, because lookups are plain ordinal string matches.
                dictionary["Trails of Cold Steel 2 Configuration"] = "閃の軌跡2 各種設定メニュー";
                dictionary["Presets"] = "プリセット";
                dictionary["Portable"] = "携帯機";
                dictionary["Console"] = "家庭用機";
                dictionary["High"] = "高";
                dictionary["Maximum"] = "最高";

                // Display
                dictionary["Display"] = "ディスプレイ";
                dictionary["Screen Mode"] = "スクリーンモード";
                dictionary["Windowed"] = "ウィンドウ";
                dictionary["Fullscreen"] = "フルスクリーン";
                dictionary["Vertical Synchronization"] = "垂直同期";
                dictionary["Framerate"] = "フレームレート";
                dictionary["Unlimited"] = "無制限";
                dictionary["Field of View"] = "視野角";

                // Image Quality
                dictionary["Image Quality"] = "画像品質";
                dictionary["Resolution"] = "解像度";
                dictionary["Transparency Supersampling"] = "半透明スーパーサンプリング";
                dictionary["Anisotropic Filtering"] = "異方性テクスチャーフィルタリング";
                dictionary["Shading"] = "影の品質";
                dictionary["Shadow Resolution"] = "影の解像度";
                dictionary["Shadow Distance"] = "陰影距離";
                dictionary["Shadow Casters"] = "投影オブジェクト";
                dictionary["Soft Shadow Filtering"] = "ソフトシャドウフィルター";
                dictionary["Shadow Filtering"] = "影フィルター";
                dictionary["Ambient Occlusion (HBAO+)"] = "アンビエントオクルージョン (HBAO+)";

                // Graphics Features
                dictionary["Graphics"] = "グラフィックス";
                dictionary["Unlimited Draw Distance"] = "表示限界オフ";
                dictionary["High Quality Depth of Field"] = "高品質被写界深度（DoF）";
                dictionary["High Quality Glow Effect"] = "高品質グロー効果";

                // Input
                dictionary["Input"] = "入力方式";
                dictionary["Button Prompts"] = "ボタン表示";
                dictionary["Configure Mouse/Keyboard Controls"] = "マウス&キーボードのキーバインド変更";

                // General
                dictionary["General"] = "その他設定";
                dictionary["Language"] = "言語";
                dictionary["English"] = "英語";
                dictionary["Japanese"] = "日本語";
                dictionary["Skip Startup Logos"] = "起動時のロゴをスキップ";
                dictionary["Skip All Videos"] = "全てのムービーをスキップ";
                dictionary["Skip Intro"] = "OPをスキップ";
                dictionary["Show this Window on Launch"] = "起動時にランチャーを表示";
                dictionary["Autosave"] = "オートセーブ設定";
                dictionary["Disabled"] = "オフ";
                dictionary["Every minute"] = "毎分";
                dictionary["Every 5 minutes"] = "5分毎";
                dictionary["Every 15 minutes"] = "15分毎";

                // Turbo Mode
                dictionary["Turbo Mode"] = "ターボモード設定";
                dictionary["Enable Turbo Mode Feature"] = "ターボモードをオンにする";
                dictionary["Turbo Factor in Battle"] = "戦闘時のターボ設定";
                dictionary["Turbo Factor on the Field"] = "フィールド上でのターボ設定";
                

                // Bottom Row
                dictionary["Navigate Selection"] = "カテゴリ選択";
                dictionary["Toggle / Click"] = "トグル / クリック";
                dictionary["Increase"] = "値を増加";
                dictionary["Decrease"] = "値を減少";
                // In WinForms a doubled ampersand shows one literal & in control text, so the key
                // matches the control's Text as stored.
                dictionary["Save && Launch"] = "保存して起動";
                dictionary["Save && Quit"] = "保存して終了";
                dictionary["Cancel"] = "キャンセル";




                // These pairs cover binding-related text: column headings, action names and
                // options.
                dictionary["Action"] = "動作";
                dictionary["Primary Binding"] = "キー設定1";
                dictionary["Secondary Binding"] = "キー設定2";
                dictionary["Tertiary Binding"] = "キー設定3";
                dictionary["Left"] = "左";
                dictionary["Up"] = "上";
                dictionary["Right"] = "右";
                dictionary["Down"] = "下";
                dictionary["Cancel / Walk (Circle)"] = "キャンセル / 歩く（×ボタン）";
                dictionary["Confirm / Attack (X)"] = "決定 / 攻撃アクション （○ ボタン）";
                dictionary["Quick Navigation (Square)"] = "簡易ナビ（□ボタン）";
                dictionary["Camp Menu (Triangle)"] = "キャンプメニュー（△ボタン）";
                dictionary["Map / Pause / Skip (Start)"] = "マップ / ポーズ / スキップ（START）";
                dictionary["Note Menu (Select)"] = "ノート画面表示（SELECT）";
                dictionary["Switch to Left (L1)"] = "左にタブ移動（L1）";
                dictionary["Run / Switch to Right (R1)"] = "走る / 右にタブ移動（R1）";
                dictionary["Custom Shortcut 1 (L2)"] = "カスタムショートカット1　(L2)";
                dictionary["Custom Shortcut 2 (R2)"] = "カスタムショートカット2 (R2)";
                dictionary["Turbo / Skip (L3)"] = "ターボ/スキップ (L3)";
                dictionary["Zoom In (D-pad up)"] = "ズームイン（十字キー上）";
                dictionary["Zoom Out (D-pad down)"] = "ズームアウト（十字キー下）";
                // A whole sentence is one key, so any change to the source wording stops it from
                // matching.
                dictionary["You can assign up to 3 bindings for each action. In-game prompts will display the primary binding."] = "1つの動作を最大3つのキーに割り当てることができます。ゲーム内で表示されるキーアイコンはキー設定1のものが反映されます。";
                dictionary["Disable camera auto-centering (recommended for mouse camera)"] = "カメラが自動的に画面中央に戻る機能をオフ（マウス操作時はオフ推奨）";

                dictionary["Restore Defaults"] = "デフォルトに戻す";
                dictionary["Save"] = "保存";
                dictionary["Camera Mouse Sensitivity"] = "マウス感度";

                dictionary["Remap Controller Buttons"] = "コントローラ設定";

                // Built by inverting dictionary so English text can be restored from Japanese; if
                // two keys shared a value, only one of them would survive here.
                reverseDict = new Dictionary<string, string>();
                foreach (KeyValuePair<String, String> pair in dictionary)
                    reverseDict[pair.Value] = pair.Key;
            }
            // Null passes straight through without a lookup.
            if (input == null)
                return null;
            // Japanese mode maps English to Japanese. English mode maps Japanese back to English,
            // so text that is already English comes back unchanged.
            if(lang == Language.Japanese)
            {
                if (dictionary.ContainsKey(input))
                    return dictionary[input];
            }
            else if (lang == Language.English)
            {
                if (reverseDict.ContainsKey(input))
                    return reverseDict[input];
            }
            // With no entry found, the input itself is returned, so text in any other language is
            // shown as written.
            return input;
        }
    }

    /// <summary>
    /// The user's writable settings folder and the bundled defaults folder; FormMKB reads an
    /// input.xml from each.
    /// </summary>
    public static class SettingsPaths
    {
        static public string Folder
        {
            get
            {
                // Rebuilt on every access from the per-user local application data folder plus a
                // fixed subfolder name.
                return Path.Combine(
                    Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData),
                    "TrailsOfColdSteel2");
            }
        }

        /// <summary>
        /// This is a relative path, so file calls resolve it against the process's current working
        /// directory.
        /// </summary>
        static public string Defaults { get { return "defaults"; } }
    }

    public static class ControlExtensions
    {
        /// <summary>
        /// Performs the specified action on all controls of the Windows Form.
        /// </summary>
        public static void ForAllControls(this Control parent, Action<Control> action)
        {
            // Depth-first, visiting each child before that child's own children. The parent passed
            // in is never given to action, so a form's own caption is not touched.
            foreach (Control control in parent.Controls)
            {
                action(control);
                // Recursion reaches controls nested inside containers, such as rows in a flow
                // panel and each row's label and buttons.
                ForAllControls(control, action);
            }
        }
    }
}
