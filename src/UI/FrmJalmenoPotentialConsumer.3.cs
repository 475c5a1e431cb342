using MODEL;
using System;
using System.Windows.Forms;
using DevExpress.XtraTreeList.Nodes;
using PrisaNia.SalesWebService;
using System.Data;
using UI.PublicControl;
using UI.ClientPublic;
using DevExpress.XtraGrid.Columns;


namespace UI
{
    public partial class FrmJalmenoPotentialConsumer : UI.PublicControl.FormBase
    {
        private DevExpress.XtraBars.BarButtonItem btnUpdate;
        private DevExpress.XtraGrid.Views.Grid.GridView grdwLatentCust;
        private System.Windows.Forms.BindingSource bdscCustExisting;
        private MODEL.DataSetCustExisting dataSetCustExisting1;
        private DevExpress.XtraEditors.SimpleButton btnAddBusinessMan;
        private MODEL.DataSetJalmenoLatentBusinessMan dataSetJalmenoLatentBusinessMan1;
        private DevExpress.XtraBars.BarButtonItem btnRepCheck;
        private System.Windows.Forms.BindingSource bdJalmenoLatentBusis;
        private DevExpress.XtraBars.BarButtonItem btnjiesuankehu;
        private DevExpress.XtraBars.BarButtonItem btnoutcheck;
        private DevExpress.XtraEditors.SimpleButton btnAddBusinessMandelete;
        private DevExpress.XtraBars.BarButtonItem btnTiCheng;
        private DevExpress.XtraBars.BarButtonItem btnjsRepCheck;
        private DevExpress.XtraBars.BarButtonItem btnjsoutRepCheck;
        public string M_Cust_code;

        private SalesWebService webservice;

        private void grdwLatentCust_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (bdscCustExisting.Current == null) return;
            SelectPaginationParameter p = new SelectPaginationParameter();
            string Cust_Code_id = ((bdscCustExisting.Current as System.Data.DataRowView)["Cust_Code"].ToString());
            p.StrSqlSelectCondition = " and T_custExisting.Cust_Code ='" + Cust_Code_id.Replace("'", "''") + "'";
            System.Data.DataSet ds = webservice.SelectLatentCustSaleManLevels(p);

            dataSetJalmenoLatentBusinessMan1.V_LatentCustSaleManLevel.Clear();
            dataSetJalmenoLatentBusinessMan1.Merge(ds);


            string balaType = (bdscCustExisting.Current as System.Data.DataRowView)["cust_balancetype"].ToString();
            if (balaType == "业务客户")
            {
                btnjsRepCheck.Enabled = false;
                btnjsoutRepCheck.Enabled = false;
                btnRepCheck.Enabled = true;
                btnoutcheck.Enabled = true;
                btnTiCheng.Enabled = false;

                string sRepeatIsAuditing = (bdscCustExisting.Current as System.Data.DataRowView)["RepeatIsAuditing"].ToString();
                btnjiesuankehu.Enabled = true;
                if (sRepeatIsAuditing == "Y")
                {//审核状态
                    btnRepCheck.Enabled = false;//审核
                    btnoutcheck.Enabled = true;//反审

                    btnUpdate.Enabled = false;//修改客户档案
                    btnjiesuankehu.Enabled = false;//修改为结算客户
                }
                else
                {
                    btnRepCheck.Enabled = true;
                    btnoutcheck.Enabled = false;

                    btnUpdate.Enabled = true;
                    btnjiesuankehu.Enabled = true;
                }
            }
            else if (balaType == "结算客户")
            {
                btnjsRepCheck.Enabled = true;
                btnjsoutRepCheck.Enabled = true;
                btnRepCheck.Enabled = false;
                btnoutcheck.Enabled = false;
                btnTiCheng.Enabled = true;

                string sRepeatIsAuditing = (bdscCustExisting.Current as System.Data.DataRowView)["RepeatIsAuditing"].ToString();
                btnjiesuankehu.Enabled = true;
                if (sRepeatIsAuditing == "Y")
                {//审核状态
                    btnjsRepCheck.Enabled = false;//审核
                    btnjsoutRepCheck.Enabled = true;//反审

                    btnUpdate.Enabled = false;//修改客户档案
                    btnjiesuankehu.Enabled = false;//修改为结算客户
                }
                else
                {
                    btnjsRepCheck.Enabled = true;
                    btnjsoutRepCheck.Enabled = false;

                    btnUpdate.Enabled = true;
                    btnjiesuankehu.Enabled = true;
                }
            }

