/*
 * Builds print objects for report ids and shows the OCR, blank-form, address and preview dialogs
 * around them. Load picks a PrintClass subclass from an id. The DataManager overload covers the
 * per-form reports and the DataSet overload only DATLST and LOGLST, and the instance Load chooses
 * between them by whether DataSetManager is set. Preview loads the class, applies the selected row
 * for some ids, wraps its draw classes in a HandDocument and shows it in a preview dialog. Each
 * dialog method catches any exception and reports it as message M64 with the exception details.
 */
using System;
using System.Data;
using System.Windows.Forms;

using JalvaTia.Lambda;
using JalvaTia.Lambda.Print;


namespace JalvaTia.Hotei21
{
    /// <summary>
    /// Printクラス
    /// </summary>
    class PrintHotei
    {
        #region [field]

        /// <summary>
        /// Static, so one flag is shared by all instances and by other code; none of the methods
        /// here change it.
        /// </summary>
        private static bool isActived = false;

        private DataManager dataManager;
        private DataSet datasetManager;
        private MessageManager messageManager;
        private MessageManager _messageManagerKobetu;

        /// <summary>
        /// Both flags default to false and are passed unchanged to the preview dialog as Option1
        /// and Option2.
        /// </summary>
        private bool _isSyoukeiButton;
        private bool _isInjiSetteiButton;

        #endregion

        #region Properties

        /// <summary>
        /// 印刷機能が立ち上がっているか
        /// </summary>
        public static bool IsActived
        {
            get { return isActived; }
            set { isActived = value; }
        }

        /// <summary>
        /// 共有しているDataManager
        /// </summary>
        public DataManager DataManager
        {
            get { return dataManager; }
            set { dataManager = value; }
        }

        /// <summary>
        /// 共有しているDataSetManager
        /// </summary>
        public DataSet DataSetManager
        {
            get { return datasetManager; }
            set { datasetManager = value; }
        }

        /// <summary>
        /// MessageManager
        /// </summary>
        public MessageManager MessageManager
        {
            get { return messageManager; }
            set { messageManager = value; }
        }

        /// <summary>
        /// 個別シート用のMessageManager
        /// </summary>
        public MessageManager MessageManagerKobetu
        {
            get { return this._messageManagerKobetu; }
            set { this._messageManagerKobetu = value; }
        }

        #endregion

        #region [constractor]

        /// <summary>
        /// default constructor
        /// </summary>
        public PrintHotei()
        {
        }

        /// <summary>
        /// Sub Form用constructor
        /// </summary>
        /// <param name="dataManager_"></param>
        public PrintHotei(DataManager dataManager_)
        {
            // The property and the field share storage, so the message manager is taken from the
            // DataManager just set. A null argument throws NullReferenceException here.
            DataManager = dataManager_;
            this.messageManager = dataManager.MessageMan;
        }

        /// <summary>
        /// Main Form用constructor
        /// </summary>
        /// <param name="datasetManager_"></param>
        /// <param name="messageManager_"></param>
        public PrintHotei(DataSet datasetManager_, MessageManager messageManager_)
        {
            // DataManager stays null with this constructor, so the dialog methods pass a null
            // DataManager on, and the instance Load uses the DataSet overload.
            DataSetManager = datasetManager_;
            messageManager = messageManager_;
        }

        #endregion

        /// <summary>
        /// Syoukei ボタンの表示有無（False時は非表示）
        /// </summary>
        public bool IsSyoukeiButton
        {
            get { return this._isSyoukeiButton; }
            set { this._isSyoukeiButton = value; }
        }

        /// <summary>
        /// InjiSettei ボタンの表示有無（False時は非表示）
        /// </summary>
        public bool IsInjiSetteiButton
        {
            get { return this._isInjiSetteiButton; }
            set { this._isInjiSetteiButton = value; }
        }

        /// <summary>
        /// Load
        /// </summary>
        /// <param name="id_"></param>
        private PrintClass Load(string id_)
        {
            // The choice depends only on whether DataSetManager is non-null. An instance made by
            // the main-form constructor can load only DATLST and LOGLST, and any other id throws
            // FormatException.
            if (DataSetManager != null)
            {
                return Load(id_, DataSetManager);
            }
            else
            {
                return Load(id_, DataManager);
            }
        }


