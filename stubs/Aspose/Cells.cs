// Stand-in for Aspose.Cells. src only imports the
// namespace (PrisaNia/FrmDecisionAccountsSum.cs, UI/ClientPublic/ExcelManager.cs) and uses none of
// its types, so the namespace is declared empty, as in src/Namespaces.cs.
namespace Aspose.Cells { }
