/*
 * Holds one document's data in two forms: a sorted dictionary of named DataItem fields, created on
 * first read through the indexer, and a DataSet whose table rows are ordered by an integer VIEWIDX
 * column. Open, RecoveryOpen and ConvertPreOpen each call Clear, set filePath, run beforeLoadProc
 * and then Load through storageForLoad; Open and RecoveryOpen may also recalculate and then start
 * the autosave timer. Save writes through storageForSave to a ".temp" sibling, checks it and
 * copies it over the real file. An open FileStream in dataFileStream acts as the lock on the
 * current file; Lock opens it and UnLock closes it. The invokeEvent flag decides whether DataTable
 * change events are passed on to DataChange subscribers, and it is switched off during bulk row
 * edits, loads and conversions. Calculations are started by writing to special trigger fields
 * rather than by direct calls.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.Data;
using System.Threading;
using System.Xml;

namespace JalvaTia.Lambda
{
	public class DataManager
	{
		/// <summary>
		/// Text of the LambdaException that Save throws when writing or checking the temporary file
		/// fails; the original exception, or its inner exception when its message is empty, is
		/// attached as the inner exception.
		/// </summary>
		static private readonly string ERROR_MESSAGE = "保存エラー(DataManager.Save)" + Environment.NewLine +
			"再度「保存」を行ってください。それでもエラーが発生する場合は、" +
			"[ファイル]メニューより[別名で保存する]を行い、" + 
			"保存できなかったファイルは削除してください。";

		//-----------------------------------------------------------------------------------
		// デリゲート
		//-----------------------------------------------------------------------------------
		
		public delegate void AfterLoadProc( DataManager dataManager_ );

		/// <summary>
		/// Its signature matches System.Timers.ElapsedEventHandler, so a method such as AutoSave
		/// can be assigned to AutoSaveProcedure and wired to the timer in StartTimer.
		/// </summary>
		public delegate void AutoSaveProc( object state_, System.Timers.ElapsedEventArgs e_ );

		public delegate void BeforeLoadProc( DataManager dataManager_ );

		/// <summary>
		/// When a handler is assigned, DoCalcDifferentVersion and Convert call it for a full
		/// recalculation instead of ForcedInvokeCalculate().
		/// </summary>
		public delegate void CalculateAllExecute( DataManager D_, System.EventArgs eventArgs_ );

		public delegate void ConvertProc( DataManager D );
		
		/// <summary>
		/// EnumDataItemProc calls this once for each key and item pair, in the dictionary's sorted
		/// key order.
		/// </summary>
		public delegate void DataItemCallBackProc( string key_, DataItem treeItem_);  
  
		public delegate string[,] GetDenshiListProc( DataManager D, string fieldName_, DataRow row_ );
		
		public delegate string GetDenshiListViewProc( DataManager D, string fieldName_, DataRow row_ );
		
		public delegate string GetListNameProc( DataManager D, string fieldName_, DataRow row_, ref bool isDenshi_ );	
		
		public delegate void IniMoveProc( ConfigManager config_, string configKey_, string iniValue_ );
		
		/// <summary>
		/// ReCalcEnd calls this with false when recalculation runs in real time and with true when
		/// the user must recalculate by hand.
		/// </summary>
		public delegate void InvokeChangeRecalcState( bool recalcButtonVisible);

		/// <summary>
		/// Called by the Modified setter after every assignment, even when the value does not
		/// change.
		/// </summary>
		public delegate void InvokeChangeSaveState();
				
		/// <summary>
		/// Clear calls this after the field dictionary is emptied but before the DataSet rows are
		/// cleared, so a handler still sees the old table rows.
		/// </summary>
		public delegate void InvokeDataSetNew();

		public delegate bool ListDeleteClickAfter( DataManager D, string fieldName_, string deleteItem_ );

		public delegate List<string> NotDeleteListItems( string fieldName_ );

		//-----------------------------------------------------------------------------------
		// データ
		//-----------------------------------------------------------------------------------

		public DataSet DataSet
		{
			// Reads and writes the same field as T and gives the same result.
			get{ return dataSet; }
			set{ dataSet = value; }
		}

		/// <summary>
		/// Handlers added here are called by OnDataColumnChange, OnDataRowChange and
		/// OnDataItemChange.
		/// </summary>
		public event System.EventHandler<System.EventArgs> DataChange
		{
			// Synchronized accessors lock on this instance, so handlers added or removed from
			// several threads at once are not lost.
			[System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.Synchronized )]
			add{ dataChange += value; }
			[System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.Synchronized )]
			remove{ dataChange -= value; }
		}

		/// <summary>
		/// Open handle that serves as the file lock: while it is not null, Lock throws, and UnLock
		/// closes it and sets it to null.
		/// </summary>
		private FileStream dataFileStream = null;
		/// <summary>
		/// An empty value means no data source is attached, and IsDataAlive returns false.
		/// </summary>
		private string filePath = string.Empty;
		private IStorage storageForLoad = null;
		private IStorage storageForSave = null;
		/// <summary>
		/// Per-user path under the application's start directory; New and RefleshFileName use it as
		/// filePath, and the autosave file is this path plus LambdaMainProperty.Extention.
		/// </summary>
		private string tempFilePath = System.IO.Path.Combine( Application.StartupPath, Environment.UserName + "_temp" );
		/// <summary>
		/// Sorted by key, so EnumDataItemProc and the other enumerations visit fields in the same
		/// order every time; reading an unknown key through the indexer adds an entry here.
		/// </summary>
		private SortedDictionary<string, DataItem> hash = new SortedDictionary<string, DataItem>();
		private ProductType productType;
		private DataSet dataSet = new DataSet();
		private DataSet oldDataSet = new DataSet();
		private OldTSetVersionUpType oldTSetVersionUpType = OldTSetVersionUpType.なし;
		/// <summary>
		/// Only the LoadDBType setter creates a BDEStorage; this initial value does not set
		/// storageForLoad.
		/// </summary>
		private DBType loadDBType = DBType.dbBDE;
		private DBType saveDBType = DBType.dbXML;
		/// <summary>
		/// Read through Modified, which reports false while the data is read-only whatever this
		/// field holds.
		/// </summary>
		private bool modified = false;
		private bool isCompress = true;
		private bool isHenkanMode;
		/// <summary>
		/// While true, the DataTable change handlers cancel each edit, and StartTimer and
		/// DoCalcDifferentVersion do nothing.
		/// </summary>
		private bool isReadOnly = false;
		private System.Timers.Timer timer;
		private System.EventHandler<System.EventArgs> dataChange;
		/// <summary>
		/// Zero stops Load from ever marking a file as an old edition.
		/// </summary>
		private int edition = 0;
		private bool isOldEdition = false;
		public readonly string MutexName = "WAIT_CALCULATE";
		private ConfigManager configManager;
		/// <summary>
		/// Detached row snapshot made by the コピー case of DBRowEdit and read by 貼付け; Clear sets it
		/// back to null.
		/// </summary>
		private DataRow copyDataRow;
		/// <summary>
		/// Gate for relaying DataTable events; code that turns it off saves the old value and puts
		/// it back afterwards, and Clear resets it to true.
		/// </summary>
		private bool invokeEvent = true;
		/// <summary>
		/// When both check lists are null, CheckTempFile skips re-reading the saved file.
		/// </summary>
		private List<string> checkSaveFileDBList = null;
		private List<string> checkSaveFileTreeList = null;
		private string version = string.Empty;
		private string fileEdition = string.Empty;
		private string fileVersion = string.Empty;
		public InvokeChangeSaveState ChangeSaveState;
		/// <summary>
		/// The data-recovery mode makes ConfirmSavePath return at once; the two "ask" modes show
		/// the folder dialog.
		/// </summary>
		private CurrentDirecotryConfirmType isSaveSameDirectory = CurrentDirecotryConfirmType.毎回確認する;
		/// <summary>
		/// Taken from the X_SHINKOKUKBNkubunCD field at the end of each Load and after each Save
		/// attempt.
		/// </summary>
		private string initialShinkokuKubun = "";
		/// <summary>
		/// Set by Lock when opening the file failed with a sharing violation, which means another
		/// process has it open.
		/// </summary>
		private bool isInUse = false;
		/// <summary>
		/// Win32 code of the last failed lock attempt in Lock; Clear resets it to ERROR_SUCCESS.
		/// </summary>
		private Win32ErrorCode readOnlyErrorMode = Win32ErrorCode.ERROR_SUCCESS;
		
		/// <summary>
		/// When true, ReCalcEnd returns without touching allCalculate or the recalculation button.
		/// </summary>
		private bool excludeReCalcChange = false;
		public InvokeChangeRecalcState ChangeRecalcState;

		private string ban = "";
    
		/// <summary>
		/// ReCalcEnd replaces this with the real-time calculation setting each time it runs while
		/// the value is true.
		/// </summary>
		private bool allCalculate = true;
        
		private MessageManager messageMan;
		
		private MessageManager messageManKobetu;

		/// <summary>
		/// Set by Lock when it falls back to a read-only stream; Load turns it into IsReadOnly and
		/// then resets it.
		/// </summary>
		private bool isReadOnlyTemp = false;

		private DialogProgress2 dialogProgress2 = null;

		public InvokeDataSetNew DataSetNew;
		public BeforeLoadProc beforeLoadProc;
		public AfterLoadProc afterLoadProc;
		public CalculateAllExecute calculateAllExecute;
		public GetListNameProc getListNameProc;
		public GetDenshiListProc getDenshiListProc;
		public GetDenshiListViewProc getDenshiListViewProc;
		public NotDeleteListItems notDeleteListItems;
		public ListDeleteClickAfter listDeleteClickAfter;
		public IniMoveProc iniMoveProc;

		//-----------------------------------------------------------------------------------
		// コンストラクタ
		//-----------------------------------------------------------------------------------

		public DataManager()
		{
		}
    
		//-----------------------------------------------------------------------------------
		// 同データ作成
		//-----------------------------------------------------------------------------------
		public DataManager Copy()
		{
			// Only Edition, Version, the dictionary entries and a copy of the DataSet carry over;
			// the file path, lock, storage handlers, callbacks, event handlers and flags keep
			// their defaults in the new manager.
			DataManager newD = new DataManager();
			newD.hash = new SortedDictionary<string, DataItem>();
			newD.Edition = this.Edition;
			newD.Version = this.Version;
      
			foreach( KeyValuePair<string, DataItem> dataItem in this.hash )
			{
				// Each value is added by reference to the new dictionary, so what this manager
				// does to a DataItem held by both dictionaries is seen through the copy as well.
				newD.hash.Add( dataItem.Key, dataItem.Value );
			}

			// DataSet.Copy copies the schema and all rows, so row edits on the copy do not reach
			// this manager's tables.
			newD.dataSet = this.dataSet.Copy();

			return newD;
		}

		//-----------------------------------------------------------------------------------
		// イベント登録
		//-----------------------------------------------------------------------------------
		public void DBChangeEventEntry()
		{
			// Hooks only the tables present at the time of the call; tables added later are not
			// hooked, and a second call subscribes every handler twice.
			foreach( DataTable dt in dataSet.Tables )
			{
				dt.ColumnChanged += new DataColumnChangeEventHandler( OnDataColumnChange );
				dt.RowChanged += new System.Data.DataRowChangeEventHandler( OnDataRowChange );
				// Row deletions go through the same handler as row changes, so subscribers get
				// both as DataChange events.
				dt.RowDeleted += new System.Data.DataRowChangeEventHandler( OnDataRowChange );
			}
		}

		public void DeleteField( string fieldName_ )
		{
			// A missing key does nothing; reading the field again through the indexer creates a
			// new empty item.
			if( hash.ContainsKey( fieldName_ ) )
			{
				hash.Remove( fieldName_ );
			}
		}

		public void DeleteValue( string fieldName_ )
		{
			// Clears the values and list data but keeps the attribute A and the Tag, unlike
			// ClearField; a missing key does not create an entry.
			DataItem dataItem;
			
			if( hash.TryGetValue( fieldName_ , out dataItem ) )
			{
				dataItem.SS = string.Empty;
				dataItem.LItems = string.Empty;
				dataItem.LName = string.Empty;
			}
		}
    
		// フィールド上の全データをクリアする
		private void ClearField( string fieldName_ )
		{
			// Resets the attribute and the Tag too, so the field counts as unset afterwards; the
			// entry stays in the dictionary.
			DataItem dataItem;
			
			if( hash.TryGetValue( fieldName_ , out dataItem ) )
			{
				dataItem.A = FieldAttribute.未指定;
				dataItem.SS = string.Empty;
				dataItem.LItems = string.Empty;
				dataItem.LName = string.Empty;
				dataItem.Tag = string.Empty;
			}
		}
    
		//-----------------------------------------------------------------------------------
		// ハッシュ、データベース削除
		//-----------------------------------------------------------------------------------
		// FormIDのリスト
		public void DeleteFormIdDatas( List<string> delFormIDs_ )
		{
			// Null or empty lists return before any table or field is touched.
			if( delFormIDs_ == null )
			{
				return;
			}

			if( delFormIDs_.Count == 0 )
			{
				return;
			}

			// 削除対象リスト
			List<string> delTables = new List<string>();

			// 対象テーブルリスト作成
			foreach( string formID in delFormIDs_ )
			{
				// Matches a table when the form ID occurs anywhere in its name, not only at the
				// start; a table matched by two IDs is listed twice and cleared twice, which
				// leaves it empty.
				foreach( System.Data.DataTable dtTable in this.dataSet.Tables )
				{
					if( dtTable.TableName.IndexOf( formID ) >= 0 )
					{
						delTables.Add( dtTable.TableName );
					}
				}
			}

			// テーブルのクリア
			if( delTables.Count > 0 )
			{
				foreach( string delTable in delTables )
				{
					// Rows.Clear removes the data but keeps the columns, so the table can be
					// filled again later.
					this.dataSet.Tables[ delTable ].Rows.Clear();
				}
			}

			// 対象ハッシュ要素クリア
			foreach( KeyValuePair<string, DataItem> dataItem in hash )
			{
				// Compares the key text before the first underscore, so a key such as
				// "K01000_T_1_2" is cleared when "K01000" is in the list; ClearField changes item
				// values only, so this loop keeps running.
				if( delFormIDs_.Contains( dataItem.Key.Split( '_' )[ 0 ] ) )
				{
					this.ClearField( dataItem.Key );
				}
			}
		}

		// 指定除外要素以外に、空欄以外のデータが存在するかどうか
		public bool IsExistHashData( string tableID_, Dictionary<string, string> excludeData_ )
		{
			// デフォルト = 存在する
			bool isExist = true;

			// 除外要素に合致したかどうか
			bool isExcludeComplete;

			// ハッシュ要素の総数チェック
			try
			{
				// Returns true on the first field that has these four properties: its key contains
				// tableID_ but not "_CALC", its S is neither empty nor "0", its attribute is 入力 or
				// 上書入力, and no exclude pair has both the same key and the same value. For example,
				// an exclude pair of "K01000_T_0_1" with "1" skips that field while it holds "1",
				// but "2" makes the method return true. A null exclude dictionary throws once a
				// candidate is found, and the catch then turns that into false.
				foreach( KeyValuePair<string, DataItem> dataItem in hash )
				{
					// 削除対象テーブル内の要素だけチェック、CALC要素、空欄、0は除く
					if( dataItem.Key.IndexOf( "_CALC" ) < 0 && dataItem.Key.IndexOf( tableID_ ) >= 0 && ! string.IsNullOrEmpty( dataItem.Value.S ) && dataItem.Value.S != "0" )
					{
						// 入力モードの時のみチェック
						if( dataItem.Value.A.Equals( FieldAttribute.入力 ) || dataItem.Value.A.Equals( FieldAttribute.上書入力 ) )
						{
							// デフォルトは除外リストに含まれていない。
							isExcludeComplete = false;
							
							// 除外リストに合致するものがあったら、フラグを立てて抜ける
							foreach( KeyValuePair<string, string> exclude in excludeData_ )
							{
								if( exclude.Key == dataItem.Key && exclude.Value == dataItem.Value.S )
								{
									isExcludeComplete = true;
									break;
								}
							}

							// 除外リストに合致していなかったら、チェックを終了し、存在有りとする
							if( ! isExcludeComplete )
							{
								return isExist;
							}
						}
					}
				}
			}
			catch( Exception )
			{
				// 例外が発生したら、false を返して終了
				return false;
			}

			// 除外要素以外のデータが無かったら、存在無しとする
			return false;
		}

		// 指定テーブル内に1件でも罫線に囲まれたデータが存在していたら、それを返す
		public bool IsExistTableData( string tableID_ )
		{
			// Only the first table whose name contains tableID_ is examined; the break after it
			// ends the search whether or not data was found.
			foreach( DataTable dataTable in this.dataSet.Tables )
			{
				// データセットポインタ取得
				if( dataTable.TableName.IndexOf( tableID_ ) >= 0 )
				{
					// 行データ検索
					DataRow[] rows = dataTable.Select( "", "VIEWIDX" );

					// 末尾の行からチェックしてゆき、,VIEWIDX以外の何かの要素が入っていたら、それを返してチェックを終了
					for( int i = rows.Length; i > 0; i-- )
					{
						// Only columns whose names start with 'C' are tested; integer columns
						// count when not null and not 0, decimal columns when not null and not
						// equal to 0.00M, and string columns when the text is not empty, while
						// columns of any other type are ignored.
						foreach( DataColumn dataColumn in dataTable.Columns )
						{
							// 列名の頭文字が値以外はチェックしない
							if( dataColumn.ColumnName[ 0 ] == 'C' )
							{
								if( dataColumn.DataType.Equals( typeof( System.Int16 ) ) ||
									dataColumn.DataType.Equals( typeof( System.Int32 ) ) ||
									dataColumn.DataType.Equals( typeof( System.Int64 ) ) )
								{
									// Int16, Int32 and Int64 values all go through
									// Convert.ToInt64, so one comparison with 0 serves all three
									// sizes.
									if( rows[ i - 1 ][ dataColumn.ColumnName ] is DBNull || System.Convert.ToInt64( rows[ i - 1 ][ dataColumn.ColumnName ] ) == 0 )
									{
										continue;
									}
									else
									{
										return true;
									}
								}
								else if( dataColumn.DataType.Equals( typeof( System.Decimal ) ) )
								{
									// A boxed decimal compares by value, so 0, 0.0 and 0.00 are
									// all treated as empty.
									if( rows[ i - 1 ][ dataColumn.ColumnName ] is DBNull || rows[ i - 1 ][ dataColumn.ColumnName ].Equals( 0.00M ) )
									{
										continue;
									}
									else
									{
										return true;
									}
								}
								else if( dataColumn.DataType.Equals( typeof( System.String ) ) )
								{
									if( ! string.IsNullOrEmpty( rows[ i - 1 ][ dataColumn.ColumnName ].ToString() ) )
									{
										return true;
									}
								}
							}
						}
					}
					break;
				}
			}
			return false;
		}

		//-----------------------------------------------------------------------------------
		// 挿入、追加、削除処理
		//-----------------------------------------------------------------------------------
		// エディット(類似)
		public void DBRowEdit( DataRow row_, DBEditType editType_ )
		{
			// テーブル名取得
			string tableName = row_.Table.TableName;

			// 現在の行
			int curRows = ( int )row_[ "VIEWIDX" ];

			// 行の最大数
			int maxRows = ( int )this.T.Tables[ tableName ].Compute( "Max(VIEWIDX)", "" );

			// 一時的な検索結果の行
			DataRow[] matchedRows;

			// VIEWIDX and Max(VIEWIDX) are read above with int casts, so the column must be Int32
			// and the table must hold at least one row; the form ID used for recalculation is the
			// first six characters of the table name. The caller's invokeEvent value is saved here
			// and put back at the end, and also on the early returns of the move cases.
			bool save = invokeEvent;

			// Row shifts below raise DataTable events for each row; with relaying off, subscribers
			// do not see the intermediate states.
			invokeEvent = false;

			// 編集対象のフォームID
			string formID = tableName.Substring( 0, 6 );
			
			// Each case other than コピー turns invokeEvent back on just before
			// ForcedInvokeCalculate, so the recalculation for the form runs with relaying enabled
			// once the rows are in their final places.
			switch( editType_ )
			{
				// コピー
				case DBEditType.コピー:
					// 退避用データテーブル作成
					this.copyDataRow = row_.Table.NewRow();

					// 今までのデータをコピー
					this.copyDataRow.ItemArray = ( object[] )row_.ItemArray.Clone();
      	
					// Only the snapshot is taken; the table and the view index stay unchanged, and
					// no calculation runs.
					break;
					
				// 上書き貼付け
				case DBEditType.貼付け:
					// Nothing happens when no row was copied or when the copy came from another
					// table or has a different column count.
					if( copyDataRow != null )
					{
						if(	copyDataRow.Table.TableName == tableName && row_.ItemArray.Length == copyDataRow.ItemArray.Length )
						{
							// 退避用テーブルをデータテーブルに貼付し、行筋を復帰（IDは上書きしない）
							foreach( DataColumn dataColumn in copyDataRow.Table.Columns )
							{
								// Auto-increment columns keep the target row's own identity
								// values.
								if( ! dataColumn.AutoIncrement )
								{
									row_[ dataColumn ] = copyDataRow[ dataColumn ];
								}
							}

							// 行数はデータ言バイトを丸々貼付けすると増加することがあるので補正
							row_[ "VIEWIDX" ] = curRows;

							// 現在が行最大値なら、テーブルに行を作る
							if( curRows == maxRows )
							{
								// Pasting onto the last row adds one empty row: with rows numbered
								// 1 to 5 and a paste onto row 5, CreateInitDBRows(tableName, 6)
								// appends a row with VIEWIDX 6.
								this.CreateInitDBRows( tableName, maxRows + 1 );
							}

              invokeEvent = true;
							// 計算処理呼び出し
							ForcedInvokeCalculate( formID );
						}
					}
					
					break;

				// データ挿入(1行追加)
				case DBEditType.挿入:
					// 現在の行番号から最大行までの各行を1行シフトする
					for( int shiftRows = maxRows; shiftRows > curRows - 1; shiftRows-- )
					{
						// Shifts from the highest index down, so each Select finds exactly one
						// row: with rows 1 to 4 and an insert at 2, row 4 becomes 5, 3 becomes 4,
						// and 2 becomes 3, freeing index 2.
						matchedRows = T.Tables[ tableName ].Select( "VIEWIDX = " + shiftRows );
						// Assumes each index from curRows to maxRows is present; a gap leaves
						// matchedRows empty and the [0] access throws.
						matchedRows[ 0 ][ "VIEWIDX" ] = shiftRows + 1;
					}

					// 行追加
					DataRow rowNew = T.Tables[ tableName ].NewRow();
					// The new row takes the freed index, so it appears directly above the row the
					// user chose.
					rowNew[ "VIEWIDX" ] = curRows;
					T.Tables[ tableName ].Rows.Add( rowNew );
						
					// 計算処理呼び出し
					invokeEvent = true;
					ForcedInvokeCalculate( formID );
					
					break;
					
				// データ削除(1行削除)
				case DBEditType.削除:
					// 指定行以下の各行を1行シフトする
					T.Tables[ tableName ].Rows.Remove( row_ );

					// 現在の行より上の行なら、下の行をシフトする
					if( curRows < maxRows )
					{
						// Shifts upward in ascending order after the removal: with rows 1 to 5 and
						// row 3 deleted, row 4 becomes 3 and row 5 becomes 4, which keeps the
						// numbering continuous.
						for( int shiftRows = curRows + 1; shiftRows < maxRows + 1; shiftRows++ )
						{
							matchedRows = T.Tables[ tableName ].Select( "VIEWIDX = " + shiftRows );
							matchedRows[ 0 ][ "VIEWIDX" ] = shiftRows - 1;
						}
					}

					// 計算処理呼び出し
					invokeEvent = true;
					ForcedInvokeCalculate( formID );
					
					break;
				
				// 上へ移動
				case DBEditType.上へ移動:
					// 1行目なら、何もしない
					if( curRows <= 1 )
					{
						// Row 1 cannot move up; the saved event state is restored before the early
						// return.
						invokeEvent = save;
						return;
					}

					matchedRows = this.T.Tables[ tableName ].Select( "VIEWIDX = " + ( curRows - 1 ) );
						
					// The moving row is parked at 0 first, so no two rows hold the same index at
					// any moment. For example, moving row 3 up: row 3 becomes 0, row 2 becomes 3,
					// and the moved row then becomes 2.
					row_[ "VIEWIDX" ] = 0;
					matchedRows[ 0 ][ "VIEWIDX" ] = curRows;
					row_[ "VIEWIDX" ] = curRows - 1;

					// 入替計算処理呼び出し
					invokeEvent = true;
					ForcedInvokeCalculate( formID );

					break;

				// 下へ移動
				case DBEditType.下へ移動:
					// 最大行なら、何もしない
					if( curRows >= maxRows )
					{
						// The last row cannot move down; the event state is restored before
						// returning.
						invokeEvent = save;
						return;
					}

					matchedRows = this.T.Tables[ tableName ].Select( "VIEWIDX = " + ( curRows + 1 ) );
						
					// Same three-step swap as 上へ移動, using the row below: for row 3, row 3 becomes
					// 0, row 4 becomes 3, and the moved row becomes 4.
					row_[ "VIEWIDX" ] = 0;
					matchedRows[ 0 ][ "VIEWIDX" ] = curRows;
					row_[ "VIEWIDX" ] = curRows + 1;

          invokeEvent = true;
					// 入替計算処理呼び出し
					ForcedInvokeCalculate( formID );

					break;
			}
      // Restores the value the caller had, which may be false even though the cases set it to
      // true.
      invokeEvent = save;
		}
		
		// 横方向に拡張可能なテーブルに対する行設定
		public void CreateInitDBRows( string table_, int maxRowsCount_ )
		{
			// DataTableCollection returns null for an unknown name, so a missing table is ignored.
			if( this.dataSet.Tables[ table_ ] == null )
			{
				return;
			}

			// Appends rows until Rows.Count reaches maxRowsCount_, numbering them count + 1 on the
			// assumption that the existing rows hold 1 to Count. For example, 3 rows and a maximum
			// of 6 add rows with VIEWIDX 4, 5 and 6; a table that already has enough rows is left
			// unchanged.
			if( this.dataSet.Tables[ table_ ].Rows.Count < maxRowsCount_ )
			{
				bool save = this.invokeEvent;
				// Row additions are not relayed to DataChange; the caller's setting is put back
				// after the loop.
				this.invokeEvent = false;

				// 不足しているので、行を追加する。
				for( int count = this.dataSet.Tables[ table_ ].Rows.Count; count < maxRowsCount_; count++ )
				{
					DataRow dataTableRow = this.dataSet.Tables[ table_ ].NewRow();
					dataTableRow[ "VIEWIDX" ] = count + 1;
					this.dataSet.Tables[ table_ ].Rows.Add( dataTableRow );
				}
				this.invokeEvent = save;
			}
		}

		// 横方向に拡張可能なテーブルに対する行設定(高速処理版)
		public void CreateInitDBRows( int tableIndex_, int maxRowsCount_ )
		{
			// Same padding as the name-based overload, but the table is addressed by its position
			// in the collection.
			if( this.dataSet.Tables[ tableIndex_ ] == null )
			{
				return;
			}

			if( this.dataSet.Tables[ tableIndex_ ].Rows.Count < maxRowsCount_ )
			{
				bool save = this.invokeEvent;

				this.invokeEvent = false;

				// 不足しているので、行を追加する。
				for( int count = this.dataSet.Tables[ tableIndex_ ].Rows.Count; count < maxRowsCount_; count++ )
				{
					DataRow dataTableRow = this.dataSet.Tables[ tableIndex_ ].NewRow();
					dataTableRow[ "VIEWIDX" ] = count + 1;
					this.dataSet.Tables[ tableIndex_ ].Rows.Add( dataTableRow );
				}
				this.invokeEvent = save;
			}
		}

		//-----------------------------------------------------------------------------------
		// プロパティ
		//-----------------------------------------------------------------------------------
		public bool Modified
		{
			// Read-only data never reports unsaved changes, so save prompts do not appear for it.
			get{ return this.modified && ! this.isReadOnly; }

			set
			{
				// Save and Clear assign the field directly and skip ChangeSaveState; only
				// assignments through this setter notify the UI.
				this.modified = value;
				if( this.ChangeSaveState != null )
				{
					this.ChangeSaveState();
				}
			}
		}
    
		// DataSetの圧縮の有無
		public bool IsCompress
		{
			get{ return this.isCompress; }
			set{ this.isCompress = value; }
		}

		// 各種判定列の値を、表示じに変えるかどうか、以下フラグによる設定
		public bool IsHenkanMode
		{
			get{ return this.isHenkanMode; }
			set{ this.isHenkanMode = value; }
		}

		// 様式違いのファイルかどうか
		public bool IsOldEdition
		{
			get{ return this.isOldEdition; }
			set{ this.isOldEdition = value; }
		}

		// DataManagerの所持する要素数
		public int ItemCount
		{
			// Counts every dictionary entry, including empty ones created just by reading an
			// unknown key through the indexer.
			get{ return this.hash.Count; }
		}

		// イベント発生判定
		public bool InvokeEvent
		{
			get{ return this.invokeEvent; }
			set{ this.invokeEvent = value; }
		}


		// ファイルパス
		public string FilePath
		{
			get{ return this.filePath; }
			set{ this.filePath = value; }
		}

		// テンポラリファイルパス
		public string TempFilePath
		{
			get{ return this.tempFilePath; }
		}

		// 様式バージョン
		public int Edition
		{
			get{ return edition; }
			set{ edition = value; }
		}
		// 頒布版数
		public string Ban
		{
			get { return this.ban; }
			set { this.ban = value; }
		}

		// バージョン(内部制御用)
		public string Version
		{
			get{ return this.version; }
			set{ this.version = value; }
		}

		// ファイルの様式バージョン
		public string FileEdition
		{
			get{ return fileEdition; }
			set{ fileEdition = value; }
		}

		// ファイルのバージョン
		public string FileVersion
		{
			get{ return fileVersion; }
			set{ fileVersion = value; }
		}

		// 保存先ディレクトリの確認
		public CurrentDirecotryConfirmType IsSaveSameDirectory
		{
			get{ return isSaveSameDirectory; }
			set{ isSaveSameDirectory = value; }
		}

		// データファイル
		public FileStream DataFile
		{
			get{ return this.dataFileStream; }
			set{ this.dataFileStream = value; }
		}

		// データ供給元の確認
		public bool IsDataAlive
		{
			// Also true for a new document, because New sets filePath to the temporary path.
			get{ return this.filePath != string.Empty; }
		}
    
		// 読込専用モードの確認
		public bool IsReadOnly
		{
			get{ return this.isReadOnly; }
			set{ this.isReadOnly = value; }
		}

		// 使用中のデータの確認
		public bool IsInUse
		{
			get{ return this.isInUse; }
			set
			{
				this.isInUse = value;
			}
		}

		// 直前のモード
		public Win32ErrorCode ReadOnlyErrorMode
		{
			get{ return this.readOnlyErrorMode; }
			set
			{
				this.readOnlyErrorMode = value;
			}
		}
		
		public bool AllCalculate
		{
			get{ return this.allCalculate; }
			set{ this.allCalculate = value; }
		}

		public bool ExcludeReCalcChange
		{
			get{ return excludeReCalcChange; }
			set{ excludeReCalcChange = value; }
		}

		// 再計算処理
		public void ReCalcEnd()
		{
			// While set, ReCalcEnd changes neither the flag nor the button.
			if( this.excludeReCalcChange )
			{
				return;
			}
    
			// When allCalculate is true, it is replaced by the real-time calculation setting and
			// the button is hidden; a later call then shows the button if real-time calculation is
			// off. ChangeRecalcState must be assigned before this runs.
			if( allCalculate )
			{
				// 設定が未取得の場合は取得する
				if(configManager == null){
					configManager = ConfigManager.GetInstance();
				}
				
				allCalculate = this.configManager.Setting.IsRealTimeCalc;
				
				this.ChangeRecalcState( false );
			}
			else
			{
				this.ChangeRecalcState( true );
			}
		}

		public MessageManager MessageMan
		{
			get{ return this.messageMan; }
			set{ this.messageMan = value; }
		}
		
		public MessageManager MessageManKobetu
		{
			get{ return this.messageManKobetu; }
			set{ this.messageManKobetu = value; }
		}

		public DialogProgress2 ProgressDialog2
		{
			get{ return this.dialogProgress2; }
			set{ this.dialogProgress2 = value; }
		}

		// 要素の取得(無ければ作成する)
		public DataItem this[ object fieldName_ ]
		{
			get
			{
				// ハッシュバグ対策でキーを文字列で指定しておく
				string keyName = fieldName_.ToString();
    			
				DataItem dataItem;
    			
				// Any key read here becomes a permanent entry, which affects ItemCount,
				// EnumDataItemProc and the fields BatchMove can find; a null key throws on
				// ToString.
				if( ! hash.TryGetValue( keyName, out dataItem ) )
				{
					// The new item is created with this manager as its owner and the string key as
					// its name.
					dataItem = new DataItem( this, keyName );
					hash.Add( keyName, dataItem );
				}
				return dataItem;
			}
		}

		// データセットを掛ける時に使用する専用プロパティ
		public DataSet T
		{
			// Reads and writes the same field as DataSet; replacing it does not move the change
			// handlers added by DBChangeEventEntry to the new DataSet.
			get{ return this.dataSet; }
			set{ this.dataSet = value; }
		}

		public DataSet OldT
		{
			get{ return this.oldDataSet; }
			set{ this.oldDataSet = value; }
		}

		// バージョンアップ処理の内容
		public OldTSetVersionUpType OldTSetVersionUpType
		{
			get{ return this.oldTSetVersionUpType; }
			set{ this.oldTSetVersionUpType = value; }
		}

		// オートセーブの間隔
		public int AutoSaveInterval
		{
			get
			{
				// The configuration instance is fetched once and kept for later calls.
				if( this.configManager == null )
				{
					this.configManager = ConfigManager.GetInstance();
				}
				
				// Converts the configured minutes to the milliseconds the timer needs: for
				// example, 5 gives 300000; a setting of 0 gives 0, and StartTimer then creates no
				// timer.
				return this.configManager.Setting.AutoSaveInterval * 1000 * 60;
			}
		}

		public string InitialShinkokuKubun
		{
			get{ return initialShinkokuKubun; }
			set{ initialShinkokuKubun = value; }
		}
		
		//-----------------------------------------------------------------------------------
		// セーブチェックリスト
		//-----------------------------------------------------------------------------------
		public List<string> CheckSaveFileDBList
		{
			get{ return checkSaveFileDBList; }
			set{ checkSaveFileDBList = value; }
		}

		public List<string> CheckSaveFileTreeList
		{
			get{ return checkSaveFileTreeList; }
			set{ checkSaveFileTreeList = value; }
		}
		
		//-----------------------------------------------------------------------------------
		// イベントのリレーイベント
		//-----------------------------------------------------------------------------------
		public void OnDataColumnChange( object sender_, DataColumnChangeEventArgs e_ )
		{
			// Read-only data rejects column edits by cancelling the row edit, and nothing is
			// relayed.
			if( this.isReadOnly )
			{
				e_.Row.CancelEdit();
				return;
			}

			if( this.invokeEvent )
			{
				// Relaying requires at least one DataChange subscriber; column changes, unlike row
				// changes, also mark the document as modified.
				this.dataChange.Invoke( sender_, e_ );
				Modified = true;
			}
		}

		public void OnDataRowChange( object sender_, DataRowChangeEventArgs e_ )
		{
			// Same read-only rejection as for column changes; relayed row changes do not set
			// Modified.
			if( this.isReadOnly )
			{
				e_.Row.CancelEdit();
				return;
			}

			if( this.invokeEvent )
			{
				this.dataChange.Invoke( sender_, e_ );
			}
		}

		public void OnDataItemChange( object sender_, DataItemEventArgs e_ )
		{
			// DataItem changes are relayed whatever the values of invokeEvent and isReadOnly.
			this.dataChange.Invoke( sender_, e_ );
		}

		//===================================================================================
		//                          データ管理処理
		//===================================================================================
		//-----------------------------------------------------------------------------------
		// データクリア
		//-----------------------------------------------------------------------------------
		public void Clear()
		{
			try
			{
				// The file lock is released first, so no stream is held open once the state is
				// reset.
				this.UnLock();
      	
				if( this.timer != null )
				{
					this.timer.Dispose();
					this.timer = null;
				}
      
				// Dropping all field items means a later read through the indexer starts again
				// from new empty items.
				this.hash.Clear();

				if( this.DataSetNew != null )
				{
					this.DataSetNew();
				}

				// DataSet.Clear removes rows but keeps the table schemas, so a cleared document
				// still has its tables, and DBChangeEventEntry handlers stay attached.
				this.dataSet.Clear();
				// Relations are removed before the tables, because a table that still takes part
				// in a relation cannot be removed from the collection.
				this.oldDataSet.Relations.Clear();
				this.oldDataSet.Tables.Clear();

				this.filePath = string.Empty;
      
				this.copyDataRow = null;
      
				// Assigned to the field, not through Modified, so ChangeSaveState is not called
				// here; productType, storage handlers, Edition, Version and Ban are not reset.
				this.modified = false;
				this.isOldEdition = false;
      
				this.fileEdition = string.Empty;
				this.fileVersion = string.Empty;
      
				this.IsReadOnly = false;
				this.IsInUse = false;
				this.ReadOnlyErrorMode = Win32ErrorCode.ERROR_SUCCESS;
				this.isReadOnlyTemp = false;
				this.invokeEvent = true;
			}
			catch( Exception )
			{
				// Catching and rethrowing leaves the exception unchanged; a failure part-way
				// leaves the remaining fields as they were.
				throw;
			}
		}

		//-----------------------------------------------------------------------------------
		// 新規作成処理
		//-----------------------------------------------------------------------------------
		public void New()
		{
			// Starts a document with no file behind it: after Clear, filePath points at the
			// per-user temporary path, beforeLoadProc prepares the data, and autosave starts; no
			// storage load takes place.
			try
			{
				// ファイルに依存するセーブ除外フィールドの初期化があるので上位に集約
				
				// データのクリア
				this.Clear();
				
				this.filePath = tempFilePath;	
				
				// ロード前処理
				if( beforeLoadProc != null )
				{
					beforeLoadProc( this );
				}

				// オートセーブ開始
				this.StartTimer();
			}
			catch( Exception )
			{
				throw;
			}
		}

		public void RefleshFileName()
		{
			// Keeps the loaded data but releases the lock and points later saves back at the
			// temporary path.
			UnLock();
			
			filePath = tempFilePath;
		}

		//-----------------------------------------------------------------------------------
		// ファイルオープン処理
		//-----------------------------------------------------------------------------------
		public void Open( string path_, bool doCalc_ )
		{
			// Clear must run before filePath is set, because Clear empties it; beforeLoadProc runs
			// before Load so that it can prepare the manager before the file is read. Any failure
			// clears everything again, so a half-loaded file never stays open.
			try
			{
				// データのクリア
				this.Clear();

				// ファイル名の指定
				this.filePath = path_;
				
				// ロード前処理
				if( beforeLoadProc != null )
				{
					beforeLoadProc( this );
				}

				// ファイルの読込
				this.Load( false );

				// Recalculation runs only on request and only under the version conditions checked
				// in DoCalcDifferentVersion.
				if( doCalc_ ) DoCalcDifferentVersion();

				// オートセーブ開始
				this.StartTimer();
			}
			catch( ThreadAbortException e )
			{
				this.Clear();
				// A thread abort is passed on as it is, while other errors are wrapped in a
				// LambdaException below.
				throw e;
			}
			catch( Exception e )
			{
				this.Clear();
				throw new LambdaException( "Data Open Error", e );
			}
		}

		public void Open( string path_ )
		{
			this.Open( path_, false );
		}

		//-----------------------------------------------------------------------------------
		// リカバリファイルオープン処理
		//-----------------------------------------------------------------------------------
		public void RecoveryOpen( string path_, bool doCalc_ )
		{
			// Same sequence as Open, but Load(true) closes the file stream right after reading, so
			// the recovered file is left unlocked.
			try
			{
				// データのクリア
				this.Clear();

				// ファイル名の指定
				this.filePath = path_;
				
				// ロード前処理
				if( beforeLoadProc != null )
				{
					beforeLoadProc( this );
				}

				// ファイルの読込
				this.Load( true );
				
				// Relationでデータセットを構築する場合はファイル名等を設定していないはずなので、
				// そのケースをアンロックする。
				if( string.IsNullOrEmpty( this["X_FileName"].S ) )
				{
					// Recovered data with no stored file name is unlocked here as well; UnLock
					// does nothing when no stream is open.
					this.UnLock();
				}

				// 計算
				if( doCalc_ ) DoCalcDifferentVersion();

				// オートセーブ開始
				this.StartTimer();
			}
			catch
			{
				// パスのクリア、ハッシュの削除
				this.Clear();

				// 例外を再throw
				throw;
			}
		}


		// 差分計算(全計算)
		private void DoCalcDifferentVersion()
		{
			try
			{
				// Any exception leaves invokeEvent false; the callers' catch blocks then run
				// Clear, which resets it to true.
				invokeEvent = false;

				// 読込専用は計算しない
				if( ! this.isReadOnly )
				{
					// 様式
					if( this.Edition.ToString() == this.FileEdition )
					{
						// ファイルのバージョンと違えば、計算
						if( this.Version != this.FileVersion )
						{
							// Runs only for writable data of the same edition saved by a different
							// program version. For example, Edition 3 with FileEdition "3", and
							// Version "2.1" with FileVersion "2.0", triggers a full recalculation
							// and marks the document as modified.
							if( calculateAllExecute != null )
							{
								calculateAllExecute( this, new EventArgs() );
							}
							else
							{
								ForcedInvokeCalculate();
							}
							Modified = true;
						}
					}
				}
				
				invokeEvent = true;
			}
			catch( Exception e )
			{
				throw e;
			}
		}

		//-----------------------------------------------------------------------------------
		// プレオープン(変換前データの読込のみ)用処理
		//-----------------------------------------------------------------------------------
		public void ConvertPreOpen( string path_ )
		{
			// Loads a file for conversion: no recalculation and no autosave timer, and the data is
			// forced to be editable even if it was stored as finished.
			try
			{
				// データのクリア
				this.Clear();

				// ファイル名の指定
				this.filePath = path_;
				
				// ロード前処理
				if( beforeLoadProc != null )
				{
					beforeLoadProc( this );
				}

				// ファイルの読込
				this.Load( false );

				// 入力専用
				this.isReadOnly = false;

				// 作成中に書き換わる
				this[ "X_STATUS" ].SS = DataStatusType.作成中.ToString();
			}
			catch( ThreadAbortException e )
			{
				this.Clear();
				throw e;
			}
			catch( Exception e )
			{
				this.Clear();
				throw new LambdaException( "Data Open Error", e );
			}
		}
    
		//-----------------------------------------------------------------------------------
		// 保存パスの確認
		//-----------------------------------------------------------------------------------
		public bool ConfirmSavePath( Form parentForm_, bool isKurikoshi_, MahoujinData mahoujinData_ )
		{
			// リカバリファイルで開いたら確認ダイアログは抜けて"同じところに保存する"を強制する
			if( this.IsSaveSameDirectory == CurrentDirecotryConfirmType.データ復活 )
			{
				// A recovered file always keeps its current path, without any dialog and without a
				// new name.
				return true;
			}

			// ファイルを開いていないかクリックした場合
			// 一度確認したを処理しない場合に、確認ダイアログを表示する。
			if( ( this.DataFile == null ) || isKurikoshi_ )
			{
				// The dialog appears only when no file is locked or for a carry-over, and only in
				// the two asking modes; Cancel returns false and leaves the path unchanged.
				if( ( this.IsSaveSameDirectory == CurrentDirecotryConfirmType.毎回確認する ) ||
					( this.IsSaveSameDirectory == CurrentDirecotryConfirmType.一回だけ確認する ) )
				{
					using( DialogSelectFolder autoDisplayChoice = new DialogSelectFolder() )
					{
						autoDisplayChoice.MessageMan = MessageMan;
						autoDisplayChoice.WorkDirectory = ConfigManager.GetInstance().Setting.WorkDirectory;
						autoDisplayChoice.IsSaveSameDirectory = this.IsSaveSameDirectory;
						autoDisplayChoice.SourceMahoujinData = mahoujinData_;

						if( autoDisplayChoice.ShowDialog( parentForm_ ) == DialogResult.Cancel )
						{
							return false;
						}
    					
						// The mode chosen in the dialog is kept and decides whether the dialog
						// appears on the next save.
						this.IsSaveSameDirectory = autoDisplayChoice.IsSaveSameDirectory;
					}
				}

				// 保存ファイルのパス作成と設定
				this.FilePath = this.MakeFileName();
				// Whenever a new path is made it is also stored in the X_FileName field;
				// MakeFileName throws when the name field is empty.
				this["X_FileName"].SS = this.FilePath;
			}
			return true;
		}

		// 提出先名が未入力の時に、例外を飛ばす
		private void NameCheck()
		{
			// Throws a LambdaException with message ID M12 when the field named by
			// LambdaMainProperty.NameField is empty, so no file name is built from an empty name.
			if( string.IsNullOrEmpty( this[ LambdaMainProperty.NameField ].S ) )
			{
				LambdaException le = new LambdaException();
				le.MessageIDAdd( "M12" );
				throw le;
			}
		}

		// 保存ファイルのパスを作る
		public string MakeFileName()
		{
			// The name is read before NameCheck runs; reading it through the indexer creates the
			// field if it is missing.
			string tempFileName = this[ LambdaMainProperty.NameField ].S;
			
			NameCheck();

			tempFileName = Utility.ValidateFileName( tempFileName );
			
			// 保存ファイル名の日付がコリジョンすると、新規作成ダイアログの後に
			// ファイルが存在している事になり、保存ダイアログを尚もう一度開くことになってしまう。
			// その回避策として、ウエイトしてから日付を付与する。
			Thread.Sleep( 1000 );
			
			// Appends the local time as year, month, day, hour, minute and second, separated by
			// underscores, followed by the application's file extension.
			tempFileName += DateTime.Now.ToString( "_yyyy_MM_dd_HH_mm_ss" ) + LambdaMainProperty.Extention;
			
			// The file goes in the configured current directory, not in the directory of the
			// previously opened file.
			tempFileName = System.IO.Path.Combine( ConfigManager.GetInstance().Setting.CurrentDirectory, tempFileName );

			return tempFileName;
		}

		//-----------------------------------------------------------------------------------
		// 上書き保存処理
		//-----------------------------------------------------------------------------------
		public bool Save( IDialogProgress dialog_ )
		{
			// Two phases: the data is first written to the ".temp" sibling, locked and checked;
			// only if all of that succeeds is it copied over FilePath. Whether or not it succeeds,
			// InitialShinkokuKubun is refreshed and the temporary file is deleted before any error
			// is thrown.
			LambdaException le = null;

			// テンポラリファイルに一度保存
			string tempFileName = TemporaryFileName();

			try
			{
				// 被データ保存時の元のファイル位置を記録する。
				// ここに保存して転写する場合は、常にオリジナルのファイルパスであることが保証できる。
				this[ "X_FileName" ].SS = FilePath;

				// 現バージョンと頒布版数を保存
				this["X_Version"].SS = this.Version;
				// The version and Ban are written to two field pairs; VersionCheck on load
				// requires both pairs to match, so they must always be written together.
				this["X_Ban"].SS = this.Ban;
				
				// 帳票提出用の様式バージョンと頒布版数を保存
				this["K01000_T_99_99_99991"].SS = this.Version;
				this["K01000_T_99_99_99992"].SS = this.Ban;

				// ストレージ処理
				this.storageForSave.Save( this, tempFileName );
				
				// ファイルのロック解除
				UnLock();

				// リードオンリーロック
				Lock( tempFileName, false );

				// 指定要素がセーブされているかチェック
				this.CheckTempFile( tempFileName );
			}
			catch( LambdaException e )
			{
				// An exception with an empty message is only a wrapper, so its inner exception
				// becomes the cause of the save error.
				if( e.Message == "" )
				{
					le = new LambdaException( ERROR_MESSAGE, e.InnerException );
				}
				else
				{
					le = new LambdaException( ERROR_MESSAGE, e );
				}
			}
			catch( Exception e )
			{
				le = new LambdaException( ERROR_MESSAGE, e );
			}
			
			if( le == null )
			{
				try
				{
					// Releases the temporary file's lock so it can be copied over the original,
					// overwriting it.
					UnLock();
					File.Copy( tempFileName, this.FilePath, true );
				}
				catch( Exception e )
				{
					le = new LambdaException( "保存エラー(DataManager.Save)", e );
				}
				finally
				{
					// リードオンリー
					if( this.dataFileStream == null )
					{
						// Locks the saved file again when nothing is locked, whether or not the
						// copy worked.
						Lock( this.filePath, false );
					}
				}
			}

			InitialShinkokuKubun = this["X_SHINKOKUKBNkubunCD"].S;

			TemporaryFileDelete();

			if( le != null )
			{
				throw le;
			}
			
			// Assigned to the field, so ChangeSaveState is not raised for a successful save.
			modified = false;
			return true;
		}
		
		//-----------------------------------------------------------------------------------
		// テンポラリファイルのチェック
		//-----------------------------------------------------------------------------------
		private void CheckTempFile( string tempFileName_ )
		{
			// With both lists null, nothing is read back.
			if( ( checkSaveFileDBList == null ) && ( checkSaveFileTreeList == null ) )
			{
				return;
			}

			// The saved temporary file is read through XMLRW into a separate manager, so this
			// manager's data is not affected by the check.
			DataManager loadData = new DataManager();

			try
			{
				loadData.DataFile = DataFile;
				( new XMLRW() ).Read( loadData, tempFileName_ );

				if( checkSaveFileDBList != null )
				{
					foreach( string name in checkSaveFileDBList )
					{
						// Listed tables missing from the saved file are skipped; only a listed
						// table that is present with zero rows fails the save.
						if( loadData.T.Tables.Contains( name ) )
						{
							if( loadData.T.Tables[ name ].Rows.Count == 0 )
							{
								throw new LambdaException( "保存エラー(CheckTempFile) 必要な要素が足りません。DB = " + name );
							}
						}
					}
				}

				if( checkSaveFileTreeList != null )
				{
					foreach( string name in checkSaveFileTreeList )
					{
						// A listed field fails the save when its S is empty in the data read back.
						if( loadData[ name ].S == string.Empty )
						{
							throw new LambdaException( "保存エラー(CheckTempFile) 必要な要素が足りません。Field = " + name );
						}
					}
				}
			}
			catch( LambdaException e )
			{
				throw e;
			}
			catch( Exception e )
			{
				throw e;
			}
			finally
			{
				loadData = null;
			}
		}

		//-----------------------------------------------------------------------------------
		// テンポラリファイル
		//-----------------------------------------------------------------------------------
		private string TemporaryFileName()
		{
			// Path.ChangeExtension replaces only the last extension, so "a.dat" becomes "a.temp",
			// and a name with no extension gets ".temp" added.
			return Path.ChangeExtension( this.FilePath, ".temp" );
		}

		// 保存ファイル名にExclusiveが追加されるので、TemporaryFileDeleteとして外部に見せなくする
		public void TemporaryFileDelete()
		{
			try
			{
				string tempFileName = TemporaryFileName();

				// Also locks FilePath again when nothing is locked; every exception, including one
				// from Lock, is caught and ignored.
				if( File.Exists( tempFileName ) )
				{
					File.Delete( tempFileName );
				}
				
				// リードオンリー
				if( this.dataFileStream == null )
				{
					Lock( this.filePath, false );
				}
			}
			catch( Exception )
			{
			}
		}

		//-----------------------------------------------------------------------------------
		// コンバート・マイグレート処理
		//-----------------------------------------------------------------------------------
		public bool Convert( ConvertProc convertProc_, string path_, IDialogProgress dialog_ )
		{
			// Progress marks move from 10 toward 50, then toward 80 before recalculation and
			// toward 90 before saving. Events stay off while convertProc_ and the calculation
			// change the data, and the result is saved at once. Any failure deletes the temporary
			// file, clears all state and rethrows.
			try
			{
				// ダイアログ制御
				if( dialog_ != null )
				{
					dialog_.SetNextStopPosition( 50 );
				}
				
				// ダイアログ進行
				if( dialog_ != null )
				{
					dialog_.SetPosition( 10 );
				}

				// Changes made by the conversion and the recalculation are not relayed one by one
				// to DataChange subscribers.
				this.invokeEvent = false;
				
				// 変換メソッド
				convertProc_( this );
				
				// ファイルネーム調整
				this["X_FileName"].SS = this.FilePath;

				// ダイアログ進行
				if( dialog_ != null )
				{
					dialog_.SetNextStopPosition( 80 );
				}

				// 各種計算
				if( calculateAllExecute != null )
				{
					calculateAllExecute( this, new EventArgs() );
				}
				else
				{
					ForcedInvokeCalculate();
				}
				
				// ダイアログ進行
				if( dialog_ != null )
				{
					dialog_.SetNextStopPosition( 90 );
				}

				this.invokeEvent = true;
				
				// オートセーブ開始
				this.StartTimer();
				
				// Save locks the temporary file itself, so any lock left from loading must be
				// released first.
				UnLock();

				// 保存
				return this.Save( dialog_ );
			}
			catch( Exception e )
			{
				TemporaryFileDelete();
				this.Clear();
				throw e;
			}
		}

		//-----------------------------------------------------------------------------------
		// 計算処理
		//-----------------------------------------------------------------------------------

		// 全テーブルに対して計算処理を行う
		public void ForcedInvokeCalculate()
		{
			// X_Calculate is set to empty, written with "1" through SC, then set back to empty, so
			// it holds no lasting value; only the writes themselves serve as the request for a
			// full calculation.
			this[ "X_Calculate" ].SS = "";
			this[ "X_Calculate" ].SC = "1";
			this[ "X_Calculate" ].SS = "";
		}

		// 指定したフォームIDに対して計算処理を行う。
		public void ForcedInvokeCalculate( string formID_ )
		{
			// Same trigger for one form, using the field "<formID>_T_0_0_CALC", for example
			// "K01000_T_0_0_CALC"; its previous text is saved and written back, so only the write
			// of "1" in between acts as the trigger.
			string virtualString = this[ formID_ + "_T_0_0_CALC" ].S;
			this[ formID_ + "_T_0_0_CALC" ].SS = "";
			this[ formID_ + "_T_0_0_CALC" ].SC = "1";
			this[ formID_ + "_T_0_0_CALC" ].SS = virtualString;
		}

		//===================================================================================
		//                          ファイル制御processメソッド
		//===================================================================================
		
		//-------------------------------------------------------
		// ファイルの読込
		//-------------------------------------------------------
		private void Load( bool closeStreamAfterLoad_ )
		{
			// ファイルの存在チェック
			try
			{
				// A directory path is accepted as well as a file, because some storages read a
				// folder; a directory is not locked, since Lock only opens files.
				if( ( ! Directory.Exists( this.filePath ) ) && ( ! File.Exists( this.filePath ) ) )
				{
					throw new LambdaException( "ファイルが存在しません", null );
				}
				
				// コンバートエラー防止のため、最終アクセス時間を修正してみる
				FileInfo fi = new FileInfo( this.filePath );
				try
				{
					// A failure to update the access time is ignored and loading goes on.
					fi.LastAccessTime = DateTime.Now;
				}
				catch( Exception )
				{
					
				}

				// リードオンリーロック
				Lock( this.filePath, false );

				// イベント制御
				this.invokeEvent = false;

				// ストレージメソッド
				storageForLoad.Load( this, filePath );

		    	// 人間が壊してしまったデータを読み込んでしまった時のため。
				if( ! this.VersionCheck() )
				{
					// Data whose two version and Ban field pairs disagree is rejected; the
					// callers' catch blocks then clear the manager.
					throw new LambdaException( "データが改ざんされています" );
				}

				// 様式違いかの判定
				isOldEdition = ( edition == 0 ) ? false :
				               ( this.fileEdition == string.Empty ) ? false :
				               ( edition.ToString() == fileEdition ) ? false : true;

				// ロード後処理
				if( afterLoadProc != null )
				{
					afterLoadProc( this );
				}

				// 読込専用の判定：
				//  リードオンリーフラグがオン(この時点でフラグがオンになれるケースは、
				//  復活フォルダから開く時のみ。)、もしくは、現在状態が作成済みの時。
				this.IsReadOnly = isReadOnlyTemp || ( this[ "X_STATUS" ].S == DataStatusType.作成済.ToString() );

				// 今回読込んだ時の初期変換方法を記録する。
				this.InitialShinkokuKubun = this["X_SHINKOKUKBNkubunCD"].S;

				// リードオンリーフラグのリセット
				// ここでリセットしないとリードオンリーが解除されない。
				isReadOnlyTemp = false;

				// イベント制御
				this.invokeEvent = true;
        	
				// 回復フォルダから開いた時に確実に
				// 既存のファイルをロックしてはいけないケースで
				// ロックされてしまうと、テンポラリ/エクスクルーシブファイルの
				// 作成/消去が失敗する。
				if( closeStreamAfterLoad_ )
				{
					UnLock();
				}
			}
			catch( Exception e )
			{
      
				// On any failure invokeEvent stays false and the lock may stay open; the callers
				// then call Clear, which resets both.
				throw e;
			}
		}
    
		// バージョンチェック
		// 今のところDBテーブル数や、カラム数等のデータ構成レベルの変化に関しては、行っていない。
		private bool VersionCheck()
		{
			// Save and AutoSave write the same Version and Ban into both pairs, so any file they
			// produced passes this check.
			return ( this["X_Version"].S == this["K01000_T_99_99_99991"].S && this[ "X_Ban" ].S == this[ "K01000_T_99_99_99992" ].S );
		}


		//-----------------------------------------------------------------------------------
		// オートセーブ用プロシデュア
		//-----------------------------------------------------------------------------------
		
		// 読取専用の場合は、何もせずにリターンする。

		public AutoSaveProc AutoSaveProcedure;
		
		/// <summary>
		/// The timer is created only when the interval is not zero, the data is writable and a
		/// procedure is assigned; System.Timers.Timer repeats by default and, with no synchronizing
		/// object, raises Elapsed on a thread-pool thread.
		/// </summary>
		private void StartTimer()
		{
			if( AutoSaveInterval == 0 )
			{
				return;
			}

			if( isReadOnly )
			{
				return;
			}

			// アウトプットだけ作成する静的データを園児してセーブしようとするとNullで落ちるため、ここではじく。
			if( AutoSaveProcedure == null )
			{
				return;
			}

			this.timer = new System.Timers.Timer( this.AutoSaveInterval );
			this.timer.Elapsed += new System.Timers.ElapsedEventHandler( AutoSaveProcedure );
			this.timer.Enabled = true ;
		}
		
		/// <summary>
		/// Besides stopping the timer, this deletes the autosave file made from the temporary path
		/// and the extension; every error is ignored.
		/// </summary>
		public void StopTimer()
		{
			try
			{
				if( this.timer != null )
				{
					this.timer.Dispose();
					this.timer = null;
				}

				FileInfo autoSaveFile = new FileInfo( tempFilePath + LambdaMainProperty.Extention );
				if( autoSaveFile.Exists )
				{
					autoSaveFile.Delete();
				}
			}
			catch( Exception )
			{
			}
		}

		/// <summary>
		/// The timer is disabled while the save runs so that a slow save does not overlap the next
		/// tick, and the finally block enables it again even on failure. The timer field must not
		/// be null here.
		/// </summary>
		public void AutoSave( object state_, System.Timers.ElapsedEventArgs e_ )
		{
			timer.Enabled = false;
			
			try
			{
				// テンポラリファイルの場合はファイル名を空にする
				this[ "X_FileName" ].SS = this.FilePath.Replace( LambdaMainProperty.Extention, "" ) == tempFilePath ? "" : this.FilePath;

				this["X_Version"].SS = this.Version;
				this["X_Ban"].SS = this.Ban;
				
				// 帳票提出用の様式バージョンと頒布版数を保存
				this["K01000_T_99_99_99991"].SS = this.Version;
				this["K01000_T_99_99_99992"].SS = this.Ban;

				// AutoSaveのストレージメソッドが無いと落ちるので、xml or binary より、明示的にDSを渡して保存しているだけの模様。
				this.storageForSave.AutoSave( this );
			}
			catch( Exception err )
			{
				throw err;
			}
			finally
			{
				timer.Enabled = true;
			}
    
		}

		//-----------------------------------------------------------------------------------
		// ロックとアンロック
		//-----------------------------------------------------------------------------------
		public void Lock( string filePath_, bool createNew_ )
		{
			// Only one file can be locked at a time; callers must call UnLock before locking
			// another.
			if( dataFileStream != null )
			{
				throw new LambdaException( "既にロックされているファイルがあります" );
			}

			// A directory path opens nothing and leaves dataFileStream null.
			if( ! Directory.Exists( filePath_ ) )
			{
				try
				{
					// Read-write with FileShare.Read lets other processes read the file but not
					// open it for writing; createNew_ uses FileMode.Create, which creates the file
					// or truncates it.
					this.dataFileStream = new FileStream( filePath_, createNew_ ? FileMode.Create : FileMode.Open, FileAccess.ReadWrite, FileShare.Read );
				}
				catch( Exception ex )
				{
					LambdaException le = new LambdaException( "", ex );

					// 直前のエラーを確認する。
					this.readOnlyErrorMode = le.GetWin32ErrorCode();
					
					// 読出処理中との判定
					if( this.readOnlyErrorMode == Win32ErrorCode.ERROR_SHARING_VIOLATION )
					{
						// A sharing violation means another process holds the file, so the data is
						// marked as in use before any read-only fallback.
						this.IsInUse = true;	// このロードが使用中であることを識別する		
					}

					// 新規作成の場合は例外を再throw
					if( createNew_ )
					{
						// Rethrows the original exception, so a new file that cannot be created is
						// never opened read-only.
						throw;
					}

					// リードオンリー
					this.isReadOnlyTemp = true;
					// The fallback opens read-only with FileShare.ReadWrite so the file can be
					// read while another process writes it; Load then makes the data read-only
					// through isReadOnlyTemp, and a failure here is thrown to the caller.
					this.dataFileStream = new FileStream( filePath_, FileMode.Open, FileAccess.Read, FileShare.ReadWrite );
				}
			}
		}

		public void UnLock()
		{
			if( dataFileStream != null )
			{
				// Closing the stream frees the file for other processes and for the copy step in
				// Save.
				this.dataFileStream.Close();
				this.dataFileStream = null;
			}
		}
    
		//-----------------------------------------------------------------------------------
		// 保存用のキャッシュデータのファイル名を取得する。
		//-----------------------------------------------------------------------------------
		public string RecoveryData()
		{
			try
			{
				// Any error, including a missing storage handler, returns an empty string instead
				// of throwing.
				return this.storageForSave.RecoveryData( this );
			}
			catch( Exception )
			{
				return "";
			}
		}

		//-----------------------------------------------------------------------------------
		// 保存処理後、保存用キャッシュのリカバリファイルを削除する。
		//-----------------------------------------------------------------------------------
		public void RecoveryDataDelete()
		{
			try
			{
				// An empty path from RecoveryData makes FileInfo throw; the exception is caught,
				// so nothing is deleted.
				FileInfo recoveryData = new FileInfo( this.RecoveryData() );
				
				if( recoveryData.Exists )
				{
					recoveryData.Delete();
				}
			}
			catch( Exception )
			{
				
			}
		}

		//-----------------------------------------------------------------------------------
		// アプリケーション終了処理
		//-----------------------------------------------------------------------------------
		public void CloseProcess()
		{
			try
			{
				// Errors are caught and ignored so that the application can still close.
				this.storageForSave.CloseProcess( this );
			}
			catch( Exception )
			{
				// 保存で落ちずに失敗と判定されると終了してしまうので..
			}
		}

		//-----------------------------------------------------------------------------------
		// コールバック
		//-----------------------------------------------------------------------------------
		public void EnumDataItemProc( DataItemCallBackProc callback_ )
		{
			// The callback must not add dictionary keys, for example by reading a missing key
			// through the indexer, because changing a SortedDictionary during enumeration throws
			// InvalidOperationException.
			foreach( KeyValuePair<string, DataItem> dataItem in this.hash )
			{
				callback_( dataItem.Key, dataItem.Value );
			}
		}

		//===================================================================================
		//                          プロパティ
		//===================================================================================
    
		//-----------------------------
		// 様式管理
		//-----------------------------
		// 様式
		public ProductType Product
		{
			get
			{
				return this.productType;
			}
			set
			{
				// Setting the same product does nothing; a different product is ignored while the
				// document has unsaved changes, and otherwise it clears all data and also removes
				// every table from the DataSet.
				if( value != productType )
				{
					// Checks the field rather than Modified, so a read-only document with the flag
					// set also keeps its product.
					if( modified )
					{
						return;
					}

					productType = value;
					Clear();
					dataSet.Tables.Clear();
				}
			}
		}

		//-----------------------------
		// ストレージ・ハンドラー
		//-----------------------------
		// ロードストレージ
		public IStorage StorageForLoad
		{
			get
			{
				return this.storageForLoad;
			}
			set
			{
				this.storageForLoad = value;
			}
		}
    
		// セーブストレージ
		public IStorage StorageForSave
		{
			get
			{
				return this.storageForSave;
			}
			set
			{
				this.storageForSave = value;
			}
		}
		
		// ロードタイプ
		public DBType LoadDBType
		{
			get
			{
				return this.loadDBType;
			}
			set
			{
				// Only dbBDE replaces the load storage, with a new BDEStorage; other values only
				// record the type and keep whatever storage was set before.
				this.loadDBType = value;
				// 前年度版（BDE）のデータはフォルダの表から読む
				if( value == DBType.dbBDE )
				{
					this.storageForLoad = new Legacy.BDEStorage();
				}
			}
		}
    
		// セーブタイプ
		public DBType SaveDBType
		{
			get
			{
				return this.saveDBType;
			}
			set
			{
				this.saveDBType = value;
			}
		}

		//===================================================================================
		//                          実処理メソッド
		//===================================================================================
		//-----------------------------------------------------------------------------------
		// マッピング処理
		//-----------------------------------------------------------------------------------
		public DataItem this[ string table_, int fieldNum_ ]
		{
			get
			{
				// Builds the key with a five-digit, zero-padded number: ("K01000_T", 12) reads
				// "K01000_T_00012".
				return this[ table_ + "_" + fieldNum_.ToString( "D5" ) ];
			}
		}

		public void BatchMove( Stream fileName_ )
		{
			// Builds a new dictionary from the mapping XML and replaces the old one only when the
			// whole file has been processed, so fields the mapping does not name are dropped. A
			// failure clears all state and rethrows.
			if( fileName_ == null )
			{
				throw new FileNotFoundException( "マッピングデータが見つかりません。" );
			}

			SortedDictionary<string, DataItem> newHash = new SortedDictionary<string, DataItem>();

			XmlReaderSettings mySettings = new XmlReaderSettings();
			mySettings.IgnoreWhitespace = true;
			XmlReader xmlReader = XmlReader.Create( fileName_, mySettings );

			try
			{
				// Every node after the first MAPPING element is examined in turn; a TABLE element
				// turns numbered fields into rows, and any other element renames one field.
				if( xmlReader.ReadToFollowing( "MAPPING" ) )
				{
					while( xmlReader.Read() )
					{
						DataItem dataItem;
						
						// テーブルの場合
						if( xmlReader.LocalName.Equals( "TABLE" ) )
						{

							//------------------------
							// 属性
							//------------------------
							// 元データのテーブル名
							string oldTableName = xmlReader.GetAttribute( "oldname" );

							// 新データのテーブル名
							string newTableName = xmlReader.GetAttribute( "name" );
							
							// 開始要素番号
							int startNum = int.Parse( xmlReader.GetAttribute( "start" ) );

							// 周期
							int period = int.Parse( xmlReader.GetAttribute( "period" ) );
    			
							// 回数
							int max = int.Parse( xmlReader.GetAttribute( "max" ) );

							// テーブルの存在チェック
							if( ! this.T.Tables.Contains( newTableName ) )
							{
								// Table mapping needs the oldname, name, start, period and max
								// attributes, parsed with int.Parse, and a target table that
								// already exists in the DataSet.
								throw new LambdaException( "マッピングファイルに指定されている " + newTableName + " は、データセットに存在しません。" );
							}

							//------------------------
							// 属性の取得
							//------------------------
							Dictionary<string, string> col = new Dictionary<string, string>();

							Dictionary<string, List<string>> joinRowNames = new Dictionary<string, List<string>>();
							
							// Moves to the first child, whose element names are old field keys
							// with a number after the first underscore and whose text is the new
							// column name.
							xmlReader.Read();
    				
							// CのみでもJが後ろにつくのが存在するので、</TABLE>で終わるようにした。
							string column = string.Empty;
							// Stops at the closing TABLE tag, which LocalName reports as "TABLE"
							// too.
							while( ! xmlReader.LocalName.Equals( "TABLE" ) )
							{
								// 連結要素名のリスト
								List<string> joinNames = new List<string>();
								
								// 要素名取得
								column = xmlReader.LocalName;
								
								// 連結要素群の取得
								for( int cnt = 1; cnt < 50; cnt++ )
								{
									// Attributes join1, join2 and so on are collected until the
									// first one that is missing, up to join49.
									if( xmlReader.GetAttribute( "join" + cnt.ToString() ) == null )
									{
										break;
									}
									joinNames.Add( xmlReader.GetAttribute( "join" + cnt.ToString() ) );
								}

								// Joinが登録されていなかったら、連結リストには登録しない
								if( joinNames.Count > 0 )
								{
									joinRowNames.Add( column, joinNames );
								}

								// 新旧対象ハッシュを構築する
								col.Add( column, xmlReader.ReadString() );
								xmlReader.Read();
							}
    				
							//------------------------
							// データ移送処理
							//------------------------
							int rows = 0;
							int cnt2 = startNum;
							string startStr = oldTableName + "_" + cnt2.ToString( "D5" );

							// Makes one row per period while the row's start key exists, up to max
							// rows. For example, start 10, period 5 and max 3 read rows from keys
							// 10, 15 and 20, and the loop stops at the first missing start key.
							while( hash.TryGetValue( startStr, out dataItem ) && cnt2 < startNum + period * max )
							{
								// 行の作成
								DataRow row = this.T.Tables[ newTableName ].NewRow();
    						
								foreach( KeyValuePair<string, string> pair in col )
								{
									// Each mapped child keeps its offset within the period: a
									// child numbered 11 reads from keys 11, 16 and 21 for rows 0,
									// 1 and 2.
									int num = int.Parse( pair.Key.ToString().Split( '_' )[ 1 ] ) + period * rows;

									string oldHashFieldName = oldTableName + "_" + num.ToString( "D5" );

									int joinNum2 = int.Parse( pair.Key.ToString().Split( '_' )[ 1 ] );
									string joinHashFieldName = oldTableName + "_" + joinNum2.ToString( "D5" );

									// 旧フィールドデータの取得
									if( hash.TryGetValue( oldHashFieldName, out dataItem ) )
									{
										// Chooses the DataItem accessor by the runtime type of the
										// value the new row currently holds in that column.
										switch( row[ pair.Value ].GetType().ToString() )
										{
											case "System.Boolean":
												row[ pair.Value ] = dataItem.B;
												break;
											
											case "System.Decimal":
												row[ pair.Value ] = dataItem.C;
												break;
											
											case "System.Double":
												row[ pair.Value ] = dataItem.D;
												break;
											
											case "System.DateTime":
												row[ pair.Value ] = dataItem.DT;
												break;
											
											case "System.String":
												row[ pair.Value ] = dataItem.S;
												break;
											
											case "System.Byte":
												row[ pair.Value ] = byte.Parse( dataItem.I.ToString() );
												break;
											
											case "System.Int32":
												row[ pair.Value ] = dataItem.I;
												break;
											
											default:
												row[ pair.Value ] = dataItem.S;
												break;
										}

										// 属性の上書き
										row[ "A_" + pair.Value ] = dataItem.A;
									}

									// 文字列型に対して、Join要素が付与されていたら、改行付で値を連結する。
									List<string> joinNames;
									// The join list is looked up with the key built from the old
									// table name and the child's number, so it is found only when
									// a child element was named that way.
									if( joinRowNames.TryGetValue( joinHashFieldName, out joinNames ) )
									{
										// 型の判定
										if( row[ pair.Value ].GetType().ToString() == "System.String" )
										{
											// 連結処理
											foreach( string joinName in joinNames )
											{
												int joinNum = int.Parse( joinName.Split( '_' )[ 1 ] ) + period *rows;

												string newJoinHashFieldName = oldTableName + "_" + joinNum.ToString( "D5" );
  										
												// 旧フィールドのリカバリ処理
												if( hash.TryGetValue( newJoinHashFieldName, out dataItem ) )
												{
													// Join fields are read at the same per-row offset
													// and appended on new lines; the attribute of the
													// last join field found wins.
													row[ pair.Value ] += Environment.NewLine + dataItem.S;

													// 属性の上書き
													row[ "A_" + pair.Value ] = dataItem.A;
												}
											}

											// 残存文字の不正をチェックする。
											if( ( row[ pair.Value ] as string ).Trim() == string.Empty )
											{
												// A result made only of whitespace, such as line
												// breaks from empty join fields, is stored as an
												// empty string.
												row[ pair.Value ] = string.Empty;
											}
										}
									}
								}

								// Rows are numbered from 1 in the order they are made.
								row[ "VIEWIDX" ] = rows + 1;

								this.T.Tables[ newTableName ].Rows.Add( row );

								cnt2 = cnt2 + period;
								startStr = oldTableName + "_" + cnt2.ToString( "D5" );
								rows++;
							}
						}
						// それ以外の場合は、元データ & 属性をリカバリして
						else
						{
							// 該当する要素が無かったら取り消す
							if( ! hash.TryGetValue( xmlReader.LocalName, out dataItem ) )
							{
								// An element with no matching old field, including end tags and
								// the MAPPING element, is skipped.
								continue;
							}
							
							// joinがある場合は、１行目要素データの後ろに改行付きで追加っぽいことをする
							for( int cnt3 = 1; cnt3 < 50; cnt3++ )
							{
								if( xmlReader.GetAttribute( "join" + cnt3.ToString() ) == null )
								{
									break;
								}

								DataItem dataItemAdd;
								if( hash.TryGetValue( xmlReader.GetAttribute( "join" + cnt3.ToString() ), out dataItemAdd ) )
								{
									// Each join field found is appended to this field's text on a
									// new line, in join order.
									dataItem.SS = dataItem.S + Environment.NewLine + dataItemAdd.S;
								}
							}

							// ハッシュ要素を改名する
							string str = xmlReader.ReadString();
							// The element text is the field's new key, which is also stored in the
							// item's FieldName.
							dataItem.FieldName = str;
      					
							// 添字がダブったら古いほうを捨てて、新しいほうを採用する。
							if( newHash.ContainsKey( str ) )
							{
								// When two old fields map to the same new key, the later one in
								// the file replaces the earlier.
								newHash.Remove( str );
							}
							newHash.Add( str, dataItem );
						}
					}
				}
			}
			catch( Exception e )
			{
				this.Clear();
				throw e;
			}

			// Only renamed fields reach the new dictionary; fields moved into table rows are not
			// kept as dictionary entries.
			this.hash = newHash;
		}
	}
}
