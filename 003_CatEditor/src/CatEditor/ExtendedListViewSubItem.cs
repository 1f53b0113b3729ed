/*
 * Extends a Windows Forms list view sub-item with a name, a parent identifier, a parent item index
 * and a CodeDom member modifier. Each is a plain field behind a read-write property.
 */
namespace CatEditor
{
	using System.CodeDom;
	using System.Windows.Forms;

	class ExtendedListViewSubItem : System.Windows.Forms.ListViewItem.ListViewSubItem
	{
		/// <summary>
		/// The string fields start as empty rather than null, so ItemName and ParentID read as
		/// empty on a sub-item made with the parameterless constructor.
		/// </summary>
		private string 	m_szName			= "";
		private string	m_szParent			= "";
		private string	m_szParentListViewControlName	= "";
		private int		m_nParentIndex;

		private MemberAttributes m_Modifier;

		public string ItemName
		{
			get{return m_szName;}
			set{m_szName = value;}
		}
		public string ParentID
		{
			get{return m_szParent;}
			set{m_szParent = value;}
		}
		public int ParentIndex
		{
			get{return m_nParentIndex;}
			set{m_nParentIndex = value;}
		}
		public System.CodeDom.MemberAttributes Modifier
		{
			get{return m_Modifier;}
			set{m_Modifier = value;}
		}

		public ExtendedListViewSubItem()
		{
		}

		/// <summary>
		/// Text is the inherited sub-item display text, while szName goes only to ItemName;
		/// ParentID keeps its empty default.
		/// </summary>
		public ExtendedListViewSubItem( string szName, string szText, int nParentItemIndex, string szParentListViewControlName )
		{
			ItemName		= szName;
			Text			= szText;
			ParentIndex		= nParentItemIndex;
			m_szParentListViewControlName = szParentListViewControlName;
		}
	}
}
