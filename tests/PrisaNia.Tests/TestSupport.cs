using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using UI.ClientPublic;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PrisaNia.Tests
{
    /// <summary>
    /// Each test starts on an empty database (made again from schema.sql) and answers the program's
    /// modal message boxes and dialogs the way a user would.
    /// </summary>
    public abstract class FormTest : IDisposable
    {
        /// <summary>Texts of the message boxes shown so far in this test.</summary>
        protected readonly List<string> Messages = new List<string>();
        /// <summary>The service the program talks to (the stand-in, over the test database).</summary>
        protected readonly SalesWebService.SalesWebService Service = new SalesWebService.SalesWebService();
        private readonly List<string> savedFiles = new List<string>();
        private readonly Queue<Action<Form>> answers = new Queue<Action<Form>>();
        private readonly HashSet<Form> handled = new HashSet<Form>();
        private readonly Timer timer = new Timer { Interval = 50 };

        protected FormTest()
        {
            string db = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PrisaNia.db");
            if (File.Exists(db)) File.Delete(db);
            // What FrmMain's start-up sets for the localhost user testuser (测试员), who has no salesmen under him.
            CommonData.UserName = "testuser";
            CommonData.UserName_Chinese = "测试员";
            CommonData.User_CustPowerManager = "'','测试员'";
            CommonData.OptCompanyCode = "szx";
            timer.Tick += delegate { AnswerModal(); };
            timer.Start();
        }

        /// <summary>The next modal dialog is closed with this result (after its text is noted).</summary>
        protected void Answer(DialogResult result)
        {
            answers.Enqueue(f => f.DialogResult = result);
        }

        /// <summary>The next modal dialog is handed to this action, which fills it in and closes it.</summary>
        protected void Answer(Action<Form> act)
        {
            answers.Enqueue(act);
        }

        private void AnswerModal()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                if (!f.Modal || !f.Visible || handled.Contains(f)) continue;
                handled.Add(f);
                FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                if (text != null) Messages.Add((string)text.GetValue(f));
                if (answers.Count > 0) answers.Dequeue()(f);
                else f.DialogResult = text != null ? DialogResult.OK : DialogResult.Cancel;
            }
        }

        /// <summary>A form's control or component, by the name of its field (declared by the form's class or a base class).</summary>
        protected static T Field<T>(object owner, string name)
        {
            FieldInfo field = null;
            for (Type type = owner.GetType(); field == null; type = type.BaseType)
                field = type.GetField(name, BindingFlags.NonPublic | BindingFlags.Instance);
            return (T)field.GetValue(owner);
        }

        /// <summary>Clicks a form's bar item or button as a user would.</summary>
        protected static void Click(object form, string item)
        {
            object clicked = Field<object>(form, item);
            if (clicked is BarItem) ((BarItem)clicked).PerformClick();
            else ((IButtonControl)clicked).PerformClick();
        }

        /// <summary>
        /// Clicks a dialog's bar item or button once the answer that fills the dialog has returned, so a message box
        /// the click opens is answered too; then closes the dialog if it is still open.
        /// </summary>
        protected static void ClickOnceAnswered(Form dialog, string item)
        {
            dialog.BeginInvoke((MethodInvoker)delegate
            {
                Click(dialog, item);
                if (dialog.Visible) dialog.Close();
            });
        }

        /// <summary>Enters a value as a user does: focuses the editor, sets the value, leaves it (which validates it).</summary>
        protected static void Type(Form form, string editor, object value)
        {
            BaseEdit edit = Field<BaseEdit>(form, editor);
            edit.Focus();
            edit.EditValue = value;
            form.Validate();
        }

        /// <summary>Fills the customer editor's required fields for a new customer in 深圳, in RMB.</summary>
        protected static void FillNewCustomer(Form editor, string name, string nameEng)
        {
            Type(editor, "txtCust_Name", name);
            Type(editor, "txtCust_Name_Eng", nameEng);
            Type(editor, "txtCust_Address", "深圳福田");
            Type(editor, "txtLink_Man", "张三");
            Type(editor, "popupCustCity", "深圳");
            Type(editor, "lookUpCurrencyType", "RMB");
        }

        /// <summary>A control and all the controls within it, at every depth.</summary>
        protected static IEnumerable<Control> Descendants(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (Control descendant in Descendants(child)) yield return descendant;
            }
        }

        /// <summary>Answers the next save-file dialog (Mono's) with a new file in the temporary folder; returns its path.</summary>
        protected string AnswerSave()
        {
            string path = Path.Combine(Path.GetTempPath(), "prisania-" + Guid.NewGuid().ToString("N") + ".xls");
            savedFiles.Add(path);
            Answer(f =>
            {
                Descendants(f).OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                Descendants(f).OfType<Button>().First(b => b.Text.Replace("&", "") == "Save").PerformClick();
            });
            return path;
        }

        /// <summary>The rows of an .xls file's first sheet, each as its cells' texts joined by "|".</summary>
        protected static List<string> XlsRows(string path)
        {
            using (FileStream file = File.OpenRead(path))
            {
                NPOI.SS.UserModel.ISheet sheet = new NPOI.HSSF.UserModel.HSSFWorkbook(file).GetSheetAt(0);
                List<string> rows = new List<string>();
                for (int r = 0; r <= sheet.LastRowNum; r++)
                {
                    NPOI.SS.UserModel.IRow row = sheet.GetRow(r);
                    rows.Add(row == null ? "" : string.Join("|", Enumerable.Range(0, Math.Max(0, (int)row.LastCellNum)).Select(c => row.GetCell(c) == null ? "" : row.GetCell(c).ToString())));
                }
                return rows;
            }
        }

        /// <summary>The rows stored in a table or view, in the order they were written.</summary>
        protected DataTable Stored(string table)
        {
            return Service.Getbysql("select * from " + table + " order by RowID").Tables[0];
        }

        /// <summary>
        /// Saves an unaudited settlement customer of 测试员 (the login user) in 深圳, in RMB, through the service call the
        /// customer editor makes; <paramref name="with"/> changes the row before it is saved. Returns the customer's code.
        /// </summary>
        protected string AddCustomer(string name, Action<DataRow> with = null)
        {
            SalesWebService.DataSetCustExisting ds = new SalesWebService.DataSetCustExisting();
            DataRow row = ds.T_custExisting.NewRow();
            row["Cust_Code"] = "";
            row["Cust_Name"] = row["Cust_Name_Short"] = name;
            row["Cust_Name_Eng"] = name + " Ltd";
            row["Main_Business_Man"] = "测试员";
            row["Link_Man"] = "张三";
            row["CustCity"] = row["Cust_Area"] = "深圳";
            row["Cust_Address"] = "深圳南山";
            row["CurrencyType"] = "RMB";
            row["System_State"] = "Y";
            row["Sys_Company_Code"] = row["Operation_Company_Code"] = "szx";
            row["RecordDate"] = DateTime.Now;
            if (with != null) with(row);
            ds.T_custExisting.Rows.Add(row);
            Service.UpdateJalmenoPotentialConsumer(ds);
            return Stored("T_custExisting").Select("Cust_Name = '" + name + "'")[0]["Cust_Code"].ToString();
        }

        /// <summary>Saves a visit to the customer through the service call the visit editor makes.</summary>
        protected void AddVisit(string custCode, DateTime date, string chatWay = "电话联系", string sellMan = "testuser", string result = "", string recorder = "testuser")
        {
            SalesWebService.DataSetCustVisitCust ds = new SalesWebService.DataSetCustVisitCust();
            DataRow row = ds.V_Cust_VisitCust.NewRow();
            row["Cust_Code"] = custCode;
            row["SellManID"] = row["Sale_Name"] = sellMan;
            row["VisitDate"] = date;
            row["Chat_Way"] = chatWay;
            row["VisitResult"] = result;
            row["Company_Brochures"] = "公司宣传册";
            row["Recorder"] = recorder;
            ds.V_Cust_VisitCust.Rows.Add(row);
            Service.UpdateVisitCust(ds);
        }

        /// <summary>Saves a contract of the customer through the service call the contract editor makes.</summary>
        protected void AddContract(string custCode, DateTime start, DateTime end, string version = "V1")
        {
            SalesWebService.DataSetCustSignContract ds = new SalesWebService.DataSetCustSignContract();
            DataRow row = ds.V_CustSignContract.NewRow();
            row["RowID"] = -1;
            row["CustCode"] = custCode;
            row["ContractVer"] = version;
            row["StartDate"] = start;
            row["EndDatge"] = end;
            ds.V_CustSignContract.Rows.Add(row);
            Service.UpdateCustSignContract(ds);
        }

        /// <summary>Lets the form load and lay out, as when it is shown to a user.</summary>
        protected static T Show<T>(T form) where T : Form
        {
            form.Show();
            Application.DoEvents();
            return form;
        }

        public virtual void Dispose()
        {
            timer.Stop();
            timer.Dispose();
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Dispose();
            foreach (string file in savedFiles) File.Delete(file);
        }
    }
}
