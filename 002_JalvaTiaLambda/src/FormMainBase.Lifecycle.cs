using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Drawing;
using System.Drawing.Text;
using System.IO;
using System.Windows.Forms;
using System.Diagnostics;
using System.Security.Principal;
using Microsoft.Win32;

using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.AppStyling;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinDock;

using JalvaTia.Lambda.Controls;
using JalvaTia.MahoujinCommon;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.FileIO;
using System.Management;

namespace JalvaTia.Lambda
{
	/// <summary>
	/// メインフォーム基底クラス
	/// </summary>
	public partial class FormMainBase: Form
	{
		#region メンバ変数・プロパティ

		/// <summary>
		/// ツールボタンコントローラ
		/// </summary>
		[Browsable(false)]
		public UltraToolbarsManager Toolbars
		{
			get{return toolbars;}
		}

		/// <summary>
		/// 帳表ツリー
		/// </summary>
		[Browsable(false)]
		public MahoujinTree TreeTyohyo
		{
			get{return treeTyohyo;}
		}

		/// <summary>
		/// 初期起動時にメインフォームの描画系をスキップしたかどうかを示すフラグ
		/// </summary>
		protected bool _isStartCheckOK = true;

		protected MainMenuDataSet mainMenuDataSet = new MainMenuDataSet();

		/// <summary>
		/// アップデート失敗時のエラーメッセージ
		/// </summary>
		private string updateErrorMessage = "";

		/// <summary>
		/// アップデートサーバーのURL
		/// </summary>
		private string serverURL = "";

		private bool dockVisible = true;

		#endregion

		#region constructor

		/// <summary>
		/// コンストラクタです。
		/// </summary>
		public FormMainBase()
		{
			InitializeComponent();

			//---データマネージャの初期化---
			_dataManager = new DataManager();
			_dataManager.AutoSaveProcedure = new DataManager.AutoSaveProc(AutoSaveProc);
			_dataManager.MessageMan = messageManagerLambda;
			_dataManager.ChangeSaveState += new DataManager.InvokeChangeSaveState(ChangeSaveState);
			_dataManager.ChangeRecalcState += new DataManager.InvokeChangeRecalcState(ChangeRecalcState);

			toolbars = this.ultraToolbarsManager1;
			treeTyohyo = this.ultraTreeTyohyoMenu;
			//---シャットダウン時の終了処理設定---
			SystemEvents.SessionEnding += new SessionEndingEventHandler(SystemEvents_SessionEnding);

			string[] programArgs = System.Environment.GetCommandLineArgs();
			foreach(string s in programArgs)
			{
				if(s == "UPDATEFINISH")
				{
					isNoUpdate = true;
					isUpdateSuccess = true;
				}
				else if(s.IndexOf("UPDATEFAILED") >= 0)
				{
					isNoUpdate = true;
					isUpdateSuccess = false;

					string[] tmp = s.Split('=');
					if(tmp.Length > 1)
					{
						updateErrorMessage = tmp[1];
					}
				}

				if(s.IndexOf("ServerURL") >= 0)
				{
					try
					{
						serverURL = s.Split('=')[1];
					}
					catch
					{}
				}
				
				if(s.IndexOf("UpdateTestMode") >= 0)
				{
					updateTestMode = true;
				}
			}
		}

		#endregion
		#region FormMainBaseアクション

