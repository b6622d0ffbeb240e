/*
 * Static helpers that read and reorder menu rows in tables reached through a DataManager, keyed by
 * ID and KUBUN. They check whether visible rows exist, move SORT values when a row is inserted
 * after another or takes another's place, and renumber SORT within a kubun and level. They also
 * collect the IDs that changed from visible to hidden against an older table, and keep paired IDs
 * consistent in such a deletion list. Each query is built by concatenating the given values into a
 * DataTable.Select filter string.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace JalvaTia.Lambda {
    public class MenuUtility {
        //該当メニュー項目の有無チェック
        public static bool IsFormSelected(DataManager dataManager_, string ID_, string kubun_) {
            DataRow[] tmenuRow;
            // True when at least one visible row has both the given ID and KUBUN.
            tmenuRow = dataManager_.T.Tables["MainMenu"].Select(
                "ID = '" + ID_ + "' AND KUBUN = '" + kubun_ + "' AND VISIBLE = true");

            return tmenuRow.Length > 0;
        }



		// -----------------------------------------------
		// 該当区分の表示メニュー項目の有無チェック
		// -----------------------------------------------
		public static bool IsFormSelected(DataManager dataManager_, string kubun_){
			DataRow[] tmenuRow;
			tmenuRow = dataManager_.T.Tables["MainMenu"].Select("KUBUN = '" + kubun_ + "' AND VISIBLE = true");

			return tmenuRow.Length > 0;
		}

        // -----------------------------------------------
        // メニュー表示順整理
        // -----------------------------------------------
        public static void SortOrderSynchro(DataManager d_, string newID_, string oldID_, string kubun_, string table_)
        {
            DataRow[] tmenuRowNew;
            DataRow[] tmenuRowOld;
            tmenuRowNew = d_.T.Tables[table_].Select(
                "ID = '" + newID_ + "' AND KUBUN = '" + kubun_ + "'");
            tmenuRowOld = d_.T.Tables[table_].Select(
                "ID = '" + oldID_ + "' AND KUBUN = '" + kubun_ + "'");

            // SORT is copied only when each ID matches exactly one row in the kubun; otherwise
            // nothing changes.
            if ((tmenuRowNew.Length == 1) && (tmenuRowOld.Length == 1))
            {
                tmenuRowNew[0]["SORT"] = (int)tmenuRowOld[0]["SORT"];
            }
        }

        //インサート時メニュー番号調整
        public static void SortOrderInsert(DataManager d_, string insertID_, string targetID_, string kubun_, string table_)
        {
            //メニューシート取得
            DataRow[] tmenuRow;
            // Rows of the kubun in ascending SORT order; both passes below walk this same
            // snapshot.
            tmenuRow = d_.T.Tables[table_].Select("KUBUN = '" + kubun_ + "'", "SORT");

            if (tmenuRow.Length > 0)
            {
                bool passed = false;
                //元データから-1まで
                DataRow moveRow = null;
                // First pass: every row after insertID_ moves up one place, closing its gap. With
                // A1 B2 C3 D4 and B inserted after C, C becomes 2 and D becomes 3.
                foreach (DataRow dr in tmenuRow)
                {
                    if (passed)
                    {
                        dr["SORT"] = (int)dr["SORT"] - 1;
                    }
                    //ターゲットデータ取得
                    else if (dr["ID"].ToString() == insertID_)
                    {
                        moveRow = dr;
                        passed = true;
                    }
                }

                //ターゲットIDから+1まで
                passed = false;
                // Second pass: the moved row gets the target's SORT plus 1, and every later row
                // except the moved one shifts down by one. Continuing the example, B gets 3 and D
                // gets 4, giving A1 C2 B3 D4.
                foreach (DataRow dr in tmenuRow)
                {
                    if (passed)
                    {
                        //削除済チェック
                        if (dr["ID"].ToString() != insertID_)
                        {
                            dr["SORT"] = (int)dr["SORT"] + 1;
                        }
                    }
                    else if (dr["ID"].ToString() == targetID_)
                    {
                        moveRow["SORT"] = (int)dr["SORT"] + 1;
                        passed = true;
                    }
                }
            }
        }

        // -----------------------------------------------
        // メニュー表示順再構築
        // -----------------------------------------------
        public static void RebuildingMenuSort(DataManager d_, MainMenuDataSet mainMenuDataSet_, string kubun_, int level_)
        {
            string level = level_.ToString();

            // 表示中のものへの割り当て
            DataRow[] tmenuRow = d_.T.Tables["MainMenu"].Select(
                "KUBUN = '" + kubun_ + "' AND VISIBLE = 'true' AND LEVEL = " + level, "SORT");
            // Visible rows at this level are numbered 1..n in their current SORT order.
            int count = 1;
            foreach (DataRow dr in tmenuRow)
            {
                dr["SORT"] = count;
                count++;
            }

            // 非表示のものを変更前の状態に書き戻す
            tmenuRow = d_.T.Tables["MainMenu"].Select(
                 "KUBUN = '" + kubun_ + "' AND VISIBLE = 'false' AND LEVEL = " + level, "SORT");
            DataRow[] oldheadRow;
            oldheadRow = mainMenuDataSet_.Tables["MainMenu"].Select();

            // Each hidden row first gets back its SORT from the old data set, matched by ID and
            // KUBUN only (the first match wins), so hidden rows keep their earlier relative order.
            foreach (DataRow dr in tmenuRow)
            {
                foreach (DataRow dr2 in oldheadRow)
                {
                    if ((dr["ID"].ToString() == dr2["ID"].ToString())
                        && (dr["KUBUN"].ToString() == dr2["KUBUN"].ToString()))
                    {
                        dr["SORT"] = dr2["SORT"];
                        break;
                    }
                }
            }

            // 非表示のものへの割り当て
            tmenuRow = d_.T.Tables["MainMenu"].Select(
                 "KUBUN = '" + kubun_ + "' AND VISIBLE = 'false' AND LEVEL = " + level, "SORT");
            foreach (DataRow dr in tmenuRow)
            {
                dr["SORT"] = count;
                count++;
            }
        }
        public static void RebuildingMenuSort(DataManager d_, MainMenuDataSet mainMenuDataSet_, string kubun_)
        {
            // Defaults to level 1.
            RebuildingMenuSort(d_, mainMenuDataSet_, kubun_, 1);
        }

		// -----------------------------------------------
		// フォーム削除リスト取得
		// -----------------------------------------------
		public static void GetDeleteFormList(DataManager dataManager_, DataTable oldMenuTable_, List<string> delFormList_){
			DataRow[] tmenuRow = dataManager_.T.Tables["MainMenu"].Select("VISIBLE = false");
			if(tmenuRow != null && tmenuRow.Length > 0){
				DataRow[] oldRows;
				foreach(DataRow row in tmenuRow){
					// An ID is added only when its row is hidden now but the matching row in the
					// old table was visible, that is, when it was newly hidden.
					oldRows = oldMenuTable_.Select("ID = '" + row["ID"] + "' AND KUBUN = '" + row["KUBUN"] + "'");
					if((bool)oldRows[0]["VISIBLE"]){
						delFormList_.Add(row["ID"].ToString());
					}
				}
			}
		}

		// -----------------------------------------------
		// 相互関連メニュー削除確定チェック
		// -----------------------------------------------
		public static void CheckPairIDsFromDelList(DataManager d_, List<string> delFormList_, string a_, string b_){
			// When exactly one ID of the pair is marked for deletion, the other decides. For
			// example, if a is listed and b is still visible in any kubun, a is unmarked; if b is
			// not visible, b is added so both go.
			if(delFormList_ != null && delFormList_.Count > 0 && !string.IsNullOrEmpty(a_) && !string.IsNullOrEmpty(b_)){
				if(delFormList_.Contains(a_) && delFormList_.Contains(b_) ||	// 両方とも削除リストに入っている場合はそのまま
				   !delFormList_.Contains(a_) && !delFormList_.Contains(b_))	// 両方とも削除リストに入っていない場合はそのまま
				{
					return;
				}
				else if(delFormList_.Contains(a_)){
					DataRow[] menu2 = d_.T.Tables["MainMenu"].Select("ID = '" + b_ + "' AND VISIBLE = true");
					if(menu2 != null && menu2.Length > 0){	// Bの項目がある
						delFormList_.Remove(a_);
					}
					else{
						delFormList_.Add(b_);
					}
				}
				else if(delFormList_.Contains(b_)){
					DataRow[] menu1 = d_.T.Tables["MainMenu"].Select("ID = '" + a_ + "' AND VISIBLE = true");
					if(menu1 != null && menu1.Length > 0){	// Aの項目がある
						delFormList_.Remove(b_);
					}
					else{
						delFormList_.Add(a_);
					}
				}
			}
		}
	}
}
