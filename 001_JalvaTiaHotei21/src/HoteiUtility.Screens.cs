/*
 * Configures shared screen controls for statutory reports and works out row-based cursor movement
 * on the active entry form. SetHoteiDataList and SetHeaderFooter only adjust properties of
 * controls passed in. The row methods build on each other. GetRowCount and GetRowFieldNo describe
 * each form's layout by its Name, and for KOBETU_NENTYO also by the selected tab. GetRowIndex
 * scans that layout for a field number, and ChangeRowEditStateEx and GetMoveFieldNo use its
 * result. The lookups swallow exceptions and fall back to a neutral value: -1, 0, a one-element
 * array, or the input field number.
 */
using System;
using System.Windows.Forms;
using JalvaTia.Lambda;

namespace JalvaTia.Hotei21
{
  /// <summary>
  /// 法定調書固有の処理のうち、画面（データ一覧、印刷ヘッダー、入力画面）を扱うもの
  /// </summary>
  public partial class HoteiUtility
  {
    /// <summary>
    /// 局選択ステータスバーのデータリスト設定を法定調書用に統一して設定する
    /// </summary>
    /// <param name="list_">データリスト</param>
    /// <param name="check_">キー(check_input_uniqueかcheck_filterを指定してください)</param>
    public static void SetHoteiDataList( UserControlDataList list_, bool check_ )
    {
      // The caller's flag decides whether the check column is used at all.
      list_.Check.IsUse = check_;

      //法人名の欄に何も表示しないようにするため文字数を設定
      list_.HojinName.StrCount = 30;

      //訂正区分は表示しないように設定
      list_.SinkokuKubun.IsUse = false;
      list_.SinkokuKubun.IsDefaultVisible = false;

      //新規・訂正・追加はこちらで表示
      list_.SinkokuKind.Format = "<X_SOSINKUBUN=0:,1:訂正分>";
      list_.SinkokuKind.Caption = "送信区分";
      list_.SinkokuKind.IsUse = true;
      list_.SinkokuKind.IsDefaultVisible = true;
      list_.SinkokuKind.StrCount = 6;

      //名称も設定
      list_.SinkokuKind.Label = list_.labelShinkokuKubun;

      //年号も西暦で表示
      list_.JigyoNendo.Format = "<X_NENBUN>";
      list_.JigyoNendo.StrCount = 2;
      // Memo stays usable but starts hidden.
      list_.Memo.IsDefaultVisible = false;
      list_.Memo.IsUse = true;

      //ステータスの表示領域を多く設定(法Ｄの納付書が表示されるように)
      list_.Status.StrCount = 8;
    }

    /// <summary>
    /// ヘッダー・フッターウインドウ上にある日時・印刷日付・ファイル名の位置を設定する
    /// </summary>
    /// <param name="HandHeaderFooter_"></param>
    public static void SetHeaderFooter( Lambda.Print.HandHeaderFooter HandHeaderFooter_ )
    {
      // 位置を印刷日付・ファイル名・日時と並び変える
      HandHeaderFooter_.buttonTime1.Location = HandHeaderFooter_.buttonDate1.Location;
      // Each button takes the slot of the next one before that one is moved, so these assignments
      // must stay in this order. Kubun's freed slot goes to Nendo, and Kubun is then hidden.
      HandHeaderFooter_.buttonDate1.Location = HandHeaderFooter_.buttonName1.Location;
      HandHeaderFooter_.buttonName1.Location = HandHeaderFooter_.buttonNendo1.Location;
      HandHeaderFooter_.buttonNendo1.Location = HandHeaderFooter_.buttonKubun1.Location;
      HandHeaderFooter_.buttonKubun1.Visible = false;

      // 位置を印刷日付・ファイル名・日時と並び変える
      HandHeaderFooter_.buttonTime2.Location = HandHeaderFooter_.buttonDate2.Location;
      // The same shift is applied to the second row of buttons.
      HandHeaderFooter_.buttonDate2.Location = HandHeaderFooter_.buttonName2.Location;
      HandHeaderFooter_.buttonName2.Location = HandHeaderFooter_.buttonNendo2.Location;
      HandHeaderFooter_.buttonNendo2.Location = HandHeaderFooter_.buttonKubun2.Location;
      HandHeaderFooter_.buttonKubun2.Visible = false;
    }

    /// <summary>
    /// アクティブフォームの上下への移動の可否を設定する
    /// 事前にChangeRowEditState( true or false )を呼んでおかないとこのメソッドは動かない
    /// </summary>
    /// <param name="mdi_"></param>
    /// <returns></returns>
    public static RowEditState ChangeRowEditStateEx( FormMDIBase mdi_ )
    {
      string fldNo = mdi_.GetActiveFldNo();

      RowEditState state = new RowEditState();

      // 現在のアクティブフォームで行の上下移動が可能かをチェック
      int rowIndex = GetRowIndex( mdi_, fldNo );

      // A field that is not on any known row leaves the state at its defaults.
      if ( rowIndex != (-1) )
      {
        state.IsLength = true;
        state.IsTop = true;
        state.IsBottom = true;

        // 先頭行の場合は上には移動できない
        if ( rowIndex <= 0 )
        {
          // For example, rowIndex 0 on any form clears IsTop.
          state.IsTop = false;
        }

        // アクティブ要素と最大要素をチェック
        if ( rowIndex >= GetRowCount( mdi_ ) - 1 )
        {
          // For HOUSYU_TYOSYO, which has 6 rows, rowIndex 5 reaches 6 - 1 and clears IsBottom.
          state.IsBottom = false;
        }

        // 個別帳票は上記では抑制できないので別途設定する
        if ( mdi_.Name == "KOBETU_NENTYO" )
        {
          string tabKey = ( mdi_ as Table_KOBETU ).ultraTabControl1.SelectedTab.Key;

          if ( tabKey == "0" )
          {
            // On tab 0 the up-move permission becomes copy permission, so copy is allowed except
            // on the first row, and both moves are disabled.
            state.IsCopy = state.IsTop;
            state.IsTop = false;
            state.IsBottom = false;
          }
          else if ( tabKey == "1" )
          {
            // On tab 1 the moves stay as computed. Copy follows IsTop, insert follows IsBottom,
            // and delete is always allowed.
            state.IsCopy = state.IsTop;
            state.IsInsert = state.IsBottom;
            state.IsDelete = true;
          }
        }
      }

      return state;
    }

