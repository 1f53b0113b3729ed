using System;

namespace AlchemyExtensionNS {
    /// <summary> 
    /// Used by Alchemy's main thread to call the right method on Alchemy Extension Plugins. Used as an attribute above
    /// classes that implement one of the Alchemy Extension interfaces and used along with AlchemyExtensionType enum type.
    /// Examples:
    ///             [AlchemyExtension(AlchemyExtensionType.Pseudo)]
    ///             public class NIIRSPseudoTask : IAlchemyExtensionPseudo
    ///             ----------------------------
    ///             [AlchemyExtension(AlchemyExtensionType.Validate)]
    ///             public class NameCheckTask1 : IAlchemyExtensionValidate                
    ///             -----------------------------
    ///             [AlchemyExtension(AlchemyExtensionType.Validate), AlchemyExtension(AlchemyExtensionType.SpellChecker)]
    ///             public class TestCombinedExtension : IAlchemyExtensionValidate, IAlchemyExtensionSpellchecker
    ///            -------------------------------
    /// </summary>
	[AttributeUsage(AttributeTargets.Class, AllowMultiple=true, Inherited=true)]
	public sealed class AlchemyExtensionAttribute : Attribute
	{
        /// <summary>
        /// Set once in the constructor and never changed, so each attribute names exactly one
        /// extension type.
        /// </summary>
        private AlchemyExtensionType _alchemyExtensionType;
		/// <param name="extensionType">An AlchemyExtensionType enum value, this enum value is used to tell the Alchemy to which 
        /// interface cast the Extension object. For example: AlchemyExtensionType.Validate tells Alchemy to look for
        /// IAlchemyExtensionValidate interface in this extension.
        /// </param> 
		public AlchemyExtensionAttribute(AlchemyExtensionType extensionType)
		{
			// A class that serves several tasks carries one attribute per type. This is possible
			// because AllowMultiple is true.
			_alchemyExtensionType = extensionType;
		}

        /// <summary> AlchemyExtension attribute to determine which interface reference to cast the extension object to
        /// when we load. </summary>
		public AlchemyExtensionType ExtensionType
		{
			// The host compares this value to the requested type. The first matching exported
			// class in the first matching library is chosen.
			get { return _alchemyExtensionType; }
		}
	}
}
