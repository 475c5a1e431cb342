using System;
using System.Data;

namespace MODEL
{
    /// <summary>
    /// Builds the columns of the hand-written typed DataSets.
    /// </summary>
    internal static class DataTableColumns
    {
        /// <summary>
        /// Adds the comma-separated columns with the given type and returns the table.
        /// </summary>
        internal static DataTable AddColumns(this DataTable table, Type type, string names)
        {
            foreach (string name in names.Split(','))
                table.Columns.Add(name, type);
            return table;
        }
    }
}
