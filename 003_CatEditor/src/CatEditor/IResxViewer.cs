/*
 * Declares the .resx counterpart of IBinaryViewer, where CreateContainerFromResx builds the
 * container from a file path. Besides the shared selection, layout and test members, it adds
 * members that read, store and check control mappings. Results come back through ref parameters,
 * and System is imported for the IntPtr window handles.
 */
using System;

namespace CatEditor
{
	/// <summary>
	/// Contract for showing and editing the form of a .resx file, with control mapping; results come back
	/// through ref parameters.
	/// </summary>
	public interface IResxViewer
	{
		void GetFrameworkVersion(ref int nMajor, ref int nMinor);
		/// <summary>
		/// IBinaryViewer's Setup takes two paths; this one takes the mapping file path and a flag
		/// that turns the mapping feature on or off.
		/// </summary>
		void Setup(string szControlMappingFilePathName, bool bControlMappingFeatureEnabled);
		bool CleanUp();
		bool LoadFromCatalystBinaryStream(string szPathAndFileName, byte[] aByteArray, ref int nMajorFrameworkVersion, ref int nMinorFrameworkVersion);
		bool CreateTempContainer(string szFilename, string szSectionName, ref IntPtr nHwnd);
		bool CloseTempContainer();
		/// <summary>
		/// Takes the same flags and ref results as IBinaryViewer.CreateContainer, but a file path
		/// in place of an assembly name.
		/// </summary>
		bool CreateContainerFromResx(string szFilePath, string szSectionName, bool bManuallyCreateForm, bool bViewingOriginal, ref IntPtr nHwnd, ref bool bFoundAssembly, ref bool bAutoSized, ref bool bManuallyCreatedForm);
		bool UpdateContainerImageToReflectTTK(string szControlName, string szAttributeName, byte[] aByteArray);
		bool UpdateContainer(string szAssemblyName, string szSectionName, string[] aInheritedInfo, string[] aTransKeys, string[] aTransValues, string[] aTransTypes, bool bViewingOriginal);
		bool UpdateContainerWithPrivateInheritance(string szAssemblyName, string szSectionName, string[] aInheritedInfo);
		void GetAccessibleInheritedControlCount(string szFormName, ref int nNumControls);
		void GetPrivateInheritedControlCount(string szFormName, ref int nNumControls);
		void GetPrivateInheritedControlInfo(string szFormName, ref string[] aControlNames, ref string[] aControlText, ref string[] aControlParents);
		void GetAccessibleInheritedControlInfo(string szFormName, ref string[] aControlNames, ref string[] aControlParents, ref string[] aControlText, ref int[,] aControlLocations, ref int[,] aControlSizes, ref string[] aControlFonts);
		bool SetCurrentSelectionText(string szControlID, string szParentID, string szText);
		bool SetTTKCoOrdsLocked(bool bSet);
		bool SetCurrentSelectionLock(string szControlID, string szParentID, bool bSet);
		/// <summary>
		/// Of IBinaryViewer's coordinate and link-label setters, only this one is declared here;
		/// SetControlCoOrds and SetLinkLabelArea are not.
		/// </summary>
		bool SetCurrentSelectionCoOrds(string szCoOrds, string szCoOrdName);
		bool SetCurrentSelectionFont(string szControlID, string szParentID, string szFont);
		bool SetCurrentSelection(string szControlName, string szParentID);
		int GetNewSelectionCount();
		bool GetNewSelectionNames(ref string[] aControlNames);
		int FormOrControlsModifiedCount();
		bool GetModifiedControlNames(ref string[] aControlNames);
		/// <summary>
		/// The mapping members are a count-and-fetch pair plus two store methods. The fetch fills
		/// names and maps as two arrays side by side.
		/// </summary>
		bool HasControlMappingChanged(ref int nNewNumber);
		void GetMappedControlNamesCount(ref int nCount);
		bool GetMappedControlNames(ref string[] aControlNames, ref string[] aControlMaps);
		/// <summary>
		/// StoreMappedControlNames reports success through its bool, while StoreControlMappings is
		/// void.
		/// </summary>
		bool StoreMappedControlNames(string[] aControlNames, string[] aControlTypes);
		void StoreControlMappings(string[] aCustomTypes, string[] aNativeTypes);
		bool IsFormSelected(ref IntPtr nHwnd);
		bool RevertCalled(ref int nControlCount, ref bool bTextOnly);
		bool GetControlNames(ref string[] aControlNames);
		/// <summary>
		/// Gives the selection as one CtrlAttrib, while GetSelectedControlDetails gives it as
		/// separate ref values chosen by index.
		/// </summary>
		void GetSelectedCtrlDetails(string szControlName, string szParentControlName, ref CtrlAttrib vCtrlAttrib);
		/// <summary>
		/// bLocked is passed by value, so any change made inside is not seen by the caller. Every
		/// other output of this method is ref.
		/// </summary>
		void GetSelectedControlDetails(int nSel, ref string szControlName, ref string szParentName, ref string szText, ref int nX, ref int nY, ref int cX, ref int cY, ref string szFont, ref bool bTabControl, ref bool bLinkLabel, bool bLocked);
		bool AlignControlsEdges(ref int nEdgeCode);
		bool MakeControlsSizesTheSame(ref int nDimensionCode);
		bool SpaceControlsEvenly(ref int nEdgeCode);
		bool MakeControlsHidden();
		bool SizeControlsToContent();
		bool FlipForm(ref IntPtr nHwnd);
		bool TestForClippedText(string szFormName, bool bUseTempContainers, ref string[] aControlNames, ref int nResult);
		bool TestForOverLappingControls(string szFormName, bool bUseTempContainers, ref string[,] aControlNames, ref int nResults);
		/// <summary>
		/// The test members match IBinaryViewer's in signature: a string[] for clipped text and a
		/// string[,] for overlaps and hot keys.
		/// </summary>
		bool TestForDuplicateHotKeys(string szFormName, bool bUseTempContainers, ref string[,] aControlNames, ref int nResults);
		bool TidyCheckForClippedText(string szFormName, string szControlName, string szControlParentName);
		bool TidyGetRequiredControlSize(string szFormName, string szControlName, string szControlParentName, ref int nNewCx, ref int nNewCy);
		bool Misc1(string szName, int nInt1, ref string[] a1, ref string[] a2, ref string[] a3, ref int[,] a4, ref int[,] a5, ref string[] a6, ref int[] a7, ref int[] a8, ref int[] a9, ref bool[] a10, ref bool[,] a11, ref int n1);
		bool GetMiscCount(string szFormName, ref string szstr1, int nInt1, ref int int2, ref string szstr2, ref int nNumMisc);
		bool GetMiscInfo(string szFormName, int nMiscIndex, ref string szControlName, ref string szPropertyName, ref string szMiscExt, ref long nMiscSize);
		bool GetMisc(string szstr1, ref string szstr2, int nIndex, ref int nInt2, ref byte[] baMisc);
	}
}