            string issuperuser = "";
            string sqlUser = "select * from T_sysUserManage where  user_name='" + (CommonData.UserName ?? "").Replace("'", "''") + "'";
            string Main_Business_Man = (bdscCustExisting.Current as System.Data.DataRowView)["Main_Business_Man"].ToString();
            System.Data.DataSet assSet = webservice.Getbysql(sqlUser);
            if (assSet.Tables[0].Rows.Count > 0)
            {
                issuperuser = assSet.Tables[0].Rows[0]["issuperuser"].ToString();
            }
            if (issuperuser != "Y")
            {
                if (Main_Business_Man == CommonData.UserName_Chinese || Main_Business_Man == "evnenex")
                {
                    btnAddBusinessMan.Enabled = true;
                    btnAddBusinessMandelete.Enabled = false;
                }
                else
                {
                    btnAddBusinessMan.Enabled = false;
                    btnAddBusinessMandelete.Enabled = false;
                }
            }
            else if (issuperuser == "Y")
            {
                btnAddBusinessMan.Enabled = true;
                btnAddBusinessMandelete.Enabled = true;
            }
        }

        public void refush(MODEL.DataSetCustExisting.T_custExistingRow dr, MODEL.PublicControl.OperationType operType)
        {
            if (dr == null) return;
            if (operType == MODEL.PublicControl.OperationType.INSERT)
            {
                if (!dataSetCustExisting1.T_custExisting.Rows.Contains(dr["Cust_Code"].ToString()))
                {
                    dataSetCustExisting1.T_custExisting.ImportRow(dr);
                }
            }
            else if (operType == MODEL.PublicControl.OperationType.UPDATE)
            {
                //查找当前行，修改数值
                dataSetCustExisting1.T_custExisting.Select("Cust_Code='" + M_Cust_code + "'")[0].ItemArray = dr.ItemArray;
            }
            dataSetCustExisting1.T_custExisting.AcceptChanges();
        }

        private void grdwLatentCust_DoubleClick(object sender, EventArgs e)
        {

        }

        private void barButtonItem16_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                if (bdscCustExisting.Current == null) return;
                object oCurrency_BelongName = (bdscCustExisting.Current as System.Data.DataRowView)["Main_Business_Man"];
                string scust_code = (bdscCustExisting.Current as System.Data.DataRowView)["Cust_Code"].ToString();

