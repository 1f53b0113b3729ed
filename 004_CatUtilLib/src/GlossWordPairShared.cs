namespace CatUtilLib
{
    /// <summary>
    /// One glossary word pair passed to and from ISuppGlossEdit.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class GlossWordPairShared
    {
        string _Source;
        string _Target;
        public string Source { get { return this._Source; } set { this._Source = value; } }
        public string Target { get { return this._Target; } set { this._Target = value; } }
    }
}
