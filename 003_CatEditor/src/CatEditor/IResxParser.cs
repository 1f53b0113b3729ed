/*
 * Declares the .resx reader contract. A single LoadAndParse call takes the .resx path and the
 * control-mapping path, and reports versions, an error code and an error text through ref
 * parameters. The form, image, link-label, menu and string-table getters have the same signatures
 * as IBinaryParser's members of the same names.
 */
namespace CatEditor
{
	/// <summary>
	/// Contract for parsing a .resx file: sections, key/value pairs and form layout come back through ref
	/// parameters.
	/// </summary>
	public interface IResxParser
	{
		void GetFrameworkVersion(ref int nMajor, ref int nMinor);
		/// <summary>
		/// Failure detail comes back through nErrorCode and error, in addition to the bool result.
		/// </summary>
		bool LoadAndParse(string szResxFilePathName, string szControlMappingFilePathName, bool bControlMappingFeatureEnabled, ref int nMajorFrameworkVersion, ref int nMinorFrameworkVersion, ref int nResxVersion, ref int nErrorCode, ref string error);
		/// <summary>
		/// Custom and native type names come as two separate arrays. Like IResxViewer's method of
		/// the same name, this is void, so it cannot report failure.
		/// </summary>
		void StoreControlMappings(string[] aCustomTypes, string[] aNativeTypes);
		/// <summary>
		/// Where IBinaryParser's version gives six ref ints, this one gives seven ref bools.
		/// </summary>
		void GetResourceManifestInfo(ref bool bLocalizFormSection, ref bool bLocalizStringTableSection, ref bool bNonLocalizableFormCount, ref bool bEmptySection, ref bool bFailedToParse, ref bool bNoRelevantContentSectionCount, ref bool bSpecialResxLocalizableSectionsCount);
		void GetLocalizableFormSectionNames(ref string[] aSectionames);
		void GetLocalizableStringTableSectionNames(ref string[] aSectionames);
		void GetNumberOfKeysInResourceSection(string szSectionName, ref int nKeys);
		/// <summary>
		/// Compared with IBinaryParser's method of the same name, this also fills comments and
		/// metadata keys, five arrays in all.
		/// </summary>
		void GetPairsFromResourceSection(string szSectionName, ref string[] aKeys, ref string[] aValues, ref string[] aTypes, ref string[] aComments, ref string[] aMetadataKeys);
		bool GetControlCount(string szFormName, bool bManualOnly, ref int nNumControls);
		bool GetImageCount(string szFormName, ref int nNumImages);
		bool GetImageInfo(string szFormName, int nImageIndex, ref string szControlName, ref string szPropertyName, ref string szImageExt, ref long nImageSize, ref long nThumbSize);
		bool GetImage(int nIndex, ref byte[] baImage, ref byte[] baThumb);
		bool GetUserControlCount(string szFormName, ref int nNumUserControls);
		bool GetLinkLabelCount(string szFormName, ref int nCount);
		bool GetLinkLabelInfo(string szFormName, ref LinkLabelData LabelData);
		bool GetUserControlTypes(string szFormName, ref string[] aUserControlTypes);
		bool GetMenuItemCount(string szFormName, ref int nNumMenuItems);
		bool GetMenuItemInfo1(string szFormName, ref string[] aMenuItemNames, ref string[] aMenuItemParents, ref string[] aText, ref string[] aShortCuts, ref string[] aControlModifiers);
		/// <summary>
		/// Same signature as in IBinaryParser, so layout-reading code can call either interface in
		/// the same way.
		/// </summary>
		bool GetContainerAndControlProperties(string szFormName, ref string[] aControlNames, ref string[] aControlParents, ref string[] aControlText, ref int[,] aControlLocations, ref int[,] aControlSizes, ref string[] aControlFonts, ref int[] aControlModifiers, ref int[] aTextOnlyControl, ref int[] aControlTypes, ref bool[] aControlAutoSizing, ref bool[,] aControlBindings, ref int nFormRightToLeft);
		bool Misc1(string szName, int nInt1, ref string[] a1, ref string[] a2, ref string[] a3, ref int[,] a4, ref int[,] a5, ref string[] a6, ref int[] a7, ref int[] a8, ref int[] a9, ref bool[] a10, ref bool[,] a11, ref int n1);
		bool GetMiscCount(string szFormName, ref string szstr1, int nInt1, ref int int2, ref string szstr2, ref int nNumMisc);
		bool GetMiscInfo(string szFormName, int nMiscIndex, ref string szControlName, ref string szPropertyName, ref string szMiscExt, ref long nMiscSize);
		bool GetMisc(string szstr1, ref string szstr2, int nIndex, ref int nInt2, ref byte[] baMisc);
	}
}
