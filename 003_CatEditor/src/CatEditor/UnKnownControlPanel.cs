/*
 * Declares a Panel with a pale yellow background that holds an assembly-qualified name, a type
 * string and a Type, all set by the caller.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;

namespace CatEditor
{
	internal class UnKnownControlPanel : Panel
	{
		private string m_szAssemblyQualifiedName;
		private string m_szTypeString;
		private System.Type m_ControlType;

		public string AssemblyQualifiedName
		{
			get{ return m_szAssemblyQualifiedName; }
			set{m_szAssemblyQualifiedName = value;}
		}
		public string ControlTypeString
		{
			get{ return m_szTypeString; }
			set{m_szTypeString = value;}
		}
		public System.Type ControlType
		{
			get{ return m_ControlType ; }
			set{ m_ControlType = value ; }
		}
		/// <summary>
		/// Cuts the assembly-qualified name at its first comma, so "My.Ctrl, MyAsm" gives
		/// "My.Ctrl". A name with no comma is returned whole. The property reads
		/// AssemblyQualifiedName directly, so it must be set first.
		/// </summary>
		public string ShortTypeString
		{
			get
			{
				int indexOfComma = m_szAssemblyQualifiedName.IndexOf(',');
				if(-1 != indexOfComma ) 
					return m_szAssemblyQualifiedName.Substring(0,indexOfComma);

				return m_szAssemblyQualifiedName;

			}
		}

		public UnKnownControlPanel()
			{
				BackColor = System.Drawing.Color.FromArgb(255, 255, 138);
			}

	}
}
