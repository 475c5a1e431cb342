/*
 * Checks what FrmMain shows right after it starts: the company name, the three counters and the
 * menu items hidden by form permissions. It also checks that clicking a menu item twice leaves a
 * single MDI child.
 */
using DevExpress.XtraBars;
using Xunit;

namespace PrisaNia.Tests
{
    public class MainWindowTests : FormTest
    {
        [Fact]
        public void StartShowsPermittedMenuAndCounters()
        {
            AddCustomer("结算一号");
            // Removing one form's permission row is what the assertions expect to hide
            // barButtonItem56, while barButtonItem55 stays visible.
            Service.excsql("DELETE FROM T_sysUserFormPower WHERE Form_Name = '客户通讯录Y'", SalesWebService.CommandType.Text);
            // The company name is changed in the database first, so the caption checked below
            // proves it is read at start-up.
            Service.excsql("UPDATE T_sysCompany SET Company_Name_CH = '深圳分公司' WHERE ComPany_Code = 'szx'", SalesWebService.CommandType.Text);

            FrmMain main = Show(new FrmMain());

            Assert.Equal("深圳分公司", Field<BarStaticItem>(main, "barStaticItem1").Caption);
            Assert.Equal("未审核的结算客户：1个", Field<BarButtonItem>(main, "barButtonItem62").Caption);
            Assert.Equal("未审核的业务客户：0个", Field<BarButtonItem>(main, "btnBusinessCust").Caption);
            Assert.Equal("合约即将到期的客户个数为：0个", Field<BarButtonItem>(main, "barButtonItem66").Caption);
            Assert.Equal(BarItemVisibility.Always, Field<BarButtonItem>(main, "barButtonItem55").Visibility);
            Assert.Equal(BarItemVisibility.Never, Field<BarButtonItem>(main, "barButtonItem56").Visibility);
        }

        [Fact]
        public void MenuOpensOneChildPerForm()
        {
            FrmMain main = Show(new FrmMain());
            BarButtonItem item = Field<BarButtonItem>(main, "barButtonItem52");

            // The second click must bring back the open child, not add another one.
            item.PerformClick();
            item.PerformClick();

            Assert.Single(main.MdiChildren);
            Assert.Equal("销售员从属关系", main.MdiChildren[0].Text);
        }
    }
}
