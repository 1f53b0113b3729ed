using System;
using System.IO;
using CatEditor;

namespace Host
{
	/// <summary>
	/// Jobs 9, 10 and 12: the visual editor (BinaryViewer, ResxViewer). The forms live in the viewers' child
	/// domain, which has no message loop here, so the window is not shown: the state is printed.
	/// </summary>
	static class ViewerCommands
	{
		// view <binary> <section> [<key>=<value> ...]
		public static int View(string[] args)
		{
			string binary = Path.GetFullPath(args[0]), section = args[1];
			string[] names = ControlNames(binary, section);
			BinaryViewer v = new BinaryViewer();
			v.Setup(binary, binary);
			int major = 0, minor = 0;
			bool loaded = v.LoadTTKAssembly(binary, File.ReadAllBytes(binary), ref major, ref minor);
			IntPtr hwnd = IntPtr.Zero;
			bool found = false, autoSized = false, manual = false;
			bool created = v.CreateContainer(Path.GetFileName(binary), section, false, false, ref hwnd, ref found, ref autoSized, ref manual);
			Console.WriteLine("LoadTTKAssembly: " + loaded + "  CreateContainer: " + created + " window=" + (hwnd != IntPtr.Zero)
				+ " dependencies found=" + found + " autoSized=" + autoSized + " manuallyCreated=" + manual);
			if (!created) return 2;
			Edit(v, binary, section, names, args);
			Console.WriteLine("CleanUp: " + v.CleanUp());
			return 0;
		}

		// check <binary> <section> [<key>=<value> ...]
		public static int Check(string[] args)
		{
			string binary = Path.GetFullPath(args[0]), section = args[1];
			string[] names = ControlNames(binary, section);
			BinaryViewer v = new BinaryViewer();
			v.Setup(binary, binary);
			int major = 0, minor = 0;
			v.LoadTTKAssembly(binary, File.ReadAllBytes(binary), ref major, ref minor);
			IntPtr hwnd = IntPtr.Zero;
			bool created = v.CreateTempContainer(binary, section, ref hwnd);
			Console.WriteLine("CreateTempContainer: " + created + " window=" + (hwnd != IntPtr.Zero));
			if (!created) return 2;
			string[] values, types;
			string[] keys = Translations(args, 2, out values, out types);
			Console.WriteLine("UpdateContainer: " + v.UpdateContainer(Path.GetFileName(binary), section, new string[0], keys, values, types, false));
			int n = 0;
			string[] clipped = new string[names.Length];
			Console.WriteLine("TestForClippedText: " + v.TestForClippedText(section, true, ref clipped, ref n) + " " + n + " "
				+ string.Join(", ", clipped, 0, n));
			string[,] pairs = new string[names.Length * names.Length, 2];
			n = 0;
			Console.WriteLine("TestForOverLappingControls: " + v.TestForOverLappingControls(section, true, ref pairs, ref n) + " " + n);
			for (int i = 0; i < n; i++)
				Console.WriteLine("  " + pairs[i, 0] + " overlaps " + pairs[i, 1]);
			n = 0;
			Console.WriteLine("TestForDuplicateHotKeys: " + v.TestForDuplicateHotKeys(section, true, ref pairs, ref n) + " " + n);
			for (int i = 0; i < n; i++)
				Console.WriteLine("  " + pairs[i, 0] + " repeats the hot key of " + pairs[i, 1]);
			foreach (string name in names)
			{
				if (name == "$this") continue;
				int cx = 0, cy = 0;
				bool sized = v.TidyGetRequiredControlSize(section, name, "$this", ref cx, ref cy);
				Console.WriteLine("  " + name + ": TidyCheckForClippedText " + v.TidyCheckForClippedText(section, name, "$this")
					+ ", TidyGetRequiredControlSize " + sized + " " + cx + "x" + cy);
			}
			Console.WriteLine("CloseTempContainer: " + v.CloseTempContainer());
			Console.WriteLine("CleanUp: " + v.CleanUp());
			return 0;
		}

