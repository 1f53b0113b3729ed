/*
 * Tests for the CatEditor visual editor on the sample that make-sample.sh builds. Open loads
 * Sample.exe into a BinaryViewer and builds either a temporary container or a regular one for the
 * MainForm resources. OpenResx builds a ResxViewer from a resx file with custom-to-native control
 * mappings. Details and Translate take dynamic, so they work with both viewer types. The tests
 * read their results into locals, call CleanUp, and assert afterwards.
 */
using System;
using CatEditor;
using Xunit;

namespace BackEnd.Tests
{
	/// <summary>Jobs 9, 10 and 12 (visual editor) on the sample built by LorreTro/make-sample.sh.</summary>
	public class ViewerTests
	{
		/// <summary>
		/// Name of the MainForm resources inside the sample assembly; every container call uses it.
		/// </summary>
		const string Form = "Sample.MainForm.resources";

		static BinaryViewer Open(bool temp)
		{
			string exe = LorreTroTests.Sample.File("Sample.exe");
			BinaryViewer v = new BinaryViewer();
			v.Setup(exe, exe);
			int major = 0, minor = 0;
			Assert.True(v.LoadTTKAssembly(exe, System.IO.File.ReadAllBytes(exe), ref major, ref minor));
			IntPtr hwnd = IntPtr.Zero;
			bool found = false, autoSized = false, manual = false;
			// The layout checks use the temporary container and close it with CloseTempContainer
			// before CleanUp.
			Assert.True(temp ? v.CreateTempContainer(exe, Form, ref hwnd)
				: v.CreateContainer("Sample.exe", Form, false, false, ref hwnd, ref found, ref autoSized, ref manual));
			return v;
		}

		static ResxViewer OpenResx(string file, string[] custom, string[] native)
		{
			ResxViewer v = new ResxViewer();
			// The mapping file is placed next to the resx, named after it.
			v.Setup(file + ".mapping.xml", true);
			// The custom and native type names are paired by index.
			v.StoreControlMappings(custom, native);
			IntPtr hwnd = IntPtr.Zero;
			bool found = false, autoSized = false, manual = false;
			Assert.True(v.CreateContainerFromResx(file, "MainForm", false, false, ref hwnd, ref found, ref autoSized, ref manual));
			return v;
		}

		/// <summary>
		/// The control is selected under the $this parent before its attributes are read.
		/// </summary>
		static CtrlAttrib Details(dynamic v, string control)
		{
			CtrlAttrib a = new CtrlAttrib();
			Assert.True(v.SetCurrentSelection(control, "$this"));
			v.GetSelectedCtrlDetails(control, "$this", ref a);
			return a;
		}

		/// <summary>
		/// The pairs alternate key and value, so four strings give two keys and a trailing odd
		/// string is dropped by the integer division. Every type is left empty.
		/// </summary>
		static void Translate(dynamic v, string file, params string[] pairs)
		{
			string[] keys = new string[pairs.Length / 2], values = new string[keys.Length], types = new string[keys.Length];
			for (int i = 0; i < keys.Length; i++)
			{
				keys[i] = pairs[2 * i];
				values[i] = pairs[2 * i + 1];
				types[i] = "";
			}
			// The first array, passed empty, is the only argument that is neither a key, a value
			// nor a type.
			Assert.True(v.UpdateContainer(file, Form, new string[0], keys, values, types, false));
		}

		[Fact]
		public void ViewerEditsTheSelectedControlsTextAndSizesItToContent()
		{
			BinaryViewer v = Open(false);
			Assert.True(v.SetCurrentSelection("button1", "$this"));
			Assert.True(v.SetCurrentSelectionText("button1", "$this", "&Validate the whole form"));
			Assert.True(v.SizeControlsToContent());
			int modified = v.FormOrControlsModifiedCount();
			string[] names = new string[1];
			v.GetModifiedControlNames(ref names);
			CtrlAttrib a = Details(v, "button1");
			Assert.True(v.CleanUp());
			Assert.Equal(1, modified);
			Assert.Equal("button1", names[0]);
			Assert.Equal("&Validate the whole form", a.Text);
			// A width above 75 shows that SizeControlsToContent widened the button to fit the
			// longer text.
			Assert.True(a.Cx > 75);
		}

