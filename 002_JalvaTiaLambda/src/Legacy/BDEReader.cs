/*
 * Loads tables from database files in a directory into a DataTable over ODBC. The file is chosen
 * by the DataTable's TableName and the directory by path_. Read fills rows and can rename columns
 * through a mapping string, and ReadSchema adds only the column structure.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.Odbc;

namespace JalvaTia.Lambda.Legacy
{
	/// <summary>
	/// ＢＤＥの読み込みクラス
	/// </summary>
	public static class BDEReader
	{
        /// <summary>
        /// BDEをDataTableへ読み込む
        /// </summary>
        /// <param name="table_"></param>
        /// <param name="path_"></param>
        /// <param name="mappings_"></param>
        /// <param name="where_"></param>
        public static void Read(DataTable table_, string path_, string mappings_, string where_)
        {
            if (table_ == null) { throw new ArgumentNullException("table_"); }
            // A null or empty path fails before any connection string is built.
            if (string.IsNullOrEmpty(path_)) { throw new ArgumentNullException("path_"); }

            //odbc connect
            string connectString = "Driver={Microsoft Paradox Driver (*.db )};" +
            "DriverID=282;" +
            "Fil=Paradox 4.X;"+
                "dbq="+ 
            path_ + ";" +
            "defaultdir="+path_+";" +
            "ParadoxUserName=admin;"+
            "ParadoxNetStyle=4.x;" +
            "ParadoxNetPath="+ConfigManager.GetInstance().Setting.WorkDirectory+";";
            // where_ is appended directly after the table name, so it must begin with a space, for
            // example " WHERE CODE=1". A null where_ concatenates as nothing.
            OdbcDataAdapter adapter
                = new OdbcDataAdapter("SELECT * FROM " + table_.TableName + where_,
                connectString);

            // With Upsert, rows that match an existing primary key have their current values
            // overwritten instead of being added again.
            adapter.FillLoadOption = LoadOption.Upsert;
            try
            {
                //columns mapping
                if (!string.IsNullOrEmpty(mappings_))
                {
                    // "Table" is the source name that Fill gives the first result set, so the
                    // mapping applies to this query.
                    adapter.TableMappings.Add("Table", table_.TableName);
                    DataColumnMappingCollection cs
                        = adapter.TableMappings[0].ColumnMappings;

                    // The expected format is "src=dst,src2=dst2", for example
                    // "CODE=Code,NAME=Name". An entry with no '=' throws LambdaException, and any
                    // text after a second '=' is ignored.
                    foreach (string column in mappings_.Split(','))
                    {
                        if (column.Split('=').Length < 2)
                        {
                            throw new LambdaException(table_.TableName + " & " + column);
                        }
                        cs.Add(column.Split('=')[0], column.Split('=')[1]);
                    }
                }

                //fill to dataset
                adapter.Fill(table_);
            }
            catch (IndexOutOfRangeException ex)
            {
                // The index error is wrapped with the table name; every other exception is
                // rethrown unchanged.
                throw new LambdaException("tablename = " + table_.TableName, ex);
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// BDEからスキーマを読み込む
        /// </summary>
        /// <param name="table_">テーブル</param>
        /// <param name="path_">bdeのあるパス</param>
        public static void ReadSchema(DataTable table_, string path_)
        {
            if (table_ == null) { throw new ArgumentNullException("table_"); }
            if (string.IsNullOrEmpty(path_)) { throw new ArgumentNullException("path_"); }

            //odbc connect
            string connectString = "driver={Microsoft Paradox Driver (*.db )};" +
            "dbq=" + path_ + ";" +
            "defaultdir=" + path_+";" +
                        "driverid=282;" +
                        "fil=Paradox 4.X;" +
                        "maxbuffersize=2048;" +
                        "pagetimeout=5";
            // FillSchema with SchemaType.Source adds the source's columns and key information
            // without reading any rows.
            OdbcDataAdapter adapter
                = new OdbcDataAdapter("SELECT * FROM " + table_.TableName,
                connectString);

            //fill schema to dataset
            adapter.FillSchema(table_, SchemaType.Source);
        }
    }
}