		/// <summary>
		/// メインフォーム初期化処理を行います。
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void MainForm_Load(object sender, EventArgs e)
		{
			isStarting = true;
			try
			{
				// スプラッシュ画面で指摘が出た場合、ここで停止する処理を追加
				#region ディスプレイ解像度設定が最低要件を満たしているかのチェック

				if(!(_isStartCheckOK = ResolutionCheck()))
				{
					return;
				}

				#endregion

				#region ハードディスクがローカルドライブかのチェック

				if(!(_isStartCheckOK = DriveCheck()))
				{
					return;
				}

				#endregion

				#region ログインユーザーが認証済みかどうかのチェック

				if(!(_isStartCheckOK = LoginUserCheck()))
				{
					return;
				}

				#endregion
				
				Utility.FormMinimumSizeChange(this);
				Utility.FormDefaultSizeSet(this);

				//ツールボタンの描画を抑制
				this.ultraToolbarsManager1.BeginUpdate();
				try
				{
					#region ツールバー位置・サイズデータ読み込み

					ToolbarSettingLoad();
					ToolBarVersionUp();

					#endregion

					#region 旧バージョンから最初に起動した場合の設定

					AppStyleLoad();

					#endregion

					Icon = LambdaMainProperty.ProgramIcon;
					this.OnResizeEnd(e);

					UCDataListRecentOpen.DataManager = _dataManager;

					//---設定管理クラスの初期化---
					configManager = ConfigManager.GetInstance();

					//---ユーザー情報保存ファイルの読み込み---
					configManager.Load();
					MahoujinCommonConfigManager.GetInstance().Load();

					#region iniファイルを初回のみランバの\iniフォルダへ移動する

					if(!configManager.Setting.IsIniMoveDone)
					{
						IniFileMove();
						configManager.Setting.IsIniMoveDone = true;
					}

					iniMappingsStream = null;

					#endregion

					ListManager.Load();

					#region リストファイルを初回のみランバの\リストフォルダへ移動する

					if(!configManager.Setting.IsListMoveDone)
					{
						OldListMove();
						configManager.Setting.IsListMoveDone = true;
					}

					listMappingsStream = null;

					#endregion

					//---ウィンドウサイズ復元---
					configManager.Setting.LoadFormSetting(this, true);

					this.CenterToScreen();

					DataInfomationToolbarInitialize();
					RecentDataListInitialize();
					AfterOptionSetProc();
					MenuEnableSet();

					TreeTooltipInitialize();

					ChangeCellEditState(new CellEditState());

					Toolbars.Tools["デバッグ"].SharedProps.Visible = configManager.Setting.IsDebugMode;
					if(configManager.Setting.IsDebugMode)
					{
						_dataManager.IsCompress = !((StateButtonTool)this.Toolbars.Tools["非圧縮"]).Checked;
						_dataManager.IsHenkanMode = ((StateButtonTool)this.Toolbars.Tools["繰越変換モード"]).Checked;
					}

					//---ツールバー初期化処理---
					Toolbars.Toolbars["ページ変更ツールバー"].Visible = false;

					#region Updateファイル作業領域削除

					try
					{
						string updateTempDirectory = Path.Combine(Application.StartupPath,"UpdateTemp");
						if(Directory.Exists(updateTempDirectory))
						{
							Directory.Delete(updateTempDirectory,true);
						}
					}
					catch
					{}

					#endregion
				}
				finally
				{
					this.ultraToolbarsManager1.EndUpdate();
				}
			}
			catch(Exception ex)
			{
				if(!this.DesignMode)
				{
					messageManagerLambda.MessageShow("M85",new string[]{ex.Message});
					this.Close();
				}
			}
			finally
			{
				isStarting = false;
			}
		}

		protected virtual string DLLVersionCheck()
		{
			return "";
		}

		private string SearchUpdateFile(ProgramFiles programFiles_)
		{
			if (programFiles_ == null)
				return string.Empty;

			string updateFiles = string.Empty;
			List<string> programFiles = new List<string>();
			try
			{
				// プログラムファイルリスト
				foreach(ProgramFile programFile in programFiles_.Programs)
				{
					programFiles.Add(programFile.FileName);
				}

				//-----Update内のファイル一覧取得-----
				foreach(string fileName in Directory.GetFiles(Path.Combine(Application.StartupPath, "Update")))
				{
					//対象フォルダ内のファイル一覧からファイルを取り出し
					if(programFiles.IndexOf(Path.GetFileName(fileName)) != -1)
				{
						//ファイル一覧に足していく
						updateFiles += Path.GetFileName(fileName) + "|";
					}
				}
			}
			catch(Exception)
			{
			}
			return updateFiles;
		}

		/// <summary>
		/// フォーム表示完了時の処理です。
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void FormMainBase_Shown(object sender, EventArgs e)
		{
			SuspendLayout();
			try
			{
				_dataManager.StorageForSave = lambdaStorage;

				MakeDefaultSettingXml();

				SplashClose();

				#region パスワード認証ダイアログ処理

				try
				{
					if(!(_isStartCheckOK = PasswordCheck()))
					{
						return;
					}

					FendevioUpdateShow(false);
					// 更新プログラムに引き渡して閉じた時は、ここで終わる
					if(IsDisposed)
					{
						return;
					}


					configManager.Setting.OpenFileLogDataListControl = UCDataListRecentOpen;
				}
				catch(Exception )
				{
				}

				#endregion

				#region データ復活処理

				DataRecoveryProc();

				#endregion

				DockSettingLoad(DOCKSETTING_MAIN);
				//ウィンドウを表示
				ultraDockManager1.Visible = true;
				ultraTreeTyohyoMenu.Visible = true;
			}
			finally
			{
				ResumeLayout(true);
			}
		}

