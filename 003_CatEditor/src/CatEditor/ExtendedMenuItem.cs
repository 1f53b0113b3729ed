/*
 * Extends a Windows Forms menu item with a name, a parent identifier and a CodeDom member
 * modifier, each held in a plain field behind a read-write property.
 */
namespace CatEditor
{
	using System.CodeDom;
	using System.Windows.Forms;

	class ExtendedMenuItem : MenuItem
	{
		private string	m_szName		= "";
		private string	m_szParent		= "";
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
		public System.CodeDom.MemberAttributes Modifier
		{
			get{return m_Modifier;}
			set{m_Modifier = value;}
		}

		public ExtendedMenuItem()
		{
		}

		/// <summary>
		/// Text is the inherited menu caption, while szName goes only to ItemName; ParentID stays
		/// empty and Modifier keeps its default value.
		/// </summary>
		public ExtendedMenuItem( string szName, string szText )
		{
			ItemName = szName;
			Text = szText;
		}
	}
}
