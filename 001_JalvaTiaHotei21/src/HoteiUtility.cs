/*
 * Static helpers for the legal-report screens, working mostly on a DataManager whose DataSet T
 * holds employee (KSYAIN1), recipient (KJUKYU1) and per-form tables (KOBETU1 to KOBETU7, KMESAI1,
 * HOUSYU1). They copy print settings into the data, map grid rows to field-name arrays, pick the
 * lowest free view number, add missing per-form rows so that every employee or recipient has one,
 * and pair master rows with form rows through a temporary DataRelation. Other helpers derive
 * correction-category labels, ages, the salary amount after deduction, and era codes. Nearly every
 * method catches all exceptions and returns a default or partial result instead of throwing.
 * GetSortKOBETU and GetSortHOUSYU clear every relation on D.T, both before and after their work.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using JalvaTia.Lambda;
using JalvaTia.Hotei21;
using System.Data;
using System.Drawing;

namespace JalvaTia.Hotei21
{
  /// <summary>
  /// 法定調書固有の処理を行うためのメソッドの集合
  /// </summary>
  public partial class HoteiUtility
  {
    #region 定数

    /// <summary>
    /// スコアエディタ(合計金額)用の文字数
    /// </summary>
    public static readonly int GO_LIST_SIZE = 23;

    /// <summary>
    /// スコアエディタ(納付書コード)用の文字数
    /// </summary>
    public static readonly int NOFUCODE_LIST_SIZE = 52;

    /// <summary>
    /// スコアエディタ(個別用納付書コード)用の文字数
    /// </summary>
    public static readonly int JUKYUSYA_LIST_SIZE = 38;

    /// <summary>
    /// スコアエディタ(社員用指定欄)用の文字数
    /// </summary>
    public static readonly int SYAIN_SIMEI_SIZE = 130;

    /// <summary>
    /// スコアエディタ(受給者用指定欄)用の文字数
    /// </summary>
    public static readonly int JYUKYUSYA_SIMEI_SIZE = 300;

    /// <summary>
    /// スコアエディタ(市町村用指定欄)用の文字数
    /// </summary>
    public static readonly int SITYOUSON_SIMEI_SIZE = 160;

    /// <summary>
    /// 印刷設定(整理番号内容)
    /// </summary>
    public static readonly string PRINT0 = "PRINT_T_0_GUID";

    /// <summary>
    /// 印刷設定(出力有無)
    /// </summary>
    public static readonly string PRINT1 = "PRINT_T_0_UMU";

    /// <summary>
    /// 印刷設定(整理番号設定)
    /// </summary>
    public static readonly string PRINT3 = "PRINT_T_0_SEIRINUMBER";

    /// <summary>
    /// 印刷設定(法定調書固有...所得年分へ印字する)
    /// </summary>
    public static readonly string PRINT4 = "PRINT_T_0_NENBUN";

    /// <summary>
    /// 印刷設定(法定調書固有...雇用契約書番号を印字する)
    /// </summary>
    public static readonly string PRINT5 = "PRINT_T_0_HAIGUSYA";

    /// <summary>
    /// 印刷設定(法定調書固有...右から二列目に四枚印字する)
    /// </summary>
    public static readonly string PRINT6 = "PRINT_T_0_4MAI";

    #endregion


    /// <summary>
    /// デバッグ用のメッセージ表示(現在は何も行わない)
    /// </summary>
    /// <param name="msg_">デバッグ画面に表示したい文字列</param>
    public static void DebugMessageShow( string msg_ )
    {
    }

    /// <summary>
    /// データマネージャが持つデータに応じて、現在の印刷設定を状態設定ファイルに反映させる
    /// 基本の印刷設定以外は、プログレス表示を行わない
    /// </summary>
    /// <param name="D"></param>
    public static void SetConfigToUserData( DataManager D )
    {
      try
      {
        // Reads the HoteiSetting print options from the ConfigManager singleton and copies six of
        // them into D under the PRINT keys declared above. There is no progress display here.
        HoteiSetting setting = ConfigManager.GetInstance().Setting.HoteiSetting;

        // The assignments run in order inside one try, so if a key is missing or a read fails, the
        // values already copied stay in D and the remaining ones are skipped without any error
        // reaching the caller.
        D[PRINT0].I = setting.PrintOption.Guid;
        D[PRINT1].I = setting.PrintOption.GaitouUmu;
        D[PRINT3].I = setting.PrintOption.SeiriNumber;
        D[PRINT4].I = setting.PrintOption.Nenbun;
        D[PRINT5].I = setting.PrintOption.Haigusya;
        D[PRINT6].I = setting.PrintOption.Hitokumi;
      }
      catch
      {
      }
    }

    /// <summary>
    /// 法定６号の行配置を定義する
    /// </summary>
    /// <param name="rowIndex_">行数</param>
    /// <returns>指定行に配置されたフィールド番号の配列</returns>
    public static string[] GetRowFieldNoHOUSYU( int rowIndex_ )
    {
      string[] fldno;
      try
      {
        // Six rows (0 to 5) of seven HOUSYU field names each; the middle digit of the column
        // number follows the row, so row 2 yields C131 to C137. Every call builds a new array, so
        // a caller may change the result freely.
        switch ( rowIndex_.ToString() )
        {
          case "0":
            fldno = new string[] {
              "HOUSYU_D_1_C111", "HOUSYU_D_1_C112",
              "HOUSYU_D_1_C113", "HOUSYU_D_1_C114",
              "HOUSYU_D_1_C115", "HOUSYU_D_1_C116",
              "HOUSYU_D_1_C117"};
            break;
          case "1":
            fldno = new string[] {
              "HOUSYU_D_1_C121", "HOUSYU_D_1_C122",
              "HOUSYU_D_1_C123", "HOUSYU_D_1_C124",
              "HOUSYU_D_1_C125", "HOUSYU_D_1_C126",
              "HOUSYU_D_1_C127"};
            break;
          case "2":
            fldno = new string[] {
              "HOUSYU_D_1_C131", "HOUSYU_D_1_C132",
              "HOUSYU_D_1_C133", "HOUSYU_D_1_C134",
              "HOUSYU_D_1_C135", "HOUSYU_D_1_C136",
              "HOUSYU_D_1_C137"};
            break;
          case "3":
            fldno = new string[] {
              "HOUSYU_D_1_C141", "HOUSYU_D_1_C142",
              "HOUSYU_D_1_C143", "HOUSYU_D_1_C144",
              "HOUSYU_D_1_C145", "HOUSYU_D_1_C146",
              "HOUSYU_D_1_C147"};
            break;
          case "4":
            fldno = new string[] {
              "HOUSYU_D_1_C151", "HOUSYU_D_1_C152",
              "HOUSYU_D_1_C153", "HOUSYU_D_1_C154",
              "HOUSYU_D_1_C155", "HOUSYU_D_1_C156",
              "HOUSYU_D_1_C157"};
            break;
          case "5":
            fldno = new string[] {
              "HOUSYU_D_1_C161", "HOUSYU_D_1_C162",
              "HOUSYU_D_1_C163", "HOUSYU_D_1_C164",
              "HOUSYU_D_1_C165", "HOUSYU_D_1_C166",
              "HOUSYU_D_1_C167"};
            break;
          // Any index outside 0 to 5, including a negative one, falls back to the row 0 layout, so
          // callers always receive seven names.
          default:
            fldno = new string[] {
              "HOUSYU_D_1_C111", "HOUSYU_D_1_C112",
              "HOUSYU_D_1_C113", "HOUSYU_D_1_C114",
              "HOUSYU_D_1_C115", "HOUSYU_D_1_C116",
              "HOUSYU_D_1_C117"};
            break;
        }
      }
      catch
      {
        // Uses the same row 0 layout as the default case, so the method never returns null.
        fldno = new string[] {
          "HOUSYU_D_1_C111", "HOUSYU_D_1_C112",
          "HOUSYU_D_1_C113", "HOUSYU_D_1_C114",
          "HOUSYU_D_1_C115", "HOUSYU_D_1_C116",
          "HOUSYU_D_1_C117"};
      }

      return fldno;
    }

    /// <summary>
    /// 個別用源泉徴収簿の行配置を定義する
    /// </summary>
    /// <param name="rowIndex_">行数</param>
    /// <returns>指定行に配置されたフィールド番号の配列</returns>
    public static string[] GetRowFieldNoKOBETU1( int rowIndex_ )
    {
      string[] fldno;
      try
      {
        // Thirteen rows (0 to 12) of four KOBETU1 fields; all four column numbers rise by one per
        // row, for example row 3 gives C144, C164, C214 and C234. Other indexes fall back to row
        // 0.
        switch ( rowIndex_.ToString() )
        {
          case "0":
            fldno = new string[] {
              "KOBETU_D_1_C141", "KOBETU_D_1_C161",
              "KOBETU_D_1_C211", "KOBETU_D_1_C231"};
            break;
          case "1":
            fldno = new string[] {
              "KOBETU_D_1_C142", "KOBETU_D_1_C162",
              "KOBETU_D_1_C212", "KOBETU_D_1_C232"};
            break;
          case "2":
            fldno = new string[] {
              "KOBETU_D_1_C143", "KOBETU_D_1_C163",
              "KOBETU_D_1_C213", "KOBETU_D_1_C233"};
            break;
          case "3":
            fldno = new string[] {
              "KOBETU_D_1_C144", "KOBETU_D_1_C164",
              "KOBETU_D_1_C214", "KOBETU_D_1_C234"};
            break;
          case "4":
            fldno = new string[] {
              "KOBETU_D_1_C145", "KOBETU_D_1_C165",
              "KOBETU_D_1_C215", "KOBETU_D_1_C235"};
            break;
          case "5":
            fldno = new string[] {
              "KOBETU_D_1_C146", "KOBETU_D_1_C166",
              "KOBETU_D_1_C216", "KOBETU_D_1_C236"};
            break;
          case "6":
            fldno = new string[] {
              "KOBETU_D_1_C147", "KOBETU_D_1_C167",
              "KOBETU_D_1_C217", "KOBETU_D_1_C237"};
            break;
          case "7":
            fldno = new string[] {
              "KOBETU_D_1_C148", "KOBETU_D_1_C168",
              "KOBETU_D_1_C218", "KOBETU_D_1_C238"};
            break;
          case "8":
            fldno = new string[] {
              "KOBETU_D_1_C149", "KOBETU_D_1_C169",
              "KOBETU_D_1_C219", "KOBETU_D_1_C239"};
            break;
          case "9":
            fldno = new string[] {
              "KOBETU_D_1_C150", "KOBETU_D_1_C170",
              "KOBETU_D_1_C220", "KOBETU_D_1_C240"};
            break;
          case "10":
            fldno = new string[] {
              "KOBETU_D_1_C151", "KOBETU_D_1_C171",
              "KOBETU_D_1_C221", "KOBETU_D_1_C241"};
            break;
          case "11":
            fldno = new string[] {
              "KOBETU_D_1_C152", "KOBETU_D_1_C172",
              "KOBETU_D_1_C222", "KOBETU_D_1_C242"};
            break;
          case "12":
            fldno = new string[] {
              "KOBETU_D_1_C153", "KOBETU_D_1_C173",
              "KOBETU_D_1_C223", "KOBETU_D_1_C243"};
            break;
          default:
            fldno = new string[] {
              "KOBETU_D_1_C141", "KOBETU_D_1_C161",
              "KOBETU_D_1_C211", "KOBETU_D_1_C231"};
            break;
        }
      }
      catch
      {
        fldno = new string[] {
          "KOBETU_D_1_C141", "KOBETU_D_1_C161",
          "KOBETU_D_1_C211", "KOBETU_D_1_C231"};
      }

      return fldno;
    }

    /// <summary>
    /// 個別用支払調書兼源泉徴収票の行配置を定義する
    /// </summary>
    /// <param name="rowIndex_">行数</param>
    /// <returns>指定行に配置されたフィールド番号の配列</returns>
    public static string[] GetRowFieldNoKOBETU2( int rowIndex_ )
    {
      string[] fldno;
      try
      {
        // Ten rows (0 to 9) of fourteen consecutive KOBETU2 fields; each row's block starts 20
        // column numbers after the previous one (441, 461, 481 and so on up to 621). Other indexes
        // fall back to row 0.
        switch ( rowIndex_.ToString() )
        {
          case "0":
            fldno = new string[] {
              "KOBETU_D_2_C441","KOBETU_D_2_C442","KOBETU_D_2_C443",
              "KOBETU_D_2_C444","KOBETU_D_2_C445","KOBETU_D_2_C446",
              "KOBETU_D_2_C447","KOBETU_D_2_C448","KOBETU_D_2_C449",
              "KOBETU_D_2_C450","KOBETU_D_2_C451","KOBETU_D_2_C452",
              "KOBETU_D_2_C453","KOBETU_D_2_C454"
            };
            break;
          case "1":
            fldno = new string[] {
              "KOBETU_D_2_C461","KOBETU_D_2_C462","KOBETU_D_2_C463",
              "KOBETU_D_2_C464","KOBETU_D_2_C465","KOBETU_D_2_C466",
              "KOBETU_D_2_C467","KOBETU_D_2_C468","KOBETU_D_2_C469",
              "KOBETU_D_2_C470","KOBETU_D_2_C471","KOBETU_D_2_C472",
              "KOBETU_D_2_C473","KOBETU_D_2_C474"
            };
            break;
          case "2":
            fldno = new string[] {
              "KOBETU_D_2_C481","KOBETU_D_2_C482","KOBETU_D_2_C483",
              "KOBETU_D_2_C484","KOBETU_D_2_C485","KOBETU_D_2_C486",
              "KOBETU_D_2_C487","KOBETU_D_2_C488","KOBETU_D_2_C489",
              "KOBETU_D_2_C490","KOBETU_D_2_C491","KOBETU_D_2_C492",
              "KOBETU_D_2_C493","KOBETU_D_2_C494"
            };
            break;
          case "3":
            fldno = new string[] {
              "KOBETU_D_2_C501","KOBETU_D_2_C502","KOBETU_D_2_C503",
              "KOBETU_D_2_C504","KOBETU_D_2_C505","KOBETU_D_2_C506",
              "KOBETU_D_2_C507","KOBETU_D_2_C508","KOBETU_D_2_C509",
              "KOBETU_D_2_C510","KOBETU_D_2_C511","KOBETU_D_2_C512",
              "KOBETU_D_2_C513","KOBETU_D_2_C514"
            };
            break;
          case "4":
            fldno = new string[] {
              "KOBETU_D_2_C521","KOBETU_D_2_C522","KOBETU_D_2_C523",
              "KOBETU_D_2_C524","KOBETU_D_2_C525","KOBETU_D_2_C526",
              "KOBETU_D_2_C527","KOBETU_D_2_C528","KOBETU_D_2_C529",
              "KOBETU_D_2_C530","KOBETU_D_2_C531","KOBETU_D_2_C532",
              "KOBETU_D_2_C533","KOBETU_D_2_C534"
            };
            break;
          case "5":
            fldno = new string[] {
              "KOBETU_D_2_C541","KOBETU_D_2_C542","KOBETU_D_2_C543",
              "KOBETU_D_2_C544","KOBETU_D_2_C545","KOBETU_D_2_C546",
              "KOBETU_D_2_C547","KOBETU_D_2_C548","KOBETU_D_2_C549",
              "KOBETU_D_2_C550","KOBETU_D_2_C551","KOBETU_D_2_C552",
              "KOBETU_D_2_C553","KOBETU_D_2_C554"
            };
            break;
          case "6":
            fldno = new string[] {
              "KOBETU_D_2_C561","KOBETU_D_2_C562","KOBETU_D_2_C563",
              "KOBETU_D_2_C564","KOBETU_D_2_C565","KOBETU_D_2_C566",
              "KOBETU_D_2_C567","KOBETU_D_2_C568","KOBETU_D_2_C569",
              "KOBETU_D_2_C570","KOBETU_D_2_C571","KOBETU_D_2_C572",
              "KOBETU_D_2_C573","KOBETU_D_2_C574"
            };
            break;
          case "7":
            fldno = new string[] {
              "KOBETU_D_2_C581","KOBETU_D_2_C582","KOBETU_D_2_C583",
              "KOBETU_D_2_C584","KOBETU_D_2_C585","KOBETU_D_2_C586",
              "KOBETU_D_2_C587","KOBETU_D_2_C588","KOBETU_D_2_C589",
              "KOBETU_D_2_C590","KOBETU_D_2_C591","KOBETU_D_2_C592",
              "KOBETU_D_2_C593","KOBETU_D_2_C594"
            };
            break;
          case "8":
            fldno = new string[] {
              "KOBETU_D_2_C601","KOBETU_D_2_C602","KOBETU_D_2_C603",
              "KOBETU_D_2_C604","KOBETU_D_2_C605","KOBETU_D_2_C606",
              "KOBETU_D_2_C607","KOBETU_D_2_C608","KOBETU_D_2_C609",
              "KOBETU_D_2_C610","KOBETU_D_2_C611","KOBETU_D_2_C612",
              "KOBETU_D_2_C613","KOBETU_D_2_C614"
            };
            break;
          case "9":
            fldno = new string[] {
              "KOBETU_D_2_C621","KOBETU_D_2_C622","KOBETU_D_2_C623",
              "KOBETU_D_2_C624","KOBETU_D_2_C625","KOBETU_D_2_C626",
              "KOBETU_D_2_C627","KOBETU_D_2_C628","KOBETU_D_2_C629",
              "KOBETU_D_2_C630","KOBETU_D_2_C631","KOBETU_D_2_C632",
              "KOBETU_D_2_C633","KOBETU_D_2_C634"
            };
            break;
          default:
            fldno = new string[] {
              "KOBETU_D_2_C441","KOBETU_D_2_C442","KOBETU_D_2_C443",
              "KOBETU_D_2_C444","KOBETU_D_2_C445","KOBETU_D_2_C446",
              "KOBETU_D_2_C447","KOBETU_D_2_C448","KOBETU_D_2_C449",
              "KOBETU_D_2_C450","KOBETU_D_2_C451","KOBETU_D_2_C452",
              "KOBETU_D_2_C453","KOBETU_D_2_C454"
            };
            break;
        }
      }
      catch
      {
        fldno = new string[] {
              "KOBETU_D_2_C441","KOBETU_D_2_C442","KOBETU_D_2_C443",
              "KOBETU_D_2_C444","KOBETU_D_2_C445","KOBETU_D_2_C446",
              "KOBETU_D_2_C447","KOBETU_D_2_C448","KOBETU_D_2_C449",
              "KOBETU_D_2_C450","KOBETU_D_2_C451","KOBETU_D_2_C452",
              "KOBETU_D_2_C453","KOBETU_D_2_C454"
            };
      }

      return fldno;
    }

    /// <summary>
    /// 年金支払調書の行配置を定義する
    /// </summary>
    /// <param name="rowIndex_">行数</param>
    /// <returns>指定行に配置されたフィールド番号の配列</returns>
    public static string[] GetRowFieldNoNHOSYU( int rowIndex_ )
    {
      string[] fldno;
      try
      {
        // Twelve rows (0 to 11) of four NHOSYU fields; row n uses columns (n+1)1 to (n+1)4, so row
        // 9 gives C101 to C104. Other indexes fall back to row 0.
        switch ( rowIndex_.ToString() )
        {
          case "0":
            fldno = new string[] {
              "NHOSYU_D_1_C11", "NHOSYU_D_1_C12",
              "NHOSYU_D_1_C13", "NHOSYU_D_1_C14"
            };
            break;
          case "1":
            fldno = new string[] {
              "NHOSYU_D_1_C21", "NHOSYU_D_1_C22",
              "NHOSYU_D_1_C23", "NHOSYU_D_1_C24"
            };
            break;
          case "2":
            fldno = new string[] {
              "NHOSYU_D_1_C31", "NHOSYU_D_1_C32",
              "NHOSYU_D_1_C33", "NHOSYU_D_1_C34"
            };
            break;
          case "3":
            fldno = new string[] {
              "NHOSYU_D_1_C41", "NHOSYU_D_1_C42",
              "NHOSYU_D_1_C43", "NHOSYU_D_1_C44"
            };
            break;
          case "4":
            fldno = new string[] {
              "NHOSYU_D_1_C51", "NHOSYU_D_1_C52",
              "NHOSYU_D_1_C53", "NHOSYU_D_1_C54"
            };
            break;
          case "5":
            fldno = new string[] {
              "NHOSYU_D_1_C61", "NHOSYU_D_1_C62",
              "NHOSYU_D_1_C63", "NHOSYU_D_1_C64"
            };
            break;
          case "6":
            fldno = new string[] {
              "NHOSYU_D_1_C71", "NHOSYU_D_1_C72",
              "NHOSYU_D_1_C73", "NHOSYU_D_1_C74"
            };
            break;
          case "7":
            fldno = new string[] {
              "NHOSYU_D_1_C81", "NHOSYU_D_1_C82",
              "NHOSYU_D_1_C83", "NHOSYU_D_1_C84"
            };
            break;
          case "8":
            fldno = new string[] {
              "NHOSYU_D_1_C91", "NHOSYU_D_1_C92",
              "NHOSYU_D_1_C93", "NHOSYU_D_1_C94"
            };
            break;
          case "9":
            fldno = new string[] {
              "NHOSYU_D_1_C101", "NHOSYU_D_1_C102",
              "NHOSYU_D_1_C103", "NHOSYU_D_1_C104"
            };
            break;
          case "10":
            fldno = new string[] {
              "NHOSYU_D_1_C111", "NHOSYU_D_1_C112",
              "NHOSYU_D_1_C113", "NHOSYU_D_1_C114"
            };
            break;
          case "11":
            fldno = new string[] {
              "NHOSYU_D_1_C121", "NHOSYU_D_1_C122",
              "NHOSYU_D_1_C123", "NHOSYU_D_1_C124"
            };
            break;
          default:
            fldno = new string[] {
              "NHOSYU_D_1_C11", "NHOSYU_D_1_C12",
              "NHOSYU_D_1_C13", "NHOSYU_D_1_C14"
            };
            break;
        }
      }
      catch
      {
        fldno = new string[] {
              "NHOSYU_D_1_C11", "NHOSYU_D_1_C12",
              "NHOSYU_D_1_C13", "NHOSYU_D_1_C14"
            };
      }

      return fldno;
    }

    /// <summary>
    /// データマネージャーから任意のテーブルを指定して行の削除を行う
    /// </summary>
    /// <param name="table_">データマネージャーのテーブル</param>
    /// <param name="rows_">削除を行いたいデータの行配列</param>
    public static void DeleteRows( DataTable table_, DataRow[] rows_ )
    {
      try
      {
        // Rows are removed one at a time; if a row can't be removed, or rows_ is null, the catch
        // ends the loop, and rows already removed stay removed.
        foreach ( DataRow row in rows_ )
        {
          table_.Rows.Remove( row );
        }
      }
      catch
      {
      }
    }

    /// <summary>
    /// ユーザーが特定のボタンを押したときに押下時の文字色に変更する
    /// </summary>
    /// <param name="button_"></param>
    public static void StartButtonClick( Button button_ )
    {
      // Pairs with EndButtonClick, which always sets black rather than restoring whatever colour
      // the button had before.
      button_.ForeColor = Color.Gray;
    }

    /// <summary>
    /// 特定のボタンから押下時の文字色から元の文字色に戻す
    /// </summary>
    /// <param name="button_"></param>
    public static void EndButtonClick( Button button_ )
    {
      button_.ForeColor = Color.Black;
    }

    /// <summary>
    /// 指定したデータテーブルから任意のカラムの未使用ナンバーを取得する
    /// </summary>
    /// <param name="rows_">行</param>
    /// <returns>未使用ナンバー</returns>
    public static int GetUnUsedVIEWIDX( DataRow[] rows_ )
    {
      // Searches the VIEWIDX column; see GetUnUsedNo for how the number is found and what order
      // the rows need.
      return GetUnUsedNo( rows_, "VIEWIDX" );
    }

    /// <summary>
    /// 指定したデータテーブルから任意のカラムの未使用ナンバーを取得する
    /// </summary>
    /// <param name="rows_">行</param>
    /// <param name="columnName_">カラム名</param>
    /// <returns>未使用ナンバー</returns>
    public static int GetUnUsedNo( DataRow[] rows_, string columnName_ )
    {
      // Returns the lowest positive number that is missing from the column, assuming rows_ is
      // sorted ascending by that column. A null rows_ throws on the next line, before the try
      // block.
      int ret;

      // 空のテーブルの場合は1を返す
      ret = rows_.Length + 1;

      // Position i is compared with the value in row i-1 as text, for example values 1, 2, 4 stop
      // at i = 3 and return 3. If no value differs, 1 through Length are all taken and Length+1
      // remains, which is 1 for an empty array.
      try
      {
        // 使用中の数を１つずつ進めていくことによって空いている部分があるかを確認する
        for ( int i = 1; i < rows_.Length + 1; i++ )
        {
          // 空いている部分が見つかったらナンバーを更新して終了
          // 調査済みのナンバーより大きい未使用ナンバーが見つかることはないため
          if ( rows_[i - 1][columnName_].ToString() != i.ToString() )
          {
            // If reading the column throws, the catch keeps whatever ret holds at that point,
            // which is Length+1 unless a gap was already found.
            ret = i;
            break;
          }
        }
      }
      catch
      {
      }

      return ret;
    }

    /// <summary>
    /// 手書き用の仮データについて社員・支払調書間の関数参照を行う
    /// </summary>
    /// <param name="D"></param>
    public static void AdjustRelation( DataManager D )
    {
      // The two steps fill different tables (KOBETU1 to KOBETU7 and KMESAI1, then HOUSYU1), so
      // each runs whether or not the other adds rows.
      AdjustRelationSyain( D );
      AdjustRelationJyukyusya( D );
    }

    /// <summary>
    /// 支払調書の参照を社員情報に反映させる
    /// </summary>
    /// <param name="D"></param>
    public static void AdjustRelationJyukyusya( DataManager D )
    {
      try
      {
        // For each recipient, looks for a HOUSYU1 row whose VIEWIDX equals the recipient's C1 and
        // adds one when none is found.
        DataRow[] jukyuRows = D.T.Tables["KJUKYU1"].Select( "", "C1" );

        // This snapshot is taken once, so rows added during the loop are not searched; two KJUKYU1
        // rows with the same C1 would each add a HOUSYU1 row.
        DataRow[] housyuRows = D.T.Tables["HOUSYU1"].Select( "", "VIEWIDX" );

        for ( int i = 0; i < jukyuRows.Length; i++ )
        {
          int view = (int)jukyuRows[i]["C1"];
          bool exist = false;

          foreach ( DataRow row in housyuRows )
          {
            if ( (int)row["VIEWIDX"] == view )
            {
              exist = true;
              break;
            }
          }

          // The new row gets C103 = 1 and copies two KKIHON values from D; any other columns are
          // left at the table's defaults.
          if ( !exist )
          {
            DataRow addRow = D.T.Tables["HOUSYU1"].NewRow();

            addRow.BeginEdit();
            addRow["VIEWIDX"] = view;
            addRow["C103"] = 1;
            addRow["C105"] = D["KKIHON_T_1_1_5"].I;              //作成日(月)
            addRow["C106"] = D["KKIHON_T_1_1_17"].I;             //作成日(日)
            addRow.EndEdit();

            D.T.Tables["HOUSYU1"].Rows.Add( addRow );
          }
        }
      }
      catch
      {
      }
    }

    /// <summary>
    /// 社員情報から参照元データへ存在確認を行い、存在しない場合はデータを追加する
    /// </summary>
    public static void AdjustRelationSyain( DataManager D )
    {
      try
      {
        // If KSYAIN1 or any compared table has no rows, the last-row indexing below throws, and
        // the catch ends the method without adding anything.
        DataRow[] syainRows = D.T.Tables["KSYAIN1"].Select( "", "C1" );

        // 社員
        DataRow[] kobetu1Rows = D.T.Tables["KOBETU1"].Select( "", "VIEWIDX" );
        // 報酬（投資信託）
        DataRow[] kobetu2Rows = D.T.Tables["KOBETU2"].Select( "", "VIEWIDX" );
        // 報酬（証券委託）
        DataRow[] kobetu3Rows = D.T.Tables["KOBETU3"].Select( "", "VIEWIDX" );
        // 退職手当等
        DataRow[] kobetu4Rows = D.T.Tables["KOBETU4"].Select( "", "VIEWIDX" );
        // 比例代表
        DataRow[] kobetu5Rows = D.T.Tables["KOBETU5"].Select( "", "VIEWIDX" );
        // 内科医
        DataRow[] kobetu6Rows = D.T.Tables["KOBETU6"].Select( "", "VIEWIDX" );
        // 外交員
        DataRow[] kobetu7Rows = D.T.Tables["KOBETU7"].Select( "", "VIEWIDX" );
        // 明細書
        DataRow[] kmesai1Rows = D.T.Tables["KMESAI1"].Select( "", "VIEWIDX" );

        // 件数と最終行におけるデータ番号を比較した場合、すべて一致していればバランスはとれている
        int index = syainRows.Length;
        // Fast path: when all eight tables have as many rows as KSYAIN1 and their highest VIEWIDX
        // equals the highest employee C1, the tables count as consistent and nothing is checked
        // row by row.
        int endView = (int)syainRows[index - 1]["C1"];
        if ( index == kobetu1Rows.Length && endView == (int)kobetu1Rows[kobetu1Rows.Length - 1]["VIEWIDX"] &&
             index == kobetu2Rows.Length && endView == (int)kobetu2Rows[kobetu2Rows.Length - 1]["VIEWIDX"] &&
             index == kobetu3Rows.Length && endView == (int)kobetu3Rows[kobetu3Rows.Length - 1]["VIEWIDX"] &&
             index == kobetu4Rows.Length && endView == (int)kobetu4Rows[kobetu4Rows.Length - 1]["VIEWIDX"] &&
             index == kobetu5Rows.Length && endView == (int)kobetu5Rows[kobetu5Rows.Length - 1]["VIEWIDX"] &&
             index == kobetu6Rows.Length && endView == (int)kobetu6Rows[kobetu6Rows.Length - 1]["VIEWIDX"] &&
             index == kobetu7Rows.Length && endView == (int)kobetu7Rows[kobetu7Rows.Length - 1]["VIEWIDX"] &&
             index == kmesai1Rows.Length && endView == (int)kmesai1Rows[kmesai1Rows.Length - 1]["VIEWIDX"] )
        {
          return;
        }

        // 参照の整合性が崩れている場合のみ処理
        for ( int i = 0; i < syainRows.Length; i++ )
        {
          // 各データの存在確認の可否
          bool[] isExistence = new bool[]{ 
            false, false, false, false, false, false, false, false};

          // The flags are ordered KOBETU1 to KOBETU7, then KMESAI1; CheckRelation sets a flag when
          // that table has a row for this employee, and j-1 below reads the same slot.
          int view = (int)syainRows[i]["C1"];
          isExistence = CheckRelation( isExistence, kobetu1Rows, view );
          isExistence = CheckRelation( isExistence, kobetu2Rows, view );
          isExistence = CheckRelation( isExistence, kobetu3Rows, view );
          isExistence = CheckRelation( isExistence, kobetu4Rows, view );
          isExistence = CheckRelation( isExistence, kobetu5Rows, view );
          isExistence = CheckRelation( isExistence, kobetu6Rows, view );
          isExistence = CheckRelation( isExistence, kobetu7Rows, view );
          isExistence = CheckRelation( isExistence, kmesai1Rows, view );

          // テーブルに存在しなかった場合は値を新規追加する
          for ( int j = 1; j < isExistence.Length + 1; j++ )
          {
            if ( !isExistence[j - 1] )
            {
              switch ( j.ToString() )
              {
                case "1":
                case "2":
                case "3":
                case "4":
                case "5":
                  // For j from 1 to 5, the table name is built as "KOBETU" + j, so the flag order
                  // must match the table numbering; only KOBETU2 gets a non-default column.
                  DataRow addRow = D.T.Tables["KOBETU" + j.ToString()].NewRow();
                  addRow.BeginEdit();
                  addRow["VIEWIDX"] = view;
                  if ( j == 2 ) addRow["C406"] = 1; // 社員の新規作成と同じ既定値
                  addRow.EndEdit();
                  D.T.Tables["KOBETU" + j.ToString()].Rows.Add( addRow );
                  break;
                case "6":
                  // KOBETU6 and KOBETU7 rows get fixed starting values in several columns besides
                  // VIEWIDX; the KMESAI1 row gets only VIEWIDX.
                  DataRow addRowKobetu6 = D.T.Tables["KOBETU6"].NewRow();
                  addRowKobetu6.BeginEdit();
                  addRowKobetu6["VIEWIDX"] = view;
                  addRowKobetu6["C1062"] = 1;
                  addRowKobetu6["C1064"] = "給料・賞与";
                  addRowKobetu6["C1108"] = 1;
                  addRowKobetu6["C1112"] = 4;
                  addRowKobetu6.EndEdit();
                  D.T.Tables["KOBETU6"].Rows.Add( addRowKobetu6 );
                  break;
                case "7":
                  DataRow addRowKobetu7 = D.T.Tables["KOBETU7"].NewRow();
                  addRowKobetu7.BeginEdit();
                  addRowKobetu7["VIEWIDX"] = view;
                  addRowKobetu7["C1248"] = 1;
                  addRowKobetu7["C1281"] = 4;
                  addRowKobetu7.EndEdit();
                  D.T.Tables["KOBETU7"].Rows.Add( addRowKobetu7 );
                  break;
                case "8":
                  DataRow addRowMeisai = D.T.Tables["KMESAI1"].NewRow();
                  addRowMeisai.BeginEdit();
                  addRowMeisai["VIEWIDX"] = view;
                  addRowMeisai.EndEdit();
                  D.T.Tables["KMESAI1"].Rows.Add( addRowMeisai );
                  break;
              }

            }
          }
        }
      }
      catch
      {
      }
    }

    /// <summary>
    /// 指定した行数に対して、外部参照テーブルから参照されているかを確認する
    /// </summary>
    /// <param name="isExistence_">参照配列</param>
    /// <param name="rows_">検査対象行</param>
    /// <param name="index_">行数</param>
    /// <returns>参照配列</returns>
    public static bool[] CheckRelation( bool[] isExistence_, DataRow[] rows_, int index_ )
    {
      try
      {
        // Scans rows_ for the first row whose VIEWIDX equals index_ and marks the flag slot for
        // that row's table. The array passed in is changed in place and also returned.
        foreach ( DataRow row in rows_ )
        {
          if ( (int)row["VIEWIDX"] == index_ )
          {
            // The slot is chosen from the owning table's name, not from the argument position, so
            // the same flag array can be passed with rows from each table in turn.
            switch ( row.Table.TableName )
            {
              case "KOBETU1":
                isExistence_[0] = true;
                break;
              case "KOBETU2":
                isExistence_[1] = true;
                break;
              case "KOBETU3":
                isExistence_[2] = true;
                break;
              case "KOBETU4":
                isExistence_[3] = true;
                break;
              case "KOBETU5":
                isExistence_[4] = true;
                break;
              case "KOBETU6":
                isExistence_[5] = true;
                break;
              case "KOBETU7":
                isExistence_[6] = true;
                break;
              case "KMESAI1":
                isExistence_[7] = true;
                break;
            }
            // Stops after the first match; a table name not listed in the switch leaves every flag
            // unchanged.
            break;
          }
        }
      }
      catch
      {
      }

      return isExistence_;
    }

    /// <summary>
    /// 訂正区分を指定して今回の訂正かそうでないかの文言を返す
    /// </summary>
    /// <param name="kubun_">訂正区分</param>
    /// <param name="thisTime_">今回</param>
    /// <returns>文言</returns>
    public static string GetTeiseiKubunText( byte kubun_, bool thisTime_ )
    {
      string str = "";

      // Only category values 1 to 3 produce text here: this time, 1 or 2 give "その他"; otherwise, 1
      // or 3 give "無効分"; every other combination returns an empty string.
      if ( thisTime_ )
      {
        if ( kubun_ == 1 || kubun_ == 2 )
        {
          str = "その他";
        }
      }
      else
      {
        if ( kubun_ == 1 || kubun_ == 3 )
        {
          str = "無効分";
        }
      }

      return str;
    }

    /// <summary>
    /// 訂正区分を指定して今回の訂正かそうでないかの文言を返す
    /// </summary>
    /// <param name="kubun_">訂正区分</param>
    /// <param name="thisTime_">今回</param>
    /// <returns>文言(今回訂正の場合は無効分、今回訂正ではない場合は取消になる)</returns>
    public static string GetGensenTeiseiKubunText( byte kubun_, bool thisTime_ )
    {
      string str = "";

      // This time, categories 1 and 3 give "無効分"; otherwise, 3 and 4 give "取消"; any other value
      // gives an empty string.
      if ( thisTime_ )
      {
        if ( kubun_ == 1 || kubun_ == 3 )
        {
          str = "無効分";
        }
      }
      else
      {
        if ( kubun_ == 3 || kubun_ == 4 )
        {
          str = "取消";
        }
      }

      return str;
    }

    /// <summary>
    /// 訂正区分を指定して今回の訂正かそうでないかの文言を返す
    /// </summary>
    /// <param name="kubun_">訂正区分</param>
    /// <param name="thisTime_">今回</param>
    /// <returns>文言(今回訂正の場合その他　今回訂正ではない場合訂正前であれば訂正、追加分であれば追加になる)</returns>
    public static string GetGensenTeiseiKubunText2( byte kubun_, bool thisTime_ )
    {
      string str = "";

      // This time, categories 1 and 2 give "その他". Otherwise, 1 gives "訂正" and 2 or 3 give "追加";
      // the two ifs test different values, so at most one applies.
      if ( thisTime_ )
      {
        if ( kubun_ == 1 || kubun_ == 2 )
        {
          str = "その他";
        }
      }
      else
      {
        if ( kubun_ == 1 )
        {
          str = "訂正";
        }
        if ( kubun_ == 2 || kubun_ == 3 )
        {
          str = "追加";
        }
      }

      return str;
    }

    /// <summary>
    /// 個別帳票入力画面のリスト表示用に社員のビューインデックスに合わせた個別帳票のデータ行を取得する
    /// </summary>
    /// <param name="D_">データマネージャ</param>
    /// <param name="index_">要素index</param>
    /// <returns>行の連想配列</returns>
    public static DataRow[] GetSortKOBETU( DataManager D_, string index_ )
    {
      DataRow[] ret = null;

      try
      {
        // Every relation on D_.T is cleared, not only the one added here, so this must not run
        // while other code depends on relations in the same DataSet.
        D_.T.Relations.Clear();

        DataRow[] masterRows = D_.T.Tables["KSYAIN1"].Select( string.Empty, "VIEWIDX" );

        // index_ is appended as text, so "3" joins KOBETU3.VIEWIDX (parent) to KSYAIN1.C1 (child).
        // Passing false creates no constraints, so duplicate or unmatched values don't stop the
        // relation from being added.
        D_.T.Relations.Add( "R_KOBETU" + index_, 
          D_.T.Tables["KOBETU" + index_].Columns["VIEWIDX"], 
          D_.T.Tables["KSYAIN1"].Columns["C1"], false );

        ret = new DataRow[masterRows.Length];

        for ( int i = 0; i < ret.Length; i++ )
        {
          // The result follows the employees sorted by VIEWIDX; an employee whose C1 has no
          // matching KOBETU row gets null in that slot.
          ret[i] = masterRows[i].GetParentRow( "R_KOBETU" + index_ );
        }
      }
      catch
      {
      }
      finally
      {
        // Runs even after a failure. If the error came before the array was created, the method
        // returns null; if it came later, the array may be only partly filled.
        D_.T.Relations.Clear();
      }

      return ret;
    }

    /// <summary>
    /// 法定調書入力画面のリスト表示用に社員のビューインデックスに合わせた個別帳票のデータ行を取得する
    /// </summary>
    /// <param name="D_">データマネージャ</param>
    /// <returns>行の連想配列</returns>
    public static DataRow[] GetSortHOUSYU( DataManager D_ )
    {
      DataRow[] ret = null;

      try
      {
        // Same pairing as GetSortKOBETU, but recipients in KJUKYU1 are matched to HOUSYU1 rows,
        // with the same clearing of every relation before and after.
        D_.T.Relations.Clear();

        DataRow[] masterRows = D_.T.Tables["KJUKYU1"].Select( string.Empty, "VIEWIDX" );

        D_.T.Relations.Add( "R_HOUSYU1",
          D_.T.Tables["HOUSYU1"].Columns["VIEWIDX"],
          D_.T.Tables["KJUKYU1"].Columns["C1"], false );

        ret = new DataRow[masterRows.Length];

        for ( int i = 0; i < ret.Length; i++ )
        {
          // Null marks a recipient with no HOUSYU1 row; running AdjustRelationJyukyusya first adds
          // the missing rows.
          ret[i] = masterRows[i].GetParentRow( "R_HOUSYU1" );
        }
      }
      catch
      {
      }
      finally
      {
        D_.T.Relations.Clear();
      }

      return ret;
    }

    /// <summary>
    /// 法定調書入力画面から個別帳票入力画面に遷移した際に、個別用源泉徴収簿に対
    /// して法定調書の支払者情報を反映させる
    /// </summary>
    /// <param name="nengo_">支払者.作成日(元号)</param>
    /// <param name="nen_">支払者.作成日(年)</param>
    /// <param name="tuki_">支払者.作成日(月)</param>
    /// <param name="hi">支払者.作成日(日)</param>
    /// <param name="X_NENBUN">共通.年分</param>
    /// <returns>年齢</returns>
    public static int GetNenreiHonin( string nengo_, int nen_, int tuki_, int hi, int X_NENBUN )
    {
      int ret = -1;

      try
      {
        // Only a 1 January birthday counts one year older: the age is reached the day before the
        // birthday, so by 31 December (the same rule as GetNenrei).
        bool isJanuaryFirst = ( tuki_ == 1 ) && ( hi == 1 ); // 1月1日のみ

        // The body matches GetNenrei line for line. A year of 0 or below, or an era string other
        // than the four handled, leaves the result at -1.
        if ( nen_ > 0 )
        {
          switch ( nengo_ )
          {
            case "平":
              // Each guard rejects a birth year later than the target year, leaving -1 instead of
              // a negative age.
              if ( X_NENBUN - nen_ >= 0 )
              {
                ret = ( X_NENBUN - nen_ ) + ( isJanuaryFirst ? 1 : 0 );
              }
              break;
            case "昭":
              if ( X_NENBUN + 63 - nen_ >= 0 )
              {
                // For example, Showa 50 with X_NENBUN 20 gives 63 + 20 - 50 = 33, plus 1 for a
                // birthday on 1 January.
                ret = 63 + X_NENBUN - nen_ + ( isJanuaryFirst ? 1 : 0 );
              }
              break;
            case "大":
              if ( X_NENBUN + 77 - nen_ >= 0 )
              {
                ret = 77 + X_NENBUN - nen_ + ( isJanuaryFirst ? 1 : 0 );
              }
              break;
            case "明":
              if ( X_NENBUN + 121 - nen_ >= 0 )
              {
                ret = 121 + X_NENBUN - nen_ + ( isJanuaryFirst ? 1 : 0 );
              }
              break;
          }
        }
      }
      catch
      {
      }

      return ret;
    }

    /// <summary>
    /// 給与所得者情報に対して、給与所得者の年齢を反映させる
    /// </summary>
    /// <param name="nengo_">社員.生年月日(元号)</param>
    /// <param name="nen_">社員.生年月日(年)</param>
    /// <param name="tuki_">社員.生年月日(月)</param>
    /// <param name="hi">社員.生年月日(日)</param>
    /// <param name="X_NENBUN">共通.年分</param>
    /// <returns>年齢</returns>
    public static int GetNenrei( string nengo_, int nen_, int tuki_, int hi, int X_NENBUN )
    {
      int ret = -1;

      try
      {
        bool isJanuaryFirst = ( tuki_ == 1 ) && ( hi == 1 ); // 1月1日のみ

        // For era "平" the age is X_NENBUN minus the birth year; for example, year 10 with X_NENBUN
        // 20 gives 10, or 11 on 1 January, and year 25 with X_NENBUN 20 returns -1. Each of the
        // other eras adds its own fixed offset before subtracting.
        if ( nen_ > 0 )
        {
          switch ( nengo_ )
          {
            case "平":
              if ( X_NENBUN - nen_ >= 0 )
              {
                ret = ( X_NENBUN - nen_ ) + ( isJanuaryFirst ? 1 : 0 );
              }
              break;
            case "昭":
              if ( X_NENBUN + 63 - nen_ >= 0 )
              {
                ret = 63 + X_NENBUN - nen_ + ( isJanuaryFirst ? 1 : 0 );
              }
              break;
            case "大":
              if ( X_NENBUN + 77 - nen_ >= 0 )
              {
                ret = 77 + X_NENBUN - nen_ + ( isJanuaryFirst ? 1 : 0 );
              }
              break;
            case "明":
              if ( X_NENBUN + 121 - nen_ >= 0 )
              {
                ret = 121 + X_NENBUN - nen_ + ( isJanuaryFirst ? 1 : 0 );
              }
              break;
          }
        }
      }
      catch
      {
      }

      return ret;
    }

    /// <summary>
    /// 給与所得等の金額に対して給与所得控除後の金額を返す
    /// </summary>
    /// <param name="kingaku_">対象金額</param>
    /// <returns>給与所得控除後の金額</returns>
    public static decimal GetKyuyoSyotokuKoujyo( decimal kingaku_ )
    {
      decimal ret = kingaku_;

      try
      {
        // Bands are checked from low to high. Below 651,000 the result is 0; up to 1,618,999 it is
        // the amount minus 650,000 (1,000,000 becomes 350,000); four narrow bands up to 1,627,999
        // return fixed amounts.
        if ( ret < 651000 )
        {
          ret = 0;
        }
        else if ( ret < 1619000 )
        {
          ret = ret - 650000;
        }
        else if ( ret < 1620000 )
        {
          ret = 969000;
        }
        else if ( ret < 1622000 )
        {
          ret = 970000;
        }
        else if ( ret < 1624000 )
        {
          ret = 972000;
        }
        else if ( ret < 1628000 )
        {
          ret = 974000;
        }
        else if ( ret < 1800000 )
        {
          // The amount is divided by 4000, rounded down with Utility.RoundDown and multiplied
          // back, then the rate is applied; for example, 1,700,000 gives 425 × 4000 × 0.6 =
          // 1,020,000.
          ret = ( Utility.RoundDown( ret / 4000, 0 ) ) * 4000 * (decimal)0.6;
        }
        else if ( ret < 3600000 )
        {
          // For example, 2,000,000 gives 500 × 4000 × 0.7 − 180,000 = 1,220,000, and in the next
          // band 5,000,000 gives 4,000,000 − 540,000 = 3,460,000.
          ret = ( Utility.RoundDown( ret / 4000, 0 ) ) * 4000 * (decimal)0.7 - 180000;
        }
        else if ( ret < 6600000 )
        {
          ret = ( Utility.RoundDown( ret / 4000, 0 ) ) * 4000 * (decimal)0.8 - 540000;
        }
        else if ( ret < 10000000 )
        {
          // From 6,600,000 the 4000 step is no longer used, and the rate is applied to the exact
          // amount; for example, 8,000,000 × 0.9 − 1,200,000 = 6,000,000.
          ret = Utility.RoundDown( ret * (decimal)0.9 - 1200000, 0 );
        }
        else if ( ret <= 20000000 )
        {
          ret = Utility.RoundDown( ret * (decimal)0.95 - 1700000, 0 );
        }
        else
        {
          // Amounts above 20,000,000 (and the upper band includes exactly 20,000,000) are not
          // computed and return 0.
          ret = 0;
        }

        // Keeps the result at 0 or above; if a step throws, the catch returns whatever ret held,
        // which may be the unchanged input.
        if ( ret < 0 )
        {
          ret = 0;
        }
      }
      catch
      {
      }

      return ret;
    }

    /// <summary>
    /// 伝票整理用の元号の年度コードを年から判定して返す
    /// </summary>
    /// <param name="nen_">元号の年</param>
    /// <returns>年度コード</returns>
    public static int GetDenshNendoCode( int nen_ )
    {
      // Any non-zero year, including a negative one, maps to 4, the same code that the string
      // overload gives for "平".
      if ( nen_ == 0 )
      {
        return 0;  // 西暦
      }
      else
      {
        return 4; // 平成
      }

    }

    /// <summary>
    /// 伝票整理用の元号の年度コードを元号から判定して返す 
    /// </summary>
    /// <param name="nengo_">元号文字列</param>
    /// <returns>年度コード</returns>
    public static int GetDenshNendoCode( string nengo_ )
    {
      // Codes 1 to 4 follow the order 明, 大, 昭, 平; any other string, or null, returns 0, which the
      // comment below ties to the Western calendar.
      if ( nengo_ == "明" )
      {
        return 1;
      }
      else if ( nengo_ == "大" )
      {
        return 2;
      }
      else if ( nengo_ == "昭" )
      {
        return 3;
      }
      else if ( nengo_ == "平" )
      {
        return 4;
      }

      return 0; // 西暦が返ってくる
    }
  }
}