		[Fact]
		public void TranslationAppliedByUpdateContainerShowsInTheControlsText()
		{
			BinaryViewer v = Open(false);
			Translate(v, "Sample.exe", "label1.Text", "Nom :");
			CtrlAttrib a = Details(v, "label1");
			v.CleanUp();
			Assert.Equal("Nom :", a.Text);
		}

		[Fact]
		public void LayoutCheckFindsControlsATranslationMadeOverlap()
		{
			BinaryViewer v = Open(true);
			// Moving button1 to 12, 20 makes it overlap label1, which gives exactly one reported
			// pair.
			Translate(v, "Sample.exe", "button1.Location", "12, 20");
			string[,] pairs = new string[8, 2];
			int n = 0;
			Assert.True(v.TestForOverLappingControls(Form, true, ref pairs, ref n));
			Assert.True(v.CloseTempContainer());
			v.CleanUp();
			Assert.Equal(1, n);
			Assert.Equal(new[] { "button1", "label1" }, new[] { pairs[0, 0], pairs[0, 1] });
		}

		[Fact]
		public void ClippedLabelAndRepeatedHotKeyAreReported()
		{
			BinaryViewer v = Open(true);
			// Both translations put the hot key on N (&Nom, &Nommer), so the duplicate check
			// reports label1 with n against button1, and the longer label text is what gets
			// clipped.
			Translate(v, "Sample.exe", "label1.Text", "&Nom complet de la personne", "button1.Text", "&Nommer");
			string[] clipped = new string[8];
			string[,] keys = new string[8, 2];
			int nClipped = 0, nKeys = 0, cx = 0, cy = 0;
			Assert.True(v.TestForClippedText(Form, true, ref clipped, ref nClipped));
			Assert.True(v.TestForDuplicateHotKeys(Form, true, ref keys, ref nKeys));
			bool tidyClipped = v.TidyCheckForClippedText(Form, "label1", "$this");
			Assert.True(v.TidyGetRequiredControlSize(Form, "label1", "$this", ref cx, ref cy));
			v.CloseTempContainer();
			v.CleanUp();
			Assert.Equal(new object[] { 1, "label1" }, new object[] { nClipped, clipped[0] });
			Assert.Equal(new[] { "label1|n", "button1" }, new[] { keys[0, 0], keys[0, 1] });
			Assert.Equal(1, nKeys);
			Assert.True(tidyClipped);
			// A required width above 100 comes from the longer label text.
			Assert.True(cx > 100);
		}

		[Fact]
		public void ResxViewerMapsAThirdPartyControlAndAppliesTranslations()
		{
			string file = LorreTroTests.Sample.File("Custom.resx");
			ResxViewer v = OpenResx(file, new[] { "Acme.Controls.FancyButton" }, new[] { "System.Windows.Forms.Button" });
			Translate(v, file, "button1.Text", "&Valider");
			int changed = 0, mapped = 0;
			// HasControlMappingChanged is true once the mapping has been stored through OpenResx.
			bool hasChanged = v.HasControlMappingChanged(ref changed);
			v.GetMappedControlNamesCount(ref mapped);
			string[] names = new string[mapped], types = new string[mapped];
			v.GetMappedControlNames(ref names, ref types);
			CtrlAttrib a = Details(v, "button1");
			v.CleanUp();
			Assert.True(hasChanged);
			Assert.Equal(new[] { "button1" }, names);
			// The mapped type comes back as the full custom type name followed by a comma and the
			// rest of its qualified name.
			Assert.StartsWith("Acme.Controls.FancyButton,", types[0]);
			Assert.Equal("&Valider", a.Text);
		}

		[Fact]
		public void ResxViewerFindsItsFormForPrivateInheritance()
		{
			// The form is cached under the file's path (CreateContainerFromResx); looked up by the
			// section name it was never found.
			string file = LorreTroTests.Sample.File("MainForm.resx");
			ResxViewer v = OpenResx(file, new string[0], new string[0]);
			bool updated = v.UpdateContainerWithPrivateInheritance(file, "MainForm", new string[0]);
			v.CleanUp();
			Assert.True(updated);
		}
	}
}