		/// <summary>
		/// アプリケーションを閉じる時の処理を行います。
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void MainForm_FormClosed(object sender, FormClosedEventArgs e)
		{
			try
			{
				SplashClose();

				SystemEvents.SessionEnding -= new SessionEndingEventHandler(SystemEvents_SessionEnding);
				//---ツールバーのサイズ、位置を保存---
				ToolbarSettingSave();

				//---ウィンドウサイズ保存---
				configManager.Setting.SaveFormSetting(this);

				//---ユーザー情報保存ファイルの保存---
				configManager.Save();

				ListManager.Save();

				_dataManager.CloseProcess();
			}
			catch(Exception) {}
		}

		/// <summary>
		/// ユーザーによってフォームが終了した時の処理です
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void FormMainBase_FormClosing(object sender, FormClosingEventArgs e)
		{
			//他の場所でキャンセルされていたらやめる
			if(e.Cancel)
				return;

			if(e.CloseReason == CloseReason.WindowsShutDown)
			{
				this.messageManagerLambda.MessageShow("M94");
				e.Cancel = true;
			}
			else
			{
				//終了
				if(!this.SaveWithConfirm("03", "プログラムを終了する"))
				{
					e.Cancel = true;
				}
			}
		}

		/// <summary>
		/// Windowsのシャットダウンによる強制終了を感知します。
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void SystemEvents_SessionEnding(object sender, SessionEndingEventArgs e)
		{
			if(e.Reason == SessionEndReasons.SystemShutdown || e.Reason == SessionEndReasons.Logoff)
			{
				this.messageManagerLambda.MessageShow("M94");
				e.Cancel = true;
			}
			else
			{
				if(!SaveWithConfirm("03", "プログラムを終了する"))
				{
					e.Cancel = true;
				}
			}
		}
		#endregion
		#region 各種初期化・終了メソッド

		/// <summary>
		/// ツールバー情報のロード
		/// </summary>
		private void ToolbarSettingLoad()
		{
			string path = Path.Combine(Application.StartupPath, TOOLBARSETTING);
			try
			{
				FileInfo fi = new FileInfo(path);
				if(!fi.Exists || fi.Length < 100)
				{
					this.ultraToolbarsManager1.LoadComponentSettings();
				}
				else
				{
					this.ultraToolbarsManager1.LoadFromXml(path);
				}
			}
			catch(Exception) { }
		}

		/// <summary>
		/// ドック情報のロード
		/// </summary>
		private void DockSettingLoad(string fileName_)
		{
			string path = Path.Combine(Application.StartupPath, fileName_);
			try
			{
				this.ultraButtonMenuSet.Size = Utility.SizeAdjustDPI(this, new Size(120, 30));
				this.ultraGroupBox1.Size = Utility.SizeAdjustDPI(this, new Size(200, 49));

				FileInfo fi = new FileInfo(path);
				if(!fi.Exists || fi.Length < 100)
				{
					this.ultraDockManager1.LoadComponentSettings();
				}
				else
				{
					this.ultraDockManager1.LoadFromXML(path);
				}

				GetDockVisible();

				UtilityDockMan.DockPaneLimitSizeSet(this, this.ultraDockManager1);
				//旧バージョンで保存されていた帳票メニューのタブ名について
				//新ファイルの追加になるが、ユーザー設定のドック情報が上書きされないので
				//ココで調整する。
				foreach(DockAreaPane dap in this.ultraDockManager1.DockAreas)
				{
					foreach(DockablePaneBase pb in dap.Panes)
					{
						if(pb.TextTab.IndexOf("帳票メニュー(&Y)") >= 0)
						{
							pb.TextTab = "帳票メニュー(&A)";
						}
					}
				}
			}
			catch(Exception) { }
		}

		/// <summary>
		/// ツールバー情報をXMLに保存
		/// </summary>
		private void ToolbarSettingSave()
		{
			try
			{
				this.ultraToolbarsManager1.SaveAsXml(Path.Combine(Application.StartupPath, TOOLBARSETTING), true);
				this.ultraDockManager1.SaveAsXML(Path.Combine(Application.StartupPath, DOCKSETTING_MAIN));
			}
			catch(Exception) { }
		}

