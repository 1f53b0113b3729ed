namespace CatUtilLib
{
    /// <summary>
    /// This interface should be unchanged but is there for backwards compatibility.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface ISuppGlossEdit
    {
        /// <summary>
        /// As a COM-visible interface, its member order and signatures fix the layout existing
        /// clients use; add members only at the end.
        /// </summary>
        void AddGlosssWordPair(GlossWordPairShared GlossWordPairToAdd);
        // Show the dialog
        bool ShowDialog(ref bool bCancelled);
        // Return ALL results back to OLD code
        bool GetFirstEditResult(ref GlossWordPairShared GlossWordPairToAdd);
        // Return next merge select for PUMA
        bool GetEditResult(ref GlossWordPairShared GlossWordPairToAdd);
    }
}
