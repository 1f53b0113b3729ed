/*
 * Drives the CatEditor visual editors from the console. View and Check first parse the binary
 * separately to learn the section's control names and fill the shared Parents map, and then open a
 * BinaryViewer on the same file. ResxView parses the .resx, registers any custom-to-native control
 * mappings and opens a ResxViewer. Edit, Update and PrintForm take the viewer as dynamic, so the
 * same calls work on both viewer types. ControlNames must have filled Parents before any call
 * indexes it with a control name.
 */
using System;
using System.Collections.Generic;
using System.IO;
using CatEditor;

namespace Host
{
	/// <summary>
	/// Jobs 9, 10 and 12: the visual editor (BinaryViewer, ResxViewer). The viewers build the form in their
	/// child domain; under Mono only a loop in that domain paints it, and the host cannot reach one, so the
	/// window is not shown: the form's state is printed before and after the edits.
	/// </summary>
	static class ViewerCommands
	{
		// view <binary> <section> [<key>=<value> ...]
		public static int View(string[] args)
		{
			// The path is made absolute once and reused for parsing and viewing; CreateContainer
			// receives only the file name.
			string binary = Path.GetFullPath(args[0]), section = args[1];
			string[] names = BinaryControlNames(binary, section);
			// A failed control count gives null and returns before any viewer is created.
			if (names == null) return 2;
			BinaryViewer v = OpenBinary(binary);
			IntPtr hwnd = IntPtr.Zero;
			bool found = false, autoSized = false, manual = false;
			// The two false arguments are passed as given; the window handle and the three flags
			// come back by ref and are only printed.
			bool created = v.CreateContainer(Path.GetFileName(binary), section, false, false, ref hwnd, ref found, ref autoSized, ref manual);
			Console.WriteLine("CreateContainer: " + created + " window=" + (hwnd != IntPtr.Zero) + " dependencies found=" + found
				+ " autoSized=" + autoSized + " manuallyCreated=" + manual);
			if (created)
				Edit(v, Path.GetFileName(binary), section, names, args, 2);
			Console.WriteLine("CleanUp: " + v.CleanUp());
			return created ? 0 : 2;
		}

		// check <binary> <section> [<key>=<value> ...]
		public static int Check(string[] args)
		{
			string binary = Path.GetFullPath(args[0]), section = args[1];
			string[] names = BinaryControlNames(binary, section);
			if (names == null) return 2;
			BinaryViewer v = OpenBinary(binary);
			IntPtr hwnd = IntPtr.Zero;
			// Unlike CreateContainer in View, the temp container gets the full path.
			bool created = v.CreateTempContainer(binary, section, ref hwnd);
			Console.WriteLine("CreateTempContainer: " + created + " window=" + (hwnd != IntPtr.Zero));
			if (created)
			{
				// Check applies the translations through Update alone, without Edit's selection
				// and layout steps, before running the tests.
				Update(v, Path.GetFileName(binary), section, args, 2);
				int n = 0;
				// One slot per control; n says how many entries were written, and only those are
				// joined.
				string[] clipped = new string[names.Length];
				Console.WriteLine("TestForClippedText: " + v.TestForClippedText(section, true, ref clipped, ref n) + " " + n + " "
					+ string.Join(", ", clipped, 0, n));
				// There is room for every ordered pair of controls, so 5 controls give 25 rows.
				// The same array is reused for the hot-key test after n is reset to 0.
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
					int cx = 0, cy = 0;
					// Parents[name] is the parent that ControlNames recorded for this control.
					bool sized = v.TidyGetRequiredControlSize(section, name, Parents[name], ref cx, ref cy);
					Console.WriteLine("  " + name + ": TidyCheckForClippedText " + v.TidyCheckForClippedText(section, name, Parents[name])
						+ ", TidyGetRequiredControlSize " + sized + " " + cx + "x" + cy);
				}
				// The temp container is closed before CleanUp, and only when it was created.
				Console.WriteLine("CloseTempContainer: " + v.CloseTempContainer());
			}
			Console.WriteLine("CleanUp: " + v.CleanUp());
			return created ? 0 : 2;
		}