		private void MakeDefaultSettingXml()
		{
		}

		#endregion

		#region スプラッシュを閉じるメソッド

		/// <summary>
		/// スプラッシュを閉じます。
		/// </summary>
		private void SplashClose()
		{
			try
			{
				//---スプラッシュ画面を閉じる---
				Process[] ps = Process.GetProcesses();
				foreach(Process p in ps)
				{
					if(p.ProcessName == "Splash")
					{
						if(!p.CloseMainWindow())
						{
							p.Kill();
						}
					}
				}
			}
			catch(Exception) {}
		}

		#endregion
		#region いろんな定義
		private JalvaTia.MahoujinCommon.ProgramFiles DownloadPageShow()
		{
			try
			{
				using(FormDownload formDownload = new FormDownload(serverURL))
				{
					//フォーム位置の復元
					configManager.Setting.LoadFormSetting(formDownload, false);
					formDownload.VersionXMLFileName = Path.ChangeExtension(Path.GetFileName(Application.ExecutablePath), ".xml");
					//ランバアイコン設定
					formDownload.Icon = LambdaMainProperty.ProgramIcon;
					formDownload.GetVersion = new FormDownload.InvokeGetVersion(GetVersion);
					formDownload.ShowDialog();

					//フォーム位置の保存
					configManager.Setting.SaveFormSetting(formDownload);

					return formDownload.ProgramFiles;
				}
			}
			catch(Exception)
			{
				return null;
			}
		}

		#endregion
		#region メニュー初期化メソッド

		protected virtual void MenuInitialize()
		{
		}

		protected virtual void LoadMenu()
		{
			JohoBarChange(null, null);
		}

		#endregion

		#region メニュー処理

		/// <summary>
		/// ツリーメニューのノードをダブルクリックしたときの処理です。
		/// </summary>
		/// <param name="id_"></param>
		/// <param name="kubun_"></param>
		/// <param name="text_"></param>
		protected virtual void MakeMdiChild(string id_,string kubun_,string text_)
		{
		}	
		#endregion
		#region 各イベント発生メソッド

		/// <summary>
		/// 計算クラスのインスタンスプロパティです
		/// </summary>
		protected CalcManager InstanceOfCalcManager
		{
			set
			{
				_calcManager = value;
				_dataManager.DataChange += new EventHandler<EventArgs>(ReDraw);
				_dataManager.DataChange += new EventHandler<EventArgs>(JohoBarChange);

				_calcManager.MessageMan = messageManagerLambda;
			}
		}
		protected void StopControlEvent()
		{
			_dataManager.DataChange -= new EventHandler<EventArgs>(ReDraw);
			_dataManager.DataChange -= new EventHandler<EventArgs>(JohoBarChange);
		}
		protected void ReStartControlEvent()
		{
			_dataManager.DataChange += new EventHandler<EventArgs>(ReDraw);
			_dataManager.DataChange += new EventHandler<EventArgs>(JohoBarChange);
		}
		protected virtual void ReDraw(object sender_, EventArgs eventArgs_)
		{
			// 計算が済んだか（リアルタイム計算でなければ再計算ツールバーを出す）
			_dataManager.ReCalcEnd();
		}

		/// <summary>
		/// ウィンドウリサイズ終了時に発生するイベントです。
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void MainForm_ResizeEnd(object sender, EventArgs e)
		{
			this.ultraStatusBar1.Panels["MDIList"].Width = this.Width - this.ultraStatusBar1.Panels["StatusText"].Width - 20;

			Utility.FormSizeAdjust(this);
		}

