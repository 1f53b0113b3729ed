/*
 * Holds one association between a list view column header, its header index, the owning list
 * view's name and a related control name, set through one constructor.
 */
namespace CatEditor
{
	/// <summary>
	/// As a struct, a default instance has null strings and a header index of zero, unlike one
	/// built through the constructor.
	/// </summary>
	struct ColumnListViewAssoc
	{
		public string _szHeaderName;
		public string _szCatalystControlName;
		public int _nHeaderIndex;
		public string _szListViewName;

		public ColumnListViewAssoc( 
									string szHeaderName, 
									string szCatalystControlName,
									int nHeaderIndex, 
									string szListViewName
								)
		{
			_szHeaderName = szHeaderName;
			_szCatalystControlName = szCatalystControlName;
			_nHeaderIndex = nHeaderIndex;
			_szListViewName = szListViewName;
		}
	}
}
