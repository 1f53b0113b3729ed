/*
 * Declares one contract for machine-translating text from a source language to a target language.
 */
using System.Windows.Forms;
using System.Web;

namespace MachineTranslate
{
    /// <summary>
    /// Defines the IMtBridgeInterface interface.
    /// </summary>
    public interface IMtBridgeInterface
    {
        /// <summary>
        /// The translation comes back through the ref parameter trans, since the method returns
        /// void.
        /// </summary>
        void GetMtTranslation(string sourceText, string sourceLang, string targetLang, ref string trans, string regRoot);
    }
}