		/// <summary>
		/// ツールボタンをクリックしたときのイベント
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
		{
			try
			{
				FormMDIBase formMDIBase = (FormMDIBase)this.ActiveMdiChild;

				#region ツールボタンリーブチェック

				if(formMDIBase != null)
				{
					if(formMDIBase.Row != null)
					{
						switch(e.Tool.Key)
						{
							case "切り取り":
							case "コピー":
							case "貼り付け":
							case "上書き":
								break;
							default:
								formMDIBase.Row.ExecuteLeaveCellEx();
								break;
						}
					}
				}

				#endregion

				switch(e.Tool.Key)
				{
					case "印刷プレビュー":
					case "白紙印刷":
					case "OCR印刷":
					case "あて名印刷":
					case "設定":
						ultraToolbarsManager1_ToolClick(this, new ToolClickEventArgs(this.Toolbars.Tools["再計算"], null));
						break;
				}
				switch(e.Tool.Key)
				{
					case "再計算":
						RecalculationProc();
						break;
					case "新規作成":
						NewDataProc();
						break;
					case "保存":
						this.SaveProc(false);
						break;
					case "別名で保存する":
						this.SaveAsProc();
						break;

					#region 編集メニュー

					case "切り取り":
						CellCut(formMDIBase);
						break;
					case "コピー":
						CellCopy(formMDIBase);
						break;
					case "貼り付け":
						CellPaste(formMDIBase);
						break;
					case "上書き":
						if (!e.Tool.SharedProps.Enabled)
							break;
						ExecuteF9();
						break;

					#endregion

					case "タブ表示":
					{
						Size size = this.Size;
						SuspendLayout();
						Hide();
						this.Size = Screen.GetWorkingArea(this).Size;
						try
						{
							this.ultraTabbedMdiManager1.Enabled = ((StateButtonTool)e.Tool).Checked;
						}
						finally
						{
							this.Size = size;

							if (!this.ultraTabbedMdiManager1.Enabled)
								LayoutMdi(MdiLayout.TileHorizontal);

							ResumeLayout();
							Show();

							if (this.ultraTabbedMdiManager1.Enabled == false)
								this.LayoutMdi(System.Windows.Forms.MdiLayout.Cascade);

							this.Refresh();
							this.Width += 1;
							this.Width -= 1;

							if ( WindowState == FormWindowState.Maximized && this.ultraTabbedMdiManager1.Enabled )
							{
								WindowState = FormWindowState.Minimized;
								WindowState = FormWindowState.Maximized;
							}

							foreach (Form form in MdiChildren)
							{
								form.Activate();
							}

							try
							{
								if (MdiChildren.Length == 1)
								{
									MdiChildren[0].Visible = false;
									MdiChildren[0].Visible = true;
									MdiChildren[0].Refresh();
								}
							}
							catch{}
						}
						break;
					}

					#region ヘルプ

					case "トップページ":
						Process.Start("http://www.vendor.example/");
						break;
					case "QA":
						Process.Start("http://www.vendor.example/qa.html");
						break;
					case "Update":
						FendevioUpdateShow(true);
						break;

					#endregion

					case "項目の編集":
						this.ListEditFormShowProc();
						break;

					#region 繰越行コピー処理

					case "行のコピー":
					case "列のコピー":
						this.RowEdit(formMDIBase, DBEditType.コピー);
						break;
					case "行の貼付け":
					case "列の貼付け":
						this.RowEdit(formMDIBase, DBEditType.貼付け);
						break;
					case "行の挿入":
					case "列の挿入":
						this.RowEdit(formMDIBase, DBEditType.挿入);
						break;
					case "行の削除":
					case "列の削除":
						this.RowEdit(formMDIBase, DBEditType.削除);
						break;
					case "上へ移動":
					case "左へ移動":
						this.RowEdit(formMDIBase, DBEditType.上へ移動);
						break;
					case "下へ移動":
					case "右へ移動":
						this.RowEdit(formMDIBase, DBEditType.下へ移動);
						break;

					#endregion

					case "DBPrev":
						this.PrevPageChange();
						break;
					case "DBNext":
						this.NextPageChange();
						break;

					#region ウィンドウを閉じる処理

					case "閉じる":
						if (this.ActiveMdiChild != null)
							this.ActiveMdiChild.Close();
						break;
					case "すべて閉じる":
						if (this.MdiChildren.Length > 1)
						{
							if (messageManagerLambda.MessageShow("M70", new string[]{this.MdiChildren.Length.ToString()}) != "M70OK")
								return;
						}
						foreach (Form form in this.MdiChildren)
						{
							form.Close();
						}
						break;

					#endregion

					case "非圧縮":
						_dataManager.IsCompress = !((StateButtonTool)e.Tool).Checked;
						break;
					case "ログ":
						using (FormDebugLog formDebugLog = new FormDebugLog())
						{
							formDebugLog.ShowDialog();
						}
						break;
					case "MessageTest":
						using (MessageTester messageTester = new MessageTester())
						{
							messageTester.MessageMan = messageManagerLambda;
							messageTester.ShowDialog();
						}
						break;
					case "繰越変換モード":
						_dataManager.IsHenkanMode = ((StateButtonTool)e.Tool).Checked;
						break;

					case "データウォッチャー":
						using (FormDebugDataWatcher fdww = new FormDebugDataWatcher(_dataManager))
						{
							fdww.ShowDialog();
						}
						break;
					case "終了":
						this.Close();
						break;

					#region デバッグ関連の処理

					case "フィールド番号表示":
						try
						{
							foreach (Form form in this.MdiChildren)
							{
								formMDIBase = (FormMDIBase)form;

								StateButtonTool toolTemp = (StateButtonTool)e.Tool;
								if (toolTemp.Checked)
								{
									formMDIBase.IsDebugFieldNo = true;
								}
								else
								{
									formMDIBase.IsDebugFieldNo = false;
								}
							}
							Refresh();
						}
						catch
						{}
						break;

					#endregion

					default:
						this.TyouhyouShow(e.Tool.Key, e.Tool.SharedProps.Caption);
						MenuEnableSet();
						break;
				}
			}
			catch(Exception) {}
			Invalidate();
		}


