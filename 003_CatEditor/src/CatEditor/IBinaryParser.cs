/*
 * Declares two Load overloads, Parse and CleanUp, beside getters that hand results back through
 * ref parameters. Most getters come as a count method paired with a method that fills arrays.
 * Arrays are passed by ref, so an implementation can assign new arrays of any length and the
 * caller sees them after the call. System.Collections is needed only for the ArrayList return
 * type.
 */
using System.Collections;

namespace CatEditor
{
	/// <summary>
	/// Contract for parsing a .NET binary: localisable sections, key/value pairs, form layout and
	/// dependencies come back through ref parameters.
	/// </summary>
	public interface IBinaryParser
	{
		void GetFrameworkVersion(ref int nMajor, ref int nMinor);
		bool Load(string szName, bool bImportingTranslations);
		/// <summary>
		/// This overload takes no name, so the binary it reads is not chosen through this call.
		/// </summary>
		bool Load();
		bool SetupResourceNameDump(bool DoIt, string szResourceDumpPath);
		bool Parse(ref int nMajorFrameworkVersion, ref int nMinorFrameworkVersion);
		bool CleanUp();
		void DumpDebugInfo();
		bool GetUserControlTypes(string szFormName, ref string[] aUserControlTypes);
		bool GetLinkLabelCount(string szFormName, ref int nCount);
		bool GetLinkLabelInfo(string szFormName, ref LinkLabelData LabelData);
		bool GetUserControlCount(string szFormName, ref int nNumUserControls);
		bool GetImageCount(string szFormName, ref int nNumImages);
		bool GetImageInfo(string szFormName, int nImageIndex, ref string szControlName, ref string szPropertyName, ref string szImageExt, ref long nImageSize, ref long nThumbSize);
		/// <summary>
		/// Unlike GetImageInfo, this takes no form name, so the index alone selects the image. The
		/// image and its thumbnail come back as two separate byte arrays.
		/// </summary>
		bool GetImage(int nIndex, ref byte[] baImage, ref byte[] baThumb);
		bool GetControlCount(string szFormName, bool bManualOnly, ref int nNumControls);
		/// <summary>
		/// Fills a set of arrays plus the form's right-to-left value. Locations and sizes are
		/// int[,] and bindings are bool[,]; the other arrays are one-dimensional.
		/// </summary>
		bool GetContainerAndControlProperties(string szFormName, ref string[] aControlNames, ref string[] aControlParents, ref string[] aControlText, ref int[,] aControlLocations, ref int[,] aControlSizes, ref string[] aControlFonts, ref int[] aControlModifiers, ref int[] aTextOnlyControl, ref int[] aControlTypes, ref bool[] aControlAutoSizing, ref bool[,] aControlBindings, ref int nFormRightToLeft);
		bool GetMenuItemCount(string szFormName, ref int nNumMenuItems);
		bool GetMenuItemInfo1(string szFormName, ref string[] aMenuItemNames, ref string[] aMenuItemParents, ref string[] aText, ref string[] aShortCuts, ref string[] aControlModifiers);
		void GetResourceManifestInfo(ref int nLocalizFormSections, ref int nLocalizStringTableSections, ref int nNonLocalizableFormCount, ref int nEmptySections, ref int nFailedToParse, ref int nOtherSections);
		void GetLocalizableFormSectionNames(ref string[] aSectionames);
		void GetLocalisableNotSetSectionNamesCount(ref int nEmptySectionCount, ref int nNonLocalizFormSections, ref int nOtherSections);
		void GetLocalisableNotSetSectionNames(ref string[] aEmptySectionames, ref string[] aNonLocFormsSectioNames, ref string[] aOtherSectionNames);
		void GetLocalizableStringTableSectionNames(ref string[] aSectionames);
		void GetNumberOfKeysInResourceSection(string szSectionName, ref int nKeys);
		void GetPairsFromResourceSection(string szSectionName, ref string[] aKeys, ref string[] aValues, ref string[] aTypes);
		void GetNumSubClassedForms(string szFormName, ref int nNames);
		void GetNamesSubClassedForms(string szFormName, ref string[] aNames);
		/// <summary>
		/// This is the only member that returns a collection instead of filling ref parameters.
		/// ArrayList fixes no element type, so callers cast each item.
		/// </summary>
		ArrayList GetReferencedAssemblyNamesNotAvailable();
		void GetReferencedAssembliesCount(ref int nReferencedAssemblies);
		void GetReferenceNames(ref string[] aReferencedNames);
		void GetNumberOfDependancies(ref int nResolvedAssemblies, ref int nMissingAssemblies, ref string szLocation);
		void GetDependancyNames(ref string[] aResolvedDependacyNames, ref string[] aMissingAssemblyNames);
		/// <summary>
		/// Its ref parameters match GetContainerAndControlProperties in type and order, from the
		/// three string arrays through to the final int.
		/// </summary>
		bool Misc1(string szName, int nInt1, ref string[] a1, ref string[] a2, ref string[] a3, ref int[,] a4, ref int[,] a5, ref string[] a6, ref int[] a7, ref int[] a8, ref int[] a9, ref bool[] a10, ref bool[,] a11, ref int n1);
		bool GetMiscCount(string szFormName, ref string szstr1, int nInt1, ref int int2, ref string szstr2, ref int nNumMisc);
		bool GetMiscInfo(string szName, int nMiscIndex, ref string szName2, ref string szName3, ref string szMiscExt, ref long nMiscSize);
		bool GetMisc(string szstr1, ref string szstr2, int nIndex, ref int nInt2, ref byte[] baMisc);
	}
}