		// resx-view <file.resx> [--map <custom type>=<native type> ...] [<key>=<value> ...]
		public static int ResxView(string[] args)
		{
			string resx = Path.GetFullPath(args[0]);
			List<string> custom = new List<string>(), native = new List<string>();
			int from = 1;
			// Leading --map pairs are consumed two arguments at a time, and from stops at the
			// first argument that is not --map, where the key=value edits begin. For example,
			// [f.resx, --map, My=Button, a=b] gives custom My, native Button and from = 3.
			for (; from + 1 < args.Length && args[from] == "--map"; from += 2)
			{
				// Both halves split at the first '=' in the mapping.
				custom.Add(args[from + 1].Substring(0, args[from + 1].IndexOf('=')));
				native.Add(args[from + 1].Substring(args[from + 1].IndexOf('=') + 1));
			}
			ResxParser p = new ResxParser();
			int major = 0, minor = 0, version = 0, code = 0;
			string error = "";
			bool parsed = p.LoadAndParse(resx, "", false, ref major, ref minor, ref version, ref code, ref error);
			Console.WriteLine("LoadAndParse: " + parsed + " errorCode=" + code + " " + error);
			if (!parsed) return 2;
			// Room for 8 form names is passed, but only the first is used, so the view opens the
			// first localizable form section.
			string[] forms = new string[8];
			p.GetLocalizableFormSectionNames(ref forms);
			string section = forms[0];
			string[] names = ControlNames(p, section);
			if (names == null) return 2;

			ResxViewer v = new ResxViewer();
			// The host's control-mapping file; the user's mappings are added to it below.
			v.Setup(resx + ".mapping.xml", true);
			// The user's mappings are stored after Setup and before the container is built.
			v.StoreControlMappings(custom.ToArray(), native.ToArray());
			IntPtr hwnd = IntPtr.Zero;
			bool found = false, autoSized = false, manual = false;
			bool created = v.CreateContainerFromResx(resx, section, false, false, ref hwnd, ref found, ref autoSized, ref manual);
			Console.WriteLine("section " + section + "  CreateContainerFromResx: " + created + " window=" + (hwnd != IntPtr.Zero)
				+ " autoSized=" + autoSized + " manuallyCreated=" + manual);
			if (created)
			{
				// Here the key=value edits start after the --map pairs, at from.
				Edit(v, resx, section, names, args, from);
				string name = "", parent = "", text = "", font = "";
				int x = 0, y = 0, cx = 0, cy = 0, changed = 0, mapped = 0;
				bool tab = false, link = false;
				v.GetSelectedControlDetails(0, ref name, ref parent, ref text, ref x, ref y, ref cx, ref cy, ref font, ref tab, ref link, false);
				Console.WriteLine("GetSelectedControlDetails: " + name + " in " + parent + " \"" + text + "\" at " + x + "," + y + " size " + cx + "x" + cy);
				Console.WriteLine("HasControlMappingChanged: " + v.HasControlMappingChanged(ref changed) + " " + changed);
				foreach (ControlMapping m in v.GetControlMappings)
					Console.WriteLine("  mapping " + m.Custom + " -> " + m.Native);
				// The mapped control names use the same count-then-fill pattern.
				v.GetMappedControlNamesCount(ref mapped);
				string[] mappedNames = new string[mapped], maps = new string[mapped];
				v.GetMappedControlNames(ref mappedNames, ref maps);
				Console.WriteLine("mapped controls: " + mapped);
				for (int i = 0; i < mapped; i++)
					Console.WriteLine("  " + mappedNames[i] + " was " + maps[i]);
			}
			Console.WriteLine("CleanUp: " + v.CleanUp());
			return created ? 0 : 2;
		}

		/// <summary>
		/// Setup gets the binary path twice, and LoadTTKAssembly gets both the path and the file's
		/// bytes. Its result is printed, and the viewer is returned either way.
		/// </summary>
		static BinaryViewer OpenBinary(string binary)
		{
			BinaryViewer v = new BinaryViewer();
			v.Setup(binary, binary);
			int major = 0, minor = 0;
			Console.WriteLine("LoadTTKAssembly: " + v.LoadTTKAssembly(binary, File.ReadAllBytes(binary), ref major, ref minor));
			return v;
		}

		/// <summary>The names of the form's controls, as the host has them from parsing (jobs 8 and 11).</summary>
		static string[] BinaryControlNames(string binary, string section)
		{
			// A separate parser is used only to read names and parents, and it is cleaned up
			// before the caller opens a viewer on the file.
			BinaryParser p = new BinaryParser();
			int major = 0, minor = 0;
			p.Load(binary, false);
			p.Parse(ref major, ref minor);
			string[] names = ControlNames(p, section);
			p.CleanUp();
			return names;
		}

		/// <summary>Each control's parent, as GetContainerAndControlProperties gives it.</summary>
		static readonly Dictionary<string, string> Parents = new Dictionary<string, string>();

		/// <summary>
		/// The parser is dynamic so that the same code can call BinaryParser or ResxParser; each
		/// call is bound at run time by method name and argument types.
		/// </summary>
		static string[] ControlNames(dynamic p, string section)
		{
			int n = 0, rtl = 0;
			bool counted = p.GetControlCount(section, false, ref n);
			Console.WriteLine("GetControlCount: " + counted + " " + n);
			if (!counted) return null;
			string[] names = new string[n], parents = new string[n], text = new string[n], fonts = new string[n];
			int[,] locations = new int[n, 2], sizes = new int[n, 2];
			int[] modifiers = new int[n], textOnly = new int[n], types = new int[n];
			bool[] autoSizing = new bool[n];
			bool[,] bindings = new bool[n, 4];
			p.GetContainerAndControlProperties(section, ref names, ref parents, ref text, ref locations, ref sizes, ref fonts,
				ref modifiers, ref textOnly, ref types, ref autoSizing, ref bindings, ref rtl);
			// Every non-null name is recorded with its parent, including $this, before the list is
			// filtered.
			for (int i = 0; i < n; i++)
				if (names[i] != null) Parents[names[i]] = parents[i];
			// Empty slots and $this are left out of the returned names, so the form itself is
			// never selected or edited by name.
			return Array.FindAll(names, s => s != null && s != "$this");
		}