		#endregion
		#region いろんな定義
//only起動時チェック
		private bool ResolutionCheck()
		{
			try
			{
				Rectangle rec = Screen.PrimaryScreen.Bounds;
				float dpi = Graphics.FromHwnd(this.Handle).DpiX;

				bool isFailed = false;
				if(dpi == 96)
				{
					if( rec.Width < 800 || rec.Height < 600 )
					{
						isFailed = true;
					}
				}
				else if (dpi == 120)
				{
					if( rec.Width < 1024 || rec.Height < 768 )
					{
						isFailed = true;
					}
				}
				else
				{
					isFailed = true;
				}

				if(isFailed)
				{
					string ret = this.messageManagerLambda.MessageShow("M02");
					if(ret == "M02Cancel")
					{
						this.Close();
						return false;
					}
				}
			}
			catch(Exception) {}

			return true;
		}
//only起動時チェック
		/// <summary>
		/// ハードディスクのドライブをチェック
		/// </summary>
		private bool DriveCheck()
		{
			try
			{
				if(Application.StartupPath[0] == '\\' ||
					new DriveInfo(Application.StartupPath[0].ToString()).DriveType != DriveType.Fixed)
				{
					this.messageManagerLambda.MessageShow("M03");
					this.Close();
					return false;
				}
			}
			catch(Exception) { }

			return true;
		}
//only起動時チェック
		/// <summary>
		/// ログインユーザーが認証済みかどうかのチェック
		/// </summary>
		private bool LoginUserCheck()
		{
			try
			{
				WindowsIdentity identity = WindowsIdentity.GetCurrent();

				if(!identity.IsAuthenticated)
				{
					this.messageManagerLambda.MessageShow("M83");
					this.Close();
					return false;
				}
			}
			catch(Exception) { }

			return true;
		}

		/// <summary>
		/// ツールバーの仕様を最適化する処理
		/// </summary>
		/// <remarks>
		/// .Netのバージョンによって動作を変更する必要がある為、virtual にしています。
		/// </remarks>
		protected virtual void ToolBarVersionUp()
		{
		}

		/// <summary>
		/// Infragistics、ツールバーのパース関連[2.0]
		/// </summary>
		private void AppStyleLoad()
		{
			#region なごや

			InstalledFontCollection fonts = new InstalledFontCollection();
			FontFamily[] fontfamilyArray = fonts.Families;

			bool isMeiryoInstalled = false;
			foreach(FontFamily fontfamily in fontfamilyArray)
			{
				if(fontfamily.IsStyleAvailable(FontStyle.Regular))
				{
					if(fontfamily.Name == "メイリオ")
					{
						isMeiryoInstalled = true;
						break;
					}
				}
			}
			{
				System.IO.Stream stStyle;
				if(isMeiryoInstalled)
				{
					stStyle = new System.IO.MemoryStream(JalvaTia.Lambda.Properties.Resources.FendevioOriginalStyle);
				}
				else
				{
					stStyle = new System.IO.MemoryStream(JalvaTia.Lambda.Properties.Resources.FendevioOriginalStyleMSG);
				}

				Infragistics.Win.AppStyling.StyleManager.Load(stStyle);
			}
			#endregion
		}

