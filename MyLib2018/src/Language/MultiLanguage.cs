/*
 * Sets the display language for WinForms and DevExpress forms by looking up each form's Name in a
 * per-language text table and writing the matching strings onto its controls, bar items, grid
 * column headers and property-grid entries. GetDefaultLanguage and SetDefaultLanguage keep the
 * chosen language code in readme.xml under the application's startup folder. When that file or its
 * Languages element is missing, both rebuild it through CreateDefaltlange. LoadLanguage picks a
 * Hashtable for the form and language, builds it once and caches it in a static field. It then
 * walks the form's bar items and control tree, recursing through GetSetSubControls into containers
 * and handing grids and property grids to their own helpers.
 */
using System.Xml;
using System.Xml.Linq;
using System.Collections;
using System.IO;
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.Linq;
using DevExpress.XtraGrid.Views.Grid.Handler;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTab;
using DevExpress.XtraBars;
using System.Reflection;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using MyLib2018.Language.FrmTime;
using MyLib2018.Language.FrmAddOfflineTask;
using MyLib2018.Language.FrmFileDownLoad;
using MyLib2018.Language.FrmGatewayTask;

namespace MyLib2018.Language
{
    //多语言设置
    public class MultiLanguage
    {
        public static string DefaultLanguage = "ChineseSimplified";
        /// <summary>
        /// Name of the EnumLanguage value chosen by the last LoadLanguage call.
        /// GetSetPropGridCtrlCell parses it back into the enum, so LoadLanguage must run before any
        /// property grid is relabelled.
        /// </summary>
        private static string CurrnLang;
        //存储当前窗体菜单项关系
        private static System.Collections.Generic.List<string> ListMenu = new System.Collections.Generic.List<string>();
        private static Dictionary<string, ToolStripMenuItem> DicMenu = new Dictionary<string, ToolStripMenuItem>();//存储当前窗体ToolStripMenuItem菜单项关系
        /// <summary>
        /// Keyed by the bar item's Name, so two bar items with the same Name on one form make
        /// Dictionary.Add throw, which LoadLanguage turns into a false result.
        /// </summary>
        private static Dictionary<string, object> DicMenuTest = new Dictionary<string, object>();//存储当前窗体子菜单的所有菜单项
        private static Dictionary<string, DevExpress.XtraBars.BarLargeButtonItem> DicMenuLargeBtn = new Dictionary<string, BarLargeButtonItem>();
        /// <summary>
        /// Lazily filled caches, one per form family and language, each holding the hashtable of
        /// the matching language class. Once set they are never reset here, so a change to a
        /// language class only shows up after a restart. The public fields can also be preset from
        /// outside to override a table.
        /// </summary>
        public static Hashtable frmMainTableChinese = null;
        public static Hashtable frmMainTableEnglish = null;
        public static Hashtable frmMainTableTrade = null;
        public static Hashtable frmTimeTableChinese = null;
        public static Hashtable frmTimeTableEnglish = null;
        public static Hashtable frmTimeTradChine = null;
        public static Hashtable frmSeqTableChinese = null;
        public static Hashtable frmSeqTableEnglish = null;
        public static Hashtable frmSeqTradChine = null;
        public static Hashtable frmLoopTableChinese = null;
        public static Hashtable frmLoopEnglish = null;
        public static Hashtable frmLoopTradChine = null;
        public static Hashtable frmIswTableChinese = null;
        public static Hashtable frmIswEnglish = null;
        public static Hashtable frmIswTradChine = null;
        public static Hashtable FrmAddOfflineTaskTableChinese = null;
        public static Hashtable FrmAddOfflineTaskTableEnglish = null;
        public static Hashtable FrmAddOfflineTaskTradChine = null;
        public static Hashtable FrmAddConditionTableChinese = null;
        public static Hashtable FrmAddConditionTableEnglish = null;
        public static Hashtable FrmAddConditionTableTrad = null;
        public static Hashtable FrmAddActionTableChinese = null;
        public static Hashtable FrmAddActionTableEnglish = null;
        public static Hashtable FrmAddActionTableTrad = null;
        public static Hashtable FrmFileDownLoadTableChinese = null;
        public static Hashtable FrmFileDownLoadTableEnglish = null;
        public static Hashtable FrmFileDownLoadTableTrad = null;
        public static Hashtable FrmGatewayTaskTableChinese = null;
        public static Hashtable FrmGatewayTaskTableEnglish = null;
        public static Hashtable FrmGatewayTaskTableTrad = null;
        /// <summary>
        /// Returns the stored language code as text, and "0" whenever readme.xml or its Languages
        /// element is absent. In that case the file is first written with "0", so the next call
        /// reads the same value back.
        /// </summary>
        public static String GetDefaultLanguage()
        {
            string strLanguage = "0";
            XDocument MyDocument = new XDocument();
            string strPath = "readme.xml";
            // The file is resolved against the executable's folder, not the current directory, so
            // it does not depend on how the program was started.
            string strFiled = Application.StartupPath + "/" + strPath;
            if(!System.IO.File.Exists(strFiled))
            {
                try
                {
                    // A failure to write the new file is only logged; the caller still gets "0".
                    CreateDefaltlange(strFiled, "0");
                }
                catch(Exception ex)
                {
                   Debug.Print("异常位置：GetDefaultLanguage，异常信息：{0}", ex.Message);
                }
                return strLanguage;
            }
            // Only the missing-file case is guarded. A Load error or a file with no root element
            // is not caught here and reaches the caller.
            MyDocument = XDocument.Load(strFiled);
            XElement root = MyDocument.Root;
            XElement frmAnnouance = root.Element("Languages");
            if(frmAnnouance == null)
            {
                // Rewrites the whole file, so any other elements in an existing readme.xml that
                // lacks Languages are dropped.
                CreateDefaltlange(strFiled, "0");
                return strLanguage;
            }
            // Returned as it stands, with no check that it is a number or a known language code.
            strLanguage = frmAnnouance.Value;
            return strLanguage;
        }

