// Forms that FrmMain's menu opens but that the program's source does not hold: nothing says what
// they show, so each has only what FrmMain calls, a public parameterless constructor.
using UI.PublicControl;

namespace PrisaNia
{
    public class FrmSalesUserRelation : FormBase { public FrmSalesUserRelation() { } }
    public class FrmArrearsCustRank : FormBase { public FrmArrearsCustRank() { } }
    public class FrmSaleProtocolPriceSelect : FormBase { public FrmSaleProtocolPriceSelect() { } }
    public class FrmCargoVolumeAnaly : FormBase { public FrmCargoVolumeAnaly() { } }
    public class FrmBaseSaleManageArea : FormBase { public FrmBaseSaleManageArea() { } }
    public class FrmSales_YearPlan : FormBase { public FrmSales_YearPlan() { } }
    public class FrmExportYearPlanInfo : FormBase { public FrmExportYearPlanInfo() { } }
    public class FrmSalesPriceRefer : FormBase { public FrmSalesPriceRefer() { } }
}

namespace DrateZo
{
    public class FrmBalanceInfoToExcel_ReceivableInfoFollow : FormBase { public FrmBalanceInfoToExcel_ReceivableInfoFollow() { } }
}

namespace UI
{
    public class FormTrainsDetails : FormBase { public FormTrainsDetails() { } }
    public class FrmAttemperVehicleBase : FormBase { public FrmAttemperVehicleBase() { } }
    public class FrmAttemperVehicleBaseByCustom : FormBase { public FrmAttemperVehicleBaseByCustom() { } }
    public class FrmTransByLineMan : FormBase { public FrmTransByLineMan() { } }
    public class FrmSalesManagerDeduct : FormBase { public FrmSalesManagerDeduct() { } }
}