		/// <summary>
		/// 起動時に更新プログラムにチェックさせプログラムの更新チェックを行い、
		/// 立ち上げるメソッドを実行する
		/// </summary>
		private void FendevioUpdateShow(bool isManualUpdate_)
		{
			// タイミング上の都合で基底ではDLLチェックは意味をなさないので
			// 存在するかどうかはるは参照しない
			// ここで、現在の exeDLLをバージョンファイルの内容と比較して
			// 理想の直前バージョンを作り出して、修正チェックが行われるようにしている
			{
				string mismatchFileName ="";

				///-----------
				/// exe,dll 以外のチェック
				///-----------
				if(isNoUpdate)
				{
					if(isUpdateSuccess)
					{
						mismatchFileName = DLLVersionCheck();

						if(mismatchFileName != "")
						{
							isUpdateSuccess = false;
						}
						else 
						{
							messageManagerLambda.MessageShow("M86",new string[]{""});
							///立ち上がってる exeDLLと履歴あるバージョンファイルのバージョンが一致
							isNoUpdate = false;
							return;
						}
					}
					if(isUpdateSuccess == false)
					{
						///失敗
						messageManagerLambda.MessageShow("M98",new string[]{(updateErrorMessage != "" ? updateErrorMessage : "DLL名：" + mismatchFileName)});
						Close();
						return;
					}
				}

				mismatchFileName = DLLVersionCheck();

				///未アップデートもしくは成功ではあるが、未更新のDLLがあればアップデート失敗とする	
				///でないと不毛な旧バージョンVUが始まる
				if(mismatchFileName != "")
				{
					messageManagerLambda.MessageShow("M99", new string[]{"DLL名：" +mismatchFileName});
					Close();
					return;	
				}
			}


			if(configManager.Setting.IsUpdatePageShow || isManualUpdate_)
			{
				string updateFiles = string.Empty;
				string updateFile = "";
				string updateFilePath = "";

				ProgramFiles programFiles = null;
#if !DEBUG
				try
				{
#endif
				programFiles = DownloadPageShow();

				updateFiles = SearchUpdateFile(programFiles);

				updateFile = System.IO.Path.Combine(System.IO.Path.Combine(Application.StartupPath,"Update"), "FendevioUpdate.exe");
				updateFilePath = System.IO.Path.Combine(Application.StartupPath,"FendevioUpdate.exe");

				FileInfo fi = new FileInfo(updateFile);
				if(fi.Exists)
				{
					fi.CopyTo(updateFilePath,true);
					fi.Delete();
				}
#if !DEBUG
				}
				catch(Exception)
				{
					messageManagerLambda.MessageShow("M90");
					Close();
				}
#endif
				if((updateFiles != string.Empty) && File.Exists(updateFilePath))
				{
					try
					{
						ShellExecute(IntPtr.Zero, "open", updateFilePath, "\"" + Application.ExecutablePath + "\" " + updateFiles + (programFiles.AfterUpdateEXEMD5 != "" ? " " + programFiles.AfterUpdateEXEMD5 : "") + (updateTestMode ? " true" : ""), null, 5);
					}
					catch(Exception)
					{
						messageManagerLambda.MessageShow("M90");
					}
					Close();
				}
			}
		}

		/// <summary>
		/// パスワード認証ダイアログを出す
		/// </summary>
		/// <returns></returns>
		private bool PasswordCheck()
		{
			//----パスワード認証処理 [ダイアログ管理]----
			//パスワード設定時、起動時画面でパスワードを入力し、認証を行う
			//　現在、ダイアログをFormMainBase内で表示しているが、スプラッシュ内で表示すべきと思われる。

			if(configManager.Setting.Password != "")
			{
				using(FormPassword formPassword = new FormPassword())
				{
					formPassword.MessageMan = messageManagerLambda;

					if(formPassword.ShowDialog() != DialogResult.OK)
					{
						this.Close();
						return false;
					}
				}
			}
			return true;
		}

		/// <summary>
		/// ツールバーの案件情報項目設定
		/// </summary>
		private void DataInfomationToolbarInitialize()
		{
			Toolbars.Tools["法人名"].SharedProps.Caption = LambdaMainProperty.NameCaption;
			Toolbars.Tools["法人No"].SharedProps.Caption = LambdaMainProperty.NumberCaption;
			Toolbars.Tools["区分"].SharedProps.Caption = LambdaMainProperty.SinkokuKubunCaption;
			Toolbars.Tools["申告の種類"].SharedProps.Caption = LambdaMainProperty.SinkokuKindCaption;
			Toolbars.Tools["事業年度"].SharedProps.Caption = LambdaMainProperty.JigyoNendoCaption;
		}