        /// <summary>
        /// Load
        /// </summary>
        /// <param name="id_">Id</param>
        /// <param name="dm_">DataManager</param>
        public static PrintClass Load(string id_, DataManager dm_)
        {
            // Most ids go to the class of the same name with the id unchanged. KSITYO loads
            // PrintSTYORN as "STYORN", and HITORI loads PrintGOTRAN1. Ids ending in "_C" load the
            // same class with the suffix removed, e.g. "GENHYO_3_C" builds
            // PrintGENHYO("GENHYO_3").
            switch (id_)
            {
                case "KKIHON":
                    return new PrintKKIHON(id_, dm_);
                case "KZDAIR":
                    return new PrintKZDAIR(id_, dm_);
                case "KSITYO":
                    return new PrintSTYORN("STYORN", dm_);
                case "KSYAIN":
                    return new PrintKSYAIN(id_, dm_);
                case "KJUKYU":
                    return new PrintKJUKYU(id_, dm_);
                case "KMESAI":
                    return new PrintKMESAI(id_, dm_);
                case "TMESAI":
                    return new PrintTMESAI(id_, dm_);
                case "KGENBO":
                    return new PrintKGENBO(id_, dm_);
                case "SHUYOU":
                    return new PrintSHUYOU(id_, dm_);
                case "SHOKEN":
                    return new PrintSHOKEN(id_, dm_);
                case "GENHYO":
                    return new PrintGENHYO(id_, dm_);

                case "GENHYO_C":
                    return new PrintGENHYO("GENHYO", dm_);

                case "GENHYO_1":
                    return new PrintGENHYO(id_, dm_);
                case "GENHYO_2":
                    return new PrintGENHYO(id_, dm_);
                case "GENHYO_3":
                    return new PrintGENHYO(id_, dm_);

                case "GENHYO_3_C":
                    return new PrintGENHYO("GENHYO_3", dm_);

                case "SOKATU":
                    return new PrintSOKATU(id_, dm_);

                case "SOKATU_C":
                    return new PrintSOKATU("SOKATU", dm_);

                case "GOTRAN":
                    return new PrintGOTRAN(id_, dm_);
                case "HITORI":
                    return new PrintGOTRAN1(id_, dm_);
                case "ASSENN":
                    return new PrintASSENN(id_, dm_);
                case "HIKYJU":
                    return new PrintHIKYJU(id_, dm_);
                case "YZRIUK":
                    return new PrintYZRIUK(id_, dm_);
                case "SIYORY":
                    return new PrintSIYORY(id_, dm_);
                case "TAISYK":
                    return new PrintTAISYK(id_, dm_);
                case "HOUSYU":
                    return new PrintHOUSYU(id_, dm_);
                case "GHOTEI":
                    return new PrintGHOTEI(id_, dm_);

                case "GHOTEI_C":
                    return new PrintGHOTEI("GHOTEI", dm_);

                case "GHKYJU":
                    return new PrintGHKYJU(id_, dm_);

                case "NIPPAN":
                    return new PrintNIPPAN(id_, dm_);
                case "NNOTOK":
                    return new PrintNNOTOK(id_, dm_);
                case "NHOSYU":
                    return new PrintNHOSYU(id_, dm_);

                case "HAITOU":
                    return new PrintHAITOU(id_, dm_);
                case "GHAITO":
                    return new PrintGHAITO(id_, dm_);

                case "SYAIRN":
                    return new PrintSYAIRN(id_, dm_);
                case "STYORN":
                    return new PrintSTYORN(id_, dm_);
                case "NKANRI":
                    return new PrintNKANRI(id_, dm_);

                case "TUKIRN":
                    return new PrintTUKIRN(id_, dm_);
                case "NENNRN":
                    return new PrintNENNRN(id_, dm_);
                case "NENNTU":
                    return new PrintNENNTU(id_, dm_);
                case "TAISRN":
                    return new PrintTAISRN(id_, dm_);
                case "HOUSRN":
                    return new PrintHOUSRN(id_, dm_);
                case "SIYORN":
                    return new PrintSIYORN(id_, dm_);
                case "YUZRRN":
                    return new PrintYUZRRN(id_, dm_);
                case "ASENRN":
                    return new PrintASENRN(id_, dm_);
                case "HKYJRN":
                    return new PrintHKYJRN(id_, dm_);
                case "HITORN":
                    return new PrintHITORN(id_, dm_);
                default:
                    // Any id not listed, null included, throws FormatException, which Preview
                    // turns into an M64 message.
                    throw new FormatException();
            }
        }