                if (oCurrency_BelongName == null || oCurrency_BelongName.ToString() == string.Empty)
                {
                    MessageBox.Show("所选客户业务员为空！");
                    return;
                }
                System.Data.DataRow ddr = (bdscCustExisting.Current as System.Data.DataRowView).Row;
                FrmDeductScale frm = new FrmDeductScale(scust_code, ddr);
                frm.ShowDialog();
                SelectLaTentCust(1);
            }
            catch (Exception ex)
            {
                ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void barButtonItem17_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (bdscCustExisting.Current == null) return;
            string sCust_Code = (bdscCustExisting.Current as System.Data.DataRowView)["Cust_Code"].ToString();
            if (bdscCustExisting.Current != null)
            {
                (bdscCustExisting.Current as System.Data.DataRowView)["RepeatIsAuditing"] = "N";
                int i = webservice.excsql("update T_custExisting set RepeatIsAuditing='N' where 1=1 and Cust_Code='" + sCust_Code.Replace("'", "''") + "'", PrisaNia.SalesWebService.CommandType.Text);
                if (i != 0)
                {
                    MessageBox.Show("反审成功！");
                }
                SelectLaTentCust(1);
                bdscCustExisting.Position = bdscCustExisting.Find("Cust_Code", sCust_Code);
            }
        }

        private void barButtonItem18_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                string file = "";
                file = ExcelManager.DialogToExcel(grdwLatentCust, "客户档案");
                if (!file.Equals(""))
                {
                    MessageBox.Show("导出成功！ 路径为：" + file);
                }
            }
            catch (Exception ex)
            {
                ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }


        private void gridView11_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (bdJalmenoLatentBusis.Current != null)
            {
                string statusStr = (bdJalmenoLatentBusis.Current as System.Data.DataRowView)["status"].ToString();
                if (statusStr == "Y")
                {//已使用状态
                    btnAddBusinessMandelete.Enabled = false;
                }
                else
                {
                    btnAddBusinessMandelete.Enabled = true;
                }
            }
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            string sCust_Code = (bdscCustExisting.Current as System.Data.DataRowView)["Cust_Code"].ToString();
            string T_JalmenoLatentBusinessManIndex = (bdJalmenoLatentBusis.Current as System.Data.DataRowView)["RowID"].ToString();
            int i = webservice.excsql("delete T_CustBusinessInfo where RowID='" + T_JalmenoLatentBusinessManIndex.Replace("'", "''") + "' ", PrisaNia.SalesWebService.CommandType.Text);
            if (i != 0)
            {
                MessageBox.Show("删除成功！");
                SelectLaTentCust(1);
                bdscCustExisting.Position = bdscCustExisting.Find("Cust_Code", sCust_Code);
            }
        }

        private void barButtonItem16_ItemClick_1(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            PrisaNia.FrmSelectCustInfo frm = new PrisaNia.FrmSelectCustInfo();
            frm.ShowDialog();
        }

        private void barButtonItem17_ItemClick_1(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            string optCodo = "";
            System.Data.DataRow options = null;
            if (bdscCustExisting.Current == null)
            {
                return;
            }
            if (bdscCustExisting.Current != null)
            {
                optCodo = (bdscCustExisting.Current as System.Data.DataRowView)["Cust_Code"].ToString();
                options = (bdscCustExisting.Current as System.Data.DataRowView).Row;
            }
            PrisaNia.frmticheng fr = new PrisaNia.frmticheng(optCodo, options);
            fr.ShowDialog();
            SelectLaTentCust(1);
        }

        private void barButtonItem17_ItemClick_2(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            string sCust_Code = "";
            try
            {
                if (bdscCustExisting.Current != null)
                {
                    sCust_Code = (bdscCustExisting.Current as System.Data.DataRowView)["Cust_Code"].ToString();

                    (bdscCustExisting.Current as System.Data.DataRowView)["RepeatIsAuditing"] = "Y";
                    int i = webservice.excsql("update T_custExisting set RepeatIsAuditing='Y' where 1=1 and Cust_Code='" + sCust_Code.Replace("'", "''") + "'", PrisaNia.SalesWebService.CommandType.Text);
                    if (i != 0)
                    {
                        MessageBox.Show("审核成功！");
                    }
                    SelectLaTentCust(1);
                    bdscCustExisting.Position = bdscCustExisting.Find("Cust_Code", sCust_Code);
                }
            }
            catch (Exception ex)
            {
                ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void barButtonItem18_ItemClick_1(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (bdscCustExisting.Current == null) return;
            string sCust_Code = (bdscCustExisting.Current as System.Data.DataRowView)["Cust_Code"].ToString();
            if (bdscCustExisting.Current != null)
            {
                (bdscCustExisting.Current as System.Data.DataRowView)["RepeatIsAuditing"] = "N";
                int i = webservice.excsql("update T_custExisting set RepeatIsAuditing='N' where 1=1 and Cust_Code='" + sCust_Code.Replace("'", "''") + "'", PrisaNia.SalesWebService.CommandType.Text);
                if (i != 0)
                {
                    MessageBox.Show("反审成功！");
                }
                SelectLaTentCust(1);
                bdscCustExisting.Position = bdscCustExisting.Find("Cust_Code", sCust_Code);
            }
        }

        private void barButtonItem17_ItemClick_3(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {

                if (bdscCustExisting.Current != null)
                {
                    string sCust_Code = (bdscCustExisting.Current as System.Data.DataRowView)["Cust_Code"].ToString();

                    DialogResult dr = MessageBox.Show("是否删除编码为'" + sCust_Code + "'的客户？", "", MessageBoxButtons.YesNo);

                    if (dr == DialogResult.Yes)
                    {
                        string sql = "UPDATE dbo.T_custExisting SET IsDelete='Y' WHERE Cust_Code='" + sCust_Code.Replace("'", "''") + "'";
                        salesWebService.excsqlNoCommandType(sql);
                        MessageBox.Show("删除成功！");
                       
                        bdscCustExisting.RemoveCurrent();
                        btnState();
                        grdwLatentCust_FocusedRowChanged(null, null);
                    }

                }
            }
            catch (Exception ex)
            {
                ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void barButtonItem19_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                if (bdscCustExisting.Current != null)
                {
                    (bdscCustExisting.Current as System.Data.DataRowView)["IsDelete"] = "N";

                    string sCust_Code = (bdscCustExisting.Current as System.Data.DataRowView)["Cust_Code"].ToString();

                    string sql = "UPDATE dbo.T_custExisting SET IsDelete='N' WHERE Cust_Code='" + sCust_Code.Replace("'", "''") + "'";
                    salesWebService.excsqlNoCommandType(sql);
                    MessageBox.Show("已恢复正常状态！");

                }
            }
            catch (Exception ex)
            {
                ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

        private void btnUpdateState_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                if (bdscCustExisting.Current != null)
                {
                    string sCust_Code = (bdscCustExisting.Current as System.Data.DataRowView).Row["Cust_Code"].ToString();

                    string custBalanceType = (bdscCustExisting.Current as System.Data.DataRowView).Row["Cust_BalanceType"].ToString();
                    
                    PrisaNia.FrmUpdateSystemState fs = new PrisaNia.FrmUpdateSystemState(sCust_Code,custBalanceType);
                    fs.ShowDialog();
                    SelectLaTentCust(1);
                }

            }
            catch (Exception ex)
            {
                ClientPublic.FrmErrHandle.ErrorLogShow(ex);
            }
        }

    }
}
