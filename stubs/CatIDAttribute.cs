// Stand-in for InSAT.Library.Interop.CatIDAttribute, the maker's attribute that names the COM
// component category an ActiveX control is registered in. It only holds the id it is given.
namespace InSAT.Library.Interop
{
    [System.AttributeUsage(System.AttributeTargets.Class)]
    public class CatIDAttribute : System.Attribute
    {
        public CatIDAttribute(string catId)
        {
            CatId = catId;
        }

        public string CatId { get; }
    }
}
