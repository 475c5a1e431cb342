using System.Data;

namespace UI.ClientPublic
{
    /// <summary>
    /// Values of the logged-in session: FrmMain fills them at start-up and the forms read them.
    /// The IN-lists hold quoted names ready for SQL, e.g. 'a','b'.
    /// </summary>
    public static class CommonData
    {
        public static string UserName { get; set; }

        public static string UserName_Chinese { get; set; }

        public static string OptCompanyCode { get; set; }

        /// <summary>
        /// The company the records are kept for; no one sets it apart from the operating company
        /// (FrmMain sends OptCompanyCode as SysUseCompany too).
        /// </summary>
        public static string SysCompanyCode { get { return OptCompanyCode; } }

        public static string CompanyName { get; set; }

        public static string Email { get; set; }

        public static string OfficialTel { get; set; }

        public static string MobilePhone { get; set; }

        /// <summary>Chinese names of the companies the user may see.</summary>
        public static string CompanyPowerManager { get; set; }

        /// <summary>Codes of the companies the user may see.</summary>
        public static string CompanyPowerManagerENG { get; set; }

        /// <summary>Chinese names of the user and the salesmen under him.</summary>
        public static string User_CustPowerManager { get; set; }

        /// <summary>User names of the user and the users under him.</summary>
        public static string UserPowerManger { get; set; }

        /// <summary>The user's form and button rights (T_sysUserFormPower).</summary>
        public static DataSet dstSystemPower { get; } = new DataSet();

        /// <summary>Format of the dates the forms write into records and SQL conditions.</summary>
        public static string StrDateFormat { get; } = "yyyy-MM-dd";

        /// <summary>Rows per page where a form has no page size of its own.</summary>
        public static int PageSize { get; } = 100;
    }
}
