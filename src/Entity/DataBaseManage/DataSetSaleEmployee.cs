// The salesman list under the name FrmCustBusinessManInfo uses; same schema as MODEL's.
namespace Entity.DataBaseManage
{
    public class DataSetSaleEmployee : global::MODEL.DataSetSaleEmployee { }
}