    /// <summary>
    /// 入力項目欄にフォーカスがある状態で、その入力項目が何行目の配置なのかを知らせる
    /// </summary>
    /// <param name="mdi_">アクティブフォーム</param>
    /// <param name="fieldNo_">フィールド番号</param>
    /// <returns>行配置</returns>
    public static int GetRowIndex( FormMDIBase mdi_, string fieldNo_ )
    {
      int rowIndex = -1;

      int rowCount = GetRowCount( mdi_ );

      try
      {
        // Rows are scanned from top to bottom and the first row containing the field wins. Any
        // exception ends the scan with -1.
        for ( int i = 0; i < rowCount; i++ )
        {
          string[] rowFieldNo = GetRowFieldNo( mdi_, i );

          for ( int j = 0; j < rowFieldNo.Length; j++ )
          {
            if ( fieldNo_ == rowFieldNo[j] )
            {
              return i;
            }
          }
        }
      }
      catch
      {
      }

      return rowIndex;

    }

    /// <summary>
    /// JQのようなキーで指定したフィールド番号に対する上下行のフィールド番号を返す
    /// </summary>
    /// <param name="mdi_">アクティブフォーム</param>
    /// <param name="fieldNo_">フィールド番号</param>
    /// <param name="isUp_">上下</param>
    /// <returns>移動先のフィールド番号</returns>
    public static string GetMoveFieldNo( FormMDIBase mdi_, string fieldNo_, bool isUp_ )
    {
      try
      {
        int currentRow = GetRowIndex( mdi_, fieldNo_ );

        string[] currentFldNo = GetRowFieldNo( mdi_, currentRow );
        // This stays 0 if the field is not found in its row.
        int currentColumn = 0;

        // 現在の行配置を調べる
        for ( int i = 0; i < currentFldNo.Length; i++ )
        {
          if ( fieldNo_ == currentFldNo[i] )
          {
            currentColumn = i;
            break;
          }
        }

        // The same column position is used in the neighbouring row. If the index runs past that
        // row's array, the exception is caught, the original field number is returned and the
        // cursor does not move.
        return GetRowFieldNo( mdi_, isUp_ ? currentRow - 1 : currentRow + 1 )[currentColumn];
      }
      catch
      {
      }

      return fieldNo_;
    }

    /// <summary>
    /// 何行構成の帳票化を判定する
    /// </summary>
    /// <param name="mdi_">アクティブフォーム</param>
    /// <returns>行数</returns>
    public static int GetRowCount( FormMDIBase mdi_ )
    {
      int count = 0;

      try
      {
        switch ( mdi_.Name )
        {
          case "HOUSYU_TYOSYO":
            count = 6;
            break;
          case "KOBETU_NENTYO":
            string tabKey = ( mdi_ as Table_KOBETU ).ultraTabControl1.SelectedTab.Key;

            // KOBETU_NENTYO has 13 rows on tab 0 and 10 on tab 1. Any other tab or form name gives
            // 0, which makes GetRowIndex return -1.
            if ( tabKey == "0" )
            {
              count = 13;
            }
            else if ( tabKey == "1" )
            {
              count = 10;
            }
            break;
          case "NHOSYU_NOFU":
            count = 12;
            break;
        }
      }
      catch
      {
      }

      return count;

    }

    /// <summary>
    /// 帳票の行数に対して行ごとに配置されたフィールド番号を配列として持たせる
    /// </summary>
    /// <param name="mdi_">アクティブフォーム</param>
    /// <param name="rowIndex_">行数</param>
    /// <returns>指定行に配置されたフィールド番号の配列</returns>
    public static string[] GetRowFieldNo( FormMDIBase mdi_, int rowIndex_ )
    {
      // This is the result for forms or tabs without a layout: a single element, left null.
      string[] fldno = new string[1];

      try
      {
        switch ( mdi_.Name )
        {
          case "HOUSYU_TYOSYO":
            if ( mdi_ is Table_HOUSYU_0 )
            {
              fldno = GetRowFieldNoHOUSYU( rowIndex_ );
            }
            else if ( mdi_ is Table_HOUSYU_1 &&
              ( mdi_ as Table_HOUSYU_1 ).tabControl1.SelectedIndex == 0 )
            {
              // Table_HOUSYU_1 uses the Table_HOUSYU_0 layout only while its first tab is
              // selected.
              fldno = GetRowFieldNoHOUSYU( rowIndex_ );
            }
            break;
          case "KOBETU_NENTYO":
            string tabKey = ( mdi_ as Table_KOBETU ).ultraTabControl1.SelectedTab.Key;
            if ( tabKey == "0" )
            {
              fldno = GetRowFieldNoKOBETU1( rowIndex_ );
            }
            else if ( tabKey == "1" )
            {
              fldno = GetRowFieldNoKOBETU2( rowIndex_ );
            }
            break;
          case "NHOSYU_NOFU":
            fldno = GetRowFieldNoNHOSYU( rowIndex_ );
            break;
        }
      }
      catch
      {
      }

      return fldno;
    }
  }
}
