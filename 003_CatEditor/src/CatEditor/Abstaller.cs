/*
 * Declares two serializable structs that carry data only and have no behaviour. ControlMapping
 * pairs a Custom string with a Native string. CtrlAttrib describes one control: its name, parent
 * name, text, four int coordinates, font, selected tab name and several flags. Every string field
 * has an explicit marshalling attribute. Struct fields are laid out sequentially by default, so
 * reordering or inserting fields changes the unmanaged layout.
 */
using System;
using System.Windows.Forms;
using CustomDebugNmspe;


namespace CatEditor
{
	[System.Serializable]
	public struct ControlMapping
	{
		/// <summary>
		/// Custom and Native are marshalled as BSTR, while all of CtrlAttrib's strings use LPWStr,
		/// so the two structs represent strings differently on the unmanaged side.
		/// </summary>
		[System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.BStr)] 
		public string Custom;

		[System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.BStr)] 
	    public string Native;

		/// <summary>
		/// These bool and int fields have no attributes, so they take the default marshalling: a
		/// bool becomes a 4-byte Win32 BOOL.
		/// </summary>
		public bool bUnused1 ;		
		public bool bUnused2 ;
		public bool bUnused3 ;
		public bool bUnused4 ;
		public int nUnused1 ;
		public int nUnused2 ;
		public int nUnused3 ;
		public int nUnused4 ;

	}
	
	[System.Serializable]
	public struct CtrlAttrib
	{
		[System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.LPWStr)] 
		public string controlName;

		[System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.LPWStr)] 
		public string parentName;

		[System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.LPWStr)] 
		public string	Text;

		public int			X;
		public int			Y;
		public int			Cx;
		public int			Cy;
		[System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.LPWStr)] 
		public string	Font;
		[System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.LPWStr)] 
		public string	SelectedTabName;
		/// <summary>
		/// Each flag is a separate field, so the flags are marshalled independently rather than
		/// packed together.
		/// </summary>
		public bool		bTabControl ;
		public bool		bTabPage ;
		public bool		bLinkLabel ;
		public bool		bLocked;

		public bool bUnused1 ;		
		public bool bUnused2 ;
		public bool bUnused3 ;
		public bool bUnused4 ;
		public int nUnused1 ;
		public int nUnused2 ;
		public int nUnused3 ;
		public int nUnused4 ;
		[System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.LPWStr)] 
		public string sUnused1 ;
		[System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.LPWStr)] 
		public string sUnused2 ;
		[System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.LPWStr)] 
		public string sUnused3 ;
		[System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.LPWStr)] 
		public string sUnused4 ;

	}

}
