/*
 * Lists the cultures known to the framework as code and display-name pairs sorted by display name,
 * and reports the running runtime's major and minor version. The constructor captures every
 * culture name once. ReturnNumberCultures gives the count a caller needs to size its array before
 * ReturnCultures fills it.
 */
using System;
using System.Collections;
using System.Resources;
using System.Windows.Forms;
using System.Globalization;

namespace LorreTro
{
    public class LocalesManager : ILocalesManager
    {
        //All the Cultures currently enabled
        private int m_nNumCultures;
        /// <summary>
        /// Culture names in the order GetCultures returned them; ReturnCultures rebuilds
        /// CultureInfo objects from these on each call.
        /// </summary>
        private ArrayList m_aCulturesNames = new ArrayList();

        /// <summary>
        /// Orders CultureInfo objects by DisplayName with string.CompareTo, a culture-sensitive
        /// comparison under the current culture; if either argument is null or not a CultureInfo,
        /// the exception is caught and the pair counts as equal.
        /// </summary>
        private class CCultureComparer : IComparer
        {
            private ArrayList m_Cultures;

            public CCultureComparer(ref ArrayList Cultures)
            {
                m_Cultures = new ArrayList(Cultures);
            }

            public int Compare(Object x, Object y)
            {
                try
                {
                    System.Globalization.CultureInfo cix = (System.Globalization.CultureInfo)x;
                    System.Globalization.CultureInfo ciy = (System.Globalization.CultureInfo)y;

                    string szDX = cix.DisplayName;
                    string szDY = ciy.DisplayName;

                    return szDX.CompareTo(szDY);

                }
                catch (System.Exception)
                {
                }
                return 0;
            }
        }

        public LocalesManager()
        {
            //fill all the structures
            m_nNumCultures = 0;
            System.Globalization.CultureInfo[] clInfo = CultureInfo.GetCultures(CultureTypes.AllCultures);
            for (int k = 0; k < clInfo.GetLength(0); ++k)
            {
                // ToString on a CultureInfo yields its name, such as "de-DE", which is stored and
                // later handed back as the code column.
                string szC = clInfo.GetValue(k).ToString();
                CultureInfo ci = new CultureInfo(szC);
                m_aCulturesNames.Add(szC);
            }
            m_nNumCultures = m_aCulturesNames.Count;
        }
        //gets the major and minor portions of the currently running framework
        public void GetFrameworkVersion(ref int nMajor, ref int nMinor)
        {
            // Environment.Version is the common language runtime version, and only its first two
            // parts are returned through the ref parameters.
            nMajor = System.Environment.Version.Major;
            nMinor = System.Environment.Version.Minor;
        }

        public void ReturnNumberCultures(ref int nNumCultures)
        {
            nNumCultures = m_nNumCultures;
        }

        /// <summary>
        /// The caller must pass an array with at least ReturnNumberCultures rows and two columns.
        /// Row k gets the culture name in column 0 and its display name in column 1, such as
        /// "de-DE" and "German (Germany)", in display-name order. If the array is too small, the
        /// exception is swallowed and the rows written so far remain.
        /// </summary>
        public void ReturnCultures(ref string[,] alocales)
        {
            try
            {
                ArrayList orderList = new ArrayList(m_aCulturesNames.Count);
                //Enumerator for iteration
                int k = 0;
                //Add the current cultures to the liste
                System.Globalization.CultureInfo ciy;
                foreach (string szCulture in m_aCulturesNames)
                {
                    ciy = new System.Globalization.CultureInfo(szCulture);
                    orderList.Add(ciy);
                }
                CCultureComparer mycic = new CCultureComparer(ref orderList);
                // Sorting runs on every call because only names are stored, and display names
                // follow the current UI culture, so the resulting order depends on it.
                orderList.Sort(mycic);
                //This is the main point to set codings as assigned and displaynames
                foreach (System.Globalization.CultureInfo CurrentCulture in orderList)
                {
                    alocales[k, 0] = CurrentCulture.ToString();
                    alocales[k, 1] = CurrentCulture.DisplayName;
                    ++k;
                }
            }
            catch (System.Exception)
            {
                return;
            }
        }

        public bool Misc1(
           string szName,
           int nInt1,
           ref string[] a1,
           ref string[] a2,
           ref string[] a3,
           ref int[,] a4,
           ref int[,] a5,
           ref string[] a6,
           ref int[] a7,
           ref int[] a8,
           ref int[] a9,
           ref bool[] a10,
           ref bool[,] a11,
           ref int n1)
        {

            return false;
        }

        public bool GetMiscCount(string szFormName, ref string szstr1, int nInt1, ref int int2, ref string szstr2, ref int nNumMisc)
        {
            return false;
        }
        public bool GetMiscInfo(string szName, int nMiscIndex, ref string szName2, ref string szName3, ref string szMiscExt, ref long nMiscSize)
        {
            return false;
        }
        public bool GetMisc(string szstr1, ref string szstr2, int nIndex, ref int nInt2, ref byte[] baMisc)
        {
            return false;
        }

    }
}
