/*
 * Declares two interfaces, ILocalesManager and IAssemblyQuery, with no implementation in this
 * file. Most results come back through ref parameters, so callers pass variables for the
 * implementation to fill or replace. The two interfaces share four members with identical
 * signatures, Misc1, GetMiscCount, GetMiscInfo and GetMisc, yet neither inherits the other. A
 * class implementing both can satisfy each shared member with a single public method.
 */
using System.Security;
using System.Resources;

namespace LorreTro
{
	public interface ILocalesManager
	{
		/// <summary>
		/// The array is passed by ref, so the implementation may hand back a new two-dimensional
		/// array rather than fill the caller's.
		/// </summary>
		void ReturnCultures(ref string[,] alocales);

		void ReturnNumberCultures(ref int nNumCultures);

		void GetFrameworkVersion(ref int nMajor, ref int nMinor);

		bool Misc1(string szName, int nInt1, ref string[] a1, ref string[] a2, ref string[] a3, ref int[,] a4, ref int[,] a5, ref string[] a6, ref int[] a7, ref int[] a8, ref int[] a9, ref bool[] a10, ref bool[,] a11, ref int n1);
		bool GetMiscCount(string szFormName, ref string szstr1, int nInt1, ref int int2, ref string szstr2, ref int nNumMisc);
		bool GetMiscInfo(string szName, int nMiscIndex, ref string szName2, ref string szName3, ref string szMiscExt, ref long nMiscSize);
		bool GetMisc(string szstr1, ref string szstr2, int nIndex, ref int nInt2, ref byte[] baMisc);
	}

	public interface IAssemblyQuery
	{
		/// <summary>
		/// Alongside its bool return, this method reports several flags, strings and two version
		/// numbers about the named file through ref parameters.
		/// </summary>
		bool IsFrameworkAssembly(string szFileName, ref bool bIsValid, ref bool bRenamedAssembly, ref string szOriginalName, ref bool bBadFormException, ref string szCultureAbbrev, ref string szCulture, ref string szSatelliteContractVersionAttribute, ref bool bSecurityException, ref int nMajorFrameworkVersion, ref int nMinorFrameworkVersion);

		/// <summary>
		/// Reports through both its bool return and the ref int Error.
		/// </summary>
		bool HasBaml(ref int Error);
		bool Misc1(string szName, int nInt1, ref string[] a1, ref string[] a2, ref string[] a3, ref int[,] a4, ref int[,] a5, ref string[] a6, ref int[] a7, ref int[] a8, ref int[] a9, ref bool[] a10, ref bool[,] a11, ref int n1);
		bool GetMiscCount(string szFormName, ref string szstr1, int nInt1, ref int int2, ref string szstr2, ref int nNumMisc);
		bool GetMiscInfo(string szName, int nMiscIndex, ref string szName2, ref string szName3, ref string szMiscExt, ref long nMiscSize);
		bool GetMisc(string szstr1, ref string szstr2, int nIndex, ref int nInt2, ref byte[] baMisc);
	}
}
