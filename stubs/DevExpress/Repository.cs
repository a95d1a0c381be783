// Stand-in for the UI vendor's repository items (DevExpress.XtraEditors.Repository): the vendor's
// controls can't be had. Only the members this program calls, written from its callers.
namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem
    {
    }
}
