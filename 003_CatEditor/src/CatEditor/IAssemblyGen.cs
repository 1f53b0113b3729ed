/*
 * Declares one writer contract whose write methods take resource content as separate string arrays
 * of keys, values, types and comments, and give back a bool plus ref integers. It ends with
 * GetFrameworkVersion and the Misc1, GetMiscCount, GetMiscInfo and GetMisc group, which the other
 * four interfaces here also declare with the same parameter types.
 */
namespace CatEditor
{
	/// <summary>
	/// Contract for writing translated resources: .resx, .resources and satellite assemblies; failures are
	/// reported through ref codes.
	/// </summary>
	public interface IAssemblyGen
	{
		void GetFrameworkVersion(ref int nMajor, ref int nMinor);
		bool WriteResxFile(string FilePath, string OrigTempFilePath, string[] aKeys, string[] aValues, string[] aTypes, string[] aComments, string[] aMetadataKeys, int nSimplifiedFrameworkVersionRequired, ref int nFailureCode, ref int nFrameworkVersionUsed);
		/// <summary>
		/// This is the only member here whose sole result is its bool; every other member also
		/// writes through ref parameters.
		/// </summary>
		bool WriteImage(string szImageKey, byte[] aByteArray);
		bool WriteDotResourcesFile(string[] aStringInfos, string[] aKeys, string[] aValues, string[] aTypes, ref int nFailureCode);
		bool WriteDotResourcesDotDll(string szCatalystPath, int SigningOption, int delayOrStrongName, string snkFile, int nSimplifiedFrameworkVersionRequiredForSatelliteCreation, bool bCreateParamsFile, ref int nFailureCode, ref string szfailureText, ref int nFrameworkVerUsed);
		bool Misc1(string szName, int nInt1, ref string[] a1, ref string[] a2, ref string[] a3, ref int[,] a4, ref int[,] a5, ref string[] a6, ref int[] a7, ref int[] a8, ref int[] a9, ref bool[] a10, ref bool[,] a11, ref int n1);
		bool GetMiscCount(string szFormName, ref string szstr1, int nInt1, ref int int2, ref string szstr2, ref int nNumMisc);
		bool GetMiscInfo(string szFormName, int nMiscIndex, ref string szControlName, ref string szPropertyName, ref string szMiscExt, ref long nMiscSize);
		bool GetMisc(string szstr1, ref string szstr2, int nIndex, ref int nInt2, ref byte[] baMisc);
	}
}