        /// <summary>
        /// Builds a fresh Config document with a Languages element holding InnerTextStr and an
        /// explain element listing the codes. It then saves it, overwriting strFiled completely.
        /// Exceptions from Save propagate to the caller.
        /// </summary>
        public static void CreateDefaltlange(string strFiled, string InnerTextStr)
        {
            XmlDocument docXmlDoc = new XmlDocument();

            XmlElement root = docXmlDoc.CreateElement("Config");
            docXmlDoc.AppendChild(root);
            XmlElement frmAnnouance = docXmlDoc.CreateElement("Languages");
            frmAnnouance.InnerText = InnerTextStr;
            root.AppendChild(frmAnnouance);

            XmlElement explain = docXmlDoc.CreateElement("explain");
            explain.InnerText = "中文\\Chinese:0  英文\\English:1  中文繁体：2";
            root.AppendChild(explain);
            docXmlDoc.Save(strFiled);
        }

        /// <summary>
        /// Stores lang as the Languages value, creating or rebuilding readme.xml in the same way as
        /// GetDefaultLanguage. Every error is caught and only written to the debug output, so the
        /// caller cannot tell whether the save worked.
        /// </summary>
        public static void SetDefaultLanguage(string lang)
        {
            try
            {
                XDocument MyDocument = new XDocument();
                string strPath = "readme.xml";
                string strFiled = Application.StartupPath + "/" + strPath;

                if(!System.IO.File.Exists(strFiled))
                {
                    try
                    {
                        CreateDefaltlange(strFiled, lang);
                    }
                    catch(Exception ex)
                    {
                        Debug.Print("异常位置：SetDefaultLanguage，异常信息：{0}", ex.Message);
                    }
                    return;
                }
                MyDocument = XDocument.Load(strFiled);
                XElement root = MyDocument.Root;
                XElement frmAnnouance = root.Element("Languages");
                if(frmAnnouance == null)
                {
                    CreateDefaltlange(strFiled, lang);
                    return;
                }
                // Updates only the Languages element in place, leaving any other content of an
                // existing file intact.
                frmAnnouance.SetValue(lang);
                MyDocument.Save(strFiled);
            }
            catch(Exception ex)
            {
                Debug.Print("异常位置：SetDefaultLanguage1，异常信息：{0}", ex.Message);
            }

        }
        