        /// <summary>
        /// Load
        /// </summary>
        /// <param name="id_"></param>
        /// <param name="ds_">DataSet</param>
        public static PrintClass Load(string id_, DataSet ds_)
        {
            // Only two ids are accepted here; every other id falls out of the switch to the throw
            // below.
            switch (id_)
            {
                case "DATLST":
                    return new PrintDATLST(id_, ds_);
                case "LOGLST":
                    return new PrintLOGLST(id_, ds_);
            }

            throw new FormatException();
        }

        /// <summary>
        /// OCR
        /// </summary>
        public void OCR()
        {
            try
            {
                // The using block disposes the dialog once the modal ShowDialog returns, and also
                // when it throws.
                using (PrintOCRDialog dialog = new PrintOCRDialog())
                {
                    dialog.DataManager = this.dataManager;
                    dialog.ShowDialog();
                }
            }
            catch (Exception ex_)
            {
                // Exceptions from creating or showing the dialog are reported as message M64, with
                // the exception detail string as its one argument.
                this.MessageManager.MessageShow("M64", new string[] { new LambdaException("", ex_).GetExceptionDetailString() });
            }
        }

        /// <summary>
        /// 白紙印刷
        /// </summary>
        public void Hakushi()
        {
            try
            {
                using (PrintHakushiDialog dialog = new PrintHakushiDialog())
                {
                    // The DataManager property used here and the dataManager field used by OCR and
                    // Atena are the same storage.
                    dialog.DataManager = this.DataManager;
                    dialog.ShowDialog();
                }
            }
            catch (Exception ex_)
            {
                this.MessageManager.MessageShow("M64", new string[] { new LambdaException("", ex_).GetExceptionDetailString() });
            }
        }

        /// <summary>
        /// 宛名印刷
        /// </summary>
        public void Atena()
        {
            try
            {
                using (PrintAtenaDialog dialog = new PrintAtenaDialog())
                {
                    dialog.DataManager = this.dataManager;
                    dialog.ShowDialog();
                }
            }
            catch (Exception ex_)
            {
                this.MessageManager.MessageShow("M64", new string[] { new LambdaException("", ex_).GetExceptionDetailString() });
            }
        }

        /// <summary>
        /// Preview
        /// </summary>
        /// <param name="id_">Id</param>
        public void Preview(string id_, int rowIndex_)
        {
            try
            {
                // Loading comes first, so an unknown id fails before anything is selected or
                // shown.
                PrintClass pc = this.Load(id_);

                // Only the listed base ids receive rowIndex_ through SetSelectedItems. All others
                // ignore it, including GENHYO_1 to GENHYO_3 and the "_C" aliases.
                switch (id_)
                {
                    case "KMESAI":
                    case "TMESAI":
                    case "KGENBO":
                    case "SHUYOU":
                    case "SHOKEN":
                    case "GENHYO":
                    case "HITORI":
                    case "ASSENN":
                    case "HIKYJU":
                    case "HAITOU":
                    case "YZRIUK":
                    case "SIYORY":
                    case "TAISYK":
                    case "HOUSYU":
                    case "NIPPAN":
                    case "NNOTOK":
                    case "NHOSYU":
                    case "SOKATU":
                        pc.SetSelectedItems(rowIndex_);
                        break;
                    default:
                        break;
                }

                // The document is set to preview mode, takes the print class's name and has its
                // draw classes appended in their order.
                HandDocument doc = new HandDocument();
                doc.PrintMode = PrintMode.Preview;
                doc.DocumentName = pc.DocumentName;
                doc.DrawClassList.AddRange(pc.DrawClasses);

                using (PrintPreviewDialog diag = new PrintPreviewDialog())
                {
                    // The dialog receives the id, the document and both managers, plus the two
                    // button flags as Option1 and Option2.
                    diag.ID = id_;
                    diag.Document = doc;
                    diag.DataManager = this.DataManager;
                    diag.MessageMan = this.messageManager;
                    diag.Option1 = this.IsSyoukeiButton;
                    diag.Option2 = this.IsInjiSetteiButton;
                    diag.ShowDialog();
                }
            }
            catch (Exception ex_)
            {
                // Failures in loading, row selection or showing the preview all end here as
                // message M64.
                this.MessageManager.MessageShow("M64", new string[] { new LambdaException("", ex_).GetExceptionDetailString() });
            }
        }
    }
}
