using System;

namespace CatUtilLib
{
    /// <summary>
    /// COM-visible: ref string[] parameters marshal as SAFEARRAYs by default, and member order
    /// fixes the COM slot layout, so keep both unchanged.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface ITbxLoaderInterface1
    {
        // Set the file name of the TBX
        bool Load(string fileName);

        // Get all the terms assocaited with a specific term
        // we pass in an string array because we know that
        // we can never have more than 5 terms for a specific index
        bool GetTbxTerms(Int32 termIndex, ref string[] transTermList);

        // Get the set of term counts for each language
        void GetPairsCount(ref Int32 langCount);

        // Get the languages available to the user
        void GetTbxLanguages(ref string[] languageList);

        // Get the number of languages available to the user
        void GetLanguageCount(ref int langCount);
    }
}