        //递归遍历所有子菜单
        private static void EnumerateMenu(ToolStripMenuItem item)
        {
            // Depth-first: each item's name is recorded before its children, so ListMenu ends up
            // in menu order. Dictionary.Add throws if two items anywhere in the tree share a Name.
            foreach(ToolStripMenuItem subitem in item.DropDownItems)
            {
                ListMenu.Add(subitem.Name);
                DicMenu.Add(subitem.Name, subitem);
                EnumerateMenu(subitem);
            }
        }
        /// <summary>
        /// 加载多语言
        /// </summary>
        public static bool LoadLanguage(Form form, int languageIndex)
        {
            // Returns false, without touching the form, for a null or disposed form, for a form
            // name with no case in the selected language's switch, and for any exception during
            // relabelling. Changes made before an exception stay applied.
            if(form == null || form.IsDisposed)
            {
                return false;
            }
            // Casting an int to an enum never fails. An index with no named value gives its digits
            // from ToString, which matches neither Chinese nor English and so takes the third
            // branch.
            CurrnLang = ((EnumLanguage)languageIndex).ToString();
            #region
            // Each switch case builds its table only when the cached field is still null, then
            // reuses it on later calls and for later forms with the same name.
            Hashtable textTable = null;
            string frmName = form.Name;
            if (CurrnLang == EnumLanguage.Chinese.ToString())
            {
                switch (frmName)
                {
                    case "FrmTime":
                        if (frmTimeTableChinese == null)
                        {
                            FrmTimeChinese frmTimeChinese = new FrmTimeChinese();
                            frmTimeTableChinese = frmTimeChinese.hashtable;
                        }
                        textTable = frmTimeTableChinese;
                        break;
                    case "FrmMain":
                        if (frmMainTableChinese == null)
                        {
                            FrmMainChinese FrmMainChinese = new FrmMainChinese();
                            frmMainTableChinese = FrmMainChinese.hashtable;
                        }
                        textTable = frmMainTableChinese;
                        break;
                    case "FrmLoop":
                        if (frmLoopTableChinese == null)
                        {
                            FrmLoopChinese FrmLoopChinese = new FrmLoopChinese();
                            frmSeqTableChinese = FrmLoopChinese.hashtable;
                        }
                        textTable = frmSeqTableChinese;
                        break;
                    case "FrmIfsw":
                        if (frmIswTableChinese == null)
                        {
                            FrmIswChinese FrmLoopChinese = new FrmIswChinese();
                            frmIswTableChinese = FrmLoopChinese.hashtable;
                        }
                        textTable = frmIswTableChinese;
                        break;
                    case "FrmAddOfflineTask":
                        if (FrmAddOfflineTaskTableChinese == null)
                        {
                            FrmAddOfflineTaskChinese FrmLoopChinese = new FrmAddOfflineTaskChinese();
                            FrmAddOfflineTaskTableChinese = FrmLoopChinese.hashtable;
                        }
                        textTable = FrmAddOfflineTaskTableChinese;
                        break;
                    // FrmOfflineTasks reads the same table as FrmAddOfflineTask, so one class
                    // holds the texts for both forms and the keys must not clash between them.
                    case "FrmOfflineTasks":
                        if (FrmAddOfflineTaskTableChinese == null)
                        {
                            FrmAddOfflineTaskChinese FrmLoopChinese = new FrmAddOfflineTaskChinese();
                            FrmAddOfflineTaskTableChinese = FrmLoopChinese.hashtable;
                        }
                        textTable = FrmAddOfflineTaskTableChinese;
                        break;
                    case "FrmAddCondition":
                        if (FrmAddConditionTableChinese == null)
                        {
                            FrmAddConditionChinese FrmAddConditionChinese = new FrmAddConditionChinese();
                            FrmAddConditionTableChinese = FrmAddConditionChinese.hashtable;
                        }
                        textTable = FrmAddConditionTableChinese;
                        break;
                    case "FrmAddAction":
                        if (FrmAddActionTableChinese == null)
                        {
                            FrmAddActionChinese FrmAddActionChinese = new FrmAddActionChinese();
                            FrmAddActionTableChinese = FrmAddActionChinese.hashtable;
                        }
                        textTable = FrmAddActionTableChinese;
                        break;
                    case "FrmFileDownLoad":
                        if (FrmFileDownLoadTableChinese == null)
                        {
                            FrmFileDownLoadChinese FrmFileDownLoadChinese = new FrmFileDownLoadChinese();
                            FrmFileDownLoadTableChinese = FrmFileDownLoadChinese.hashtable;
                        }
                        textTable = FrmFileDownLoadTableChinese;
                        break;
                    case "FrmGatewayTask":
                        if (FrmGatewayTaskTableChinese == null)
                        {
                            FrmGatewayTaskChinese FrmGatewayTaskChinese = new FrmGatewayTaskChinese();
                            FrmGatewayTaskTableChinese = FrmGatewayTaskChinese.hashtable;
                        }
                        textTable = FrmGatewayTaskTableChinese;
                        break;
                    // FrmAddGatewayTask likewise shares the FrmGatewayTask table.
                    case "FrmAddGatewayTask":
                        if (FrmGatewayTaskTableChinese == null)
                        {
                            FrmGatewayTaskChinese FrmGatewayTaskChinese = new FrmGatewayTaskChinese();
                            FrmGatewayTaskTableChinese = FrmGatewayTaskChinese.hashtable;
                        }
                        textTable = FrmGatewayTaskTableChinese;
                        break;
                }
            }
            else if (CurrnLang == EnumLanguage.English.ToString())
            {
                // The English switch repeats the same pattern with the English classes and cache
                // fields.
                switch (frmName)
                {
                    case "FrmTime":
                        if (frmTimeTableEnglish == null)
                        {
                            FrmTimeEnglish FrmTimeChinese = new FrmTimeEnglish();
                            frmTimeTableEnglish = FrmTimeChinese.hashtable;
                        }
                        textTable = frmTimeTableEnglish;
                        break;
                    case "FrmMain":
                        if (frmMainTableEnglish == null)
                        {
                            FrmMainEnglish FrmMainChinese = new FrmMainEnglish();
                            frmMainTableEnglish = FrmMainChinese.hashtable;
                        }
                        textTable = frmMainTableEnglish;
                        break;
                    case "FrmSequence":
                        if (frmSeqTableEnglish == null)
                        {
                            FrmSeqEnglish FrmSeqChinese = new FrmSeqEnglish();
                            frmSeqTableEnglish = FrmSeqChinese.hashtable;
                        }
                        textTable = frmSeqTableEnglish;
                        break;
                    case "FrmLoop":
                        if (frmLoopEnglish == null)
                        {
                            FrmLoopEnglish FrmLoopChinese = new FrmLoopEnglish();
                            frmLoopEnglish = FrmLoopChinese.hashtable;
                        }
                        textTable = frmLoopEnglish;
                        break;
                    case "FrmIfsw":
                        if (frmIswEnglish == null)
                        {
                            FrmIswEnglish FrmLoopChinese = new FrmIswEnglish();
                            frmIswEnglish = FrmLoopChinese.hashtable;
                        }
                        textTable = frmIswEnglish;
                        break;
                    case "FrmAddOfflineTask":
                        if (FrmAddOfflineTaskTableEnglish == null)
                        {
                            FrmAddOfflineTaskEnglish FrmLoopChinese = new FrmAddOfflineTaskEnglish();
                            FrmAddOfflineTaskTableEnglish = FrmLoopChinese.hashtable;
                        }
                        textTable = FrmAddOfflineTaskTableEnglish;
                        break;
                    case "FrmOfflineTasks":
                        if (FrmAddOfflineTaskTableEnglish == null)
                        {
                            FrmAddOfflineTaskEnglish FrmLoopChinese = new FrmAddOfflineTaskEnglish();
                            FrmAddOfflineTaskTableEnglish = FrmLoopChinese.hashtable;
                        }
                        textTable = FrmAddOfflineTaskTableEnglish;
                        break;
                    case "FrmAddCondition":
                        if (FrmAddConditionTableEnglish == null)
                        {
                            FrmAddConditionEnglish FrmAddConditionChinese = new FrmAddConditionEnglish();
                            FrmAddConditionTableEnglish = FrmAddConditionChinese.hashtable;
                        }
                        textTable = FrmAddConditionTableEnglish;
                        break;
                    case "FrmAddAction":
                        if (FrmAddActionTableEnglish == null)
                        {
                            FrmAddActionEnglish FrmAddActionChinese = new FrmAddActionEnglish();
                            FrmAddActionTableEnglish = FrmAddActionChinese.hashtable;
                        }
                        textTable = FrmAddActionTableEnglish;
                        break;
                    case "FrmFileDownLoad":
                        if (FrmFileDownLoadTableEnglish == null)
                        {
                            FrmFileDownLoadEnglish FrmFileDownLoadChinese = new FrmFileDownLoadEnglish();
                            FrmFileDownLoadTableEnglish = FrmFileDownLoadChinese.hashtable;
                        }
                        textTable = FrmFileDownLoadTableEnglish;
                        break;
                    case "FrmGatewayTask":
                        if (FrmGatewayTaskTableEnglish == null)
                        {
                            FrmGatewayTaskEnglish FrmGatewayTaskChinese = new FrmGatewayTaskEnglish();
                            FrmGatewayTaskTableEnglish = FrmGatewayTaskChinese.hashtable;
                        }
                        textTable = FrmGatewayTaskTableEnglish;
                        break;
                    case "FrmAddGatewayTask":
                        if (FrmGatewayTaskTableEnglish == null)
                        {
                            FrmGatewayTaskEnglish FrmGatewayTaskChinese = new FrmGatewayTaskEnglish();
                            FrmGatewayTaskTableEnglish = FrmGatewayTaskChinese.hashtable;
                        }
                        textTable = FrmGatewayTaskTableEnglish;
                        break;
                }
            }
            else
            {
                // Any language name other than Chinese or English lands here and uses the
                // traditional-Chinese tables.
                switch (frmName)
                {
                    case "FrmTime":
                        if (frmTimeTradChine == null)
                        {
                            FrmTimeTrad FrmGatewayTaskChinese = new FrmTimeTrad();
                            frmTimeTradChine = FrmGatewayTaskChinese.hashtable;
                        }
                        textTable = frmTimeTradChine;
                        break;
                    case "FrmMain":
                        if (frmMainTableTrade == null)
                        {
                            FrmMainTradiChinae FrmMainChinese = new FrmMainTradiChinae();
                            frmMainTableTrade = FrmMainChinese.hashtable;
                        }
                        textTable = frmMainTableTrade;
                        break;
                    case "FrmSequence":
                        if (frmSeqTradChine == null)
                        {
                            MyLib2018.Language.FrmTime.FrmSeqTrad FrmTimeTrad = new MyLib2018.Language.FrmTime.FrmSeqTrad();
                            frmSeqTradChine = FrmTimeTrad.hashtable;
                        }
                        textTable = frmSeqTradChine;
                        break;
                    case "FrmLoop":
                        if (frmLoopTradChine == null)
                        {
                            FrmLoopTrad FrmGatewayTaskChinese = new FrmLoopTrad();
                            frmLoopTradChine = FrmGatewayTaskChinese.hashtable;
                        }
                        textTable = frmLoopTradChine;
                        break;
                    case "FrmIfsw":
                        if (frmIswTradChine == null)
                        {
                            FrmIswTrad FrmIswTrad = new FrmIswTrad();
                            frmIswTradChine = FrmIswTrad.hashtable;
                        }
                        textTable = frmIswTradChine;
                        break;
                    case "FrmAddOfflineTask":
                        if (FrmAddOfflineTaskTradChine == null)
                        {
                            FrmAddOfflineTaskTrad FrmGatewayTaskChinese = new FrmAddOfflineTaskTrad();
                            FrmAddOfflineTaskTradChine = FrmGatewayTaskChinese.hashtable;
                        }
                        textTable = FrmAddOfflineTaskTradChine;
                        break;
                    case "FrmOfflineTasks":
                        if (FrmAddOfflineTaskTradChine == null)
                        {
                            FrmAddOfflineTaskTrad FrmGatewayTaskChinese = new FrmAddOfflineTaskTrad();
                            FrmAddOfflineTaskTradChine = FrmGatewayTaskChinese.hashtable;
                        }
                        textTable = FrmAddOfflineTaskTradChine;
                        break;
                    case "FrmAddCondition":
                        if (FrmAddConditionTableTrad == null)
                        {
                            FrmAddConditionTrad FrmAddConditionChinese = new FrmAddConditionTrad();
                            FrmAddConditionTableTrad = FrmAddConditionChinese.hashtable;
                        }
                        textTable = FrmAddConditionTableTrad;
                        break;
                    case "FrmAddAction":
                        if (FrmAddActionTableTrad == null)
                        {
                            FrmAddActionTrad FrmAddActionChinese = new FrmAddActionTrad();
                            FrmAddActionTableTrad = FrmAddActionChinese.hashtable;
                        }
                        textTable = FrmAddActionTableTrad;
                        break;
                    case "FrmFileDownLoad":
                        if (FrmFileDownLoadTableTrad == null)
                        {
                            FrmFileDownLoadTrad FrmFileDownLoadChinese = new FrmFileDownLoadTrad();
                            FrmFileDownLoadTableTrad = FrmFileDownLoadChinese.hashtable;
                        }
                        textTable = FrmFileDownLoadTableTrad;
                        break;
                    case "FrmGatewayTask":
                        if (FrmGatewayTaskTableTrad == null)
                        {
                            FrmGatewayTaskTrad FrmFileDownLoadChinese = new FrmGatewayTaskTrad();
                            FrmGatewayTaskTableTrad = FrmFileDownLoadChinese.hashtable;
                        }
                        textTable = FrmGatewayTaskTableTrad;
                        break;
                    case "FrmAddGatewayTask":
                        if (FrmGatewayTaskTableTrad == null)
                        {
                            FrmGatewayTaskTrad FrmFileDownLoadChinese = new FrmGatewayTaskTrad();
                            FrmGatewayTaskTableTrad = FrmFileDownLoadChinese.hashtable;
                        }
                        textTable = FrmGatewayTaskTableTrad;
                        break;
                }
            }
            #endregion
            // textTable and hashHeaderText are the same Hashtable reference from here on. Every
            // lookup below, whether for text, captions or headers, reads one table keyed by
            // control, item or column Name.
            Hashtable hashHeaderText = textTable;
            if (textTable == null)
            {
                return false;
            }
            System.Windows.Forms.Control.ControlCollection controls = form.Controls;
            try
            {
                // Cleared before filling so that items from a previously localised form do not
                // leak into this one.
                DicMenu.Clear();
                ListMenu.Clear();
                DicMenuTest.Clear();
                MenuStrip menuStrip = null;
                // Designer-generated bar items are private instance fields, so they are found by
                // reflection instead of through form.Controls. Fields declared only in a base form
                // class are not returned by GetFields on the derived type with these flags.
                FieldInfo[] fieldInfos = form.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance);
                //收集窗体中的Bar菜单项
                for (int j = 0; j < fieldInfos.Length; j++)
                {
                    // The Contains test is a coarse filter. The exact-name tests below decide, so
                    // types whose name only contains one of these strings are skipped. A field
                    // that is still null throws at obj.Name and ends the call with false.
                    if (fieldInfos[j].FieldType.Name.Contains("BarButtonItem") || fieldInfos[j].FieldType.Name.Contains("BarLargeButtonItem") || fieldInfos[j].FieldType.Name.Contains("BarSubItem"))
                    {
                        if (fieldInfos[j].FieldType.Name == "BarButtonItem")
                        {
                            BarButtonItem obj = (BarButtonItem)fieldInfos[j].GetValue(form);
                            DicMenuTest.Add(obj.Name, obj);
                        }
                        else if (fieldInfos[j].FieldType.Name == "BarLargeButtonItem")
                        {
                            BarLargeButtonItem obj = (BarLargeButtonItem)fieldInfos[j].GetValue(form);
                            DicMenuTest.Add(obj.Name, obj);
                        }
                        else if (fieldInfos[j].FieldType.Name == "BarSubItem")
                        {
                            BarSubItem obj = (BarSubItem)fieldInfos[j].GetValue(form);
                            DicMenuTest.Add(obj.Name, obj);
                        }
                    }
                }
                if (menuStrip != null)
                {
                    foreach (ToolStripMenuItem item in menuStrip.Items)
                    {
                        ListMenu.Add(item.Name);
                        DicMenu.Add(item.Name, item);
                        EnumerateMenu(item);
                    }
                }
                var items = DicMenu.OrderBy(pair => pair.Key);
                foreach (KeyValuePair<string, ToolStripMenuItem> kvp in items)
                {
                    if (hashHeaderText.Contains(kvp.Key))
                    {
                        kvp.Value.Text = hashHeaderText[kvp.Key].ToString();
                    }
                }
                // Items are visited in key order, so for a given table the captions are set, and
                // LoadMainBar is invoked, in the same order every time.
                var DicMenuTestItems = DicMenuTest.OrderBy(pair => pair.Key);
                foreach (KeyValuePair<string, object> kvp in DicMenuTestItems)
                {
                    if (hashHeaderText.Contains(kvp.Key))
                    {
                        Type t = kvp.Value.GetType();
                        if (t == typeof(BarButtonItem))
                        {
                            BarButtonItem q = (BarButtonItem)kvp.Value;
                            q.Caption = hashHeaderText[kvp.Key].ToString();
                        }
                        else if (t == typeof(BarLargeButtonItem))
                        {
                            BarLargeButtonItem q = (BarLargeButtonItem)kvp.Value;
                            // The item named btnOpenSerial keeps its caption here. Instead,
                            // NetworkRelay.LoadMainBar is invoked if it has a handler, and nothing
                            // happens when it is null.
                            if (kvp.Key.Equals("btnOpenSerial"))
                            {
                                NetworkRelay.LoadMainBar?.Invoke();
                            }
                            else
                                q.Caption = hashHeaderText[kvp.Key].ToString();
                        }
                        else if (t == typeof(BarSubItem))
                        {
                            BarSubItem q = (BarSubItem)kvp.Value;
                            q.Caption = hashHeaderText[kvp.Key].ToString();
                        }
                    }
                }

                // FormText sets the window title first. If the table also has a key equal to
                // form.Name, the check after the control loop overwrites the title, so the
                // form-name key wins.
                string btnKey = "FormText";
                if (hashHeaderText.Contains(btnKey))
                {
                    form.Text = (string)hashHeaderText[btnKey];
                }

                // Only the form's direct children are listed here. Recursion into nested controls
                // happens in GetSetSubControls.
                foreach (System.Windows.Forms.Control control in controls)
                {
                    #region 修改控件
                    Type t = control.GetType();
                    // Types are compared exactly, so subclasses such as custom panels are not
                    // descended into, though their own Name can still be relabelled below.
                    if (t == typeof(System.Windows.Forms.Panel))
                    {
                        GetSetSubControls(control.Controls, hashHeaderText, textTable);
                    }
                    else if (t == typeof(System.Windows.Forms.GroupBox))
                    {
                        GetSetSubControls(control.Controls, hashHeaderText, textTable);
                    }
                    else if (t == typeof(System.Windows.Forms.TabControl))
                    {
                        GetSetSubControls(control.Controls, hashHeaderText, textTable);
                    }
                    else if (t == typeof(System.Windows.Forms.TabPage))
                    {
                        GetSetSubControls(control.Controls, hashHeaderText, textTable);
                    }
                    else if (t == typeof(System.Windows.Forms.TableLayoutPanel))
                    {
                        GetSetSubControls(control.Controls, hashHeaderText, textTable);
                    }
                    else if (t == typeof(System.Windows.Forms.DataGridView))
                    {
                        // A top-level DataGridView gets its column headers relabelled and its
                        // child controls walked. A nested one has only its headers relabelled.
                        GetSetHeaderCell((DataGridView)control, textTable);
                        GetSetSubControls(control.Controls, hashHeaderText, textTable);
                    }
                    else if (t == typeof(System.Windows.Forms.Button))
                    {
                        GetSetSubControls(control.Controls, hashHeaderText, textTable);
                    }
                    else if (control.GetType() == typeof(System.Windows.Forms.ToolStripMenuItem))
                    {
                        GetSetSubControls(control.Controls, hashHeaderText, textTable);
                    }
                    else if (t == typeof(System.Windows.Forms.ToolStrip))
                    {
                        GetSetSubControls(control.Controls, hashHeaderText, textTable);
                    }
                    else if (t == typeof(DevExpress.XtraTab.XtraTabControl))
                    {
                        GetSetSubControls(control.Controls, hashHeaderText, textTable);
                    }
                    else if (t == typeof(System.Windows.Forms.PropertyGrid))
                    {
                        // Top-level property grids are relabelled at once, while nested ones first
                        // wait 100 ms.
                        GetSetPropGridCtrlCell((PropertyGrid)control, textTable);
                    }
                    #endregion
                    //界面其他控件
                    if (hashHeaderText.Contains(control.Name))
                    {
                        // This runs for every control after the type branch, containers included.
                        // For example, a GroupBox named grpComm whose key maps to "Port" gets
                        // "Port" as its caption after its children are done.
                        control.Text = (string)hashHeaderText[control.Name];
                    }
                }
                if (hashHeaderText.Contains(form.Name))
                {
                    form.Text = (string)hashHeaderText[form.Name];
                }
            }
            catch (Exception e)
            {
                // The exception text is captured but not reported; the caller only sees false.
                string err = e.ToString();
                return false;
            }
            return true;
        }
        /// <summary>
        /// Recursively relabels a control collection. Every call shown passes the same table as
        /// both hashText and hashHeaderText. An exception is only logged and stops the remaining
        /// siblings at that level, but the parent call's loop carries on with its own next control.
        /// </summary>
        private static void GetSetSubControls(System.Windows.Forms.Control.ControlCollection controls, Hashtable hashText, Hashtable hashHeaderText)
        {
            try
            {
                // Unlike the top-level pass, this also descends into the DevExpress
                // SplitContainerControl, SplitGroupPanel, GroupControl and XtraTabPage containers.
                foreach (System.Windows.Forms.Control control in controls)
                {
                    if (control.GetType() == typeof(System.Windows.Forms.Panel))
                    {
                        GetSetSubControls(control.Controls, hashText, hashHeaderText);
                    }
                    else if (control.GetType() == typeof(DevExpress.XtraEditors.SplitContainerControl))
                    {
                        GetSetSubControls(control.Controls, hashText, hashHeaderText);
                    }
                    else if (control.GetType() == typeof(DevExpress.XtraEditors.SplitGroupPanel))
                    {
                        GetSetSubControls(control.Controls, hashText, hashHeaderText);
                    }
                    else if (control.GetType() == typeof(System.Windows.Forms.GroupBox))
                    {
                        GetSetSubControls(control.Controls, hashText, hashHeaderText);
                    }

                    else if (control.GetType() == typeof(System.Windows.Forms.TabControl))
                    {
                        GetSetSubControls(control.Controls, hashText, hashHeaderText);
                    }
                    else if (control.GetType() == typeof(System.Windows.Forms.TabPage))
                    {
                        GetSetSubControls(control.Controls, hashText, hashHeaderText);
                    }
                    else if (control.GetType() == typeof(System.Windows.Forms.TableLayoutPanel))
                    {
                        GetSetSubControls(control.Controls, hashText, hashHeaderText);
                    }
                    else if (control.GetType() == typeof(DevExpress.XtraEditors.GroupControl))
                    {
                        GetSetSubControls(control.Controls, hashText, hashHeaderText);
                    }
                    else if (control.GetType() == typeof(System.Windows.Forms.DataGridView))
                    {
                        // Nested DataGridView and GridControl get only their column captions set;
                        // their child controls are not walked.
                        GetSetHeaderCell((DataGridView)control, hashHeaderText);
                    }
                    else if (control.GetType() == typeof(DevExpress.XtraGrid.GridControl))
                    {
                        // Handled only below the top level, so a GridControl placed directly on
                        // the form keeps its column captions.
                        GetSetGridCtrlHeaderCell((DevExpress.XtraGrid.GridControl)control, hashHeaderText);
                    }
                    else if (control.GetType() == typeof(System.Windows.Forms.Button))
                    {
                        GetSetSubControls(control.Controls, hashText, hashHeaderText);
                    }
                    else if (control.GetType() == typeof(System.Windows.Forms.ToolStripItem))
                    {
                        GetSetSubControls(control.Controls, hashText, hashHeaderText);
                    }
                    else if (control.GetType() == typeof(DevExpress.XtraTab.XtraTabControl))
                    {
                        GetSetSubControls(control.Controls, hashText, hashHeaderText);
                    }
                    else if (control.GetType() == typeof(DevExpress.XtraTab.XtraTabPage))
                    {
                        GetSetSubControls(control.Controls, hashText, hashHeaderText);
                    }
                    else if (control.GetType() == typeof(System.Windows.Forms.PropertyGrid))
                    {
                        // Blocks the calling thread, normally the UI thread, for 100 ms for every
                        // nested property grid before it is relabelled.
                        System.Threading.Thread.Sleep(100);
                        GetSetPropGridCtrlCell((PropertyGrid)control, hashHeaderText);
                    }
                    // Applied after any recursion, so a container's own caption is set after its
                    // children, as in LoadLanguage.
                    if (hashText.Contains(control.Name))
                    {
                        control.Text = (string)hashText[control.Name];
                    }
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.Print("异常位置：GetSetSubControls，异常信息：{0}", ex.Message);
            }
        }
        /// <summary>
        /// Reads Languages/xmlName.xml relative to the current working directory, not the startup
        /// folder. It returns a name-to-text table built from the Controls children of every Form
        /// element whose Name attribute equals frmName. It returns null if the file is absent or on
        /// any error, after showing the exception in a message box.
        /// </summary>
        private static Hashtable ReadXMLText(string frmName, string xmlName)
        {
            //「xml_2」当前语言表
            Hashtable hashtable = new Hashtable();
            XmlReader ReaderXML = null;
            try
            {
                FileInfo fileInfo = new FileInfo("Languages/" + xmlName + ".xml");
                if (!fileInfo.Exists)
                {
                    return null;
                }
                ReaderXML = new XmlTextReader("Languages/" + xmlName + ".xml");
                //创建XDocument对象
                XDocument MyDocument = new XDocument();
                MyDocument = XDocument.Load("Languages/" + xmlName + ".xml");
                // A Form element without a Name attribute throws at Attribute("Name").Value, so
                // every Form element in the file needs one.
                var forms = from n in MyDocument.Root.Elements("Form")
                            where n.Attribute("Name").Value == frmName
                            select n;
                // Controls elements from all matching Form elements are merged into one table.
                foreach (var childe in forms.Elements("Controls"))
                {
                    // A missing name or text attribute makes .Value throw, and a repeated name
                    // makes Hashtable.Add throw; both end in the catch and return null.
                    XAttribute _Name = childe.Attribute("name");
                    XAttribute _text = childe.Attribute("text");
                    string key = _Name.Value;
                    string values = _text.Value;
                    if (key != null && values != null)
                        hashtable.Add(key, values);
                }
                ReaderXML.Close();
                return hashtable;
            }
            catch (Exception e)
            {
                MessageBox.Show(e.ToString());
                return null;
            }
        }

        /// <summary>
        /// Same lookup as ReadXMLText, with the same path, selection and merging rules. The only
        /// difference is that errors return null silently with no message box.
        /// </summary>
        private static Hashtable ReadXMLHeaderText(string frmName, string xmlName)
        {
            //「xml_2」当前语言表
            Hashtable hashtable = new Hashtable();
            XmlReader ReaderXML = null;
            try
            {
                FileInfo fileInfo = new FileInfo("Languages/" + xmlName + ".xml");
                if (!fileInfo.Exists)
                {
                    return null;
                }
                ReaderXML = new XmlTextReader("Languages/" + xmlName + ".xml");
                //创建XDocument对象
                XDocument MyDocument = new XDocument();
                MyDocument = XDocument.Load("Languages/" + xmlName + ".xml");
                var forms = from n in MyDocument.Root.Elements("Form")
                            where n.Attribute("Name").Value == frmName
                            select n;
                foreach (var childe in forms.Elements("Controls"))
                {
                    XAttribute _Name = childe.Attribute("name");
                    XAttribute _text = childe.Attribute("text");
                    string key = _Name.Value;
                    string values = _text.Value;
                    if (key != null && values != null)
                        hashtable.Add(key, values);
                }
                ReaderXML.Close();
                return hashtable;
            }
            catch
            {
                return null;
            }
        }
        //DataGridView
        private static void GetSetHeaderCell(DataGridView dataGridView, Hashtable hashHeaderText)
        {
            // Matches on the column's Name, not its DataPropertyName or current header, and leaves
            // columns without a key unchanged.
            foreach (DataGridViewColumn dataGridViewColumn in dataGridView.Columns)
            {
                if (hashHeaderText.Contains(dataGridViewColumn.Name))
                {
                    dataGridViewColumn.HeaderText = (string)hashHeaderText[dataGridViewColumn.Name];
                }
            }
        }
        /// <summary>
        /// Relabels the columns of the grid's main view by column Name, writing the text into
        /// Caption.
        /// </summary>
        private static void GetSetGridCtrlHeaderCell(DevExpress.XtraGrid.GridControl dataGridView, Hashtable hashHeaderText)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = new DevExpress.XtraGrid.Views.Grid.GridView(); ;
            // MainView must be a GridView or a type derived from it. Any other view type throws
            // InvalidCastException, which the calling GetSetSubControls logs.
            view = (DevExpress.XtraGrid.Views.Grid.GridView)dataGridView.MainView;
            view.GridControl = dataGridView;
            for (int j = 0; j < view.Columns.Count; j++)
            {
                if (hashHeaderText.Contains(view.Columns[j].Name))
                {
                    view.Columns[j].Caption = (string)hashHeaderText[view.Columns[j].Name];
                }
            }
        }
        // 换成另一语言的下拉列表：已选的值换成新列表中同一序号的选项
        private static void SetDropDownList(Property prop, DropDownListConverter cvt, object[] list)
        {
            // The current value is found by position in the old list with Array.IndexOf, which
            // compares with Equals. For example, old list {"关","开"} with value "开" gives index 1,
            // and the new list {"Off","On"} then sets the value to "On".
            var index = Array.IndexOf(cvt.m_Objects, prop.Value);
            // If the value is not in the old list (index -1), or the new list is shorter than that
            // index, the value is left as it was.
            if (index >= 0 && index < list.Length) prop.Value = list[index];
            // The converter's list is replaced in every case, even when the value could not be
            // mapped.
            cvt.m_Objects = list;
        }

