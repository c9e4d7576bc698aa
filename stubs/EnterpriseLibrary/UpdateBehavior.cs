// Stand-in for Enterprise Library Data's UpdateBehavior: how Database.UpdateDataSet treats a failing row.
// The program uses only Standard: the update stops at the first row that fails.
namespace Microsoft.Practices.EnterpriseLibrary.Data
{
    public enum UpdateBehavior
    {
        Standard
    }
}
