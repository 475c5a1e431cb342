// Forms that FrmMain's menu opens but that the program's source does not hold: nothing says what
// they show, so each is an empty form, which FrmMain.ShowForm creates through its implicit
// parameterless constructor.
using UI.PublicControl;

namespace PrisaNia
{
    public class FrmSalesUserRelation : FormBase { }
    public class FrmArrearsCustRank : FormBase { }
    public class FrmSaleProtocolPriceSelect : FormBase { }
    public class FrmCargoVolumeAnaly : FormBase { }
    public class FrmBaseSaleManageArea : FormBase { }
    public class FrmSales_YearPlan : FormBase { }
    public class FrmExportYearPlanInfo : FormBase { }
    public class FrmSalesPriceRefer : FormBase { }
}

namespace DrateZo
{
    public class FrmBalanceInfoToExcel_ReceivableInfoFollow : FormBase { }
}

namespace UI
{
    public class FormTrainsDetails : FormBase { }
    public class FrmAttemperVehicleBase : FormBase { }
    public class FrmAttemperVehicleBaseByCustom : FormBase { }
    public class FrmTransByLineMan : FormBase { }
    public class FrmSalesManagerDeduct : FormBase { }
}