		/// <summary>The names of the form's controls, as the host has them from parsing the binary (job 8).</summary>
		static string[] ControlNames(string binary, string section)
		{
			BinaryParser p = new BinaryParser();
			int major = 0, minor = 0, n = 0, rtl = 0;
			p.Load(binary, false);
			p.Parse(ref major, ref minor);
			p.GetControlCount(section, false, ref n);
			string[] names = new string[n], parents = new string[n], text = new string[n], fonts = new string[n];
			int[,] locations = new int[n, 2], sizes = new int[n, 2];
			int[] modifiers = new int[n], textOnly = new int[n], types = new int[n];
			bool[] autoSizing = new bool[n];
			bool[,] bindings = new bool[n, 4];
			p.GetContainerAndControlProperties(section, ref names, ref parents, ref text, ref locations, ref sizes, ref fonts,
				ref modifiers, ref textOnly, ref types, ref autoSizing, ref bindings, ref rtl);
			p.CleanUp();
			return names;
		}

		static string[] Translations(string[] args, int from, out string[] values, out string[] types)
		{
			int n = args.Length - from;
			string[] keys = new string[n];
			values = new string[n];
			types = new string[n];
			for (int i = 0; i < n; i++)
			{
				int eq = args[from + i].IndexOf('=');
				keys[i] = args[from + i].Substring(0, eq);
				values[i] = args[from + i].Substring(eq + 1);
				types[i] = "";
			}
			return keys;
		}

		/// <summary>Selects each control in turn, as the host does on a click in its list, and prints its details.</summary>
		static void PrintForm(IBinaryViewer v, string[] names)
		{
			foreach (string name in names)
			{
				if (name == "$this" || !v.SetCurrentSelection(name, "$this")) continue;
				CtrlAttrib a = new CtrlAttrib();
				v.GetSelectedCtrlDetails(name, "$this", ref a);
				Console.WriteLine("  " + a.controlName + " in " + a.parentName + " \"" + a.Text + "\" at " + a.X + "," + a.Y
					+ " size " + a.Cx + "x" + a.Cy + " font " + a.Font);
			}
		}

		static void Edit(BinaryViewer v, string binary, string section, string[] names, string[] args)
		{
			Console.WriteLine("form before:");
			PrintForm(v, names);
			string[] values, types;
			string[] keys = Translations(args, 2, out values, out types);
			Console.WriteLine("UpdateContainer: " + v.UpdateContainer(Path.GetFileName(binary), section, new string[0], keys, values, types, false));
			Console.WriteLine("UpdateContainerWithPrivateInheritance: " + v.UpdateContainerWithPrivateInheritance(Path.GetFileName(binary), section, new string[0]));
			Console.WriteLine("form after UpdateContainer:");
			PrintForm(v, names);
			int edge = 2, dim = 3, space = 1;
			v.SetCurrentSelection("label1", "$this");
			Console.WriteLine("GetNewSelectionCount: " + v.GetNewSelectionCount());
			Console.WriteLine("AlignControlsEdges(left): " + v.AlignControlsEdges(ref edge));
			Console.WriteLine("SpaceControlsEvenly(vertical): " + v.SpaceControlsEvenly(ref space));
			Console.WriteLine("MakeControlsSizesTheSame(both): " + v.MakeControlsSizesTheSame(ref dim));
			Console.WriteLine("SizeControlsToContent: " + v.SizeControlsToContent());
			Console.WriteLine("SetCurrentSelectionText: " + v.SetCurrentSelectionText("label1", "$this", "Edited"));
			string[] selected = new string[names.Length];
			v.GetControlNames(ref selected);
			Console.WriteLine("GetControlNames (selected): " + string.Join(", ", Array.FindAll(selected, s => s != null)));
			Console.WriteLine("FormOrControlsModifiedCount: " + v.FormOrControlsModifiedCount());
			string[] modified = new string[names.Length];
			v.GetModifiedControlNames(ref modified);
			Console.WriteLine("GetModifiedControlNames: " + string.Join(", ", Array.FindAll(modified, s => s != null)));
			IntPtr hwnd = IntPtr.Zero;
			Console.WriteLine("FlipForm: " + v.FlipForm(ref hwnd));
			int accessible = 0, priv = 0;
			v.GetAccessibleInheritedControlCount(section, ref accessible);
			v.GetPrivateInheritedControlCount(section, ref priv);
			Console.WriteLine("inherited controls: accessible=" + accessible + " private=" + priv);
			Console.WriteLine("form after the edits:");
			PrintForm(v, names);
		}
	}
}
