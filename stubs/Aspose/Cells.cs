// Stand-in for Aspose.Cells (a paid library, not served by any registry here). src only imports the
// namespace (PrisaNia/FrmDecisionAccountsSum.cs, UI/ClientPublic/ExcelManager.cs) and uses none of
// its types, so the namespace is declared empty, as in src/Namespaces.cs.
namespace Aspose.Cells { }
