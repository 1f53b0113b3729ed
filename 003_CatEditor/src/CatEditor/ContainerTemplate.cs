/*
 * Defines ContainerType, which lists the three results a form-or-user-control check can return,
 * and ControlInfo, which pairs a control name with a parent name. ControlInfo is a struct, so
 * ArrayList.Contains compares entries by value: two entries match only when both strings are
 * equal.
 */
using System.IO.Compression;
using System.Xml.Serialization;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using System.Resources;
using CustomDebugNmspe;
using System.Drawing.Design;
using System.Windows.Forms.Design;
using WDC = System.ComponentModel.Design.Serialization;

using Microsoft.Win32;

namespace CatEditor
{
	internal enum ContainerType{Form, UserControl, Unresolved};

	internal struct ControlInfo
	{
		public string _ControlName;
		public string _ControlParent;

		public ControlInfo(string ControlName, string ControlParent)
		{
			_ControlName = ControlName;
			_ControlParent = ControlParent;
		}
		public ControlInfo(ControlInfo controlInfo)
		{
			_ControlName = controlInfo._ControlName;
			_ControlParent = controlInfo._ControlParent;
		}
	}
  

}