		protected virtual void RecentDataListKobetuSetting()
		{
		}

//only起動時
		/// <summary>
		/// 最近開いたデータリストを初期化します。
		/// </summary>
		private void RecentDataListInitialize()
		{
			try
			{
				UCDataListRecentOpen.Storage = lambdaStorage;
				UCDataListRecentOpen.Check.IsUse = false;
				UCDataListRecentOpen.FullPathName.IsUse = true;
				UCDataListRecentOpen.FullPathName.IsDefaultVisible = true;
				UCDataListRecentOpen.HojinNo.DefaultSort = SortIndicator.None;

				RecentDataListKobetuSetting();
				
				UCDataListRecentOpen.InitializeProc();

				Toolbars.Tools["最近開いたデータ"].Control = this.UCDataListRecentOpen;
				Toolbars.Tools["最近開いたデータ"].Control.Dock = DockStyle.Fill;

				configManager.Setting.OpenFileLogListUp();
			}
			catch(Exception) {}
		}

		/// <summary>
		/// データ復活処理を実行します
		/// </summary>
		private void DataRecoveryProc()
		{
			//---Modifiedがオフのときのみデータを復元する---
			//---Modifiedがオンになる処理が行われた直後のみ、ファイルは生成される
			//---起動時、前回終了後のみ、ファイルが残っている
			string recoveryFileName = _dataManager.RecoveryData();

			if(recoveryFileName != "")
			{
				using(DialogDataRecovery dataRecoveryDialog = new DialogDataRecovery())
				{
					//---データ復活ダイアログにファイルパスを渡す[ファイルが壊れていたときはここでは捕捉できない]---
					try
					{
						dataRecoveryDialog.RecoveryFileName = recoveryFileName;
					}
					catch(Exception)
					{
						messageManagerLambda.MessageShow("M35");
						return;
					}

					if(dataRecoveryDialog.ShowDialog() == DialogResult.OK)
					{
						//---データ復活処理を実行します---
						_dataManager.StorageForLoad = lambdaStorage;
						_dataManager.LoadDBType = DBType.dbXML;
						_dataManager.SaveDBType = DBType.dbXML;
						_dataManager.IsSaveSameDirectory = CurrentDirecotryConfirmType.データ復活;
						try
						{
							if(!OpenProc(recoveryFileName, true))
								return;

							string x_FileName = _dataManager["X_FileName"].S;

							if(string.IsNullOrEmpty(x_FileName))
							{
								x_FileName = _dataManager.FilePath;
							}
							else
							{
								//元のファイルがあれば、開いたときと同じくロックして保存はそのファイルに書く
								if(!System.IO.File.Exists(x_FileName))
									x_FileName = System.IO.Path.Combine(configManager.Setting.WorkDirectory, System.IO.Path.GetFileName(x_FileName));
								else
									_dataManager.Lock(x_FileName, false);
							}

							_dataManager.FilePath = x_FileName;

							//復活データ再保存
							_dataManager.Modified = true;

							if(IsAddOpenLog())
								configManager.Setting.OpenFileLogAdd(_dataManager.FilePath);

							_dataManager.IsSaveSameDirectory = String.IsNullOrEmpty(_dataManager["X_FileName"].S) ? CurrentDirecotryConfirmType.レ標準で上書き処理が行われる : CurrentDirecotryConfirmType.一回だけ確認する;
						}
						catch(Exception)
						{
							messageManagerLambda.MessageShow("M35");
						}
					}
					else
					{
						//Modifiedをオフにしない限り、次回からもオンになることへの対処
						try
						{
							_dataManager.RecoveryDataDelete();
						}
						catch(Exception) { }
					}
				}
			}

			//データの操作状態による各種メニューの有効無効化
			MenuEnableSet();
		}

		/// <summary>
		/// 新規データを作成します。
		/// </summary>
		private void NewDataProc()
		{
			if(!DataCloseProc("01", "データを新規作成する"))
				return;

			try
			{
				DataClearProc();

				DataRefleshProc();

				_dataManager.StorageForLoad = lambdaStorage;
				_dataManager.IsSaveSameDirectory = CurrentDirecotryConfirmType.一回だけ確認する;

				LoadMenu();

				MenuEnableSet();

				DefaultValueSet();
			}
			catch(Exception)
			{
				throw;
			}
		}
	#endregion
	}
}