        /// <summary>
        /// A grid whose SelectedObject is not a PropertyManageCls is left as it is. Entries are
        /// keyed by CtrlName, and the category by CtrlName plus ".Category";
        /// for example CtrlName "Speed" uses "Speed.Category". The category is only looked up when
        /// the display-name key exists.
        /// </summary>
        private static void GetSetPropGridCtrlCell(PropertyGrid propGrid, Hashtable hashHeaderText)
        {
            // Any failure here, such as CurrnLang not yet set or a converter that is not a
            // DropDownListConverter, is shown in a message box. Entries already changed before the
            // failure keep their new text.
            try
            {
                // A grid that shows nothing yet (no device read) has nothing to relabel.
                if (!(propGrid.SelectedObject is PropertyManageCls proGridStru)) return;
                // A new DropDownLang is built on every call; its dictionaries are keyed by the
                // converter's Name.
                DropDownLang convert = new DropDownLang();
                // Enum.Parse is case-sensitive and accepts both the names and the digit strings
                // that LoadLanguage may have stored in CurrnLang.
                EnumLanguage eLanguage = (EnumLanguage)Enum.Parse(typeof(EnumLanguage), CurrnLang);
                for (int i = 0; i < proGridStru.Count; i++)
                {
                    if (hashHeaderText.Contains(proGridStru[i].CtrlName))
                    {
                        proGridStru[i].DisplayName = (string)hashHeaderText[proGridStru[i].CtrlName];
                        string classKey = proGridStru[i].CtrlName + ".Category";
                        if (hashHeaderText.Contains(classKey))
                        {
                            proGridStru[i].Category = (string)hashHeaderText[classKey];
                        }
                        // An entry without a converter gives null here and keeps its list. A
                        // converter of any other type makes the cast throw.
                        DropDownListConverter cvt = (DropDownListConverter)proGridStru[i].Converter;
                        if (cvt != null)
                        {
                            // Each case looks up the converter's Name in a DropDownLang dictionary
                            // and, when it is found, swaps the list through SetDropDownList and
                            // assigns the converter back to the entry. A language value with no
                            // case leaves the lists unchanged.
                            switch (eLanguage)
                            {
                                case EnumLanguage.Chinese:
                                    if (convert.lstDropDownEn.ContainsKey(cvt.Name))
                                    {
                                        SetDropDownList(proGridStru[i], cvt, convert.lstDropDownEn[cvt.Name]);
                                        proGridStru[i].Converter = cvt;
                                    }
                                    break;
                                case EnumLanguage.English:
                                    if (convert.lstDropDownUk.ContainsKey(cvt.Name))
                                    {
                                        SetDropDownList(proGridStru[i], cvt, convert.lstDropDownUk[cvt.Name]);
                                        proGridStru[i].Converter = cvt;
                                    }
                                    break;
                                case EnumLanguage.TradiChinese:
                                    if (convert.lstDropDownUk.ContainsKey(cvt.Name))
                                    {
                                        SetDropDownList(proGridStru[i], cvt, convert.lstDropDownTrad[cvt.Name]);
                                        proGridStru[i].Converter = cvt;
                                    }
                                    break;
                            }
                        }
                    }
                }
                // Assigning the object again and refreshing makes the grid rebuild its rows, so
                // the new DisplayName, Category and list values appear on screen.
                propGrid.SelectedObject = proGridStru;
                propGrid.Refresh();
            }
            catch (Exception e)
            {
                MessageBox.Show(e.ToString());
            }
        }
    }
}
