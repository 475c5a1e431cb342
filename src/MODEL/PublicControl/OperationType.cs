namespace MODEL.PublicControl
{
    /// <summary>
    /// What an edit dialog is opened for. Callers and the dialogs' switches name the same
    /// operation differently, so those names share one value.
    /// </summary>
    public enum OperationType
    {
        Add,
        INSERT = Add,
        OPERATION_Add = Add,
        Edit,
        Update = Edit,
        UPDATE = Edit,
        OPERATION_Edit = Edit,
        View,
        Browse = View,
        Print = View,
        Transition = View,
        OPERATION_View = View,
        OPERATION_ALLEdit1,
        OPERATION_ALLEdit2,
        OPERATION_ALLEdit3,
        OPERATION_ALLEdit4,
        OPERATION_Complete,
        OPERATION_IDInfo,
        OPERATION_EmployeeInfo,
        OPERATION_CustomerInfo
    }
}