		/// <summary>UpdateContainer with the translations given as key=value arguments from args[from].</summary>
		static void Update(dynamic v, string file, string section, string[] args, int from)
		{
			// Each argument from index from onward must contain '='. It splits at the first one,
			// so label1.Text=Hallo gives key label1.Text, value Hallo and an empty type.
			int n = args.Length - from;
			string[] keys = new string[n], values = new string[n], types = new string[n];
			for (int i = 0; i < n; i++)
			{
				int eq = args[from + i].IndexOf('=');
				keys[i] = args[from + i].Substring(0, eq);
				values[i] = args[from + i].Substring(eq + 1);
				types[i] = "";
			}
			Console.WriteLine("UpdateContainer: " + v.UpdateContainer(file, section, new string[0], keys, values, types, false));
		}

		/// <summary>Selects each control in turn, as the host does when the user picks it in a list, and prints its details.</summary>
		static void PrintForm(dynamic v, string[] names)
		{
			foreach (string name in names)
			{
				// A control that cannot be selected is skipped; details are read only for the
				// control just selected.
				if (!v.SetCurrentSelection(name, Parents[name])) continue;
				CtrlAttrib a = new CtrlAttrib();
				v.GetSelectedCtrlDetails(name, Parents[name], ref a);
				Console.WriteLine("  " + a.controlName + " in " + a.parentName + " \"" + a.Text + "\" at " + a.X + "," + a.Y
					+ " size " + a.Cx + "x" + a.Cy + " font " + a.Font);
			}
		}

		/// <summary>The calls a host makes while the user edits the form (BinaryViewer and ResxViewer offer them alike).</summary>
		static void Edit(dynamic v, string file, string section, string[] names, string[] args, int from)
		{
			Console.WriteLine("form before:");
			PrintForm(v, names);
			// The translations are applied between the first and second dumps, so comparing the
			// two shows their effect.
			Update(v, file, section, args, from);
			Console.WriteLine("UpdateContainerWithPrivateInheritance: " + v.UpdateContainerWithPrivateInheritance(file, section, new string[0]));
			int accessible = 0, priv = 0;
			v.GetAccessibleInheritedControlCount(section, ref accessible);
			v.GetPrivateInheritedControlCount(section, ref priv);
			Console.WriteLine("inherited controls: accessible=" + accessible + " private=" + priv);
			Console.WriteLine("form after UpdateContainer:");
			PrintForm(v, names);
			// The host selects one control at a time; a multiple selection is made with Ctrl+click in the window.
			string target = names[names.Length - 1];
			// The alignment, spacing and sizing modes are passed by ref as 2, 1 and 3, which the
			// printed labels call left, vertically and both.
			int edge = 2, space = 1, both = 3;
			Console.WriteLine("SetCurrentSelection " + target + ": " + v.SetCurrentSelection(target, Parents[target]));
			Console.WriteLine("AlignControlsEdges(left): " + v.AlignControlsEdges(ref edge));
			Console.WriteLine("SpaceControlsEvenly(vertically): " + v.SpaceControlsEvenly(ref space));
			Console.WriteLine("MakeControlsSizesTheSame(both): " + v.MakeControlsSizesTheSame(ref both));
			Console.WriteLine("SetCurrentSelectionText: " + v.SetCurrentSelectionText(target, Parents[target], "Edited text of " + target));
			Console.WriteLine("SizeControlsToContent: " + v.SizeControlsToContent());
			// Both arrays have one slot per control; slots the viewer did not write stay null and
			// are dropped before printing.
			string[] selected = new string[names.Length], modified = new string[names.Length];
			v.GetControlNames(ref selected);
			Console.WriteLine("GetControlNames (selection): " + string.Join(", ", Array.FindAll(selected, s => s != null)));
			Console.WriteLine("FormOrControlsModifiedCount: " + v.FormOrControlsModifiedCount());
			v.GetModifiedControlNames(ref modified);
			Console.WriteLine("GetModifiedControlNames: " + string.Join(", ", Array.FindAll(modified, s => s != null)));
			IntPtr hwnd = IntPtr.Zero;
			// FlipForm gets a fresh handle slot, and its result is printed before the last dump.
			Console.WriteLine("FlipForm: " + v.FlipForm(ref hwnd));
			Console.WriteLine("form after the edits:");
			PrintForm(v, names);
			// The target is selected again at the end, because the dump selected every control in
			// turn.
			v.SetCurrentSelection(target, Parents[target]);
		}
	}
}
